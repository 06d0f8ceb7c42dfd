namespace EVRENO.Contracts.SrvGarvotraTransactionData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AplicacionCobranzaCiaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idOperacionField;
        
        private string codMonedaField;
        
        private System.Nullable<long> idDebitoField;
        
        private System.Nullable<System.DateTime> fechaVencimientoField;
        
        private int numeroCuotaField;
        
        private System.Nullable<decimal> importeCuotaField;
        
        private System.Nullable<decimal> importeIvaField;
        
        private bool debitoDirectoField;
        
        private System.Nullable<System.DateTime> fechaFacturacionField;
        
        private System.Nullable<System.DateTime> fechaPagoField;
        
        private string observacionField;
        
        private decimal tipoCambioField;
        
        private System.Nullable<decimal> importeCuotaMonedaComprobanteField;
        
        private System.Nullable<int> numeroCuotaPrestamoField;
        
        private string codPolizaField;
        
        private string codEndosoField;
        
        private System.Nullable<long> idPagoReversoField;
        
        private System.Nullable<decimal> importePagoReversoField;
        
        private System.Nullable<long> idCuotaAplicaField;
        
        private long idClienteField;
        
        private string descClienteField;
        
        private long idAseguradoraField;
        
        private string descAseguradoraField;
        
        private string codSeccionField;
        
        private string descSeccionField;
        
        private string descSeccionItemReporteField;
        
        private bool procesadoField;
        
        private string facturaAseguradoraField;
        
        private System.Nullable<long> nroOrdenEmisionField;
        
        private OperacionNroCuotaIdDTO idOperacionCuotaField;
        
        private byte[] guidStampField;
        
        private AuditInfoStructDTO auditInfoField;

        private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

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
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> IdDebito {
            get {
                return this.idDebitoField;
            }
            set {
                this.idDebitoField = value;
                this.RaisePropertyChanged("IdDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FechaVencimiento {
            get {
                return this.fechaVencimientoField;
            }
            set {
                this.fechaVencimientoField = value;
                this.RaisePropertyChanged("FechaVencimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NumeroCuota {
            get {
                return this.numeroCuotaField;
            }
            set {
                this.numeroCuotaField = value;
                this.RaisePropertyChanged("NumeroCuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImporteCuota {
            get {
                return this.importeCuotaField;
            }
            set {
                this.importeCuotaField = value;
                this.RaisePropertyChanged("ImporteCuota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImporteIva {
            get {
                return this.importeIvaField;
            }
            set {
                this.importeIvaField = value;
                this.RaisePropertyChanged("ImporteIva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool DebitoDirecto {
            get {
                return this.debitoDirectoField;
            }
            set {
                this.debitoDirectoField = value;
                this.RaisePropertyChanged("DebitoDirecto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FechaFacturacion {
            get {
                return this.fechaFacturacionField;
            }
            set {
                this.fechaFacturacionField = value;
                this.RaisePropertyChanged("FechaFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FechaPago {
            get {
                return this.fechaPagoField;
            }
            set {
                this.fechaPagoField = value;
                this.RaisePropertyChanged("FechaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Observacion {
            get {
                return this.observacionField;
            }
            set {
                this.observacionField = value;
                this.RaisePropertyChanged("Observacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
                this.RaisePropertyChanged("TipoCambio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> ImporteCuotaMonedaComprobante {
            get {
                return this.importeCuotaMonedaComprobanteField;
            }
            set {
                this.importeCuotaMonedaComprobanteField = value;
                this.RaisePropertyChanged("ImporteCuotaMonedaComprobante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> NumeroCuotaPrestamo {
            get {
                return this.numeroCuotaPrestamoField;
            }
            set {
                this.numeroCuotaPrestamoField = value;
                this.RaisePropertyChanged("NumeroCuotaPrestamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodPoliza {
            get {
                return this.codPolizaField;
            }
            set {
                this.codPolizaField = value;
                this.RaisePropertyChanged("CodPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodEndoso {
            get {
                return this.codEndosoField;
            }
            set {
                this.codEndosoField = value;
                this.RaisePropertyChanged("CodEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> IdPagoReverso {
            get {
                return this.idPagoReversoField;
            }
            set {
                this.idPagoReversoField = value;
                this.RaisePropertyChanged("IdPagoReverso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> ImportePagoReverso {
            get {
                return this.importePagoReversoField;
            }
            set {
                this.importePagoReversoField = value;
                this.RaisePropertyChanged("ImportePagoReverso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> IdCuotaAplica {
            get {
                return this.idCuotaAplicaField;
            }
            set {
                this.idCuotaAplicaField = value;
                this.RaisePropertyChanged("IdCuotaAplica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DescCliente {
            get {
                return this.descClienteField;
            }
            set {
                this.descClienteField = value;
                this.RaisePropertyChanged("DescCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DescAseguradora {
            get {
                return this.descAseguradoraField;
            }
            set {
                this.descAseguradoraField = value;
                this.RaisePropertyChanged("DescAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CodSeccion {
            get {
                return this.codSeccionField;
            }
            set {
                this.codSeccionField = value;
                this.RaisePropertyChanged("CodSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DescSeccion {
            get {
                return this.descSeccionField;
            }
            set {
                this.descSeccionField = value;
                this.RaisePropertyChanged("DescSeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DescSeccionItemReporte {
            get {
                return this.descSeccionItemReporteField;
            }
            set {
                this.descSeccionItemReporteField = value;
                this.RaisePropertyChanged("DescSeccionItemReporte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool Procesado {
            get {
                return this.procesadoField;
            }
            set {
                this.procesadoField = value;
                this.RaisePropertyChanged("Procesado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string FacturaAseguradora {
            get {
                return this.facturaAseguradoraField;
            }
            set {
                this.facturaAseguradoraField = value;
                this.RaisePropertyChanged("FacturaAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<long> NroOrdenEmision {
            get {
                return this.nroOrdenEmisionField;
            }
            set {
                this.nroOrdenEmisionField = value;
                this.RaisePropertyChanged("NroOrdenEmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public OperacionNroCuotaIdDTO idOperacionCuota {
            get {
                return this.idOperacionCuotaField;
            }
            set {
                this.idOperacionCuotaField = value;
                this.RaisePropertyChanged("idOperacionCuota");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                do {
                    propertyChanged = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(propertyChanged, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler2, propertyChanged);
                }
                while ((handler != propertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                do {
                    propertyChanged = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(propertyChanged, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler2, propertyChanged);
                }
                while ((handler != propertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
