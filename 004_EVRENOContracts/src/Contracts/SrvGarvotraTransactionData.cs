#pragma warning disable 1591

namespace EVRENO.Contracts.SrvGarvotraTransactionData {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class InspeccionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private string horarioPactadoInspeccionField;
        
        private System.Nullable<long> idPresupuestoField;
        
        private System.Nullable<long> idPresupuestoMultiItemField;
        
        private string domicilioInspeccionField;
        
        private long estadoInspeccionField;
        
        private System.Nullable<System.DateTime> fechaInspeccionField;
        
        private System.DateTime fechaPedidoField;
        
        private System.Nullable<long> idSiniestroField;
        
        private string localidadInspeccionField;
        
        private string lugarInspeccionField;
        
        private string observacionInspeccionField;
        
        private string solicitadoAField;
        
        private string telefonoInspeccionField;
        
        private string codigoTipoInspeccionField;
        
        private System.Nullable<long> idCertificadoField;
        
        private System.Nullable<long> idOperacionField;
        
        private System.Nullable<long> idPolizaField;
        
        private string codigoInspectorField;
        
        private System.Nullable<long> idItemField;
        
        private bool inspeccionEnDomicilioField;
        
        private System.Nullable<long> idSiniestroReclamoField;
        
        private System.Nullable<System.DateTime> fechaPactadaInspeccionField;
        
        private TipoInspeccionDTO tipoInspeccionField;
        
        private string numeroInspeccionCompaniaField;
        
        private InspectorDTO inspectorField;
        
        private long idField;
        
