using System;
namespace LORLAVIK.Contracts.SrvGarvotraSubProducto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ClausulaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoClausulaField;
        
        private string codigoSeccionField;
        
        private string descripcionField;
        
        private string textoClausulaField;
        
        private string coberturaField;
        
        private System.Nullable<long> aseguradoraField;
        
        private bool obligatoriaField;
        
        private bool imprimeAseguradoraField;
        
        private bool imprimeProductorField;
        
        private bool imprimeControlField;
        
        private bool imprimeClienteField;
        
        private bool exclusionField;
        
        private string pageHeaderFooterField;
        
        private int tipoClausulaField;
        
        private long paginadoField;
        
        private long interlineadoField;
        
        private string numeroExternoField;
        
        private bool aplicaVigenciaField;
        
        private System.Nullable<System.DateTime> fechaVigenciaInicioField;
        
        private System.Nullable<System.DateTime> fechaVigenciaFinField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private IdClausulaDTO idField;
        
        private byte[] guidStampField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoClausula {
            get {
                return this.codigoClausulaField;
            }
            set {
                this.codigoClausulaField = value;
                this.RaisePropertyChanged("CodigoClausula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodigoSeccion {
            get {
                return this.codigoSeccionField;
            }
            set {
                this.codigoSeccionField = value;
                this.RaisePropertyChanged("CodigoSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TextoClausula {
            get {
                return this.textoClausulaField;
            }
            set {
                this.textoClausulaField = value;
                this.RaisePropertyChanged("TextoClausula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Cobertura {
            get {
                return this.coberturaField;
            }
            set {
                this.coberturaField = value;
                this.RaisePropertyChanged("Cobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Obligatoria {
            get {
                return this.obligatoriaField;
            }
            set {
                this.obligatoriaField = value;
                this.RaisePropertyChanged("Obligatoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ImprimeAseguradora {
            get {
                return this.imprimeAseguradoraField;
            }
            set {
                this.imprimeAseguradoraField = value;
                this.RaisePropertyChanged("ImprimeAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ImprimeProductor {
            get {
                return this.imprimeProductorField;
            }
            set {
                this.imprimeProductorField = value;
                this.RaisePropertyChanged("ImprimeProductor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ImprimeControl {
            get {
                return this.imprimeControlField;
            }
            set {
                this.imprimeControlField = value;
                this.RaisePropertyChanged("ImprimeControl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ImprimeCliente {
            get {
                return this.imprimeClienteField;
            }
            set {
                this.imprimeClienteField = value;
                this.RaisePropertyChanged("ImprimeCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Exclusion {
            get {
                return this.exclusionField;
            }
            set {
                this.exclusionField = value;
                this.RaisePropertyChanged("Exclusion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PageHeaderFooter {
            get {
                return this.pageHeaderFooterField;
            }
            set {
                this.pageHeaderFooterField = value;
                this.RaisePropertyChanged("PageHeaderFooter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int TipoClausula {
            get {
                return this.tipoClausulaField;
            }
            set {
                this.tipoClausulaField = value;
                this.RaisePropertyChanged("TipoClausula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long Paginado {
            get {
                return this.paginadoField;
            }
            set {
                this.paginadoField = value;
                this.RaisePropertyChanged("Paginado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long Interlineado {
            get {
                return this.interlineadoField;
            }
            set {
                this.interlineadoField = value;
                this.RaisePropertyChanged("Interlineado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string NumeroExterno {
            get {
                return this.numeroExternoField;
            }
            set {
                this.numeroExternoField = value;
                this.RaisePropertyChanged("NumeroExterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool AplicaVigencia {
            get {
                return this.aplicaVigenciaField;
            }
            set {
                this.aplicaVigenciaField = value;
                this.RaisePropertyChanged("AplicaVigencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FechaVigenciaInicio {
            get {
                return this.fechaVigenciaInicioField;
            }
            set {
                this.fechaVigenciaInicioField = value;
                this.RaisePropertyChanged("FechaVigenciaInicio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> FechaVigenciaFin {
            get {
                return this.fechaVigenciaFinField;
            }
            set {
                this.fechaVigenciaFinField = value;
                this.RaisePropertyChanged("FechaVigenciaFin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public IdClausulaDTO Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=22)]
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
