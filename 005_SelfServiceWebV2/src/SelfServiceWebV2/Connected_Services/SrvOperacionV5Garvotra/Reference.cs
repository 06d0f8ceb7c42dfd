namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ClausulaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class IdClausulaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clausulaField;
        
        private string seccionField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class DeducibleDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private ClausulaDTO clausulaField;
        
        private string tipoField;
        
        private string descTipoField;
        
        private GenericDTOOfString monedaField;
        
        private System.Nullable<int> cantidadField;
        
        private System.Nullable<int> periodoField;
        
        private string descPeriodoField;
        
        private System.Nullable<decimal> importeField;
        
        private System.Nullable<decimal> porcentajeField;
        
        private string baseField;
        
        private string descBaseField;
        
        private System.Nullable<decimal> importeMinField;
        
        private System.Nullable<decimal> importeMaxField;
        
        private decimal tipoCambioMonedaField;
        
        private GenericDTOOfString eventoField;
        
        private string textoField;
        
        private string baseCalculoMaxField;
        
        private string descBaseCalculoMaxField;
        
        private string baseCalculoMinField;
        
        private string descBaseCalculoMinField;
        
        private System.Nullable<decimal> porcentajeMaxField;
        
        private System.Nullable<decimal> porcentajeMinField;
        
        private long idOperacionField;
        
        private System.Nullable<long> idMovItemField;
        
        private string nroItemField;
        
        private string nroAccesorioItemCoberturaField;
        
        private string codCoberturaField;
        
        private string descCoberturaField;
        
        private bool obligatoriaField;
        
        private bool defaultField;
        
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
        public ClausulaDTO Clausula {
            get {
                return this.clausulaField;
            }
            set {
                this.clausulaField = value;
                this.RaisePropertyChanged("Clausula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("Tipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescTipo {
            get {
                return this.descTipoField;
            }
            set {
                this.descTipoField = value;
                this.RaisePropertyChanged("DescTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
                this.RaisePropertyChanged("Cantidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
                this.RaisePropertyChanged("Periodo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescPeriodo {
            get {
                return this.descPeriodoField;
            }
            set {
                this.descPeriodoField = value;
                this.RaisePropertyChanged("DescPeriodo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Porcentaje {
            get {
                return this.porcentajeField;
            }
            set {
                this.porcentajeField = value;
                this.RaisePropertyChanged("Porcentaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
                this.RaisePropertyChanged("Base");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DescBase {
            get {
                return this.descBaseField;
            }
            set {
                this.descBaseField = value;
                this.RaisePropertyChanged("DescBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> ImporteMin {
            get {
                return this.importeMinField;
            }
            set {
                this.importeMinField = value;
                this.RaisePropertyChanged("ImporteMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> ImporteMax {
            get {
                return this.importeMaxField;
            }
            set {
                this.importeMaxField = value;
                this.RaisePropertyChanged("ImporteMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal TipoCambioMoneda {
            get {
                return this.tipoCambioMonedaField;
            }
            set {
                this.tipoCambioMonedaField = value;
                this.RaisePropertyChanged("TipoCambioMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GenericDTOOfString Evento {
            get {
                return this.eventoField;
            }
            set {
                this.eventoField = value;
                this.RaisePropertyChanged("Evento");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BaseCalculoMax {
            get {
                return this.baseCalculoMaxField;
            }
            set {
                this.baseCalculoMaxField = value;
                this.RaisePropertyChanged("BaseCalculoMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DescBaseCalculoMax {
            get {
                return this.descBaseCalculoMaxField;
            }
            set {
                this.descBaseCalculoMaxField = value;
                this.RaisePropertyChanged("DescBaseCalculoMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BaseCalculoMin {
            get {
                return this.baseCalculoMinField;
            }
            set {
                this.baseCalculoMinField = value;
                this.RaisePropertyChanged("BaseCalculoMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DescBaseCalculoMin {
            get {
                return this.descBaseCalculoMinField;
            }
            set {
                this.descBaseCalculoMinField = value;
                this.RaisePropertyChanged("DescBaseCalculoMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> PorcentajeMax {
            get {
                return this.porcentajeMaxField;
            }
            set {
                this.porcentajeMaxField = value;
                this.RaisePropertyChanged("PorcentajeMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> PorcentajeMin {
            get {
                return this.porcentajeMinField;
            }
            set {
                this.porcentajeMinField = value;
                this.RaisePropertyChanged("PorcentajeMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<long> IdMovItem {
            get {
                return this.idMovItemField;
            }
            set {
                this.idMovItemField = value;
                this.RaisePropertyChanged("IdMovItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string NroAccesorioItemCobertura {
            get {
                return this.nroAccesorioItemCoberturaField;
            }
            set {
                this.nroAccesorioItemCoberturaField = value;
                this.RaisePropertyChanged("NroAccesorioItemCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CodCobertura {
            get {
                return this.codCoberturaField;
            }
            set {
                this.codCoberturaField = value;
                this.RaisePropertyChanged("CodCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DescCobertura {
            get {
                return this.descCoberturaField;
            }
            set {
                this.descCoberturaField = value;
                this.RaisePropertyChanged("DescCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool Obligatoria {
            get {
                return this.obligatoriaField;
            }
            set {
                this.obligatoriaField = value;
                this.RaisePropertyChanged("Obligatoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=31)]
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
