namespace EVRENO.Contracts.SrvGarvotraTransactionData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MovimientoCuentaCorrienteClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private int codTipoRegistroField;
        
        private long idCobranzaField;
        
        private long idCobranzaRelacionadaField;
        
        private long idClienteField;
        
        private string clienteDescField;
        
        private System.Nullable<decimal> impSaldoClienteField;
        
        private System.Nullable<decimal> tipoCambioACuentaField;
        
        private string codMonedaField;
        
        private string monedaDescField;
        
        private int numeroSecuenciaField;
        
        private long idGrupoEconomicoField;
        
        private string grupoEconomicoDescField;
        
        private byte[] guidStampField;
        
        private long idAseguradoraField;
        
        private string descAseguradoraField;
        
        private string codAseguradoraField;
        
        private decimal importeSaldoMonedaReciboField;
        
        private string codTipoCobranzaField;
        
        private string codConceptoImputacionField;
        
        private System.Nullable<System.DateTime> fechaPagoField;
        
        private long numeroComprobanteField;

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
        public int CodTipoRegistro {
            get {
                return this.codTipoRegistroField;
            }
            set {
                this.codTipoRegistroField = value;
                this.RaisePropertyChanged("CodTipoRegistro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdCobranza {
            get {
                return this.idCobranzaField;
            }
            set {
                this.idCobranzaField = value;
                this.RaisePropertyChanged("IdCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdCobranzaRelacionada {
            get {
                return this.idCobranzaRelacionadaField;
            }
            set {
                this.idCobranzaRelacionadaField = value;
                this.RaisePropertyChanged("IdCobranzaRelacionada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ClienteDesc {
            get {
                return this.clienteDescField;
            }
            set {
                this.clienteDescField = value;
                this.RaisePropertyChanged("ClienteDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImpSaldoCliente {
            get {
                return this.impSaldoClienteField;
            }
            set {
                this.impSaldoClienteField = value;
                this.RaisePropertyChanged("ImpSaldoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> TipoCambioACuenta {
            get {
                return this.tipoCambioACuentaField;
            }
            set {
                this.tipoCambioACuentaField = value;
                this.RaisePropertyChanged("TipoCambioACuenta");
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
        public string MonedaDesc {
            get {
                return this.monedaDescField;
            }
            set {
                this.monedaDescField = value;
                this.RaisePropertyChanged("MonedaDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int NumeroSecuencia {
            get {
                return this.numeroSecuenciaField;
            }
            set {
                this.numeroSecuenciaField = value;
                this.RaisePropertyChanged("NumeroSecuencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long IdGrupoEconomico {
            get {
                return this.idGrupoEconomicoField;
            }
            set {
                this.idGrupoEconomicoField = value;
                this.RaisePropertyChanged("IdGrupoEconomico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GrupoEconomicoDesc {
            get {
                return this.grupoEconomicoDescField;
            }
            set {
                this.grupoEconomicoDescField = value;
                this.RaisePropertyChanged("GrupoEconomicoDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=13)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescAseguradora {
            get {
                return this.descAseguradoraField;
            }
            set {
                this.descAseguradoraField = value;
                this.RaisePropertyChanged("DescAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodAseguradora {
            get {
                return this.codAseguradoraField;
            }
            set {
                this.codAseguradoraField = value;
                this.RaisePropertyChanged("CodAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal ImporteSaldoMonedaRecibo {
            get {
                return this.importeSaldoMonedaReciboField;
            }
            set {
                this.importeSaldoMonedaReciboField = value;
                this.RaisePropertyChanged("ImporteSaldoMonedaRecibo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodTipoCobranza {
            get {
                return this.codTipoCobranzaField;
            }
            set {
                this.codTipoCobranzaField = value;
                this.RaisePropertyChanged("CodTipoCobranza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodConceptoImputacion {
            get {
                return this.codConceptoImputacionField;
            }
            set {
                this.codConceptoImputacionField = value;
                this.RaisePropertyChanged("CodConceptoImputacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> FechaPago {
            get {
                return this.fechaPagoField;
            }
            set {
                this.fechaPagoField = value;
                this.RaisePropertyChanged("FechaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long NumeroComprobante {
            get {
                return this.numeroComprobanteField;
            }
            set {
                this.numeroComprobanteField = value;
                this.RaisePropertyChanged("NumeroComprobante");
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