        private byte[] guidStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HorarioPactadoInspeccion {
            get {
                return this.horarioPactadoInspeccionField;
            }
            set {
                this.horarioPactadoInspeccionField = value;
                this.RaisePropertyChanged("HorarioPactadoInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> IdPresupuesto {
            get {
                return this.idPresupuestoField;
            }
            set {
                this.idPresupuestoField = value;
                this.RaisePropertyChanged("IdPresupuesto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> IdPresupuestoMultiItem {
            get {
                return this.idPresupuestoMultiItemField;
            }
            set {
                this.idPresupuestoMultiItemField = value;
                this.RaisePropertyChanged("IdPresupuestoMultiItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DomicilioInspeccion {
            get {
                return this.domicilioInspeccionField;
            }
            set {
                this.domicilioInspeccionField = value;
                this.RaisePropertyChanged("DomicilioInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long EstadoInspeccion {
            get {
                return this.estadoInspeccionField;
            }
            set {
                this.estadoInspeccionField = value;
                this.RaisePropertyChanged("EstadoInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> FechaInspeccion {
            get {
                return this.fechaInspeccionField;
            }
            set {
                this.fechaInspeccionField = value;
                this.RaisePropertyChanged("FechaInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime FechaPedido {
            get {
                return this.fechaPedidoField;
            }
            set {
                this.fechaPedidoField = value;
                this.RaisePropertyChanged("FechaPedido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> IdSiniestro {
            get {
                return this.idSiniestroField;
            }
            set {
                this.idSiniestroField = value;
                this.RaisePropertyChanged("IdSiniestro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LocalidadInspeccion {
            get {
                return this.localidadInspeccionField;
            }
            set {
                this.localidadInspeccionField = value;
                this.RaisePropertyChanged("LocalidadInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LugarInspeccion {
            get {
                return this.lugarInspeccionField;
            }
            set {
                this.lugarInspeccionField = value;
                this.RaisePropertyChanged("LugarInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ObservacionInspeccion {
            get {
                return this.observacionInspeccionField;
            }
            set {
                this.observacionInspeccionField = value;
                this.RaisePropertyChanged("ObservacionInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SolicitadoA {
            get {
                return this.solicitadoAField;
            }
            set {
                this.solicitadoAField = value;
                this.RaisePropertyChanged("SolicitadoA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TelefonoInspeccion {
            get {
                return this.telefonoInspeccionField;
            }
            set {
                this.telefonoInspeccionField = value;
                this.RaisePropertyChanged("TelefonoInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodigoTipoInspeccion {
            get {
                return this.codigoTipoInspeccionField;
            }
            set {
                this.codigoTipoInspeccionField = value;
                this.RaisePropertyChanged("CodigoTipoInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<long> IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodigoInspector {
            get {
                return this.codigoInspectorField;
            }
            set {
                this.codigoInspectorField = value;
                this.RaisePropertyChanged("CodigoInspector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> IdItem {
            get {
                return this.idItemField;
            }
            set {
                this.idItemField = value;
                this.RaisePropertyChanged("IdItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool InspeccionEnDomicilio {
            get {
                return this.inspeccionEnDomicilioField;
            }
            set {
                this.inspeccionEnDomicilioField = value;
                this.RaisePropertyChanged("InspeccionEnDomicilio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> IdSiniestroReclamo {
            get {
                return this.idSiniestroReclamoField;
            }
            set {
                this.idSiniestroReclamoField = value;
                this.RaisePropertyChanged("IdSiniestroReclamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> FechaPactadaInspeccion {
            get {
                return this.fechaPactadaInspeccionField;
            }
            set {
                this.fechaPactadaInspeccionField = value;
                this.RaisePropertyChanged("FechaPactadaInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TipoInspeccionDTO TipoInspeccion {
            get {
                return this.tipoInspeccionField;
            }
            set {
                this.tipoInspeccionField = value;
                this.RaisePropertyChanged("TipoInspeccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string NumeroInspeccionCompania {
            get {
                return this.numeroInspeccionCompaniaField;
            }
            set {
                this.numeroInspeccionCompaniaField = value;
                this.RaisePropertyChanged("NumeroInspeccionCompania");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public InspectorDTO Inspector {
            get {
                return this.inspectorField;
            }
            set {
                this.inspectorField = value;
                this.RaisePropertyChanged("Inspector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=27)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class AuditInfoStructDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime createdField;
        
        private System.Nullable<System.DateTime> updatedField;
        
        private string userField;
        
        private string stateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.RaisePropertyChanged("updated");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class TipoInspeccionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] guidStampField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private string codigoField;
        
        private string descripcionField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class InspectorDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private string codigoField;
        
        private string descripcionField;
        
        private string idField;
        
        private byte[] guidStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class SiniestroVehiculoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private int velocidadChoqueField;
        
        private string descTipoChoqueField;
        
        private bool snChoqueDeclaradoField;
        
        private bool snVehiculoRemolcadoField;
        
        private string justificativoCulpaField;
        
        private string codEstadoTerrenoField;
        
        private string codEstadoClimaField;
        
        private string codGravedadAccidenteField;
        
        private string codLugarImpactoField;
        
        private string codClaseAccidenteField;
        
        private string codTipoAutoridadField;
        
        private string codTipoCargaField;
        
        private string codCausaAccidenteField;
        
        private string culpableField;
        
        private byte[] guidStampField;
        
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
        public int VelocidadChoque {
            get {
                return this.velocidadChoqueField;
            }
            set {
                this.velocidadChoqueField = value;
                this.RaisePropertyChanged("VelocidadChoque");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DescTipoChoque {
            get {
                return this.descTipoChoqueField;
            }
            set {
                this.descTipoChoqueField = value;
                this.RaisePropertyChanged("DescTipoChoque");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool SnChoqueDeclarado {
            get {
                return this.snChoqueDeclaradoField;
            }
            set {
                this.snChoqueDeclaradoField = value;
                this.RaisePropertyChanged("SnChoqueDeclarado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool SnVehiculoRemolcado {
            get {
                return this.snVehiculoRemolcadoField;
            }
            set {
                this.snVehiculoRemolcadoField = value;
                this.RaisePropertyChanged("SnVehiculoRemolcado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string JustificativoCulpa {
            get {
                return this.justificativoCulpaField;
            }
            set {
                this.justificativoCulpaField = value;
                this.RaisePropertyChanged("JustificativoCulpa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodEstadoTerreno {
            get {
                return this.codEstadoTerrenoField;
            }
            set {
                this.codEstadoTerrenoField = value;
                this.RaisePropertyChanged("CodEstadoTerreno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodEstadoClima {
            get {
                return this.codEstadoClimaField;
            }
            set {
                this.codEstadoClimaField = value;
                this.RaisePropertyChanged("CodEstadoClima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodGravedadAccidente {
            get {
                return this.codGravedadAccidenteField;
            }
            set {
                this.codGravedadAccidenteField = value;
                this.RaisePropertyChanged("CodGravedadAccidente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodLugarImpacto {
            get {
                return this.codLugarImpactoField;
            }
            set {
                this.codLugarImpactoField = value;
                this.RaisePropertyChanged("CodLugarImpacto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodClaseAccidente {
            get {
                return this.codClaseAccidenteField;
            }
            set {
                this.codClaseAccidenteField = value;
                this.RaisePropertyChanged("CodClaseAccidente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodTipoAutoridad {
            get {
                return this.codTipoAutoridadField;
            }
            set {
                this.codTipoAutoridadField = value;
                this.RaisePropertyChanged("CodTipoAutoridad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodTipoCarga {
            get {
                return this.codTipoCargaField;
            }
            set {
                this.codTipoCargaField = value;
                this.RaisePropertyChanged("CodTipoCarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodCausaAccidente {
            get {
                return this.codCausaAccidenteField;
            }
            set {
                this.codCausaAccidenteField = value;
                this.RaisePropertyChanged("CodCausaAccidente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Culpable {
            get {
                return this.culpableField;
            }
            set {
                this.culpableField = value;
                this.RaisePropertyChanged("Culpable");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
