namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MotoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string descripcionField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private string codVehiculoExternoField;
        
        private string codVehiculoInternoField;
        
        private VehiculoMarcaDTO marcaField;
        
        private GenericDTOOfString origenField;
        
        private int cilindradaField;
        
        private int pesoField;
        
        private int potenciaHPField;
        
        private bool frenoABSField;
        
        private int velocidadMaximaField;
        
        private byte[] guidStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodVehiculoExterno {
            get {
                return this.codVehiculoExternoField;
            }
            set {
                this.codVehiculoExternoField = value;
                this.RaisePropertyChanged("CodVehiculoExterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodVehiculoInterno {
            get {
                return this.codVehiculoInternoField;
            }
            set {
                this.codVehiculoInternoField = value;
                this.RaisePropertyChanged("CodVehiculoInterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VehiculoMarcaDTO Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
                this.RaisePropertyChanged("Marca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericDTOOfString Origen {
            get {
                return this.origenField;
            }
            set {
                this.origenField = value;
                this.RaisePropertyChanged("Origen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
                this.RaisePropertyChanged("Cilindrada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
                this.RaisePropertyChanged("Peso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int PotenciaHP {
            get {
                return this.potenciaHPField;
            }
            set {
                this.potenciaHPField = value;
                this.RaisePropertyChanged("PotenciaHP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool FrenoABS {
            get {
                return this.frenoABSField;
            }
            set {
                this.frenoABSField = value;
                this.RaisePropertyChanged("FrenoABS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int VelocidadMaxima {
            get {
                return this.velocidadMaximaField;
            }
            set {
                this.velocidadMaximaField = value;
                this.RaisePropertyChanged("VelocidadMaxima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=15)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
