namespace LORLAVIK.Contracts.SrvGarvotraDesarrolloPremio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationContextDTO))]
    public partial class ContextDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CredentialsDTO credentialsField;
        
        private string presetField;
        
        private string userNameField;
        
        private string cultureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsDTO Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.RaisePropertyChanged("Credentials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preset {
            get {
                return this.presetField;
            }
            set {
                this.presetField = value;
                this.RaisePropertyChanged("preset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
                this.RaisePropertyChanged("culture");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPassCredentialsDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TokenCredentialsDTO))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class CredentialsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string methodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("Method");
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
    public partial class ParamsDefaultDesarrolloPremioDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codProductoField;
        
        private string codDebitoFormaField;
        
        private string codSeccionField;
        
        private System.Nullable<int> nroCuotasField;
        
        private string codSubProductoField;
        
        private string codPaisField;
        
        private string codProvinciaField;
        
        private System.Nullable<long> idProductorField;
        
        private string codTipoOrdenField;
        
        private System.Nullable<long> idGrupoEconomicoField;
        
        private string codTipoEndosoField;
        
        private string codMonedaField;
        
        private System.Nullable<long> idCampaniaField;
        
        private string codPuntoVentaField;
        
        private System.Nullable<long> idClienteField;
        
        private string codTipoIVAClienteField;
        
        private string codClienteAgentePercepcionField;
        
        private string codClienteAgenteRetencionField;
        
        private string codTipoClienteField;
        
        private System.Nullable<long> idAseguradoraField;
        
        private string codTipoIVACompaniaField;
        
        private string codCompaniaAgentePercepcionField;
        
        private string codCompaniaAgenteRetencionField;
        
        private string codSegmentacion1Field;
        
        private string codSegmentacion2Field;
        
        private string codSegmentacion3Field;
        
        private string codSegmentacion4Field;
        
        private string codSegmentacion5Field;
        
        private string codSegmentacion6Field;
        
        private string codSegmentacion7Field;
        
        private string codSegmentacion8Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodProducto {
            get {
                return this.codProductoField;
            }
            set {
                this.codProductoField = value;
                this.RaisePropertyChanged("CodProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodDebitoForma {
            get {
                return this.codDebitoFormaField;
            }
            set {
                this.codDebitoFormaField = value;
                this.RaisePropertyChanged("CodDebitoForma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> NroCuotas {
            get {
                return this.nroCuotasField;
            }
            set {
                this.nroCuotasField = value;
                this.RaisePropertyChanged("NroCuotas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodSubProducto {
            get {
                return this.codSubProductoField;
            }
            set {
                this.codSubProductoField = value;
                this.RaisePropertyChanged("CodSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodPais {
            get {
                return this.codPaisField;
            }
            set {
                this.codPaisField = value;
                this.RaisePropertyChanged("CodPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodProvincia {
            get {
                return this.codProvinciaField;
            }
            set {
                this.codProvinciaField = value;
                this.RaisePropertyChanged("CodProvincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<long> IdProductor {
            get {
                return this.idProductorField;
            }
            set {
                this.idProductorField = value;
                this.RaisePropertyChanged("IdProductor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodTipoOrden {
            get {
                return this.codTipoOrdenField;
            }
            set {
                this.codTipoOrdenField = value;
                this.RaisePropertyChanged("CodTipoOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<long> IdGrupoEconomico {
            get {
                return this.idGrupoEconomicoField;
            }
            set {
                this.idGrupoEconomicoField = value;
                this.RaisePropertyChanged("IdGrupoEconomico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodTipoEndoso {
            get {
                return this.codTipoEndosoField;
            }
            set {
                this.codTipoEndosoField = value;
                this.RaisePropertyChanged("CodTipoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> IdCampania {
            get {
                return this.idCampaniaField;
            }
            set {
                this.idCampaniaField = value;
                this.RaisePropertyChanged("IdCampania");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodPuntoVenta {
            get {
                return this.codPuntoVentaField;
            }
            set {
                this.codPuntoVentaField = value;
                this.RaisePropertyChanged("CodPuntoVenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodTipoIVACliente {
            get {
                return this.codTipoIVAClienteField;
            }
            set {
                this.codTipoIVAClienteField = value;
                this.RaisePropertyChanged("CodTipoIVACliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodClienteAgentePercepcion {
            get {
                return this.codClienteAgentePercepcionField;
            }
            set {
                this.codClienteAgentePercepcionField = value;
                this.RaisePropertyChanged("CodClienteAgentePercepcion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodClienteAgenteRetencion {
            get {
                return this.codClienteAgenteRetencionField;
            }
            set {
                this.codClienteAgenteRetencionField = value;
                this.RaisePropertyChanged("CodClienteAgenteRetencion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodTipoCliente {
            get {
                return this.codTipoClienteField;
            }
            set {
                this.codTipoClienteField = value;
                this.RaisePropertyChanged("CodTipoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CodTipoIVACompania {
            get {
                return this.codTipoIVACompaniaField;
            }
            set {
                this.codTipoIVACompaniaField = value;
                this.RaisePropertyChanged("CodTipoIVACompania");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CodCompaniaAgentePercepcion {
            get {
                return this.codCompaniaAgentePercepcionField;
            }
            set {
                this.codCompaniaAgentePercepcionField = value;
                this.RaisePropertyChanged("CodCompaniaAgentePercepcion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodCompaniaAgenteRetencion {
            get {
                return this.codCompaniaAgenteRetencionField;
            }
            set {
                this.codCompaniaAgenteRetencionField = value;
                this.RaisePropertyChanged("CodCompaniaAgenteRetencion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CodSegmentacion1 {
            get {
                return this.codSegmentacion1Field;
            }
            set {
                this.codSegmentacion1Field = value;
                this.RaisePropertyChanged("CodSegmentacion1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CodSegmentacion2 {
            get {
                return this.codSegmentacion2Field;
            }
            set {
                this.codSegmentacion2Field = value;
                this.RaisePropertyChanged("CodSegmentacion2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CodSegmentacion3 {
            get {
                return this.codSegmentacion3Field;
            }
            set {
                this.codSegmentacion3Field = value;
                this.RaisePropertyChanged("CodSegmentacion3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CodSegmentacion4 {
            get {
                return this.codSegmentacion4Field;
            }
            set {
                this.codSegmentacion4Field = value;
                this.RaisePropertyChanged("CodSegmentacion4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CodSegmentacion5 {
            get {
                return this.codSegmentacion5Field;
            }
            set {
                this.codSegmentacion5Field = value;
                this.RaisePropertyChanged("CodSegmentacion5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CodSegmentacion6 {
            get {
                return this.codSegmentacion6Field;
            }
            set {
                this.codSegmentacion6Field = value;
                this.RaisePropertyChanged("CodSegmentacion6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CodSegmentacion7 {
            get {
                return this.codSegmentacion7Field;
            }
            set {
                this.codSegmentacion7Field = value;
                this.RaisePropertyChanged("CodSegmentacion7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CodSegmentacion8 {
            get {
                return this.codSegmentacion8Field;
            }
            set {
                this.codSegmentacion8Field = value;
                this.RaisePropertyChanged("CodSegmentacion8");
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
    public partial class OperacionResumidaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idOperacionField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private string codCertificadoField;
        
        private string codPolizaField;
        
        private string codTipoOrdenField;
        
        private string codTipoEndosoField;
        
        private string codOperacionEstadoField;
        
        private string codProductoField;
        
        private GenericDTOOfString subProductoField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialPolizaField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalPolizaField;
        
        private System.DateTime fecVigenciaInicialOperacionField;
        
        private System.DateTime fecVigenciaFinalOperacionField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialCertificadoField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalCertificadoField;
        
        private System.Nullable<System.DateTime> fecEmisionField;
        
        private System.Nullable<System.DateTime> fechaEmisionPolizaEndosoField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfInt64 clienteAdicionalField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString monedaField;
        
        private string simboloMonedaField;
        
        private GenericDTOOfInt64 productorOperacionField;
        
        private System.Nullable<long> nroOrdenEmisionField;
        
        private System.Nullable<decimal> impSumaAseguradaPolizaField;
        
        private System.Nullable<decimal> tipoCambioOperacionField;
        
        private string codSeguimientoField;
        
        private string codEndosoField;
        
        private System.Nullable<long> idDomicilioPolizaField;
        
        private bool ultimoEstadoField;
        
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
        public string CodCertificado {
            get {
                return this.codCertificadoField;
            }
            set {
                this.codCertificadoField = value;
                this.RaisePropertyChanged("CodCertificado");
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
        public string CodTipoOrden {
            get {
                return this.codTipoOrdenField;
            }
            set {
                this.codTipoOrdenField = value;
                this.RaisePropertyChanged("CodTipoOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodTipoEndoso {
            get {
                return this.codTipoEndosoField;
            }
            set {
                this.codTipoEndosoField = value;
                this.RaisePropertyChanged("CodTipoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodOperacionEstado {
            get {
                return this.codOperacionEstadoField;
            }
            set {
                this.codOperacionEstadoField = value;
                this.RaisePropertyChanged("CodOperacionEstado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodProducto {
            get {
                return this.codProductoField;
            }
            set {
                this.codProductoField = value;
                this.RaisePropertyChanged("CodProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfString SubProducto {
            get {
                return this.subProductoField;
            }
            set {
                this.subProductoField = value;
                this.RaisePropertyChanged("SubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FecVigenciaInicialPoliza {
            get {
                return this.fecVigenciaInicialPolizaField;
            }
            set {
                this.fecVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaInicialPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> FecVigenciaFinalPoliza {
            get {
                return this.fecVigenciaFinalPolizaField;
            }
            set {
                this.fecVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaFinalPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime FecVigenciaInicialOperacion {
            get {
                return this.fecVigenciaInicialOperacionField;
            }
            set {
                this.fecVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaInicialOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime FecVigenciaFinalOperacion {
            get {
                return this.fecVigenciaFinalOperacionField;
            }
            set {
                this.fecVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FecVigenciaFinalOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> FecVigenciaInicialCertificado {
            get {
                return this.fecVigenciaInicialCertificadoField;
            }
            set {
                this.fecVigenciaInicialCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaInicialCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> FecVigenciaFinalCertificado {
            get {
                return this.fecVigenciaFinalCertificadoField;
            }
            set {
                this.fecVigenciaFinalCertificadoField = value;
                this.RaisePropertyChanged("FecVigenciaFinalCertificado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FechaEmisionPolizaEndoso {
            get {
                return this.fechaEmisionPolizaEndosoField;
            }
            set {
                this.fechaEmisionPolizaEndosoField = value;
                this.RaisePropertyChanged("FechaEmisionPolizaEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GenericDTOOfInt64 ClienteAdicional {
            get {
                return this.clienteAdicionalField;
            }
            set {
                this.clienteAdicionalField = value;
                this.RaisePropertyChanged("ClienteAdicional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public GenericDTOOfInt64 ProductorOperacion {
            get {
                return this.productorOperacionField;
            }
            set {
                this.productorOperacionField = value;
                this.RaisePropertyChanged("ProductorOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<long> NroOrdenEmision {
            get {
                return this.nroOrdenEmisionField;
            }
            set {
                this.nroOrdenEmisionField = value;
                this.RaisePropertyChanged("NroOrdenEmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ImpSumaAseguradaPoliza {
            get {
                return this.impSumaAseguradaPolizaField;
            }
            set {
                this.impSumaAseguradaPolizaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> TipoCambioOperacion {
            get {
                return this.tipoCambioOperacionField;
            }
            set {
                this.tipoCambioOperacionField = value;
                this.RaisePropertyChanged("TipoCambioOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CodSeguimiento {
            get {
                return this.codSeguimientoField;
            }
            set {
                this.codSeguimientoField = value;
                this.RaisePropertyChanged("CodSeguimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<long> IdDomicilioPoliza {
            get {
                return this.idDomicilioPolizaField;
            }
            set {
                this.idDomicilioPolizaField = value;
                this.RaisePropertyChanged("IdDomicilioPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool UltimoEstado {
            get {
                return this.ultimoEstadoField;
            }
            set {
                this.ultimoEstadoField = value;
                this.RaisePropertyChanged("UltimoEstado");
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
