namespace EVRENO.Contracts.SrvGarvotraTransactionData {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CobranzaAplicacionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CobranzaFacturaDTO))]
    public class CobranzaBaseDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string codTipoCobranzaField;
        
        private string descTipoCobranzaField;
        
        private string descripcionField;
        
        private System.DateTime fechaPagoField;
        
        private long nroComprobanteField;
        
        private decimal importeTotalPagoField;
        
        private System.DateTime fechaAplicacionField;
        
        private string codMonedaField;
        
        private string descMonedaField;
        
        private decimal tipoCambioField;
        
        private System.Nullable<long> idProcesoField;
        
        private System.Nullable<long> idCajaField;
        
        private string codConceptoImputacionField;
        
        private long idClienteField;
        
        private string descClienteField;
        
        private string codMonedaCuentaField;
        
        private decimal importeCuentaField;
        
        private bool preReciboField;
        
        private bool anuladaField;
        
        private bool procesadaField;
        
        private string codCuentaContableField;
        
        private string codTipoAuxiliarField;
        
        private string codCuentaAuxiliarField;
        
        private string observacionesField;
        
        private bool iMDSoloPagosField;
        
        private bool iMISoloPagosField;
        
        private System.Nullable<long> idPreCobranzaField;
        
        private bool saldoPendienteField;
        
        private decimal importeSaldoReciboField;
        
        private decimal tipoCambioSaldoCuentaField;
        
        private System.Nullable<long> idEjecutivoField;
        
        private System.Nullable<decimal> importeCompensadoField;
        
        private decimal tipoCambioPromedioSaldosField;
        
        private string codSeguimientoField;
        
        private long aseguradoraField;
        
        private string descAseguradoraField;
        
        private bool depuracionField;
        
        private string codSegmentacionField;
        
        private string monedaPagoField;
        
        private string descMonedaPagoField;
        
        private decimal tipoCambioPagoField;
        
        private string codSegmentacionControlField;
        
        private string codEmpresaField;
        
        private long idEnteField;
        
        private string descEnteField;
        
        private System.Nullable<long> idProductorField;
        
        private long idGrupoEconomicoField;
        
        private string descGrupoEconomicoField;
        
        private bool iADSoloPagosField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
        private ValorCobranzaCiaDTO[] valoresField;
        
        private MovimientoCuentaCorrienteClienteDTO[] saldosACuentaField;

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
        public string CodTipoCobranza {
            get {
                return this.codTipoCobranzaField;
            }
            set {
                this.codTipoCobranzaField = value;
                this.RaisePropertyChanged("CodTipoCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescTipoCobranza {
            get {
                return this.descTipoCobranzaField;
            }
            set {
                this.descTipoCobranzaField = value;
                this.RaisePropertyChanged("DescTipoCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FechaPago {
            get {
                return this.fechaPagoField;
            }
            set {
                this.fechaPagoField = value;
                this.RaisePropertyChanged("FechaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long NroComprobante {
            get {
                return this.nroComprobanteField;
            }
            set {
                this.nroComprobanteField = value;
                this.RaisePropertyChanged("NroComprobante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ImporteTotalPago {
            get {
                return this.importeTotalPagoField;
            }
            set {
                this.importeTotalPagoField = value;
                this.RaisePropertyChanged("ImporteTotalPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime FechaAplicacion {
            get {
                return this.fechaAplicacionField;
            }
            set {
                this.fechaAplicacionField = value;
                this.RaisePropertyChanged("FechaAplicacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescMoneda {
            get {
                return this.descMonedaField;
            }
            set {
                this.descMonedaField = value;
                this.RaisePropertyChanged("DescMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
                this.RaisePropertyChanged("TipoCambio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> IdProceso {
            get {
                return this.idProcesoField;
            }
            set {
                this.idProcesoField = value;
                this.RaisePropertyChanged("IdProceso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> IdCaja {
            get {
                return this.idCajaField;
            }
            set {
                this.idCajaField = value;
                this.RaisePropertyChanged("IdCaja");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodConceptoImputacion {
            get {
                return this.codConceptoImputacionField;
            }
            set {
                this.codConceptoImputacionField = value;
                this.RaisePropertyChanged("CodConceptoImputacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescCliente {
            get {
                return this.descClienteField;
            }
            set {
                this.descClienteField = value;
                this.RaisePropertyChanged("DescCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodMonedaCuenta {
            get {
                return this.codMonedaCuentaField;
            }
            set {
                this.codMonedaCuentaField = value;
                this.RaisePropertyChanged("CodMonedaCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ImporteCuenta {
            get {
                return this.importeCuentaField;
            }
            set {
                this.importeCuentaField = value;
                this.RaisePropertyChanged("ImporteCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool PreRecibo {
            get {
                return this.preReciboField;
            }
            set {
                this.preReciboField = value;
                this.RaisePropertyChanged("PreRecibo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool Anulada {
            get {
                return this.anuladaField;
            }
            set {
                this.anuladaField = value;
                this.RaisePropertyChanged("Anulada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool Procesada {
            get {
                return this.procesadaField;
            }
            set {
                this.procesadaField = value;
                this.RaisePropertyChanged("Procesada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CodCuentaContable {
            get {
                return this.codCuentaContableField;
            }
            set {
                this.codCuentaContableField = value;
                this.RaisePropertyChanged("CodCuentaContable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodTipoAuxiliar {
            get {
                return this.codTipoAuxiliarField;
            }
            set {
                this.codTipoAuxiliarField = value;
                this.RaisePropertyChanged("CodTipoAuxiliar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CodCuentaAuxiliar {
            get {
                return this.codCuentaAuxiliarField;
            }
            set {
                this.codCuentaAuxiliarField = value;
                this.RaisePropertyChanged("CodCuentaAuxiliar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IMDSoloPagos {
            get {
                return this.iMDSoloPagosField;
            }
            set {
                this.iMDSoloPagosField = value;
                this.RaisePropertyChanged("IMDSoloPagos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool IMISoloPagos {
            get {
                return this.iMISoloPagosField;
            }
            set {
                this.iMISoloPagosField = value;
                this.RaisePropertyChanged("IMISoloPagos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<long> IdPreCobranza {
            get {
                return this.idPreCobranzaField;
            }
            set {
                this.idPreCobranzaField = value;
                this.RaisePropertyChanged("IdPreCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool SaldoPendiente {
            get {
                return this.saldoPendienteField;
            }
            set {
                this.saldoPendienteField = value;
                this.RaisePropertyChanged("SaldoPendiente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal ImporteSaldoRecibo {
            get {
                return this.importeSaldoReciboField;
            }
            set {
                this.importeSaldoReciboField = value;
                this.RaisePropertyChanged("ImporteSaldoRecibo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal TipoCambioSaldoCuenta {
            get {
                return this.tipoCambioSaldoCuentaField;
            }
            set {
                this.tipoCambioSaldoCuentaField = value;
                this.RaisePropertyChanged("TipoCambioSaldoCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> IdEjecutivo {
            get {
                return this.idEjecutivoField;
            }
            set {
                this.idEjecutivoField = value;
                this.RaisePropertyChanged("IdEjecutivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> ImporteCompensado {
            get {
                return this.importeCompensadoField;
            }
            set {
                this.importeCompensadoField = value;
                this.RaisePropertyChanged("ImporteCompensado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal TipoCambioPromedioSaldos {
            get {
                return this.tipoCambioPromedioSaldosField;
            }
            set {
                this.tipoCambioPromedioSaldosField = value;
                this.RaisePropertyChanged("TipoCambioPromedioSaldos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CodSeguimiento {
            get {
                return this.codSeguimientoField;
            }
            set {
                this.codSeguimientoField = value;
                this.RaisePropertyChanged("CodSeguimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public long Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DescAseguradora {
            get {
                return this.descAseguradoraField;
            }
            set {
                this.descAseguradoraField = value;
                this.RaisePropertyChanged("DescAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool Depuracion {
            get {
                return this.depuracionField;
            }
            set {
                this.depuracionField = value;
                this.RaisePropertyChanged("Depuracion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CodSegmentacion {
            get {
                return this.codSegmentacionField;
            }
            set {
                this.codSegmentacionField = value;
                this.RaisePropertyChanged("CodSegmentacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string MonedaPago {
            get {
                return this.monedaPagoField;
            }
            set {
                this.monedaPagoField = value;
                this.RaisePropertyChanged("MonedaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string DescMonedaPago {
            get {
                return this.descMonedaPagoField;
            }
            set {
                this.descMonedaPagoField = value;
                this.RaisePropertyChanged("DescMonedaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal TipoCambioPago {
            get {
                return this.tipoCambioPagoField;
            }
            set {
                this.tipoCambioPagoField = value;
                this.RaisePropertyChanged("TipoCambioPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CodSegmentacionControl {
            get {
                return this.codSegmentacionControlField;
            }
            set {
                this.codSegmentacionControlField = value;
                this.RaisePropertyChanged("CodSegmentacionControl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
                this.RaisePropertyChanged("CodEmpresa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string DescEnte {
            get {
                return this.descEnteField;
            }
            set {
                this.descEnteField = value;
                this.RaisePropertyChanged("DescEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<long> IdProductor {
            get {
                return this.idProductorField;
            }
            set {
                this.idProductorField = value;
                this.RaisePropertyChanged("IdProductor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public long IdGrupoEconomico {
            get {
                return this.idGrupoEconomicoField;
            }
            set {
                this.idGrupoEconomicoField = value;
                this.RaisePropertyChanged("IdGrupoEconomico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string DescGrupoEconomico {
            get {
                return this.descGrupoEconomicoField;
            }
            set {
                this.descGrupoEconomicoField = value;
                this.RaisePropertyChanged("DescGrupoEconomico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool IADSoloPagos {
            get {
                return this.iADSoloPagosField;
            }
            set {
                this.iADSoloPagosField = value;
                this.RaisePropertyChanged("IADSoloPagos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=51)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public ValorCobranzaCiaDTO[] Valores {
            get {
                return this.valoresField;
            }
            set {
                this.valoresField = value;
                this.RaisePropertyChanged("Valores");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        public MovimientoCuentaCorrienteClienteDTO[] SaldosACuenta {
            get {
                return this.saldosACuentaField;
            }
            set {
                this.saldosACuentaField = value;
                this.RaisePropertyChanged("SaldosACuenta");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class CobranzaAplicacionDTO : CobranzaBaseDTO {
        
        private AplicacionCobranzaCiaDTO[] aplicacionesField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public AplicacionCobranzaCiaDTO[] Aplicaciones {
            get {
                return this.aplicacionesField;
            }
            set {
                this.aplicacionesField = value;
                this.RaisePropertyChanged("Aplicaciones");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class CobranzaFacturaDTO : CobranzaBaseDTO {
        
        private FacturaCobranzaCiaDTO[] facturasField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public FacturaCobranzaCiaDTO[] Facturas {
            get {
                return this.facturasField;
            }
            set {
                this.facturasField = value;
                this.RaisePropertyChanged("Facturas");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericDTOOfNullableOfInt64 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> idField;
        
        private string descripcionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> Id {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EnteRelacionadoIdDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idEnteField;
        
        private GenericDTOOfString tipoRelacionField;
        
        private long idEnteRelacionadoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GenericDTOOfString TipoRelacion {
            get {
                return this.tipoRelacionField;
            }
            set {
                this.tipoRelacionField = value;
                this.RaisePropertyChanged("TipoRelacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdEnteRelacionado {
            get {
                return this.idEnteRelacionadoField;
            }
            set {
                this.idEnteRelacionadoField = value;
                this.RaisePropertyChanged("IdEnteRelacionado");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EnteRelacionadoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EnteRelacionadoIdDTO idField;
        
        private AuditInfoStructDTO auditInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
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
