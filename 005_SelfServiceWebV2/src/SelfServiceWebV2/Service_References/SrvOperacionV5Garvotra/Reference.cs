namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResumenPorComprobanteClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> fecContableField;
        
        private string codPolizaField;
        
        private string codigoEndosoField;
        
        private string nroOrdenField;
        
        private string nroComprobanteField;
        
        private string descAseguradoraField;
        
        private string seccionField;
        
        private decimal debeField;
        
        private decimal haberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> FecContable {
            get {
                return this.fecContableField;
            }
            set {
                this.fecContableField = value;
                this.RaisePropertyChanged("FecContable");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NroOrden {
            get {
                return this.nroOrdenField;
            }
            set {
                this.nroOrdenField = value;
                this.RaisePropertyChanged("NroOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Debe {
            get {
                return this.debeField;
            }
            set {
                this.debeField = value;
                this.RaisePropertyChanged("Debe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Haber {
            get {
                return this.haberField;
            }
            set {
                this.haberField = value;
                this.RaisePropertyChanged("Haber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportesResumenPorComprobanteClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportesClienteDTO datosClienteField;
        
        private ReportesSegmentacionDTO segmentacionEjecutivoField;
        
        private ReportesSegmentacionDTO segmentacionGestorField;
        
        private SaldoInicialResumenReportesDTO saldoInicialField;
        
        private ResumenPorComprobanteClienteDTO[] listResumenPorComprobanteClienteField;
        
        private SinAplicacionClienteDTO[] listSinAplicacionField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ResumenPorComprobanteClienteDTO[] ListResumenPorComprobanteCliente {
            get {
                return this.listResumenPorComprobanteClienteField;
            }
            set {
                this.listResumenPorComprobanteClienteField = value;
                this.RaisePropertyChanged("ListResumenPorComprobanteCliente");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SinAplicacionClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal impSaldoCuotaField;
        
        private string codMonedaField;
        
        private string simboloMonedaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal ImpSaldoCuota {
            get {
                return this.impSaldoCuotaField;
            }
            set {
                this.impSaldoCuotaField = value;
                this.RaisePropertyChanged("ImpSaldoCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SimboloMoneda {
            get {
                return this.simboloMonedaField;
            }
            set {
                this.simboloMonedaField = value;
                this.RaisePropertyChanged("SimboloMoneda");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeudaPorOperacionClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> fecFacturacionField;
        
        private System.Nullable<System.DateTime> fecVigFinalField;
        
        private string codPolizaField;
        
        private string codigoEndosoField;
        
        private long nroOrdenField;
        
        private string descAseguradoraField;
        
        private string seccionField;
        
        private string codMonedaField;
        
        private string simboloField;
        
        private decimal importeField;
        
        private System.Nullable<decimal> saldoField;
        
        private string subproductoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> FecFacturacion {
            get {
                return this.fecFacturacionField;
            }
            set {
                this.fecFacturacionField = value;
                this.RaisePropertyChanged("FecFacturacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> FecVigFinal {
            get {
                return this.fecVigFinalField;
            }
            set {
                this.fecVigFinalField = value;
                this.RaisePropertyChanged("FecVigFinal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
                this.RaisePropertyChanged("Saldo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Subproducto {
            get {
                return this.subproductoField;
            }
            set {
                this.subproductoField = value;
                this.RaisePropertyChanged("Subproducto");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportesDeudaPorOperacionClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SinAplicacionClienteDTO[] listSinAplicacionField;
        
        private TotalesClienteReportesDTO[] listTotalesClienteReportesField;
        
        private ReportesSegmentacionDTO segmentacionEjecutivoField;
        
        private ReportesSegmentacionDTO segmentacionGestorField;
        
        private DeudaPorOperacionClienteDTO[] listDeudaPorOperacionClienteField;
        
        private ReportesClienteDTO datosClienteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TotalesClienteReportesDTO[] ListTotalesClienteReportes {
            get {
                return this.listTotalesClienteReportesField;
            }
            set {
                this.listTotalesClienteReportesField = value;
                this.RaisePropertyChanged("ListTotalesClienteReportes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public DeudaPorOperacionClienteDTO[] ListDeudaPorOperacionCliente {
            get {
                return this.listDeudaPorOperacionClienteField;
            }
            set {
                this.listDeudaPorOperacionClienteField = value;
                this.RaisePropertyChanged("ListDeudaPorOperacionCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ReportesClienteDTO DatosCliente {
            get {
                return this.datosClienteField;
            }
            set {
                this.datosClienteField = value;
                this.RaisePropertyChanged("DatosCliente");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TotalesClienteReportesDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codMonedaField;
        
        private decimal totSaldoCuotaField;
        
        private decimal totSaldoExigibleField;
        
        private decimal totSaldoNoExigibleField;
        
        private decimal totSaldoA30DiasField;
        
        private decimal totSaldoOpeField;
        
        private string simboloMonedaField;
        
        private decimal totSaldoCmpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotSaldoCuota {
            get {
                return this.totSaldoCuotaField;
            }
            set {
                this.totSaldoCuotaField = value;
                this.RaisePropertyChanged("TotSaldoCuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotSaldoExigible {
            get {
                return this.totSaldoExigibleField;
            }
            set {
                this.totSaldoExigibleField = value;
                this.RaisePropertyChanged("TotSaldoExigible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotSaldoNoExigible {
            get {
                return this.totSaldoNoExigibleField;
            }
            set {
                this.totSaldoNoExigibleField = value;
                this.RaisePropertyChanged("TotSaldoNoExigible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotSaldoA30Dias {
            get {
                return this.totSaldoA30DiasField;
            }
            set {
                this.totSaldoA30DiasField = value;
                this.RaisePropertyChanged("TotSaldoA30Dias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal TotSaldoOpe {
            get {
                return this.totSaldoOpeField;
            }
            set {
                this.totSaldoOpeField = value;
                this.RaisePropertyChanged("TotSaldoOpe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal TotSaldoCmp {
            get {
                return this.totSaldoCmpField;
            }
            set {
                this.totSaldoCmpField = value;
                this.RaisePropertyChanged("TotSaldoCmp");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeudaPorPolizaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codPolizaField;
        
        private string codigoEndosoField;
        
        private System.Nullable<System.DateTime> fecVigFinalField;
        
        private string descAseguradoraField;
        
        private string seccionField;
        
        private string descSubProductoField;
        
        private string codMonedaField;
        
        private string simboloField;
        
        private decimal premioField;
        
        private decimal saldoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> FecVigFinal {
            get {
                return this.fecVigFinalField;
            }
            set {
                this.fecVigFinalField = value;
                this.RaisePropertyChanged("FecVigFinal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescSubProducto {
            get {
                return this.descSubProductoField;
            }
            set {
                this.descSubProductoField = value;
                this.RaisePropertyChanged("DescSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Premio {
            get {
                return this.premioField;
            }
            set {
                this.premioField = value;
                this.RaisePropertyChanged("Premio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
                this.RaisePropertyChanged("Saldo");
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
