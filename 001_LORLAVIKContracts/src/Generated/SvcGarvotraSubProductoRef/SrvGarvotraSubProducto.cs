namespace LORLAVIK.Contracts.SrvGarvotraSubProducto {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class SubProductoCoberturaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubProductoCoberturaDTOId idField;

        private int idSubProductoCoberturaField;

        private string codSubProductoField;

        private string codSeccionField;

        private string codCoberturaGenericaField;

        private string descCoberturaGenericaField;

        private string codCoberturaEspecificaField;

        private string descCoberturaEspecificaField;

        private GenericDTOOfString coberturaEspecificaField;

        private bool ingresaTasaField;

        private bool ingresaSumaField;

        private System.Nullable<decimal> porTasaField;

        private System.Nullable<decimal> impPrimaFijaField;

        private string formulaSumaAsegMaximaField;

        private string formulaSumaAsegMinimaField;

        private string formulaSumaAsegOmisionField;

        private bool sumaEnTotalAseguradoField;

        private bool coberturaOpcionalField;

        private System.Nullable<decimal> porFranquiciaField;

        private System.Nullable<decimal> impFranquiciaField;

        private string baseCalculoFranquiciaField;

        private string codMonedaFranquiciaField;

        private bool tieneFranquiciaField;

        private string formulaPrimaFijaMaximaField;

        private string formulaPrimaFijaMinimaField;

        private string formulaPrimaFijaOmisionField;

        private string formulaTasaMaximaField;

        private string formulaTasaMinimaField;

        private string formulaTasaOmisionField;

        private string codMonedaSumaField;

        private System.Nullable<int> nroOrdenField;

        private System.Nullable<decimal> montoPrimeraPerdidaField;

        private System.Nullable<decimal> riesgoContableField;

        private System.Nullable<decimal> subRiesgoContableField;

        private System.Nullable<decimal> porcentajeReservaField;

        private string codMedidaPrestacionField;

        private bool coberturaParaAccesoriosField;

        private bool noEditaExtraPrimaField;

        private SubProductoCoberturaParticipacionDTO[] participacionesField;

        private AuditInfoStructDTO auditInfoField;

        private byte[] guidStampField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubProductoCoberturaDTOId Id {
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
        public int IdSubProductoCobertura {
            get {
                return this.idSubProductoCoberturaField;
            }
            set {
                this.idSubProductoCoberturaField = value;
                this.RaisePropertyChanged("IdSubProductoCobertura");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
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
        public string DescCoberturaGenerica {
            get {
                return this.descCoberturaGenericaField;
            }
            set {
                this.descCoberturaGenericaField = value;
                this.RaisePropertyChanged("DescCoberturaGenerica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescCoberturaEspecifica {
            get {
                return this.descCoberturaEspecificaField;
            }
            set {
                this.descCoberturaEspecificaField = value;
                this.RaisePropertyChanged("DescCoberturaEspecifica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfString CoberturaEspecifica {
            get {
                return this.coberturaEspecificaField;
            }
            set {
                this.coberturaEspecificaField = value;
                this.RaisePropertyChanged("CoberturaEspecifica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IngresaTasa {
            get {
                return this.ingresaTasaField;
            }
            set {
                this.ingresaTasaField = value;
                this.RaisePropertyChanged("IngresaTasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IngresaSuma {
            get {
                return this.ingresaSumaField;
            }
            set {
                this.ingresaSumaField = value;
                this.RaisePropertyChanged("IngresaSuma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> PorTasa {
            get {
                return this.porTasaField;
            }
            set {
                this.porTasaField = value;
                this.RaisePropertyChanged("PorTasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> ImpPrimaFija {
            get {
                return this.impPrimaFijaField;
            }
            set {
                this.impPrimaFijaField = value;
                this.RaisePropertyChanged("ImpPrimaFija");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FormulaSumaAsegMaxima {
            get {
                return this.formulaSumaAsegMaximaField;
            }
            set {
                this.formulaSumaAsegMaximaField = value;
                this.RaisePropertyChanged("FormulaSumaAsegMaxima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FormulaSumaAsegMinima {
            get {
                return this.formulaSumaAsegMinimaField;
            }
            set {
                this.formulaSumaAsegMinimaField = value;
                this.RaisePropertyChanged("FormulaSumaAsegMinima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FormulaSumaAsegOmision {
            get {
                return this.formulaSumaAsegOmisionField;
            }
            set {
                this.formulaSumaAsegOmisionField = value;
                this.RaisePropertyChanged("FormulaSumaAsegOmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool SumaEnTotalAsegurado {
            get {
                return this.sumaEnTotalAseguradoField;
            }
            set {
                this.sumaEnTotalAseguradoField = value;
                this.RaisePropertyChanged("SumaEnTotalAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool CoberturaOpcional {
            get {
                return this.coberturaOpcionalField;
            }
            set {
                this.coberturaOpcionalField = value;
                this.RaisePropertyChanged("CoberturaOpcional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> PorFranquicia {
            get {
                return this.porFranquiciaField;
            }
            set {
                this.porFranquiciaField = value;
                this.RaisePropertyChanged("PorFranquicia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ImpFranquicia {
            get {
                return this.impFranquiciaField;
            }
            set {
                this.impFranquiciaField = value;
                this.RaisePropertyChanged("ImpFranquicia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BaseCalculoFranquicia {
            get {
                return this.baseCalculoFranquiciaField;
            }
            set {
                this.baseCalculoFranquiciaField = value;
                this.RaisePropertyChanged("BaseCalculoFranquicia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CodMonedaFranquicia {
            get {
                return this.codMonedaFranquiciaField;
            }
            set {
                this.codMonedaFranquiciaField = value;
                this.RaisePropertyChanged("CodMonedaFranquicia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool TieneFranquicia {
            get {
                return this.tieneFranquiciaField;
            }
            set {
                this.tieneFranquiciaField = value;
                this.RaisePropertyChanged("TieneFranquicia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string FormulaPrimaFijaMaxima {
            get {
                return this.formulaPrimaFijaMaximaField;
            }
            set {
                this.formulaPrimaFijaMaximaField = value;
                this.RaisePropertyChanged("FormulaPrimaFijaMaxima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string FormulaPrimaFijaMinima {
            get {
                return this.formulaPrimaFijaMinimaField;
            }
            set {
                this.formulaPrimaFijaMinimaField = value;
                this.RaisePropertyChanged("FormulaPrimaFijaMinima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string FormulaPrimaFijaOmision {
            get {
                return this.formulaPrimaFijaOmisionField;
            }
            set {
                this.formulaPrimaFijaOmisionField = value;
                this.RaisePropertyChanged("FormulaPrimaFijaOmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string FormulaTasaMaxima {
            get {
                return this.formulaTasaMaximaField;
            }
            set {
                this.formulaTasaMaximaField = value;
                this.RaisePropertyChanged("FormulaTasaMaxima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string FormulaTasaMinima {
            get {
                return this.formulaTasaMinimaField;
            }
            set {
                this.formulaTasaMinimaField = value;
                this.RaisePropertyChanged("FormulaTasaMinima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string FormulaTasaOmision {
            get {
                return this.formulaTasaOmisionField;
            }
            set {
                this.formulaTasaOmisionField = value;
                this.RaisePropertyChanged("FormulaTasaOmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CodMonedaSuma {
            get {
                return this.codMonedaSumaField;
            }
            set {
                this.codMonedaSumaField = value;
                this.RaisePropertyChanged("CodMonedaSuma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> NroOrden {
            get {
                return this.nroOrdenField;
            }
            set {
                this.nroOrdenField = value;
                this.RaisePropertyChanged("NroOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> MontoPrimeraPerdida {
            get {
                return this.montoPrimeraPerdidaField;
            }
            set {
                this.montoPrimeraPerdidaField = value;
                this.RaisePropertyChanged("MontoPrimeraPerdida");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> RiesgoContable {
            get {
                return this.riesgoContableField;
            }
            set {
                this.riesgoContableField = value;
                this.RaisePropertyChanged("RiesgoContable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> SubRiesgoContable {
            get {
                return this.subRiesgoContableField;
            }
            set {
                this.subRiesgoContableField = value;
                this.RaisePropertyChanged("SubRiesgoContable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> PorcentajeReserva {
            get {
                return this.porcentajeReservaField;
            }
            set {
                this.porcentajeReservaField = value;
                this.RaisePropertyChanged("PorcentajeReserva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CodMedidaPrestacion {
            get {
                return this.codMedidaPrestacionField;
            }
            set {
                this.codMedidaPrestacionField = value;
                this.RaisePropertyChanged("CodMedidaPrestacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool CoberturaParaAccesorios {
            get {
                return this.coberturaParaAccesoriosField;
            }
            set {
                this.coberturaParaAccesoriosField = value;
                this.RaisePropertyChanged("CoberturaParaAccesorios");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool NoEditaExtraPrima {
            get {
                return this.noEditaExtraPrimaField;
            }
            set {
                this.noEditaExtraPrimaField = value;
                this.RaisePropertyChanged("NoEditaExtraPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public SubProductoCoberturaParticipacionDTO[] Participaciones {
            get {
                return this.participacionesField;
            }
            set {
                this.participacionesField = value;
                this.RaisePropertyChanged("Participaciones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=40)]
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
    public partial class SubProductoCoberturaDTOId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codSubProductoField;

        private string codSeccionField;

        private string codCoberturaGenericaField;

        private GenericDTOOfString coberturaEspecificaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfString CoberturaEspecifica {
            get {
                return this.coberturaEspecificaField;
            }
            set {
                this.coberturaEspecificaField = value;
                this.RaisePropertyChanged("CoberturaEspecifica");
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
    public partial class GenericDTOOfString : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;

        private string descripcionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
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
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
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
    public partial class SubProductoCoberturaParticipacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubProductoCoberturaParticipacionIdDTO idField;

        private string iDCoberturaEspecificaCodigoField;

        private string iDCoberturaEspecificaCodigoSubProductoField;

        private string iDCoberturaEspecificaSeccionField;

        private string iDCoberturaEspecificaCodigoGenericaField;

        private string iDCoberturaParticipacionCodigoField;

        private string iDCoberturaParticipacionSeccionField;

        private decimal porcentajeParticipacionField;

        private byte[] guidStampField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubProductoCoberturaParticipacionIdDTO Id {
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
        public string IDCoberturaEspecificaCodigo {
            get {
                return this.iDCoberturaEspecificaCodigoField;
            }
            set {
                this.iDCoberturaEspecificaCodigoField = value;
                this.RaisePropertyChanged("IDCoberturaEspecificaCodigo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDCoberturaEspecificaCodigoSubProducto {
            get {
                return this.iDCoberturaEspecificaCodigoSubProductoField;
            }
            set {
                this.iDCoberturaEspecificaCodigoSubProductoField = value;
                this.RaisePropertyChanged("IDCoberturaEspecificaCodigoSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDCoberturaEspecificaSeccion {
            get {
                return this.iDCoberturaEspecificaSeccionField;
            }
            set {
                this.iDCoberturaEspecificaSeccionField = value;
                this.RaisePropertyChanged("IDCoberturaEspecificaSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IDCoberturaEspecificaCodigoGenerica {
            get {
                return this.iDCoberturaEspecificaCodigoGenericaField;
            }
            set {
                this.iDCoberturaEspecificaCodigoGenericaField = value;
                this.RaisePropertyChanged("IDCoberturaEspecificaCodigoGenerica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IDCoberturaParticipacionCodigo {
            get {
                return this.iDCoberturaParticipacionCodigoField;
            }
            set {
                this.iDCoberturaParticipacionCodigoField = value;
                this.RaisePropertyChanged("IDCoberturaParticipacionCodigo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IDCoberturaParticipacionSeccion {
            get {
                return this.iDCoberturaParticipacionSeccionField;
            }
            set {
                this.iDCoberturaParticipacionSeccionField = value;
                this.RaisePropertyChanged("IDCoberturaParticipacionSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PorcentajeParticipacion {
            get {
                return this.porcentajeParticipacionField;
            }
            set {
                this.porcentajeParticipacionField = value;
                this.RaisePropertyChanged("PorcentajeParticipacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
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
    public partial class SubProductoCoberturaParticipacionIdDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string coberturaEspecificaCodigoField;

        private string coberturaEspecificaCodigoSubProductoField;

        private string coberturaEspecificaSeccionField;

        private string coberturaEspecificaCodigoGenericaField;

        private string coberturaParticipacionCodigoField;

        private string coberturaParticipacionSeccionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CoberturaEspecificaCodigo {
            get {
                return this.coberturaEspecificaCodigoField;
            }
            set {
                this.coberturaEspecificaCodigoField = value;
                this.RaisePropertyChanged("CoberturaEspecificaCodigo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CoberturaEspecificaCodigoSubProducto {
            get {
                return this.coberturaEspecificaCodigoSubProductoField;
            }
            set {
                this.coberturaEspecificaCodigoSubProductoField = value;
                this.RaisePropertyChanged("CoberturaEspecificaCodigoSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CoberturaEspecificaSeccion {
            get {
                return this.coberturaEspecificaSeccionField;
            }
            set {
                this.coberturaEspecificaSeccionField = value;
                this.RaisePropertyChanged("CoberturaEspecificaSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CoberturaEspecificaCodigoGenerica {
            get {
                return this.coberturaEspecificaCodigoGenericaField;
            }
            set {
                this.coberturaEspecificaCodigoGenericaField = value;
                this.RaisePropertyChanged("CoberturaEspecificaCodigoGenerica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CoberturaParticipacionCodigo {
            get {
                return this.coberturaParticipacionCodigoField;
            }
            set {
                this.coberturaParticipacionCodigoField = value;
                this.RaisePropertyChanged("CoberturaParticipacionCodigo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CoberturaParticipacionSeccion {
            get {
                return this.coberturaParticipacionSeccionField;
            }
            set {
                this.coberturaParticipacionSeccionField = value;
                this.RaisePropertyChanged("CoberturaParticipacionSeccion");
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
