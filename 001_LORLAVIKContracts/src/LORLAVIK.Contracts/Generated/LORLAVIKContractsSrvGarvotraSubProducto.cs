namespace LORLAVIK.Contracts.SrvGarvotraSubProducto {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class SubProductoCondicionCotizacionPorLicitacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubProductoCondicionCotizacionPorLicitacionIdDTO idField;
        
        private string codSubProductoField;
        
        private long idTablaCostoAutoField;
        
        private System.DateTime fechaVigenciaInicialField;
        
        private System.DateTime fechaVigenciaFinalField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubProductoCondicionCotizacionPorLicitacionIdDTO Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodSubProducto {
            get {
                return this.codSubProductoField;
            }
            set {
                this.codSubProductoField = value;
                this.RaisePropertyChanged("CodSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdTablaCostoAuto {
            get {
                return this.idTablaCostoAutoField;
            }
            set {
                this.idTablaCostoAutoField = value;
                this.RaisePropertyChanged("IdTablaCostoAuto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime FechaVigenciaInicial {
            get {
                return this.fechaVigenciaInicialField;
            }
            set {
                this.fechaVigenciaInicialField = value;
                this.RaisePropertyChanged("FechaVigenciaInicial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FechaVigenciaFinal {
            get {
                return this.fechaVigenciaFinalField;
            }
            set {
                this.fechaVigenciaFinalField = value;
                this.RaisePropertyChanged("FechaVigenciaFinal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=5)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class SubProductoLimiteSubLimiteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private SubProductoClausulaDTO datosBasicosClausulaField;
        
        private string codCoberturaEspecificaField;
        
        private string codEventoField;
        
        private string codMonedaField;
        
        private System.Nullable<decimal> importeField;
        
        private System.Nullable<decimal> porcentajeField;
        
        private string baseField;
        
        private System.Nullable<decimal> importeMinimoField;
        
        private System.Nullable<decimal> porcentajeMinimoField;
        
        private string baseCalculoMinimoField;
        
        private System.Nullable<decimal> importeMaximoField;
        
        private System.Nullable<decimal> porcentajeMaximoField;
        
        private string baseCalculoMaximoField;
        
        private string textoField;
        
        private string codEventoDeducibleField;
        
        private string codMonedaDeducibleField;
        
        private System.Nullable<int> cantidadDeducibleField;
        
        private int periodoDeducibleField;
        
        private string baseDeducibleField;
        
        private System.Nullable<decimal> importeDeducibleField;
        
        private System.Nullable<decimal> porcentajeDeducibleField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SubProductoClausulaDTO DatosBasicosClausula {
            get {
                return this.datosBasicosClausulaField;
            }
            set {
                this.datosBasicosClausulaField = value;
                this.RaisePropertyChanged("DatosBasicosClausula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCoberturaEspecifica {
            get {
                return this.codCoberturaEspecificaField;
            }
            set {
                this.codCoberturaEspecificaField = value;
                this.RaisePropertyChanged("CodCoberturaEspecifica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodEvento {
            get {
                return this.codEventoField;
            }
            set {
                this.codEventoField = value;
                this.RaisePropertyChanged("CodEvento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Porcentaje {
            get {
                return this.porcentajeField;
            }
            set {
                this.porcentajeField = value;
                this.RaisePropertyChanged("Porcentaje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
                this.RaisePropertyChanged("Base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> ImporteMinimo {
            get {
                return this.importeMinimoField;
            }
            set {
                this.importeMinimoField = value;
                this.RaisePropertyChanged("ImporteMinimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> PorcentajeMinimo {
            get {
                return this.porcentajeMinimoField;
            }
            set {
                this.porcentajeMinimoField = value;
                this.RaisePropertyChanged("PorcentajeMinimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BaseCalculoMinimo {
            get {
                return this.baseCalculoMinimoField;
            }
            set {
                this.baseCalculoMinimoField = value;
                this.RaisePropertyChanged("BaseCalculoMinimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> ImporteMaximo {
            get {
                return this.importeMaximoField;
            }
            set {
                this.importeMaximoField = value;
                this.RaisePropertyChanged("ImporteMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> PorcentajeMaximo {
            get {
                return this.porcentajeMaximoField;
            }
            set {
                this.porcentajeMaximoField = value;
                this.RaisePropertyChanged("PorcentajeMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BaseCalculoMaximo {
            get {
                return this.baseCalculoMaximoField;
            }
            set {
                this.baseCalculoMaximoField = value;
                this.RaisePropertyChanged("BaseCalculoMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                this.textoField = value;
                this.RaisePropertyChanged("Texto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodEventoDeducible {
            get {
                return this.codEventoDeducibleField;
            }
            set {
                this.codEventoDeducibleField = value;
                this.RaisePropertyChanged("CodEventoDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodMonedaDeducible {
            get {
                return this.codMonedaDeducibleField;
            }
            set {
                this.codMonedaDeducibleField = value;
                this.RaisePropertyChanged("CodMonedaDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> CantidadDeducible {
            get {
                return this.cantidadDeducibleField;
            }
            set {
                this.cantidadDeducibleField = value;
                this.RaisePropertyChanged("CantidadDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int PeriodoDeducible {
            get {
                return this.periodoDeducibleField;
            }
            set {
                this.periodoDeducibleField = value;
                this.RaisePropertyChanged("PeriodoDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BaseDeducible {
            get {
                return this.baseDeducibleField;
            }
            set {
                this.baseDeducibleField = value;
                this.RaisePropertyChanged("BaseDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> ImporteDeducible {
            get {
                return this.importeDeducibleField;
            }
            set {
                this.importeDeducibleField = value;
                this.RaisePropertyChanged("ImporteDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> PorcentajeDeducible {
            get {
                return this.porcentajeDeducibleField;
            }
            set {
                this.porcentajeDeducibleField = value;
                this.RaisePropertyChanged("PorcentajeDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=23)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class SubProductoClausulaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string codProductoField;
        
        private string codSubproductoField;
        
        private IdClausulaDTO codClausulaField;
        
        private string codCoberturaGenericaField;
        
        private string nivelAplicacionField;
        
        private bool obligatoriaField;
        
        private bool defaultField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodProducto {
            get {
                return this.codProductoField;
            }
            set {
                this.codProductoField = value;
                this.RaisePropertyChanged("CodProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodSubproducto {
            get {
                return this.codSubproductoField;
            }
            set {
                this.codSubproductoField = value;
                this.RaisePropertyChanged("CodSubproducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdClausulaDTO CodClausula {
            get {
                return this.codClausulaField;
            }
            set {
                this.codClausulaField = value;
                this.RaisePropertyChanged("CodClausula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodCoberturaGenerica {
            get {
                return this.codCoberturaGenericaField;
            }
            set {
                this.codCoberturaGenericaField = value;
                this.RaisePropertyChanged("CodCoberturaGenerica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NivelAplicacion {
            get {
                return this.nivelAplicacionField;
            }
            set {
                this.nivelAplicacionField = value;
                this.RaisePropertyChanged("NivelAplicacion");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=9)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class IdClausulaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clausulaField;
        
        private string seccionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Clausula {
            get {
                return this.clausulaField;
            }
            set {
                this.clausulaField = value;
                this.RaisePropertyChanged("Clausula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class AuditInfoStructDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime createdField;
        
        private System.Nullable<System.DateTime> updatedField;
        
        private string userField;
        
        private string stateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.RaisePropertyChanged("updated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class SubProductoDeducibleDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private SubProductoClausulaDTO datosBasicosClausulaField;
        
        private string codCoberturaEspecificaField;
        
        private string codEventoField;
        
        private string codMonedaField;
        
        private System.Nullable<decimal> importeField;
        
        private System.Nullable<decimal> porcentajeField;
        
        private string baseField;
        
        private System.Nullable<decimal> importeMinimoField;
        
        private System.Nullable<decimal> porcentajeMinimoField;
        
        private string baseCalculoMinimoField;
        
        private System.Nullable<decimal> importeMaximoField;
        
        private System.Nullable<decimal> porcentajeMaximoField;
        
        private string baseCalculoMaximoField;
        
        private System.Nullable<int> cantidadField;
        
        private int periodoField;
        
        private string textoField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SubProductoClausulaDTO DatosBasicosClausula {
            get {
                return this.datosBasicosClausulaField;
            }
            set {
                this.datosBasicosClausulaField = value;
                this.RaisePropertyChanged("DatosBasicosClausula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCoberturaEspecifica {
            get {
                return this.codCoberturaEspecificaField;
            }
            set {
                this.codCoberturaEspecificaField = value;
                this.RaisePropertyChanged("CodCoberturaEspecifica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodEvento {
            get {
                return this.codEventoField;
            }
            set {
                this.codEventoField = value;
                this.RaisePropertyChanged("CodEvento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Porcentaje {
            get {
                return this.porcentajeField;
            }
            set {
                this.porcentajeField = value;
                this.RaisePropertyChanged("Porcentaje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
                this.RaisePropertyChanged("Base");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> ImporteMinimo {
            get {
                return this.importeMinimoField;
            }
            set {
                this.importeMinimoField = value;
                this.RaisePropertyChanged("ImporteMinimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> PorcentajeMinimo {
            get {
                return this.porcentajeMinimoField;
            }
            set {
                this.porcentajeMinimoField = value;
                this.RaisePropertyChanged("PorcentajeMinimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BaseCalculoMinimo {
            get {
                return this.baseCalculoMinimoField;
            }
            set {
                this.baseCalculoMinimoField = value;
                this.RaisePropertyChanged("BaseCalculoMinimo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> ImporteMaximo {
            get {
                return this.importeMaximoField;
            }
            set {
                this.importeMaximoField = value;
                this.RaisePropertyChanged("ImporteMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> PorcentajeMaximo {
            get {
                return this.porcentajeMaximoField;
            }
            set {
                this.porcentajeMaximoField = value;
                this.RaisePropertyChanged("PorcentajeMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BaseCalculoMaximo {
            get {
                return this.baseCalculoMaximoField;
            }
            set {
                this.baseCalculoMaximoField = value;
                this.RaisePropertyChanged("BaseCalculoMaximo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
                this.RaisePropertyChanged("Cantidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
                this.RaisePropertyChanged("Periodo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                this.textoField = value;
                this.RaisePropertyChanged("Texto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=18)]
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
