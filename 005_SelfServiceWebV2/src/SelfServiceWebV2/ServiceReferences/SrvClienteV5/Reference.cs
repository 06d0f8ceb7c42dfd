namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AltaSeguimientoClienteDTO))]
    public partial class AltaSeguimientoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codTipoInformeField;
        
        private string codClaseInformeField;

        private string txtSeguimientoField;

        private string obsSeguimientoField;

        private System.Nullable<long> idUsuarioEmisorField;
        
        private string codAgendaTipoEventoField;
        
        private System.Nullable<long> nroPrioridadField;

        private System.Nullable<long> nroAgendaEstadoField;
        
        private string snAlarmaField;
        
        private System.Nullable<System.DateTime> fechaHoraAlarmaField;
        
        private System.Nullable<long> reminderField;

        private string medioDeAvisoField;

        private string txtAgendaField;
        
        private System.Nullable<long> idUsuarioReceptorField;
        
        private string snPrivadoField;
        
        private string snAvisoUsuarioEmisorField;
        
        private string estadoSeguimientoField;

        private System.Nullable<System.DateTime> fecReaperturaField;
        
        private System.Nullable<System.DateTime> fecCierreField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodTipoInforme {
            get {
                return this.codTipoInformeField;
            }
            set {
                this.codTipoInformeField = value;
                this.RaisePropertyChanged("CodTipoInforme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodClaseInforme {
            get {
                return this.codClaseInformeField;
            }
            set {
                this.codClaseInformeField = value;
                this.RaisePropertyChanged("CodClaseInforme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TxtSeguimiento {
            get {
                return this.txtSeguimientoField;
            }
            set {
                this.txtSeguimientoField = value;
                this.RaisePropertyChanged("TxtSeguimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ObsSeguimiento {
            get {
                return this.obsSeguimientoField;
            }
            set {
                this.obsSeguimientoField = value;
                this.RaisePropertyChanged("ObsSeguimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> IdUsuarioEmisor {
            get {
                return this.idUsuarioEmisorField;
            }
            set {
                this.idUsuarioEmisorField = value;
                this.RaisePropertyChanged("IdUsuarioEmisor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodAgendaTipoEvento {
            get {
                return this.codAgendaTipoEventoField;
            }
            set {
                this.codAgendaTipoEventoField = value;
                this.RaisePropertyChanged("CodAgendaTipoEvento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> NroPrioridad {
            get {
                return this.nroPrioridadField;
            }
            set {
                this.nroPrioridadField = value;
                this.RaisePropertyChanged("NroPrioridad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<long> NroAgendaEstado {
            get {
                return this.nroAgendaEstadoField;
            }
            set {
                this.nroAgendaEstadoField = value;
                this.RaisePropertyChanged("NroAgendaEstado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SnAlarma {
            get {
                return this.snAlarmaField;
            }
            set {
                this.snAlarmaField = value;
                this.RaisePropertyChanged("SnAlarma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FechaHoraAlarma {
            get {
                return this.fechaHoraAlarmaField;
            }
            set {
                this.fechaHoraAlarmaField = value;
                this.RaisePropertyChanged("FechaHoraAlarma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<long> Reminder {
            get {
                return this.reminderField;
            }
            set {
                this.reminderField = value;
                this.RaisePropertyChanged("Reminder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MedioDeAviso {
            get {
                return this.medioDeAvisoField;
            }
            set {
                this.medioDeAvisoField = value;
                this.RaisePropertyChanged("MedioDeAviso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TxtAgenda {
            get {
                return this.txtAgendaField;
            }
            set {
                this.txtAgendaField = value;
                this.RaisePropertyChanged("TxtAgenda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<long> IdUsuarioReceptor {
            get {
                return this.idUsuarioReceptorField;
            }
            set {
                this.idUsuarioReceptorField = value;
                this.RaisePropertyChanged("IdUsuarioReceptor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SnPrivado {
            get {
                return this.snPrivadoField;
            }
            set {
                this.snPrivadoField = value;
                this.RaisePropertyChanged("SnPrivado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SnAvisoUsuarioEmisor {
            get {
                return this.snAvisoUsuarioEmisorField;
            }
            set {
                this.snAvisoUsuarioEmisorField = value;
                this.RaisePropertyChanged("SnAvisoUsuarioEmisor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EstadoSeguimiento {
            get {
                return this.estadoSeguimientoField;
            }
            set {
                this.estadoSeguimientoField = value;
                this.RaisePropertyChanged("EstadoSeguimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FecReapertura {
            get {
                return this.fecReaperturaField;
            }
            set {
                this.fecReaperturaField = value;
                this.RaisePropertyChanged("FecReapertura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FecCierre {
            get {
                return this.fecCierreField;
            }
            set {
                this.fecCierreField = value;
                this.RaisePropertyChanged("FecCierre");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AltaSeguimientoClienteDTO : AltaSeguimientoDTO {
        
        private long idClienteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AltaEnteDomicilioDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descripcionField;

        private string tipoDomicilioField;
        
        private string paisField;
        
        private string provinciaField;
        
        private string ciudadField;
        
        private string localidadField;
        
        private string codigoPostalField;
        
        private string nombreCalleField;
        
        private System.Nullable<int> numeroCalleField;
        
        private string departamentoField;
        
        private string pisoField;
        
        private bool habilitadoParaCorreoField;
        
        private bool habilitadoParaFacturaField;
        
        private string emailField;
        
        private string telefonoField;
        
        private string faxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TipoDomicilio {
            get {
                return this.tipoDomicilioField;
            }
            set {
                this.tipoDomicilioField = value;
                this.RaisePropertyChanged("TipoDomicilio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
                this.RaisePropertyChanged("Pais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
                this.RaisePropertyChanged("Provincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ciudad {
            get {
                return this.ciudadField;
            }
            set {
                this.ciudadField = value;
                this.RaisePropertyChanged("Ciudad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Localidad {
            get {
                return this.localidadField;
            }
            set {
                this.localidadField = value;
                this.RaisePropertyChanged("Localidad");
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
        public string NombreCalle {
            get {
                return this.nombreCalleField;
            }
            set {
                this.nombreCalleField = value;
                this.RaisePropertyChanged("NombreCalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> NumeroCalle {
            get {
                return this.numeroCalleField;
            }
            set {
                this.numeroCalleField = value;
                this.RaisePropertyChanged("NumeroCalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Piso {
            get {
                return this.pisoField;
            }
            set {
                this.pisoField = value;
                this.RaisePropertyChanged("Piso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool HabilitadoParaCorreo {
            get {
                return this.habilitadoParaCorreoField;
            }
            set {
                this.habilitadoParaCorreoField = value;
                this.RaisePropertyChanged("HabilitadoParaCorreo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool HabilitadoParaFactura {
            get {
                return this.habilitadoParaFacturaField;
            }
            set {
                this.habilitadoParaFacturaField = value;
                this.RaisePropertyChanged("HabilitadoParaFactura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
                this.RaisePropertyChanged("Telefono");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AltaClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {

        private string codigoField;

        private bool personaJuridicaField;
        
        private string nombreField;
        
        private string apellidoField;
        
        private string segundoApellidoField;
        
        private string razonSocialField;
        
        private string abreviaturaField;
        
        private string tipoDocumentoField;
        
        private string numeroDocumentoField;
        
        private string numeroIIBBField;

        private bool agentePercepcionField;

        private bool agenteRetencionField;

        private string sexoField;
        
        private string nacionalidadField;
        
        private string lugarNacimientoField;
        
        private System.Nullable<System.DateTime> fechaNacimientoField;
        
        private string estadoCivilField;
        
        private string legajoField;
        
        private string tipoIvaField;
        
        private string formaDebitoField;
        
        private string numeroCuentaDebitoField;
        
        private string claveBancariaUniformeField;
        
        private string tipoTelefono1Field;
        
        private string numeroTelefono1Field;
        
        private string tipoTelefono2Field;
        
        private string numeroTelefono2Field;
        
        private string tipoTelefono3Field;
        
        private string numeroTelefono3Field;
        
        private string eMailField;
        
        private string actividadField;
        
        private string subActividadField;
        
        private System.Nullable<int> productorField;

        private string grupoVendedorField;

        private System.Nullable<int> vendedorField;

        private string puntoVentaField;
        
        private string bancoField;
        
        private string sucursalBancariaField;
        
        private System.Nullable<long> grupoEconomicoField;

        private bool conflictivoField;

        private string codMotivoConflictoField;

        private bool empleadoField;

        private bool vIPField;
        
        private string observacionesField;

        private string segmentacion1Field;
        
        private string segmentacion2Field;
        
        private string segmentacion3Field;
        
        private string segmentacion4Field;
        
        private string segmentacion5Field;
        
        private string segmentacion6Field;
        
        private string segmentacion7Field;
        
        private string segmentacion8Field;
        
        private AltaEnteDomicilioDTO[] domiciliosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool PersonaJuridica {
            get {
                return this.personaJuridicaField;
            }
            set {
                this.personaJuridicaField = value;
                this.RaisePropertyChanged("PersonaJuridica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Apellido {
            get {
                return this.apellidoField;
            }
            set {
                this.apellidoField = value;
                this.RaisePropertyChanged("Apellido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SegundoApellido {
            get {
                return this.segundoApellidoField;
            }
            set {
                this.segundoApellidoField = value;
                this.RaisePropertyChanged("SegundoApellido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
                this.RaisePropertyChanged("RazonSocial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Abreviatura {
            get {
                return this.abreviaturaField;
            }
            set {
                this.abreviaturaField = value;
                this.RaisePropertyChanged("Abreviatura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
                this.RaisePropertyChanged("TipoDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NumeroDocumento {
            get {
                return this.numeroDocumentoField;
            }
            set {
                this.numeroDocumentoField = value;
                this.RaisePropertyChanged("NumeroDocumento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NumeroIIBB {
            get {
                return this.numeroIIBBField;
            }
            set {
                this.numeroIIBBField = value;
                this.RaisePropertyChanged("NumeroIIBB");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AgentePercepcion {
            get {
                return this.agentePercepcionField;
            }
            set {
                this.agentePercepcionField = value;
                this.RaisePropertyChanged("AgentePercepcion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AgenteRetencion {
            get {
                return this.agenteRetencionField;
            }
            set {
                this.agenteRetencionField = value;
                this.RaisePropertyChanged("AgenteRetencion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Nacionalidad {
            get {
                return this.nacionalidadField;
            }
            set {
                this.nacionalidadField = value;
                this.RaisePropertyChanged("Nacionalidad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string LugarNacimiento {
            get {
                return this.lugarNacimientoField;
            }
            set {
                this.lugarNacimientoField = value;
                this.RaisePropertyChanged("LugarNacimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.fechaNacimientoField;
            }
            set {
                this.fechaNacimientoField = value;
                this.RaisePropertyChanged("FechaNacimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EstadoCivil {
            get {
                return this.estadoCivilField;
            }
            set {
                this.estadoCivilField = value;
                this.RaisePropertyChanged("EstadoCivil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Legajo {
            get {
                return this.legajoField;
            }
            set {
                this.legajoField = value;
                this.RaisePropertyChanged("Legajo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TipoIva {
            get {
                return this.tipoIvaField;
            }
            set {
                this.tipoIvaField = value;
                this.RaisePropertyChanged("TipoIva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FormaDebito {
            get {
                return this.formaDebitoField;
            }
            set {
                this.formaDebitoField = value;
                this.RaisePropertyChanged("FormaDebito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NumeroCuentaDebito {
            get {
                return this.numeroCuentaDebitoField;
            }
            set {
                this.numeroCuentaDebitoField = value;
                this.RaisePropertyChanged("NumeroCuentaDebito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ClaveBancariaUniforme {
            get {
                return this.claveBancariaUniformeField;
            }
            set {
                this.claveBancariaUniformeField = value;
                this.RaisePropertyChanged("ClaveBancariaUniforme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TipoTelefono1 {
            get {
                return this.tipoTelefono1Field;
            }
            set {
                this.tipoTelefono1Field = value;
                this.RaisePropertyChanged("TipoTelefono1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string NumeroTelefono1 {
            get {
                return this.numeroTelefono1Field;
            }
            set {
                this.numeroTelefono1Field = value;
                this.RaisePropertyChanged("NumeroTelefono1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TipoTelefono2 {
            get {
                return this.tipoTelefono2Field;
            }
            set {
                this.tipoTelefono2Field = value;
                this.RaisePropertyChanged("TipoTelefono2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NumeroTelefono2 {
            get {
                return this.numeroTelefono2Field;
            }
            set {
                this.numeroTelefono2Field = value;
                this.RaisePropertyChanged("NumeroTelefono2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string TipoTelefono3 {
            get {
                return this.tipoTelefono3Field;
            }
            set {
                this.tipoTelefono3Field = value;
                this.RaisePropertyChanged("TipoTelefono3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string NumeroTelefono3 {
            get {
                return this.numeroTelefono3Field;
            }
            set {
                this.numeroTelefono3Field = value;
                this.RaisePropertyChanged("NumeroTelefono3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Actividad {
            get {
                return this.actividadField;
            }
            set {
                this.actividadField = value;
                this.RaisePropertyChanged("Actividad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SubActividad {
            get {
                return this.subActividadField;
            }
            set {
                this.subActividadField = value;
                this.RaisePropertyChanged("SubActividad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> Productor {
            get {
                return this.productorField;
            }
            set {
                this.productorField = value;
                this.RaisePropertyChanged("Productor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string GrupoVendedor {
            get {
                return this.grupoVendedorField;
            }
            set {
                this.grupoVendedorField = value;
                this.RaisePropertyChanged("GrupoVendedor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> Vendedor {
            get {
                return this.vendedorField;
            }
            set {
                this.vendedorField = value;
                this.RaisePropertyChanged("Vendedor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string PuntoVenta {
            get {
                return this.puntoVentaField;
            }
            set {
                this.puntoVentaField = value;
                this.RaisePropertyChanged("PuntoVenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
                this.RaisePropertyChanged("Banco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string SucursalBancaria {
            get {
                return this.sucursalBancariaField;
            }
            set {
                this.sucursalBancariaField = value;
                this.RaisePropertyChanged("SucursalBancaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<long> GrupoEconomico {
            get {
                return this.grupoEconomicoField;
            }
            set {
                this.grupoEconomicoField = value;
                this.RaisePropertyChanged("GrupoEconomico");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool Conflictivo {
            get {
                return this.conflictivoField;
            }
            set {
                this.conflictivoField = value;
                this.RaisePropertyChanged("Conflictivo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CodMotivoConflicto {
            get {
                return this.codMotivoConflictoField;
            }
            set {
                this.codMotivoConflictoField = value;
                this.RaisePropertyChanged("CodMotivoConflicto");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool Empleado {
            get {
                return this.empleadoField;
            }
            set {
                this.empleadoField = value;
                this.RaisePropertyChanged("Empleado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool VIP {
            get {
                return this.vIPField;
            }
            set {
                this.vIPField = value;
                this.RaisePropertyChanged("VIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public AltaEnteDomicilioDTO[] Domicilios {
            get {
                return this.domiciliosField;
            }
            set {
                this.domiciliosField = value;
                this.RaisePropertyChanged("Domicilios");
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
