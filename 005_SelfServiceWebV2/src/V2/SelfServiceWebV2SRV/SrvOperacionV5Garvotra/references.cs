namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class SaldoAFechaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> fecContableField;
        
        private string codPolizaField;
        
        private string codigoEndosoField;
        
        private string nroOrdenField;
        
        private string codCobranzaTipoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ReportesSaldoAFechaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportesClienteDTO datosClienteField;
        
        private ReportesSegmentacionDTO segmentacionEjecutivoField;
        
        private ReportesSegmentacionDTO segmentacionGestorField;
        
        private SaldoInicialResumenReportesDTO saldoInicialField;
        
        private SaldoAFechaClienteDTO[] listSaldoAFechaClienteField;
        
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
        public SaldoAFechaClienteDTO[] ListSaldoAFechaCliente {
            get {
                return this.listSaldoAFechaClienteField;
            }
            set {
                this.listSaldoAFechaClienteField = value;
                this.RaisePropertyChanged("ListSaldoAFechaCliente");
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
    public class ReportesClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string buscarComoField;
        
        private string nomCalleField;
        
        private string nroCalleField;
        
        private string nroPisoField;
        
        private string departamentoField;
        
        private string descLocalidadField;
        
        private string codigoPostalField;
        
        private string descProvinciaField;
        
        private string codClienteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BuscarComo {
            get {
                return this.buscarComoField;
            }
            set {
                this.buscarComoField = value;
                this.RaisePropertyChanged("BuscarComo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NomCalle {
            get {
                return this.nomCalleField;
            }
            set {
                this.nomCalleField = value;
                this.RaisePropertyChanged("NomCalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NroCalle {
            get {
                return this.nroCalleField;
            }
            set {
                this.nroCalleField = value;
                this.RaisePropertyChanged("NroCalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NroPiso {
            get {
                return this.nroPisoField;
            }
            set {
                this.nroPisoField = value;
                this.RaisePropertyChanged("NroPiso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Departamento {
            get {
                return this.departamentoField;
            }
            set {
                this.departamentoField = value;
                this.RaisePropertyChanged("Departamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescLocalidad {
            get {
                return this.descLocalidadField;
            }
            set {
                this.descLocalidadField = value;
                this.RaisePropertyChanged("DescLocalidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodigoPostal {
            get {
                return this.codigoPostalField;
            }
            set {
                this.codigoPostalField = value;
                this.RaisePropertyChanged("CodigoPostal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescProvincia {
            get {
                return this.descProvinciaField;
            }
            set {
                this.descProvinciaField = value;
                this.RaisePropertyChanged("DescProvincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodCliente {
            get {
                return this.codClienteField;
            }
            set {
                this.codClienteField = value;
                this.RaisePropertyChanged("CodCliente");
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
    public class ReportesSegmentacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descSegmentacionField;
        
        private int codNivelField;
        
        private string tituloSegmentacionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DescSegmentacion {
            get {
                return this.descSegmentacionField;
            }
            set {
                this.descSegmentacionField = value;
                this.RaisePropertyChanged("DescSegmentacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CodNivel {
            get {
                return this.codNivelField;
            }
            set {
                this.codNivelField = value;
                this.RaisePropertyChanged("CodNivel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TituloSegmentacion {
            get {
                return this.tituloSegmentacionField;
            }
            set {
                this.tituloSegmentacionField = value;
                this.RaisePropertyChanged("TituloSegmentacion");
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
    public class SaldoInicialResumenReportesDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codMonedaField;
        
        private string simboloField;
        
        private decimal debeField;
        
        private decimal haberField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class TotalesPorMonedaReportesDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codMonedaField;
        
        private string simboloField;
        
        private decimal totalField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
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
    public class DetalleComprobanteConSaldoClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> fecPagoField;
        
        private System.Nullable<System.DateTime> fecAplicacionField;
        
        private string codCobranzaTipoField;
        
        private string nroComprobanteField;
        
        private string codMonedaField;
        
        private string simboloField;
        
        private decimal totSaldoClienteField;
        
        private decimal totSaldoMonReciboField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> FecPago {
            get {
                return this.fecPagoField;
            }
            set {
                this.fecPagoField = value;
                this.RaisePropertyChanged("FecPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> FecAplicacion {
            get {
                return this.fecAplicacionField;
            }
            set {
                this.fecAplicacionField = value;
                this.RaisePropertyChanged("FecAplicacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal TotSaldoCliente {
            get {
                return this.totSaldoClienteField;
            }
            set {
                this.totSaldoClienteField = value;
                this.RaisePropertyChanged("TotSaldoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal TotSaldoMonRecibo {
            get {
                return this.totSaldoMonReciboField;
            }
            set {
                this.totSaldoMonReciboField = value;
                this.RaisePropertyChanged("TotSaldoMonRecibo");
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
    public class ReportesComprobanteConSaldoClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReportesClienteDTO datosClienteField;
        
        private ReportesSegmentacionDTO segmentacionEjecutivoField;
        
        private ReportesSegmentacionDTO segmentacionGestorField;
        
        private DetalleComprobanteConSaldoClienteDTO[] listDetalleComprobanteConSaldoClienteField;
        
        private TotalesPorMonedaReportesDTO[] listTotalesPorMonedaReportesField;
        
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
        public DetalleComprobanteConSaldoClienteDTO[] ListDetalleComprobanteConSaldoCliente {
            get {
                return this.listDetalleComprobanteConSaldoClienteField;
            }
            set {
                this.listDetalleComprobanteConSaldoClienteField = value;
                this.RaisePropertyChanged("ListDetalleComprobanteConSaldoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public TotalesPorMonedaReportesDTO[] ListTotalesPorMonedaReportes {
            get {
                return this.listTotalesPorMonedaReportesField;
            }
            set {
                this.listTotalesPorMonedaReportesField = value;
                this.RaisePropertyChanged("ListTotalesPorMonedaReportes");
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
