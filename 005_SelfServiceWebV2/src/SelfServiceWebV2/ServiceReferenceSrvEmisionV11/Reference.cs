namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class OperacionReaseguroDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private System.Nullable<long> idOperacionField;

        private long idAseguradoraField;

        private string descAseguradoraField;

        private decimal porcentajeReaseguroField;

        private System.Nullable<decimal> impComisionReaseguroField;

        private System.Nullable<decimal> porcentajeComisionAseguradoraField;

        private System.Nullable<decimal> impComisionAseguradoraField;

        private System.Nullable<decimal> porcentajeComisionBrokerField;

        private System.Nullable<decimal> impComisionBrokerField;

        private string tipoOperacionReaseguroField;

        private string obsOperacionReaseguroField;

        private byte[] guidStampField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        public decimal PorcentajeReaseguro {
            get {
                return this.porcentajeReaseguroField;
            }
            set {
                this.porcentajeReaseguroField = value;
                this.RaisePropertyChanged("PorcentajeReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ImpComisionReaseguro {
            get {
                return this.impComisionReaseguroField;
            }
            set {
                this.impComisionReaseguroField = value;
                this.RaisePropertyChanged("ImpComisionReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> PorcentajeComisionAseguradora {
            get {
                return this.porcentajeComisionAseguradoraField;
            }
            set {
                this.porcentajeComisionAseguradoraField = value;
                this.RaisePropertyChanged("PorcentajeComisionAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImpComisionAseguradora {
            get {
                return this.impComisionAseguradoraField;
            }
            set {
                this.impComisionAseguradoraField = value;
                this.RaisePropertyChanged("ImpComisionAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorcentajeComisionBroker {
            get {
                return this.porcentajeComisionBrokerField;
            }
            set {
                this.porcentajeComisionBrokerField = value;
                this.RaisePropertyChanged("PorcentajeComisionBroker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ImpComisionBroker {
            get {
                return this.impComisionBrokerField;
            }
            set {
                this.impComisionBrokerField = value;
                this.RaisePropertyChanged("ImpComisionBroker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TipoOperacionReaseguro {
            get {
                return this.tipoOperacionReaseguroField;
            }
            set {
                this.tipoOperacionReaseguroField = value;
                this.RaisePropertyChanged("TipoOperacionReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ObsOperacionReaseguro {
            get {
                return this.obsOperacionReaseguroField;
            }
            set {
                this.obsOperacionReaseguroField = value;
                this.RaisePropertyChanged("ObsOperacionReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=12)]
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
        [field: System.NonSerializedAttribute()]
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
    public partial class OperacionReaseguroCoaseguroDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idAseguradoraField;
        
        private long idOperacionCoaseguroField;
        
        private string descAseguradoraField;

        private decimal porcentajeReaseguroField;

        private System.Nullable<decimal> impComisionReaseguroField;

        private System.Nullable<decimal> porcentajeComisionAseguradoraField;

        private System.Nullable<decimal> impComisionAseguradoraField;

        private System.Nullable<decimal> porcentajeComisionBrokerField;

        private System.Nullable<decimal> impComisionBrokerField;

        private string tipoOperacionReaseguroField;

        private string obsOperacionReaseguroField;

        private byte[] guidStampField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdOperacionCoaseguro {
            get {
                return this.idOperacionCoaseguroField;
            }
            set {
                this.idOperacionCoaseguroField = value;
                this.RaisePropertyChanged("IdOperacionCoaseguro");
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
        public decimal PorcentajeReaseguro {
            get {
                return this.porcentajeReaseguroField;
            }
            set {
                this.porcentajeReaseguroField = value;
                this.RaisePropertyChanged("PorcentajeReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ImpComisionReaseguro {
            get {
                return this.impComisionReaseguroField;
            }
            set {
                this.impComisionReaseguroField = value;
                this.RaisePropertyChanged("ImpComisionReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> PorcentajeComisionAseguradora {
            get {
                return this.porcentajeComisionAseguradoraField;
            }
            set {
                this.porcentajeComisionAseguradoraField = value;
                this.RaisePropertyChanged("PorcentajeComisionAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImpComisionAseguradora {
            get {
                return this.impComisionAseguradoraField;
            }
            set {
                this.impComisionAseguradoraField = value;
                this.RaisePropertyChanged("ImpComisionAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorcentajeComisionBroker {
            get {
                return this.porcentajeComisionBrokerField;
            }
            set {
                this.porcentajeComisionBrokerField = value;
                this.RaisePropertyChanged("PorcentajeComisionBroker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ImpComisionBroker {
            get {
                return this.impComisionBrokerField;
            }
            set {
                this.impComisionBrokerField = value;
                this.RaisePropertyChanged("ImpComisionBroker");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TipoOperacionReaseguro {
            get {
                return this.tipoOperacionReaseguroField;
            }
            set {
                this.tipoOperacionReaseguroField = value;
                this.RaisePropertyChanged("TipoOperacionReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ObsOperacionReaseguro {
            get {
                return this.obsOperacionReaseguroField;
            }
            set {
                this.obsOperacionReaseguroField = value;
                this.RaisePropertyChanged("ObsOperacionReaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=12)]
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
        [field: System.NonSerializedAttribute()]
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
    public partial class OperacionCoaseguroDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idOperacionCoaseguroField;
        
        private System.Nullable<long> idOperacionField;

        private System.Nullable<long> idCertificadoField;

        private System.Nullable<long> idPolizaField;

        private long idCoaseguroField;

        private long idPolizaCoaseguroField;

        private decimal porcentajeParticipacionField;

        private decimal importeParticipacionPrimaField;

        private decimal porcentajeParticipacionSAField;

        private decimal importeParticipacionPrimaSAField;

        private bool aseguradoraLiderField;

        private long idAseguradoraField;

        private string descAseguradoraField;
        
        private OperacionReaseguroCoaseguroDTO[] reasegurosField;
        
        private byte[] guidStampField;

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
        public long IdOperacionCoaseguro {
            get {
                return this.idOperacionCoaseguroField;
            }
            set {
                this.idOperacionCoaseguroField = value;
                this.RaisePropertyChanged("IdOperacionCoaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long IdCoaseguro {
            get {
                return this.idCoaseguroField;
            }
            set {
                this.idCoaseguroField = value;
                this.RaisePropertyChanged("IdCoaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long IdPolizaCoaseguro {
            get {
                return this.idPolizaCoaseguroField;
            }
            set {
                this.idPolizaCoaseguroField = value;
                this.RaisePropertyChanged("IdPolizaCoaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PorcentajeParticipacion {
            get {
                return this.porcentajeParticipacionField;
            }
            set {
                this.porcentajeParticipacionField = value;
                this.RaisePropertyChanged("PorcentajeParticipacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ImporteParticipacionPrima {
            get {
                return this.importeParticipacionPrimaField;
            }
            set {
                this.importeParticipacionPrimaField = value;
                this.RaisePropertyChanged("ImporteParticipacionPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal PorcentajeParticipacionSA {
            get {
                return this.porcentajeParticipacionSAField;
            }
            set {
                this.porcentajeParticipacionSAField = value;
                this.RaisePropertyChanged("PorcentajeParticipacionSA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ImporteParticipacionPrimaSA {
            get {
                return this.importeParticipacionPrimaSAField;
            }
            set {
                this.importeParticipacionPrimaSAField = value;
                this.RaisePropertyChanged("ImporteParticipacionPrimaSA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AseguradoraLider {
            get {
                return this.aseguradoraLiderField;
            }
            set {
                this.aseguradoraLiderField = value;
                this.RaisePropertyChanged("AseguradoraLider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public OperacionReaseguroCoaseguroDTO[] Reaseguros {
            get {
                return this.reasegurosField;
            }
            set {
                this.reasegurosField = value;
                this.RaisePropertyChanged("Reaseguros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=15)]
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
        [field: System.NonSerializedAttribute()]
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
    public partial class OperacionPlanPagoClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;

        private long idPolizaField;

        private long idCertificadoField;
        
        private decimal impPremioIVAField;
        
        private string codPolizaField;
        
        private string codEndosoField;
        
        private decimal impIVAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ImpPremioIVA {
            get {
                return this.impPremioIVAField;
            }
            set {
                this.impPremioIVAField = value;
                this.RaisePropertyChanged("ImpPremioIVA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ImpIVA {
            get {
                return this.impIVAField;
            }
            set {
                this.impIVAField = value;
                this.RaisePropertyChanged("ImpIVA");
            }
        }
        
        /// <remarks/>
        [field: System.NonSerializedAttribute()]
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
    public partial class PlanPagoClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;

        private string tipoPlanPagoClienteField;

        private long idOperacionOriginariaField;

        private long idPolizaOriginariaField;
        
        private long idCertificadoOriginariaField;

        private OperacionPlanPagoClienteDTO[] operacionesField;
        
        private CuotaCuentaCorrienteClienteDTO[] cuotasField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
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
        public string TipoPlanPagoCliente {
            get {
                return this.tipoPlanPagoClienteField;
            }
            set {
                this.tipoPlanPagoClienteField = value;
                this.RaisePropertyChanged("TipoPlanPagoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdOperacionOriginaria {
            get {
                return this.idOperacionOriginariaField;
            }
            set {
                this.idOperacionOriginariaField = value;
                this.RaisePropertyChanged("IdOperacionOriginaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdPolizaOriginaria {
            get {
                return this.idPolizaOriginariaField;
            }
            set {
                this.idPolizaOriginariaField = value;
                this.RaisePropertyChanged("IdPolizaOriginaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long IdCertificadoOriginaria {
            get {
                return this.idCertificadoOriginariaField;
            }
            set {
                this.idCertificadoOriginariaField = value;
                this.RaisePropertyChanged("IdCertificadoOriginaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public OperacionPlanPagoClienteDTO[] Operaciones {
            get {
                return this.operacionesField;
            }
            set {
                this.operacionesField = value;
                this.RaisePropertyChanged("Operaciones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public CuotaCuentaCorrienteClienteDTO[] Cuotas {
            get {
                return this.cuotasField;
            }
            set {
                this.cuotasField = value;
                this.RaisePropertyChanged("Cuotas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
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
        [field: System.NonSerializedAttribute()]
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
    public partial class OperacionEnteRelacionadoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;

        private long idOperacionField;

        private GenericDTOOfInt64 enteField;
        
        private GenericDTOOfString tipoRelacionField;
        
        private GenericDTOOfString estadoField;
        
        private byte[] guidStampField;
        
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
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfInt64 Ente {
            get {
                return this.enteField;
            }
            set {
                this.enteField = value;
                this.RaisePropertyChanged("Ente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfString TipoRelacion {
            get {
                return this.tipoRelacionField;
            }
            set {
                this.tipoRelacionField = value;
                this.RaisePropertyChanged("TipoRelacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericDTOOfString Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
                this.RaisePropertyChanged("Estado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=5)]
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
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
