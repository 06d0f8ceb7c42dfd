namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EdicionComisionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ComisionDTO[] comisionesField;
        
        private System.Nullable<decimal> porSobreComisionField;
        
        private string obsInternaField;
        
        private string obsAseguradoraField;
        
        private string obsOrdenField;
        
        private string obsPolizaField;
        
        private ValorPorcentajeConceptoDTO[] desarrolloPremioField;
        
        private string codTipoOrdenField;
        
        private GenericDTOOfString subProductoField;
        
        private GenericDTOOfInt64 grupoEconomicoField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString monedaField;
        
        private GenericDTOOfInt64 productorOperacionField;
        
        private bool conMovimientoDePrimaField;
        
        private long idField;
        
        private GenericDTOOfString segmentacion1Field;
        
        private GenericDTOOfString segmentacion2Field;
        
        private GenericDTOOfString segmentacion3Field;
        
        private GenericDTOOfString segmentacion4Field;
        
        private GenericDTOOfString segmentacion5Field;
        
        private GenericDTOOfString segmentacion6Field;
        
        private GenericDTOOfString segmentacion7Field;
        
        private GenericDTOOfString segmentacion8Field;
        
        private byte[] guidStampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ComisionDTO[] Comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
                this.RaisePropertyChanged("Comisiones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> PorSobreComision {
            get {
                return this.porSobreComisionField;
            }
            set {
                this.porSobreComisionField = value;
                this.RaisePropertyChanged("PorSobreComision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ObsInterna {
            get {
                return this.obsInternaField;
            }
            set {
                this.obsInternaField = value;
                this.RaisePropertyChanged("ObsInterna");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ObsAseguradora {
            get {
                return this.obsAseguradoraField;
            }
            set {
                this.obsAseguradoraField = value;
                this.RaisePropertyChanged("ObsAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ObsOrden {
            get {
                return this.obsOrdenField;
            }
            set {
                this.obsOrdenField = value;
                this.RaisePropertyChanged("ObsOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ObsPoliza {
            get {
                return this.obsPolizaField;
            }
            set {
                this.obsPolizaField = value;
                this.RaisePropertyChanged("ObsPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ValorPorcentajeConceptoDTO[] DesarrolloPremio {
            get {
                return this.desarrolloPremioField;
            }
            set {
                this.desarrolloPremioField = value;
                this.RaisePropertyChanged("DesarrolloPremio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodTipoOrden {
            get {
                return this.codTipoOrdenField;
            }
            set {
                this.codTipoOrdenField = value;
                this.RaisePropertyChanged("CodTipoOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericDTOOfString SubProducto {
            get {
                return this.subProductoField;
            }
            set {
                this.subProductoField = value;
                this.RaisePropertyChanged("SubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfInt64 GrupoEconomico {
            get {
                return this.grupoEconomicoField;
            }
            set {
                this.grupoEconomicoField = value;
                this.RaisePropertyChanged("GrupoEconomico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public GenericDTOOfInt64 ProductorOperacion {
            get {
                return this.productorOperacionField;
            }
            set {
                this.productorOperacionField = value;
                this.RaisePropertyChanged("ProductorOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ConMovimientoDePrima {
            get {
                return this.conMovimientoDePrimaField;
            }
            set {
                this.conMovimientoDePrimaField = value;
                this.RaisePropertyChanged("ConMovimientoDePrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public GenericDTOOfString Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public GenericDTOOfString Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GenericDTOOfString Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public GenericDTOOfString Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public GenericDTOOfString Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public GenericDTOOfString Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public GenericDTOOfString Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public GenericDTOOfString Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=25)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        /// <remarks/>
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
    public class MessageResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int messageNumField;
        
        private string messageKindField;
        
        private string messageCategoryField;
        
        private string messageField;
        
        private string callerField;
        
        private int errorCodeField;
        
        private string stackTraceField;
        
        private System.DateTime timeStampField;
        
        private string sourceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MessageNum {
            get {
                return this.messageNumField;
            }
            set {
                this.messageNumField = value;
                this.RaisePropertyChanged("MessageNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MessageKind {
            get {
                return this.messageKindField;
            }
            set {
                this.messageKindField = value;
                this.RaisePropertyChanged("MessageKind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MessageCategory {
            get {
                return this.messageCategoryField;
            }
            set {
                this.messageCategoryField = value;
                this.RaisePropertyChanged("MessageCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Caller {
            get {
                return this.callerField;
            }
            set {
                this.callerField = value;
                this.RaisePropertyChanged("Caller");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
                this.RaisePropertyChanged("StackTrace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("TimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultValueDTOOfArrayOfByte))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultVoidDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfPolizaPendienteRenovacionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfImportesOperacionReaseguroDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfDatosBienesRelacionadoUmbrellaDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfReportesDeudaPorPremioContenedorDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfReportesSaldoAFechaClienteDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfReportesComprobanteConSaldoClienteDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfReportesResumenPorComprobanteClienteDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfReportesDeudaPorOperacionClienteDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfReportesDeudaPorPolizaClienteDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfItemGeneralDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfHistorialCambiosItemDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfEdicionComisionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfOutputFileEfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultValueDTOOfOutputFileEfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfDatosVigenciaRefacturacionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfPolizaDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultValueDTOOfOperacionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfOperacionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfComisionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultValueDTOOfBoolean))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultObjectDTOOfGeneradorPlanDePagoParamsDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultListDTOOfCuotaCuentaCorrienteDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MessageResult[] messagesField;
        
        private int countErrorsField;
        
        private int countWarningsField;
        
        private int countInfosField;
        
        private bool hasErrorsField;
        
        private bool hasWarningsField;
        
        private bool hasInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("msg")]
        public MessageResult[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("messages");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    public class ResultListDTOOfImportesOperacionReaseguroDTO : ResultDTO {
        
        private ImportesOperacionReaseguroDTO[] resultListField;
        
        private int totalListCountField;
        
        private int numPageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ImportesOperacionReaseguroDTO[] ResultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultListDTOOfDatosBienesRelacionadoUmbrellaDTO : ResultDTO {
        
        private DatosBienesRelacionadoUmbrellaDTO[] resultListField;
        
        private int totalListCountField;
        
        private int numPageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DatosBienesRelacionadoUmbrellaDTO[] ResultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultObjectDTOOfReportesDeudaPorPremioContenedorDTO : ResultDTO {
        private ReportesDeudaPorPremioContenedorDTO resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesDeudaPorPremioContenedorDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultObjectDTOOfReportesSaldoAFechaClienteDTO : ResultDTO {
        private ReportesSaldoAFechaClienteDTO resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesSaldoAFechaClienteDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultObjectDTOOfReportesComprobanteConSaldoClienteDTO : ResultDTO {
        private ReportesComprobanteConSaldoClienteDTO resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesComprobanteConSaldoClienteDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultObjectDTOOfReportesResumenPorComprobanteClienteDTO : ResultDTO {
        private ReportesResumenPorComprobanteClienteDTO resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesResumenPorComprobanteClienteDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultObjectDTOOfReportesDeudaPorOperacionClienteDTO : ResultDTO {
        private ReportesDeudaPorOperacionClienteDTO resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesDeudaPorOperacionClienteDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultObjectDTOOfReportesDeudaPorPolizaClienteDTO : ResultDTO {
        private ReportesDeudaPorPolizaClienteDTO resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesDeudaPorPolizaClienteDTO result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
}
