namespace EVRENO.Contracts.SrvGarvotraTransactionData {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ChequeDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long? idLiquidacionField;
        
        private string modalidadEmisionField;
        
        private string modalidadCobroField;
        
        private bool diferidoField;
        
        private System.Nullable<System.DateTime> fecVencimientoField;
        
        private System.Nullable<System.DateTime> fecPagoDiferidoField;
        
        private System.Nullable<System.DateTime> fecEmisionField;
        
        private string lugarEmisionField;
        
        private string numeroChequeField;
        
        private string numeroCuentaField;
        
        private string codBancoField;
        
        private string descBancoField;
        
        private string codSucursalField;
        
        private string descSucursalField;
        
        private string codMonedaField;
        
        private string descMonedaField;
        
        private long? idEnteDestinatarioField;
        
        private string descEnteDestinatarioField;
        
        private decimal importeField;
        
        private EgresoValorDTO egresoField;
        
        private IngresoValorDTO ingresoField;
        
        private RechazoChequeDTO rechazoField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;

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
        [XmlElement(IsNullable=true, Order=1)]
        public System.Nullable<long> IdLiquidacion {
            get {
                return this.idLiquidacionField;
            }
            set {
                this.idLiquidacionField = value;
                this.RaisePropertyChanged("IdLiquidacion");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public string ModalidadEmision {
            get {
                return this.modalidadEmisionField;
            }
            set {
                this.modalidadEmisionField = value;
                this.RaisePropertyChanged("ModalidadEmision");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=3)]
        public string ModalidadCobro {
            get {
                return this.modalidadCobroField;
            }
            set {
                this.modalidadCobroField = value;
                this.RaisePropertyChanged("ModalidadCobro");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public bool Diferido {
            get {
                return this.diferidoField;
            }
            set {
                this.diferidoField = value;
                this.RaisePropertyChanged("Diferido");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=5)]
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
        [XmlElement(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> FecPagoDiferido {
            get {
                return this.fecPagoDiferidoField;
            }
            set {
                this.fecPagoDiferidoField = value;
                this.RaisePropertyChanged("FecPagoDiferido");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FecEmision {
            get {
                return this.fecEmisionField;
            }
            set {
                this.fecEmisionField = value;
                this.RaisePropertyChanged("FecEmision");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=8)]
        public string LugarEmision {
            get {
                return this.lugarEmisionField;
            }
            set {
                this.lugarEmisionField = value;
                this.RaisePropertyChanged("LugarEmision");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=9)]
        public string NumeroCheque {
            get {
                return this.numeroChequeField;
            }
            set {
                this.numeroChequeField = value;
                this.RaisePropertyChanged("NumeroCheque");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=10)]
        public string NumeroCuenta {
            get {
                return this.numeroCuentaField;
            }
            set {
                this.numeroCuentaField = value;
                this.RaisePropertyChanged("NumeroCuenta");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public string CodBanco {
            get {
                return this.codBancoField;
            }
            set {
                this.codBancoField = value;
                this.RaisePropertyChanged("CodBanco");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=12)]
        public string DescBanco {
            get {
                return this.descBancoField;
            }
            set {
                this.descBancoField = value;
                this.RaisePropertyChanged("DescBanco");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=13)]
        public string CodSucursal {
            get {
                return this.codSucursalField;
            }
            set {
                this.codSucursalField = value;
                this.RaisePropertyChanged("CodSucursal");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=14)]
        public string DescSucursal {
            get {
                return this.descSucursalField;
            }
            set {
                this.descSucursalField = value;
                this.RaisePropertyChanged("DescSucursal");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=15)]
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
        [XmlElement(Order=16)]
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
        [XmlElement(IsNullable=true, Order=17)]
        public System.Nullable<long> IdEnteDestinatario {
            get {
                return this.idEnteDestinatarioField;
            }
            set {
                this.idEnteDestinatarioField = value;
                this.RaisePropertyChanged("IdEnteDestinatario");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=18)]
        public string DescEnteDestinatario {
            get {
                return this.descEnteDestinatarioField;
            }
            set {
                this.descEnteDestinatarioField = value;
                this.RaisePropertyChanged("DescEnteDestinatario");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=19)]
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
        [XmlElement(Order=20)]
        public EgresoValorDTO Egreso {
            get {
                return this.egresoField;
            }
            set {
                this.egresoField = value;
                this.RaisePropertyChanged("Egreso");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=21)]
        public IngresoValorDTO Ingreso {
            get {
                return this.ingresoField;
            }
            set {
                this.ingresoField = value;
                this.RaisePropertyChanged("Ingreso");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=22)]
        public RechazoChequeDTO Rechazo {
            get {
                return this.rechazoField;
            }
            set {
                this.rechazoField = value;
                this.RaisePropertyChanged("Rechazo");
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=23)]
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
        [XmlElement(DataType="base64Binary", Order=24)]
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
