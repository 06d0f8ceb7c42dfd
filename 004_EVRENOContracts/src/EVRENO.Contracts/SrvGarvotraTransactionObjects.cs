namespace EVRENO.Contracts.SrvGarvotraTransactionData
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class SiniestroCuentaCorrienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoTipoSiniestroCtaCteField;
        
        private System.Nullable<System.DateTime> fechaInicioCorreccionField;
        
        private System.Nullable<long> idCobranzaField;
        
        private System.Nullable<long> idOperacionField;
        
        private System.Nullable<long> idPreCobranzaField;
        
        private System.Nullable<long> idSiniestroBeneficiarioField;
        
        private System.Nullable<decimal> importeBaseImponiblePagoField;
        
        private System.Nullable<decimal> importeIndemnizacionProbableField;
        
        private System.Nullable<decimal> porcentajeRetencionPagoField;
        
        private System.Nullable<decimal> tipoCambioImporteField;
        
        private string codigoComprobanteField;
        
        private System.Nullable<int> codigoEstadoPagoField;
        
        private string codigoMonedaField;
        
        private System.Nullable<int> codigoOrigenReclamoField;
        
        private string codigoTipoPagoField;
        
        private string codigoTipoReclamoSiniestroField;
        
        private System.Nullable<System.DateTime> fechaComprobanteField;
        
        private System.Nullable<System.DateTime> fechaIngresoField;
        
        private System.Nullable<decimal> importeField;
        
        private long numeroReclamoField;
        
        private string numeroValorField;
        
        private string observacionComprobanteField;
        
        private int tipoRegistroCCField;
        
        private long idSiniestroField;
        
        private string codigoBancoField;
        
        private long idSiniestroReclamoField;
        
        private string codigoSiniestroTipoPagoField;
        
        private string codigoTipoComprobanteField;
        
        private System.Nullable<System.DateTime> fechaLiquidacionField;
        
        private System.Nullable<long> idProveedorField;
        
        private string numeroComprobanteField;
        
        private string numeroLiquidacionField;
        
        private string numeroOrdenPagoField;
        
        private bool pagoProveedorField;
        
        private System.Nullable<long> idAseguradoraField;
        
        private bool pagoGraciableField;
        
        private System.Nullable<System.DateTime> fechaEnvioAseguradoraField;
        
        private System.Nullable<System.DateTime> fechaEnvioClienteField;
        
        private System.Nullable<System.DateTime> fechaRecepcionClienteField;
        
        private string nombreChequeField;
        
        private bool solicitadoField;
        
        private System.Nullable<System.DateTime> fechaTCAjustadoCCField;
        
        private System.Nullable<System.DateTime> fechaTCDeducibleCCField;
        
        private System.Nullable<decimal> importeAjustadoCCField;
        
        private System.Nullable<bool> impAjustadoCCField;

        private System.Nullable<bool> impDeducibleAseguradoraCCField;

        private System.Nullable<decimal> importeDeducibleAseguradoraCCField;

        private System.Nullable<decimal> tipoCambioAjustadoCCField;

        private System.Nullable<decimal> tipoCambioDeducibleCCField;

        private System.Nullable<decimal> tipoCambioAjustadoCCRefField;

        private System.Nullable<decimal> tipoCambioDeducibleCCRefField;

        private System.Nullable<decimal> tipoCambioImportePolizaField;

        private string agenciaField;

        private string cuentaCorrienteField;

        private System.Nullable<decimal> importeBrutoField;

        private System.Nullable<decimal> importeFranquiciaField;

        private string baseCalculoFranquiciaField;

        private string codigoCoberturaField;

        private string codigoMonedaFranquiciaField;

        private string codigoSeccionField;

        private string codigoSiniestroTipoBeneficiarioField;

        private long idEnteField;

        private System.Nullable<decimal> importeFranquiciaFinalField;

        private System.Nullable<decimal> importeMaxFranquiciaField;

        private System.Nullable<decimal> importeMinFranquiciaField;

        private System.Nullable<decimal> porcentajeFranquiciaField;

        private System.Nullable<decimal> porcentajeMaxFranquiciaField;

        private System.Nullable<decimal> porcentajeMinFranquiciaField;

        private System.Nullable<decimal> tipoCambioMonedaFranquiciaField;

        private System.Nullable<long> idSiniestroReservaField;

        private System.Nullable<long> idSiniestroLiqDetalleField;

        private string numeroSiniestroField;

        private long idField;

        private System.Nullable<decimal> importeMOField;

        private byte[] guidStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoTipoSiniestroCtaCte {
            get {
                return this.codigoTipoSiniestroCtaCteField;
            }
            set
            {
                this.codigoTipoSiniestroCtaCteField = value;
                this.RaisePropertyChanged("CodigoTipoSiniestroCtaCte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> FechaInicioCorreccion {
            get {
                return this.fechaInicioCorreccionField;
            }
            set
            {
                this.fechaInicioCorreccionField = value;
                this.RaisePropertyChanged("FechaInicioCorreccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> IdCobranza {
            get {
                return this.idCobranzaField;
            }
            set
            {
                this.idCobranzaField = value;
                this.RaisePropertyChanged("IdCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set
            {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> IdPreCobranza {
            get {
                return this.idPreCobranzaField;
            }
            set
            {
                this.idPreCobranzaField = value;
                this.RaisePropertyChanged("IdPreCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> IdSiniestroBeneficiario {
            get {
                return this.idSiniestroBeneficiarioField;
            }
            set
            {
                this.idSiniestroBeneficiarioField = value;
                this.RaisePropertyChanged("IdSiniestroBeneficiario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImporteBaseImponiblePago {
            get {
                return this.importeBaseImponiblePagoField;
            }
            set
            {
                this.importeBaseImponiblePagoField = value;
                this.RaisePropertyChanged("ImporteBaseImponiblePago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImporteIndemnizacionProbable {
            get {
                return this.importeIndemnizacionProbableField;
            }
            set
            {
                this.importeIndemnizacionProbableField = value;
                this.RaisePropertyChanged("ImporteIndemnizacionProbable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorcentajeRetencionPago {
            get {
                return this.porcentajeRetencionPagoField;
            }
            set
            {
                this.porcentajeRetencionPagoField = value;
                this.RaisePropertyChanged("PorcentajeRetencionPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> TipoCambioImporte {
            get {
                return this.tipoCambioImporteField;
            }
            set
            {
                this.tipoCambioImporteField = value;
                this.RaisePropertyChanged("TipoCambioImporte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodigoComprobante {
            get {
                return this.codigoComprobanteField;
            }
            set
            {
                this.codigoComprobanteField = value;
                this.RaisePropertyChanged("CodigoComprobante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> CodigoEstadoPago {
            get {
                return this.codigoEstadoPagoField;
            }
            set
            {
                this.codigoEstadoPagoField = value;
                this.RaisePropertyChanged("CodigoEstadoPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodigoMoneda {
            get {
                return this.codigoMonedaField;
            }
            set
            {
                this.codigoMonedaField = value;
                this.RaisePropertyChanged("CodigoMoneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> CodigoOrigenReclamo {
            get {
                return this.codigoOrigenReclamoField;
            }
            set
            {
                this.codigoOrigenReclamoField = value;
                this.RaisePropertyChanged("CodigoOrigenReclamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodigoTipoPago {
            get {
                return this.codigoTipoPagoField;
            }
            set
            {
                this.codigoTipoPagoField = value;
                this.RaisePropertyChanged("CodigoTipoPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodigoTipoReclamoSiniestro {
            get {
                return this.codigoTipoReclamoSiniestroField;
            }
            set
            {
                this.codigoTipoReclamoSiniestroField = value;
                this.RaisePropertyChanged("CodigoTipoReclamoSiniestro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> FechaComprobante {
            get {
                return this.fechaComprobanteField;
            }
            set
            {
                this.fechaComprobanteField = value;
                this.RaisePropertyChanged("FechaComprobante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FechaIngreso {
            get {
                return this.fechaIngresoField;
            }
            set
            {
                this.fechaIngresoField = value;
                this.RaisePropertyChanged("FechaIngreso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Importe {
            get {
                return this.importeField;
            }
            set
            {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long NumeroReclamo {
            get {
                return this.numeroReclamoField;
            }
            set
            {
                this.numeroReclamoField = value;
                this.RaisePropertyChanged("NumeroReclamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NumeroValor {
            get {
                return this.numeroValorField;
            }
            set
            {
                this.numeroValorField = value;
                this.RaisePropertyChanged("NumeroValor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ObservacionComprobante {
            get {
                return this.observacionComprobanteField;
            }
            set
            {
                this.observacionComprobanteField = value;
                this.RaisePropertyChanged("ObservacionComprobante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int TipoRegistroCC {
            get {
                return this.tipoRegistroCCField;
            }
            set
            {
                this.tipoRegistroCCField = value;
                this.RaisePropertyChanged("TipoRegistroCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long IdSiniestro {
            get {
                return this.idSiniestroField;
            }
            set
            {
                this.idSiniestroField = value;
                this.RaisePropertyChanged("IdSiniestro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CodigoBanco {
            get {
                return this.codigoBancoField;
            }
            set
            {
                this.codigoBancoField = value;
                this.RaisePropertyChanged("CodigoBanco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public long IdSiniestroReclamo {
            get {
                return this.idSiniestroReclamoField;
            }
            set
            {
                this.idSiniestroReclamoField = value;
                this.RaisePropertyChanged("IdSiniestroReclamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CodigoSiniestroTipoPago {
            get {
                return this.codigoSiniestroTipoPagoField;
            }
            set
            {
                this.codigoSiniestroTipoPagoField = value;
                this.RaisePropertyChanged("CodigoSiniestroTipoPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CodigoTipoComprobante {
            get {
                return this.codigoTipoComprobanteField;
            }
            set
            {
                this.codigoTipoComprobanteField = value;
                this.RaisePropertyChanged("CodigoTipoComprobante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> FechaLiquidacion {
            get {
                return this.fechaLiquidacionField;
            }
            set
            {
                this.fechaLiquidacionField = value;
                this.RaisePropertyChanged("FechaLiquidacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<long> IdProveedor {
            get {
                return this.idProveedorField;
            }
            set
            {
                this.idProveedorField = value;
                this.RaisePropertyChanged("IdProveedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string NumeroComprobante {
            get {
                return this.numeroComprobanteField;
            }
            set
            {
                this.numeroComprobanteField = value;
                this.RaisePropertyChanged("NumeroComprobante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string NumeroLiquidacion {
            get {
                return this.numeroLiquidacionField;
            }
            set
            {
                this.numeroLiquidacionField = value;
                this.RaisePropertyChanged("NumeroLiquidacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string NumeroOrdenPago {
            get {
                return this.numeroOrdenPagoField;
            }
            set
            {
                this.numeroOrdenPagoField = value;
                this.RaisePropertyChanged("NumeroOrdenPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool PagoProveedor {
            get {
                return this.pagoProveedorField;
            }
            set
            {
                this.pagoProveedorField = value;
                this.RaisePropertyChanged("PagoProveedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<long> IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set
            {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool PagoGraciable {
            get {
                return this.pagoGraciableField;
            }
            set
            {
                this.pagoGraciableField = value;
                this.RaisePropertyChanged("PagoGraciable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> FechaEnvioAseguradora {
            get {
                return this.fechaEnvioAseguradoraField;
            }
            set
            {
                this.fechaEnvioAseguradoraField = value;
                this.RaisePropertyChanged("FechaEnvioAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> FechaEnvioCliente {
            get {
                return this.fechaEnvioClienteField;
            }
            set
            {
                this.fechaEnvioClienteField = value;
                this.RaisePropertyChanged("FechaEnvioCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> FechaRecepcionCliente {
            get {
                return this.fechaRecepcionClienteField;
            }
            set
            {
                this.fechaRecepcionClienteField = value;
                this.RaisePropertyChanged("FechaRecepcionCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string NombreCheque {
            get {
                return this.nombreChequeField;
            }
            set
            {
                this.nombreChequeField = value;
                this.RaisePropertyChanged("NombreCheque");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool Solicitado {
            get {
                return this.solicitadoField;
            }
            set
            {
                this.solicitadoField = value;
                this.RaisePropertyChanged("Solicitado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> FechaTCAjustadoCC {
            get {
                return this.fechaTCAjustadoCCField;
            }
            set
            {
                this.fechaTCAjustadoCCField = value;
                this.RaisePropertyChanged("FechaTCAjustadoCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> FechaTCDeducibleCC {
            get {
                return this.fechaTCDeducibleCCField;
            }
            set
            {
                this.fechaTCDeducibleCCField = value;
                this.RaisePropertyChanged("FechaTCDeducibleCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> ImporteAjustadoCC {
            get {
                return this.importeAjustadoCCField;
            }
            set
            {
                this.importeAjustadoCCField = value;
                this.RaisePropertyChanged("ImporteAjustadoCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> ImpAjustadoCC {
            get {
                return this.impAjustadoCCField;
            }
            set
            {
                this.impAjustadoCCField = value;
                this.RaisePropertyChanged("ImpAjustadoCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> ImpDeducibleAseguradoraCC {
            get {
                return this.impDeducibleAseguradoraCCField;
            }
            set
            {
                this.impDeducibleAseguradoraCCField = value;
                this.RaisePropertyChanged("ImpDeducibleAseguradoraCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> ImporteDeducibleAseguradoraCC {
            get {
                return this.importeDeducibleAseguradoraCCField;
            }
            set
            {
                this.importeDeducibleAseguradoraCCField = value;
                this.RaisePropertyChanged("ImporteDeducibleAseguradoraCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> TipoCambioAjustadoCC {
            get {
                return this.tipoCambioAjustadoCCField;
            }
            set
            {
                this.tipoCambioAjustadoCCField = value;
                this.RaisePropertyChanged("TipoCambioAjustadoCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> TipoCambioDeducibleCC {
            get {
                return this.tipoCambioDeducibleCCField;
            }
            set
            {
                this.tipoCambioDeducibleCCField = value;
                this.RaisePropertyChanged("TipoCambioDeducibleCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> TipoCambioAjustadoCCRef {
            get {
                return this.tipoCambioAjustadoCCRefField;
            }
            set
            {
                this.tipoCambioAjustadoCCRefField = value;
                this.RaisePropertyChanged("TipoCambioAjustadoCCRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> TipoCambioDeducibleCCRef {
            get {
                return this.tipoCambioDeducibleCCRefField;
            }
            set
            {
                this.tipoCambioDeducibleCCRefField = value;
                this.RaisePropertyChanged("TipoCambioDeducibleCCRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> TipoCambioImportePoliza {
            get {
                return this.tipoCambioImportePolizaField;
            }
            set
            {
                this.tipoCambioImportePolizaField = value;
                this.RaisePropertyChanged("TipoCambioImportePoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Agencia {
            get {
                return this.agenciaField;
            }
            set
            {
                this.agenciaField = value;
                this.RaisePropertyChanged("Agencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string CuentaCorriente {
            get {
                return this.cuentaCorrienteField;
            }
            set
            {
                this.cuentaCorrienteField = value;
                this.RaisePropertyChanged("CuentaCorriente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> ImporteBruto {
            get {
                return this.importeBrutoField;
            }
            set
            {
                this.importeBrutoField = value;
                this.RaisePropertyChanged("ImporteBruto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> ImporteFranquicia {
            get {
                return this.importeFranquiciaField;
            }
            set
            {
                this.importeFranquiciaField = value;
                this.RaisePropertyChanged("ImporteFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string BaseCalculoFranquicia {
            get {
                return this.baseCalculoFranquiciaField;
            }
            set
            {
                this.baseCalculoFranquiciaField = value;
                this.RaisePropertyChanged("BaseCalculoFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string CodigoCobertura {
            get {
                return this.codigoCoberturaField;
            }
            set
            {
                this.codigoCoberturaField = value;
                this.RaisePropertyChanged("CodigoCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string CodigoMonedaFranquicia {
            get {
                return this.codigoMonedaFranquiciaField;
            }
            set
            {
                this.codigoMonedaFranquiciaField = value;
                this.RaisePropertyChanged("CodigoMonedaFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string CodigoSeccion {
            get {
                return this.codigoSeccionField;
            }
            set
            {
                this.codigoSeccionField = value;
                this.RaisePropertyChanged("CodigoSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string CodigoSiniestroTipoBeneficiario {
            get {
                return this.codigoSiniestroTipoBeneficiarioField;
            }
            set
            {
                this.codigoSiniestroTipoBeneficiarioField = value;
                this.RaisePropertyChanged("CodigoSiniestroTipoBeneficiario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set
            {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> ImporteFranquiciaFinal {
            get {
                return this.importeFranquiciaFinalField;
            }
            set
            {
                this.importeFranquiciaFinalField = value;
                this.RaisePropertyChanged("ImporteFranquiciaFinal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> ImporteMaxFranquicia {
            get {
                return this.importeMaxFranquiciaField;
            }
            set
            {
                this.importeMaxFranquiciaField = value;
                this.RaisePropertyChanged("ImporteMaxFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<decimal> ImporteMinFranquicia {
            get {
                return this.importeMinFranquiciaField;
            }
            set
            {
                this.importeMinFranquiciaField = value;
                this.RaisePropertyChanged("ImporteMinFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<decimal> PorcentajeFranquicia {
            get {
                return this.porcentajeFranquiciaField;
            }
            set
            {
                this.porcentajeFranquiciaField = value;
                this.RaisePropertyChanged("PorcentajeFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> PorcentajeMaxFranquicia {
            get {
                return this.porcentajeMaxFranquiciaField;
            }
            set
            {
                this.porcentajeMaxFranquiciaField = value;
                this.RaisePropertyChanged("PorcentajeMaxFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> PorcentajeMinFranquicia {
            get {
                return this.porcentajeMinFranquiciaField;
            }
            set
            {
                this.porcentajeMinFranquiciaField = value;
                this.RaisePropertyChanged("PorcentajeMinFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> TipoCambioMonedaFranquicia {
            get {
                return this.tipoCambioMonedaFranquiciaField;
            }
            set
            {
                this.tipoCambioMonedaFranquiciaField = value;
                this.RaisePropertyChanged("TipoCambioMonedaFranquicia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<long> IdSiniestroReserva {
            get {
                return this.idSiniestroReservaField;
            }
            set
            {
                this.idSiniestroReservaField = value;
                this.RaisePropertyChanged("IdSiniestroReserva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<long> IdSiniestroLiqDetalle {
            get {
                return this.idSiniestroLiqDetalleField;
            }
            set
            {
                this.idSiniestroLiqDetalleField = value;
                this.RaisePropertyChanged("IdSiniestroLiqDetalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string NumeroSiniestro {
            get {
                return this.numeroSiniestroField;
            }
            set
            {
                this.numeroSiniestroField = value;
                this.RaisePropertyChanged("NumeroSiniestro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public long Id {
            get {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> ImporteMO {
            get {
                return this.importeMOField;
            }
            set
            {
                this.importeMOField = value;
                this.RaisePropertyChanged("ImporteMO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=74)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set
            {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
