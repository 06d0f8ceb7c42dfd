namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ReportesDeudaPorPolizaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportesClienteDTO datosClienteField;
        
        private ReportesSegmentacionDTO segmentacionEjecutivoField;
        
        private ReportesSegmentacionDTO segmentacionGestorField;
        
        private DeudaPorPolizaClienteDTO[] listDeudaPorPolizaClienteField;
        
        private SinAplicacionClienteDTO[] listSinAplicacionField;
        
        private TotalesClienteReportesDTO[] listTotalesClienteReportesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesClienteDTO DatosCliente {
            get {
                return this.datosClienteField;
            }
            set {
                this.datosClienteField = value;
                this.RaisePropertyChanged("DatosCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReportesSegmentacionDTO SegmentacionEjecutivo {
            get {
                return this.segmentacionEjecutivoField;
            }
            set {
                this.segmentacionEjecutivoField = value;
                this.RaisePropertyChanged("SegmentacionEjecutivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportesSegmentacionDTO SegmentacionGestor {
            get {
                return this.segmentacionGestorField;
            }
            set {
                this.segmentacionGestorField = value;
                this.RaisePropertyChanged("SegmentacionGestor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DeudaPorPolizaClienteDTO[] ListDeudaPorPolizaCliente {
            get {
                return this.listDeudaPorPolizaClienteField;
            }
            set {
                this.listDeudaPorPolizaClienteField = value;
                this.RaisePropertyChanged("ListDeudaPorPolizaCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public SinAplicacionClienteDTO[] ListSinAplicacion {
            get {
                return this.listSinAplicacionField;
            }
            set {
                this.listSinAplicacionField = value;
                this.RaisePropertyChanged("ListSinAplicacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public TotalesClienteReportesDTO[] ListTotalesClienteReportes {
            get {
                return this.listTotalesClienteReportesField;
            }
            set {
                this.listTotalesClienteReportesField = value;
                this.RaisePropertyChanged("ListTotalesClienteReportes");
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
    public class ResumenPorCuotasClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> fecValorField;
        
        private string codPolizaField;
        
        private string codEndosoField;
        
        private long nroOrdenEmisionField;
        
        private string codCobranzaTipoField;
        
        private string nroComprobanteField;
        
        private string descAseguradoraField;
        
        private string codSeccionField;
        
        private string descSeccionField;
        
        private string codMonedaField;
        
        private string simboloMonedaField;
        
        private string descMonedaField;
        
        private int nroCuotaField;
        
        private decimal impDebeField;
        
        private decimal impHaberField;
        
        private string codCuentaCorrienteRegistroField;
        
        private string obsCuentaCorrientePremioField;
        
        private string snCampoAuxiliarField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> FecValor {
            get {
                return this.fecValorField;
            }
            set {
                this.fecValorField = value;
                this.RaisePropertyChanged("FecValor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodPoliza {
            get {
                return this.codPolizaField;
            }
            set {
                this.codPolizaField = value;
                this.RaisePropertyChanged("CodPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodEndoso {
            get {
                return this.codEndosoField;
            }
            set {
                this.codEndosoField = value;
                this.RaisePropertyChanged("CodEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long NroOrdenEmision {
            get {
                return this.nroOrdenEmisionField;
            }
            set {
                this.nroOrdenEmisionField = value;
                this.RaisePropertyChanged("NroOrdenEmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodCobranzaTipo {
            get {
                return this.codCobranzaTipoField;
            }
            set {
                this.codCobranzaTipoField = value;
                this.RaisePropertyChanged("CodCobranzaTipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NroComprobante {
            get {
                return this.nroComprobanteField;
            }
            set {
                this.nroComprobanteField = value;
                this.RaisePropertyChanged("NroComprobante");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescAseguradora {
            get {
                return this.descAseguradoraField;
            }
            set {
                this.descAseguradoraField = value;
                this.RaisePropertyChanged("DescAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DescSeccion {
            get {
                return this.descSeccionField;
            }
            set {
                this.descSeccionField = value;
                this.RaisePropertyChanged("DescSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SimboloMoneda {
            get {
                return this.simboloMonedaField;
            }
            set {
                this.simboloMonedaField = value;
                this.RaisePropertyChanged("SimboloMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int NroCuota {
            get {
                return this.nroCuotaField;
            }
            set {
                this.nroCuotaField = value;
                this.RaisePropertyChanged("NroCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ImpDebe {
            get {
                return this.impDebeField;
            }
            set {
                this.impDebeField = value;
                this.RaisePropertyChanged("ImpDebe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal ImpHaber {
            get {
                return this.impHaberField;
            }
            set {
                this.impHaberField = value;
                this.RaisePropertyChanged("ImpHaber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodCuentaCorrienteRegistro {
            get {
                return this.codCuentaCorrienteRegistroField;
            }
            set {
                this.codCuentaCorrienteRegistroField = value;
                this.RaisePropertyChanged("CodCuentaCorrienteRegistro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ObsCuentaCorrientePremio {
            get {
                return this.obsCuentaCorrientePremioField;
            }
            set {
                this.obsCuentaCorrientePremioField = value;
                this.RaisePropertyChanged("ObsCuentaCorrientePremio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SnCampoAuxiliar {
            get {
                return this.snCampoAuxiliarField;
            }
            set {
                this.snCampoAuxiliarField = value;
                this.RaisePropertyChanged("SnCampoAuxiliar");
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
    public class ReportesResumenPorCuotaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportesClienteDTO datosClienteField;
        
        private ReportesSegmentacionDTO segmentacionEjecutivoField;
        
        private ReportesSegmentacionDTO segmentacionGestorField;
        
        private ResumenPorCuotasClienteDTO[] listResumenPorCuotasClienteField;
        
        private SaldoInicialResumenReportesDTO saldoInicialField;
        
        private SinAplicacionClienteDTO[] listSinAplicacionField;
        
        private TotalesClienteReportesDTO[] listTotalesClienteReportesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesClienteDTO DatosCliente {
            get {
                return this.datosClienteField;
            }
            set {
                this.datosClienteField = value;
                this.RaisePropertyChanged("DatosCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReportesSegmentacionDTO SegmentacionEjecutivo {
            get {
                return this.segmentacionEjecutivoField;
            }
            set {
                this.segmentacionEjecutivoField = value;
                this.RaisePropertyChanged("SegmentacionEjecutivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportesSegmentacionDTO SegmentacionGestor {
            get {
                return this.segmentacionGestorField;
            }
            set {
                this.segmentacionGestorField = value;
                this.RaisePropertyChanged("SegmentacionGestor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ResumenPorCuotasClienteDTO[] ListResumenPorCuotasCliente {
            get {
                return this.listResumenPorCuotasClienteField;
            }
            set {
                this.listResumenPorCuotasClienteField = value;
                this.RaisePropertyChanged("ListResumenPorCuotasCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SaldoInicialResumenReportesDTO SaldoInicial {
            get {
                return this.saldoInicialField;
            }
            set {
                this.saldoInicialField = value;
                this.RaisePropertyChanged("SaldoInicial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public SinAplicacionClienteDTO[] ListSinAplicacion {
            get {
                return this.listSinAplicacionField;
            }
            set {
                this.listSinAplicacionField = value;
                this.RaisePropertyChanged("ListSinAplicacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public TotalesClienteReportesDTO[] ListTotalesClienteReportes {
            get {
                return this.listTotalesClienteReportesField;
            }
            set {
                this.listTotalesClienteReportesField = value;
                this.RaisePropertyChanged("ListTotalesClienteReportes");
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
    public class DeudaPorCuotaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> fecVencimientoField;
        
        private long nroOrdenField;
        
        private long idPolizaField;
        
        private string codigoEndosoField;
        
        private string nroFacturaCiaField;
        
        private int nroCuotaField;
        
        private string descAseguradoraField;
        
        private string seccionField;
        
        private string codMonedaField;
        
        private string simboloField;
        
        private decimal importeCuotaField;
        
        private decimal importeSaldoCuotaField;
        
        private string exigibleField;
        
        private string tarjetaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> FecVencimiento {
            get {
                return this.fecVencimientoField;
            }
            set {
                this.fecVencimientoField = value;
                this.RaisePropertyChanged("FecVencimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long NroOrden {
            get {
                return this.nroOrdenField;
            }
            set {
                this.nroOrdenField = value;
                this.RaisePropertyChanged("NroOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodigoEndoso {
            get {
                return this.codigoEndosoField;
            }
            set {
                this.codigoEndosoField = value;
                this.RaisePropertyChanged("CodigoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NroFacturaCia {
            get {
                return this.nroFacturaCiaField;
            }
            set {
                this.nroFacturaCiaField = value;
                this.RaisePropertyChanged("NroFacturaCia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NroCuota {
            get {
                return this.nroCuotaField;
            }
            set {
                this.nroCuotaField = value;
                this.RaisePropertyChanged("NroCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DescAseguradora {
            get {
                return this.descAseguradoraField;
            }
            set {
                this.descAseguradoraField = value;
                this.RaisePropertyChanged("DescAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Simbolo {
            get {
                return this.simboloField;
            }
            set {
                this.simboloField = value;
                this.RaisePropertyChanged("Simbolo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ImporteCuota {
            get {
                return this.importeCuotaField;
            }
            set {
                this.importeCuotaField = value;
                this.RaisePropertyChanged("ImporteCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ImporteSaldoCuota {
            get {
                return this.importeSaldoCuotaField;
            }
            set {
                this.importeSaldoCuotaField = value;
                this.RaisePropertyChanged("ImporteSaldoCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Exigible {
            get {
                return this.exigibleField;
            }
            set {
                this.exigibleField = value;
                this.RaisePropertyChanged("Exigible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Tarjeta {
            get {
                return this.tarjetaField;
            }
            set {
                this.tarjetaField = value;
                this.RaisePropertyChanged("Tarjeta");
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
    public class ReportesDeudaPorCuotaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportesClienteDTO datosClienteField;
        
        private ReportesSegmentacionDTO segmentacionEjecutivoField;
        
        private ReportesSegmentacionDTO segmentacionGestorField;
        
        private DeudaPorCuotaClienteDTO[] listDeudaPorCuotaClienteField;
        
        private SinAplicacionClienteDTO[] listSinAplicacionField;
        
        private TotalesClienteReportesDTO[] listTotalesClienteReportesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportesClienteDTO DatosCliente {
            get {
                return this.datosClienteField;
            }
            set {
                this.datosClienteField = value;
                this.RaisePropertyChanged("DatosCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReportesSegmentacionDTO SegmentacionEjecutivo {
            get {
                return this.segmentacionEjecutivoField;
            }
            set {
                this.segmentacionEjecutivoField = value;
                this.RaisePropertyChanged("SegmentacionEjecutivo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportesSegmentacionDTO SegmentacionGestor {
            get {
                return this.segmentacionGestorField;
            }
            set {
                this.segmentacionGestorField = value;
                this.RaisePropertyChanged("SegmentacionGestor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public DeudaPorCuotaClienteDTO[] ListDeudaPorCuotaCliente {
            get {
                return this.listDeudaPorCuotaClienteField;
            }
            set {
                this.listDeudaPorCuotaClienteField = value;
                this.RaisePropertyChanged("ListDeudaPorCuotaCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public SinAplicacionClienteDTO[] ListSinAplicacion {
            get {
                return this.listSinAplicacionField;
            }
            set {
                this.listSinAplicacionField = value;
                this.RaisePropertyChanged("ListSinAplicacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public TotalesClienteReportesDTO[] ListTotalesClienteReportes {
            get {
                return this.listTotalesClienteReportesField;
            }
            set {
                this.listTotalesClienteReportesField = value;
                this.RaisePropertyChanged("ListTotalesClienteReportes");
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
    public class OperacionParaReasegurarDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string codPolizaField;
        
        private string cuitField;
        
        private string razonSocialField;
        
        private string codigoEndosoField;
        
        private decimal impPrimaField;
        
        private long idOperacionField;
        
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
        public string CodPoliza {
            get {
                return this.codPolizaField;
            }
            set {
                this.codPolizaField = value;
                this.RaisePropertyChanged("CodPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Cuit {
            get {
                return this.cuitField;
            }
            set {
                this.cuitField = value;
                this.RaisePropertyChanged("Cuit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
                this.RaisePropertyChanged("RazonSocial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodigoEndoso {
            get {
                return this.codigoEndosoField;
            }
            set {
                this.codigoEndosoField = value;
                this.RaisePropertyChanged("CodigoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ImpPrima {
            get {
                return this.impPrimaField;
            }
            set {
                this.impPrimaField = value;
                this.RaisePropertyChanged("ImpPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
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
