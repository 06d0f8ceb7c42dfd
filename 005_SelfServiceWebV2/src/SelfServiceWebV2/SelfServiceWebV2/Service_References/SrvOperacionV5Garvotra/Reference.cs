namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class AltaSeguroNuevoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idClienteField;
        
        private long idDomicilioPolizaField;
        
        private ItemGeneralSGDTO[] itemsField;
        
        private FacturacionDTO facturacionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long IdDomicilioPoliza {
            get {
                return this.idDomicilioPolizaField;
            }
            set {
                this.idDomicilioPolizaField = value;
                this.RaisePropertyChanged("IdDomicilioPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ItemGeneralSGDTO[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FacturacionDTO Facturacion {
            get {
                return this.facturacionField;
            }
            set {
                this.facturacionField = value;
                this.RaisePropertyChanged("Facturacion");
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
    public partial class DatosRecuotificacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private CuotaCuentaCorrienteDTO[] planPagosField;
        
        private CuotaCuentaCorrienteClienteDTO[] cuotasPlanPagoClienteField;
        
        private AjustePlanPagoClienteDTO[] ajustesPPCField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CuotaCuentaCorrienteDTO[] PlanPagos {
            get {
                return this.planPagosField;
            }
            set {
                this.planPagosField = value;
                this.RaisePropertyChanged("PlanPagos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public CuotaCuentaCorrienteClienteDTO[] CuotasPlanPagoCliente {
            get {
                return this.cuotasPlanPagoClienteField;
            }
            set {
                this.cuotasPlanPagoClienteField = value;
                this.RaisePropertyChanged("CuotasPlanPagoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public AjustePlanPagoClienteDTO[] AjustesPPC {
            get {
                return this.ajustesPPCField;
            }
            set {
                this.ajustesPPCField = value;
                this.RaisePropertyChanged("AjustesPPC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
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
    public partial class CuotaCuentaCorrienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private System.Nullable<long> idOperacionField;
        
        private string codMonedaField;
        
        private string descMonedaField;
        
        private string simbMonedaField;
        
        private System.Nullable<long> idDebitoField;
        
        private System.Nullable<long> idSecuenciaField;
        
        private System.Nullable<System.DateTime> fechaInicioVigenciaField;
        
        private System.Nullable<System.DateTime> fechaVencimientoField;
        
        private int numeroCuotaField;
        
        private System.Nullable<decimal> importeCuotaField;
        
        private System.Nullable<decimal> importeIvaField;
        
        private bool debitoDirectoField;
        
        private System.Nullable<System.DateTime> fechaFacturacionField;
        
        private string observacionField;
        
        private decimal tipoCambioField;
        
        private System.Nullable<int> numeroCuotaPrestamoField;
        
        private bool filtroPreProcesoField;
        
        private System.Nullable<decimal> importeSaldoField;
        
        private System.Nullable<decimal> importeCobradoField;
        
        private System.Nullable<int> intentosDebitoField;
        
        private System.Nullable<System.DateTime> fecUltimoIntentoField;
        
        private string codEstadoCobranzaField;
        
        private string nroFolioField;
        
        private byte[] guidStampField;
        
        private System.Nullable<decimal> impDerechoEmisionField;
        
        private System.Nullable<decimal> impRecargosField;
        
        private System.Nullable<decimal> impPremioField;
        
        private System.Nullable<decimal> impPrimaField;
        
        private System.Nullable<decimal> impPagadoComisionField;
        
        private bool recibidoField;
        
        private System.Nullable<System.DateTime> fechaRecepcionReciboField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescMoneda {
            get {
                return this.descMonedaField;
            }
            set {
                this.descMonedaField = value;
                this.RaisePropertyChanged("DescMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SimbMoneda {
            get {
                return this.simbMonedaField;
            }
            set {
                this.simbMonedaField = value;
                this.RaisePropertyChanged("SimbMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> IdDebito {
            get {
                return this.idDebitoField;
            }
            set {
                this.idDebitoField = value;
                this.RaisePropertyChanged("IdDebito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> IdSecuencia {
            get {
                return this.idSecuenciaField;
            }
            set {
                this.idSecuenciaField = value;
                this.RaisePropertyChanged("IdSecuencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FechaInicioVigencia {
            get {
                return this.fechaInicioVigenciaField;
            }
            set {
                this.fechaInicioVigenciaField = value;
                this.RaisePropertyChanged("FechaInicioVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> FechaVencimiento {
            get {
                return this.fechaVencimientoField;
            }
            set {
                this.fechaVencimientoField = value;
                this.RaisePropertyChanged("FechaVencimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int NumeroCuota {
            get {
                return this.numeroCuotaField;
            }
            set {
                this.numeroCuotaField = value;
                this.RaisePropertyChanged("NumeroCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ImporteCuota {
            get {
                return this.importeCuotaField;
            }
            set {
                this.importeCuotaField = value;
                this.RaisePropertyChanged("ImporteCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> ImporteIva {
            get {
                return this.importeIvaField;
            }
            set {
                this.importeIvaField = value;
                this.RaisePropertyChanged("ImporteIva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool DebitoDirecto {
            get {
                return this.debitoDirectoField;
            }
            set {
                this.debitoDirectoField = value;
                this.RaisePropertyChanged("DebitoDirecto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> FechaFacturacion {
            get {
                return this.fechaFacturacionField;
            }
            set {
                this.fechaFacturacionField = value;
                this.RaisePropertyChanged("FechaFacturacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Observacion {
            get {
                return this.observacionField;
            }
            set {
                this.observacionField = value;
                this.RaisePropertyChanged("Observacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
                this.RaisePropertyChanged("TipoCambio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> NumeroCuotaPrestamo {
            get {
                return this.numeroCuotaPrestamoField;
            }
            set {
                this.numeroCuotaPrestamoField = value;
                this.RaisePropertyChanged("NumeroCuotaPrestamo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool FiltroPreProceso {
            get {
                return this.filtroPreProcesoField;
            }
            set {
                this.filtroPreProcesoField = value;
                this.RaisePropertyChanged("FiltroPreProceso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> ImporteSaldo {
            get {
                return this.importeSaldoField;
            }
            set {
                this.importeSaldoField = value;
                this.RaisePropertyChanged("ImporteSaldo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ImporteCobrado {
            get {
                return this.importeCobradoField;
            }
            set {
                this.importeCobradoField = value;
                this.RaisePropertyChanged("ImporteCobrado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> IntentosDebito {
            get {
                return this.intentosDebitoField;
            }
            set {
                this.intentosDebitoField = value;
                this.RaisePropertyChanged("IntentosDebito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> FecUltimoIntento {
            get {
                return this.fecUltimoIntentoField;
            }
            set {
                this.fecUltimoIntentoField = value;
                this.RaisePropertyChanged("FecUltimoIntento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodEstadoCobranza {
            get {
                return this.codEstadoCobranzaField;
            }
            set {
                this.codEstadoCobranzaField = value;
                this.RaisePropertyChanged("CodEstadoCobranza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string NroFolio {
            get {
                return this.nroFolioField;
            }
            set {
                this.nroFolioField = value;
                this.RaisePropertyChanged("NroFolio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> ImpDerechoEmision {
            get {
                return this.impDerechoEmisionField;
            }
            set {
                this.impDerechoEmisionField = value;
                this.RaisePropertyChanged("ImpDerechoEmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ImpRecargos {
            get {
                return this.impRecargosField;
            }
            set {
                this.impRecargosField = value;
                this.RaisePropertyChanged("ImpRecargos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> ImpPremio {
            get {
                return this.impPremioField;
            }
            set {
                this.impPremioField = value;
                this.RaisePropertyChanged("ImpPremio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> ImpPrima {
            get {
                return this.impPrimaField;
            }
            set {
                this.impPrimaField = value;
                this.RaisePropertyChanged("ImpPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ImpPagadoComision {
            get {
                return this.impPagadoComisionField;
            }
            set {
                this.impPagadoComisionField = value;
                this.RaisePropertyChanged("ImpPagadoComision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool Recibido {
            get {
                return this.recibidoField;
            }
            set {
                this.recibidoField = value;
                this.RaisePropertyChanged("Recibido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> FechaRecepcionRecibo {
            get {
                return this.fechaRecepcionReciboField;
            }
            set {
                this.fechaRecepcionReciboField = value;
                this.RaisePropertyChanged("FechaRecepcionRecibo");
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
    public partial class CuotaCuentaCorrienteClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idPlanPagoClienteField;
        
        private GenericDTOOfString monedaField;
        
        private System.Nullable<System.DateTime> fechaVencimientoField;
        
        private int numeroCuotaField;
        
        private System.Nullable<decimal> importeCuotaField;
        
        private decimal tipoCambioField;
        
        private int numeroCuotaPrestamoField;
        
        private long idField;
        
        private byte[] guidStampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdPlanPagoCliente {
            get {
                return this.idPlanPagoClienteField;
            }
            set {
                this.idPlanPagoClienteField = value;
                this.RaisePropertyChanged("IdPlanPagoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> FechaVencimiento {
            get {
                return this.fechaVencimientoField;
            }
            set {
                this.fechaVencimientoField = value;
                this.RaisePropertyChanged("FechaVencimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NumeroCuota {
            get {
                return this.numeroCuotaField;
            }
            set {
                this.numeroCuotaField = value;
                this.RaisePropertyChanged("NumeroCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ImporteCuota {
            get {
                return this.importeCuotaField;
            }
            set {
                this.importeCuotaField = value;
                this.RaisePropertyChanged("ImporteCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal TipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
                this.RaisePropertyChanged("TipoCambio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int NumeroCuotaPrestamo {
            get {
                return this.numeroCuotaPrestamoField;
            }
            set {
                this.numeroCuotaPrestamoField = value;
                this.RaisePropertyChanged("NumeroCuotaPrestamo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
}
