namespace EVRENO.Contracts.SrvGarvotraTransactionData {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ValorCobranzaCiaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long nroComprobanteField;
        
        private string codTipoCobranzaField;
        
        private string descripcionField;
        
        private string codCobranzaClearingField;
        
        private string descCobranzaClearingField;
        
        private long idAseguradoraField;
        
        private string descAseguradoraField;
        
        private string codTipoField;
        
        private string descTipoField;
        
        private long? nroValorField;
        
        private string codMonedaField;
        
        private string descMonedaField;
        
        private decimal impValorField;
        
        private System.Nullable<System.DateTime> fechaVencimientoField;
        
        private System.Nullable<System.DateTime> fechaAcreditacionField;
        
        private System.Nullable<System.DateTime> fechaRetencionField;
        
        private string obsRetencionField;
        
        private string codJurisdiccionField;
        
        private System.Nullable<decimal> tipoCambioValorField;
        
        private long? idLiquidacionField;
        
        private bool procesadaField;
        
        private string conceptoImputacionField;
        
        private string segmentacionLiquidacionField;
        
        private string nroTransBancariaField;
        
        private ChequeDTO chequeField;
        
        private TransferenciaDepositoDTO transferenciaDepositoField;
        
        private byte[] guidStampField;
        
        private AuditInfoStructDTO auditInfoField;

        /// <remarks/>
        [XmlElement(Order=0)]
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
        [XmlElement(Order=1)]
        public long NroComprobante {
            get {
                return this.nroComprobanteField;
            }
            set {
                this.nroComprobanteField = value;
                this.RaisePropertyChanged("NroComprobante");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public string CodTipoCobranza {
            get {
                return this.codTipoCobranzaField;
            }
            set {
                this.codTipoCobranzaField = value;
                this.RaisePropertyChanged("CodTipoCobranza");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public string CodCobranzaClearing {
            get {
                return this.codCobranzaClearingField;
            }
            set {
                this.codCobranzaClearingField = value;
                this.RaisePropertyChanged("CodCobranzaClearing");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=5)]
        public string DescCobranzaClearing {
            get {
                return this.descCobranzaClearingField;
            }
            set {
                this.descCobranzaClearingField = value;
                this.RaisePropertyChanged("DescCobranzaClearing");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=6)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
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
        [XmlElement(Order=8)]
        public string CodTipo {
            get {
                return this.codTipoField;
            }
            set {
                this.codTipoField = value;
                this.RaisePropertyChanged("CodTipo");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=9)]
        public string DescTipo {
            get {
                return this.descTipoField;
            }
            set {
                this.descTipoField = value;
                this.RaisePropertyChanged("DescTipo");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=10)]
        public long? NroValor {
            get {
                return this.nroValorField;
            }
            set {
                this.nroValorField = value;
                this.RaisePropertyChanged("NroValor");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=11)]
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
        [XmlElement(Order=12)]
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
        [XmlElement(Order=13)]
        public decimal ImpValor {
            get {
                return this.impValorField;
            }
            set {
                this.impValorField = value;
                this.RaisePropertyChanged("ImpValor");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=14)]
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
        [XmlElement(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> FechaAcreditacion {
            get {
                return this.fechaAcreditacionField;
            }
            set {
                this.fechaAcreditacionField = value;
                this.RaisePropertyChanged("FechaAcreditacion");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> FechaRetencion {
            get {
                return this.fechaRetencionField;
            }
            set {
                this.fechaRetencionField = value;
                this.RaisePropertyChanged("FechaRetencion");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=17)]
        public string ObsRetencion {
            get {
                return this.obsRetencionField;
            }
            set {
                this.obsRetencionField = value;
                this.RaisePropertyChanged("ObsRetencion");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=18)]
        public string CodJurisdiccion {
            get {
                return this.codJurisdiccionField;
            }
            set {
                this.codJurisdiccionField = value;
                this.RaisePropertyChanged("CodJurisdiccion");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=19)]
        public System.Nullable<decimal> TipoCambioValor {
            get {
                return this.tipoCambioValorField;
            }
            set {
                this.tipoCambioValorField = value;
                this.RaisePropertyChanged("TipoCambioValor");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=20)]
        public long? IdLiquidacion {
            get {
                return this.idLiquidacionField;
            }
            set {
                this.idLiquidacionField = value;
                this.RaisePropertyChanged("IdLiquidacion");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=21)]
        public bool Procesada {
            get {
                return this.procesadaField;
            }
            set {
                this.procesadaField = value;
                this.RaisePropertyChanged("Procesada");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public string ConceptoImputacion {
            get {
                return this.conceptoImputacionField;
            }
            set {
                this.conceptoImputacionField = value;
                this.RaisePropertyChanged("ConceptoImputacion");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=23)]
        public string SegmentacionLiquidacion {
            get {
                return this.segmentacionLiquidacionField;
            }
            set {
                this.segmentacionLiquidacionField = value;
                this.RaisePropertyChanged("SegmentacionLiquidacion");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=24)]
        public string NroTransBancaria {
            get {
                return this.nroTransBancariaField;
            }
            set {
                this.nroTransBancariaField = value;
                this.RaisePropertyChanged("NroTransBancaria");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=25)]
        public ChequeDTO Cheque {
            get {
                return this.chequeField;
            }
            set {
                this.chequeField = value;
                this.RaisePropertyChanged("Cheque");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=26)]
        public TransferenciaDepositoDTO TransferenciaDeposito {
            get {
                return this.transferenciaDepositoField;
            }
            set {
                this.transferenciaDepositoField = value;
                this.RaisePropertyChanged("TransferenciaDeposito");
            }
        }
        
        /// <remarks/>
        [XmlElement(DataType="base64Binary", Order=27)]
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
        [XmlElement(Order=28)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
