namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EnteRelacionadoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EnteRelacionadoIdDTO idField;
        
        private byte[] guidStampField;
        
        private long idEnteField;
        
        private GenericDTOOfString tipoRelacionField;
        
        private long idEnteRelacionadoField;
        
        private GenericDTOOfString seccionField;
        
        private string areaField;
        
        private string descripcionEnteRelacionadoField;
        
        private string telefonoEnteRelacionadoField;
        
        private string emailEnteRelacionadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnteRelacionadoIdDTO Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfString TipoRelacion {
            get {
                return this.tipoRelacionField;
            }
            set {
                this.tipoRelacionField = value;
                this.RaisePropertyChanged("TipoRelacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long IdEnteRelacionado {
            get {
                return this.idEnteRelacionadoField;
            }
            set {
                this.idEnteRelacionadoField = value;
                this.RaisePropertyChanged("IdEnteRelacionado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescripcionEnteRelacionado {
            get {
                return this.descripcionEnteRelacionadoField;
            }
            set {
                this.descripcionEnteRelacionadoField = value;
                this.RaisePropertyChanged("DescripcionEnteRelacionado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TelefonoEnteRelacionado {
            get {
                return this.telefonoEnteRelacionadoField;
            }
            set {
                this.telefonoEnteRelacionadoField = value;
                this.RaisePropertyChanged("TelefonoEnteRelacionado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EmailEnteRelacionado {
            get {
                return this.emailEnteRelacionadoField;
            }
            set {
                this.emailEnteRelacionadoField = value;
                this.RaisePropertyChanged("EmailEnteRelacionado");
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
