namespace EVRENO.Contracts.SrvGarvotraTransactionData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FacturaCobranzaCiaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idFacturaField;
        
        private string numeroFacturaField;
        
        private string descClienteField;
        
        private string codMonedaField;
        
        private System.Nullable<long> idCobranzaField;
        
        private System.Nullable<long> idFacturaReversoField;
        
        private System.Nullable<decimal> importeSaldoField;
        
        private decimal importePagoField;
        
        private decimal tipoCambioField;
        
        private decimal importeMonedaLocalField;
        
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
        public long IdFactura {
            get {
                return this.idFacturaField;
            }
            set {
                this.idFacturaField = value;
                this.RaisePropertyChanged("IdFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumeroFactura {
            get {
                return this.numeroFacturaField;
            }
            set {
                this.numeroFacturaField = value;
                this.RaisePropertyChanged("NumeroFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescCliente {
            get {
                return this.descClienteField;
            }
            set {
                this.descClienteField = value;
                this.RaisePropertyChanged("DescCliente");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> IdCobranza {
            get {
                return this.idCobranzaField;
            }
            set {
                this.idCobranzaField = value;
                this.RaisePropertyChanged("IdCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> IdFacturaReverso {
            get {
                return this.idFacturaReversoField;
            }
            set {
                this.idFacturaReversoField = value;
                this.RaisePropertyChanged("IdFacturaReverso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImporteSaldo {
            get {
                return this.importeSaldoField;
            }
            set {
                this.importeSaldoField = value;
                this.RaisePropertyChanged("ImporteSaldo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ImportePago {
            get {
                return this.importePagoField;
            }
            set {
                this.importePagoField = value;
                this.RaisePropertyChanged("ImportePago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal TipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                this.tipoCambioField = value;
                this.RaisePropertyChanged("TipoCambio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ImporteMonedaLocal {
            get {
                return this.importeMonedaLocalField;
            }
            set {
                this.importeMonedaLocalField = value;
                this.RaisePropertyChanged("ImporteMonedaLocal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=11)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
