namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    using System;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultValueDTOOfInt64))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultVoidDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultValueDTOOfMailDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfDatosBasicosClienteDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultValueDTOOfNullableOfBoolean))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfEnteDTO))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfClienteDTO))]
    public partial class ResultDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int countErrorsField;
        
        private int countWarningsField;
        
        private int countInfosField;
        
        private bool hasErrorsField;
        
        private bool hasWarningsField;
        
        private bool hasInfosField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int countErrors {
            get {
                return this.countErrorsField;
            }
            set {
                this.countErrorsField = value;
                this.RaisePropertyChanged("countErrors");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int countWarnings {
            get {
                return this.countWarningsField;
            }
            set {
                this.countWarningsField = value;
                this.RaisePropertyChanged("countWarnings");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int countInfos {
            get {
                return this.countInfosField;
            }
            set {
                this.countInfosField = value;
                this.RaisePropertyChanged("countInfos");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasErrors {
            get {
                return this.hasErrorsField;
            }
            set {
                this.hasErrorsField = value;
                this.RaisePropertyChanged("hasErrors");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasWarnings {
            get {
                return this.hasWarningsField;
            }
            set {
                this.hasWarningsField = value;
                this.RaisePropertyChanged("hasWarnings");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasInfos {
            get {
                return this.hasInfosField;
            }
            set {
                this.hasInfosField = value;
                this.RaisePropertyChanged("hasInfos");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfInt64 : ResultDTO {
        
        private long resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultVoidDTO : ResultDTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfMailDTO : ResultDTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultListDTOOfDatosBasicosClienteDTO : ResultDTO {
        
        private DatosBasicosClienteDTO[] resultListField;
        
        private int totalListCountField;
        
        private int numPageField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DatosBasicosClienteDTO[] ResultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalListCount {
            get {
                return this.totalListCountField;
            }
            set {
                this.totalListCountField = value;
                this.RaisePropertyChanged("totalListCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numPage {
            get {
                return this.numPageField;
            }
            set {
                this.numPageField = value;
                this.RaisePropertyChanged("numPage");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfNullableOfBoolean : ResultDTO {
        
        private bool?  resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public bool?  result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO : ResultDTO {
        
        private ResultadoBusquedaEntesRepetidosDTO resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResultadoBusquedaEntesRepetidosDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultObjectDTOOfEnteDTO : ResultDTO {
        
        private EnteDTO resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnteDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class EnteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] guidStampField;
        
        private string descripcionField;
        
        private bool personaJuridicaField;
        
        private string segundoApellidoField;
        
        private string apellidoRazonSocialField;
        
        private string nombreField;
        
        private string abreviaturaField;
        
        private GenericDTOOfString tipoDocumentoField;
        
        private string numeroFiscalField;
        
        private long idEnteField;
        
        private string numeroExternoField;
        
        private TelefonoDTO telefono1Field;
        
        private string eMailField;

        private int? codigoTransaccionField;
        
        private ImagenDTO imagenField;
        
        private TelefonoDTO telefono3Field;
        
        private TelefonoDTO telefono2Field;
        
        private GenericDTOOfString tipoIvaField;
        
        private string observacionesField;
        
        private string cortesiaField;
        
        private string webSiteField;
        
        private string codPaisField;
        
        private string descPaisField;
        
        private long idField;
        
        private EnteRelacionadoDTO[] entesRelacionadosField;
        
        private string cargoField;
        
        private GenericDTOOfString tipoDocumentoAutoridadField;
        
        private string nroDocumentoAutoridadField;
        
        private string numeroIIBBField;
        
        private bool agentePercepcionField;
        
        private bool agenteRetencionField;
        
        private bool utilizadoField;

        private System.Nullable<System.DateTime> fecNacimientoField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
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
        public bool PersonaJuridica {
            get {
                return this.personaJuridicaField;
            }
            set {
                this.personaJuridicaField = value;
                this.RaisePropertyChanged("PersonaJuridica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SegundoApellido {
            get {
                return this.segundoApellidoField;
            }
            set {
                this.segundoApellidoField = value;
                this.RaisePropertyChanged("SegundoApellido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ApellidoRazonSocial {
            get {
                return this.apellidoRazonSocialField;
            }
            set {
                this.apellidoRazonSocialField = value;
                this.RaisePropertyChanged("ApellidoRazonSocial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Abreviatura {
            get {
                return this.abreviaturaField;
            }
            set {
                this.abreviaturaField = value;
                this.RaisePropertyChanged("Abreviatura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfString TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
                this.RaisePropertyChanged("TipoDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NumeroFiscal {
            get {
                return this.numeroFiscalField;
            }
            set {
                this.numeroFiscalField = value;
                this.RaisePropertyChanged("NumeroFiscal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NumeroExterno {
            get {
                return this.numeroExternoField;
            }
            set {
                this.numeroExternoField = value;
                this.RaisePropertyChanged("NumeroExterno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TelefonoDTO Telefono1 {
            get {
                return this.telefono1Field;
            }
            set {
                this.telefono1Field = value;
                this.RaisePropertyChanged("Telefono1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public int? CodigoTransaccion {
            get {
                return this.codigoTransaccionField;
            }
            set {
                this.codigoTransaccionField = value;
                this.RaisePropertyChanged("CodigoTransaccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ImagenDTO Imagen {
            get {
                return this.imagenField;
            }
            set {
                this.imagenField = value;
                this.RaisePropertyChanged("Imagen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TelefonoDTO Telefono3 {
            get {
                return this.telefono3Field;
            }
            set {
                this.telefono3Field = value;
                this.RaisePropertyChanged("Telefono3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TelefonoDTO Telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
                this.RaisePropertyChanged("Telefono2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public GenericDTOOfString TipoIva {
            get {
                return this.tipoIvaField;
            }
            set {
                this.tipoIvaField = value;
                this.RaisePropertyChanged("TipoIva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Cortesia {
            get {
                return this.cortesiaField;
            }
            set {
                this.cortesiaField = value;
                this.RaisePropertyChanged("Cortesia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
                this.RaisePropertyChanged("WebSite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodPais {
            get {
                return this.codPaisField;
            }
            set {
                this.codPaisField = value;
                this.RaisePropertyChanged("CodPais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DescPais {
            get {
                return this.descPaisField;
            }
            set {
                this.descPaisField = value;
                this.RaisePropertyChanged("DescPais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public EnteRelacionadoDTO[] EntesRelacionados {
            get {
                return this.entesRelacionadosField;
            }
            set {
                this.entesRelacionadosField = value;
                this.RaisePropertyChanged("EntesRelacionados");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
                this.RaisePropertyChanged("Cargo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public GenericDTOOfString TipoDocumentoAutoridad {
            get {
                return this.tipoDocumentoAutoridadField;
            }
            set {
                this.tipoDocumentoAutoridadField = value;
                this.RaisePropertyChanged("TipoDocumentoAutoridad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string NroDocumentoAutoridad {
            get {
                return this.nroDocumentoAutoridadField;
            }
            set {
                this.nroDocumentoAutoridadField = value;
                this.RaisePropertyChanged("NroDocumentoAutoridad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string NumeroIIBB {
            get {
                return this.numeroIIBBField;
            }
            set {
                this.numeroIIBBField = value;
                this.RaisePropertyChanged("NumeroIIBB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool AgentePercepcion {
            get {
                return this.agentePercepcionField;
            }
            set {
                this.agentePercepcionField = value;
                this.RaisePropertyChanged("AgentePercepcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool AgenteRetencion {
            get {
                return this.agenteRetencionField;
            }
            set {
                this.agenteRetencionField = value;
                this.RaisePropertyChanged("AgenteRetencion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool Utilizado {
            get {
                return this.utilizadoField;
            }
            set {
                this.utilizadoField = value;
                this.RaisePropertyChanged("Utilizado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> FecNacimiento {
            get {
                return this.fecNacimientoField;
            }
            set {
                this.fecNacimientoField = value;
                this.RaisePropertyChanged("FecNacimiento");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class TelefonoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GenericDTOOfString tipoTelefonoField;
        
        private string numeroTelefonoField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GenericDTOOfString TipoTelefono {
            get {
                return this.tipoTelefonoField;
            }
            set {
                this.tipoTelefonoField = value;
                this.RaisePropertyChanged("TipoTelefono");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NumeroTelefono {
            get {
                return this.numeroTelefonoField;
            }
            set {
                this.numeroTelefonoField = value;
                this.RaisePropertyChanged("NumeroTelefono");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ImagenDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descripcionField;
        
        private byte[] dataField;
        
        private byte[] guidStampField;
        
        private long idField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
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
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                }
                while ((propertyChanged2 != propertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
