namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class PrestamoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoLineaCreditoField;
        
        private string operacionBancariaRelacionadaField;
        
        private string operacionBancariaRelacionada2Field;
        
        private System.Nullable<System.DateTime> fechaInicioCreditoField;
        
        private System.Nullable<System.DateTime> fechaVencimientoCreditoField;
        
        private System.Nullable<int> cantidadCuotasField;
        
        private System.Nullable<decimal> importeCreditoField;
        
        private GenericDTOOfString monedaField;
        
        private int tipoMonedaCreditoField;
        
        private string descTipoMonedaCreditoField;
        
        private string codigoFinanciadorField;
        
        private string codigoFinanciacionTipoField;
        
        private GenericDTOOfString bancoField;
        
        private GenericDTOOfString sucursalBancariaField;
        
        private System.Nullable<long> enteEjecutivoField;
        
        private string descripcionEnteEjecutivoField;
        
        private System.Nullable<System.DateTime> fechaVigenciaPolizaField;
        
        private System.Nullable<System.DateTime> fechaCancelacionField;
        
        private System.Nullable<int> nroCuotaCancelacionField;
        
        private int tipoAcreedorField;
        
        private string descTipoAcreedorField;
        
        private System.Nullable<long> enteAcreedorField;
        
        private string descripcionEnteAcreedorField;
        
        private GenericDTOOfString tipoDocumentoAcreedorField;
        
        private string numeroFiscalAcreedorField;
        
        private EnteDomicilioDTO domicilioAcreedorField;
        
        private System.Nullable<long> contactoAcreedorField;
        
        private string descripcionContactoAcreedorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoLineaCredito {
            get {
                return this.codigoLineaCreditoField;
            }
            set {
                this.codigoLineaCreditoField = value;
                this.RaisePropertyChanged("CodigoLineaCredito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OperacionBancariaRelacionada {
            get {
                return this.operacionBancariaRelacionadaField;
            }
            set {
                this.operacionBancariaRelacionadaField = value;
                this.RaisePropertyChanged("OperacionBancariaRelacionada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OperacionBancariaRelacionada2 {
            get {
                return this.operacionBancariaRelacionada2Field;
            }
            set {
                this.operacionBancariaRelacionada2Field = value;
                this.RaisePropertyChanged("OperacionBancariaRelacionada2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> FechaInicioCredito {
            get {
                return this.fechaInicioCreditoField;
            }
            set {
                this.fechaInicioCreditoField = value;
                this.RaisePropertyChanged("FechaInicioCredito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FechaVencimientoCredito {
            get {
                return this.fechaVencimientoCreditoField;
            }
            set {
                this.fechaVencimientoCreditoField = value;
                this.RaisePropertyChanged("FechaVencimientoCredito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> CantidadCuotas {
            get {
                return this.cantidadCuotasField;
            }
            set {
                this.cantidadCuotasField = value;
                this.RaisePropertyChanged("CantidadCuotas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImporteCredito {
            get {
                return this.importeCreditoField;
            }
            set {
                this.importeCreditoField = value;
                this.RaisePropertyChanged("ImporteCredito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int TipoMonedaCredito {
            get {
                return this.tipoMonedaCreditoField;
            }
            set {
                this.tipoMonedaCreditoField = value;
                this.RaisePropertyChanged("TipoMonedaCredito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescTipoMonedaCredito {
            get {
                return this.descTipoMonedaCreditoField;
            }
            set {
                this.descTipoMonedaCreditoField = value;
                this.RaisePropertyChanged("DescTipoMonedaCredito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodigoFinanciador {
            get {
                return this.codigoFinanciadorField;
            }
            set {
                this.codigoFinanciadorField = value;
                this.RaisePropertyChanged("CodigoFinanciador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodigoFinanciacionTipo {
            get {
                return this.codigoFinanciacionTipoField;
            }
            set {
                this.codigoFinanciacionTipoField = value;
                this.RaisePropertyChanged("CodigoFinanciacionTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GenericDTOOfString Banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
                this.RaisePropertyChanged("Banco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public GenericDTOOfString SucursalBancaria {
            get {
                return this.sucursalBancariaField;
            }
            set {
                this.sucursalBancariaField = value;
                this.RaisePropertyChanged("SucursalBancaria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> EnteEjecutivo {
            get {
                return this.enteEjecutivoField;
            }
            set {
                this.enteEjecutivoField = value;
                this.RaisePropertyChanged("EnteEjecutivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescripcionEnteEjecutivo {
            get {
                return this.descripcionEnteEjecutivoField;
            }
            set {
                this.descripcionEnteEjecutivoField = value;
                this.RaisePropertyChanged("DescripcionEnteEjecutivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> FechaVigenciaPoliza {
            get {
                return this.fechaVigenciaPolizaField;
            }
            set {
                this.fechaVigenciaPolizaField = value;
                this.RaisePropertyChanged("FechaVigenciaPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FechaCancelacion {
            get {
                return this.fechaCancelacionField;
            }
            set {
                this.fechaCancelacionField = value;
                this.RaisePropertyChanged("FechaCancelacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> NroCuotaCancelacion {
            get {
                return this.nroCuotaCancelacionField;
            }
            set {
                this.nroCuotaCancelacionField = value;
                this.RaisePropertyChanged("NroCuotaCancelacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int TipoAcreedor {
            get {
                return this.tipoAcreedorField;
            }
            set {
                this.tipoAcreedorField = value;
                this.RaisePropertyChanged("TipoAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DescTipoAcreedor {
            get {
                return this.descTipoAcreedorField;
            }
            set {
                this.descTipoAcreedorField = value;
                this.RaisePropertyChanged("DescTipoAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> EnteAcreedor {
            get {
                return this.enteAcreedorField;
            }
            set {
                this.enteAcreedorField = value;
                this.RaisePropertyChanged("EnteAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DescripcionEnteAcreedor {
            get {
                return this.descripcionEnteAcreedorField;
            }
            set {
                this.descripcionEnteAcreedorField = value;
                this.RaisePropertyChanged("DescripcionEnteAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public GenericDTOOfString TipoDocumentoAcreedor {
            get {
                return this.tipoDocumentoAcreedorField;
            }
            set {
                this.tipoDocumentoAcreedorField = value;
                this.RaisePropertyChanged("TipoDocumentoAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string NumeroFiscalAcreedor {
            get {
                return this.numeroFiscalAcreedorField;
            }
            set {
                this.numeroFiscalAcreedorField = value;
                this.RaisePropertyChanged("NumeroFiscalAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public EnteDomicilioDTO DomicilioAcreedor {
            get {
                return this.domicilioAcreedorField;
            }
            set {
                this.domicilioAcreedorField = value;
                this.RaisePropertyChanged("DomicilioAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<long> ContactoAcreedor {
            get {
                return this.contactoAcreedorField;
            }
            set {
                this.contactoAcreedorField = value;
                this.RaisePropertyChanged("ContactoAcreedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DescripcionContactoAcreedor {
            get {
                return this.descripcionContactoAcreedorField;
            }
            set {
                this.descripcionContactoAcreedorField = value;
                this.RaisePropertyChanged("DescripcionContactoAcreedor");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class EnteDomicilioDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
        private GenericDTOOfString ciudadField;
        
        private string datosAdicionalesCPField;
        
        private string clasificacionDomicilioField;
        
        private string descripcionField;
        
        private string departamentoField;
        
        private GenericDTOOfString tipoDomicilioField;
        
        private string emailField;
        
        private GenericDTOOfString provinciaField;
        
        private bool habilitadoParaFacturaField;
        
        private string telefonoField;
        
        private string pisoField;
        
        private string faxField;
        
        private System.Nullable<int> numeroCalleField;
        
        private string nombreCalleField;
        
        private GenericDTOOfString codigoPostalField;
        
        private GenericDTOOfString paisField;
        
        private bool habilitadoParaCorreoField;
        
        private long idDomicilioField;
        
        private string localidadField;
        
        private string datosAdicionalesField;
        
        private string cPAField;
        
        private string codLocalidadField;
        
        private string descripcionCompletaField;
        
        private long idField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfString Ciudad {
            get {
                return this.ciudadField;
            }
            set {
                this.ciudadField = value;
                this.RaisePropertyChanged("Ciudad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DatosAdicionalesCP {
            get {
                return this.datosAdicionalesCPField;
            }
            set {
                this.datosAdicionalesCPField = value;
                this.RaisePropertyChanged("DatosAdicionalesCP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClasificacionDomicilio {
            get {
                return this.clasificacionDomicilioField;
            }
            set {
                this.clasificacionDomicilioField = value;
                this.RaisePropertyChanged("ClasificacionDomicilio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
                this.RaisePropertyChanged("Descripcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Departamento {
            get {
                return this.departamentoField;
            }
            set {
                this.departamentoField = value;
                this.RaisePropertyChanged("Departamento");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericDTOOfString TipoDomicilio {
            get {
                return this.tipoDomicilioField;
            }
            set {
                this.tipoDomicilioField = value;
                this.RaisePropertyChanged("TipoDomicilio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfString Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
                this.RaisePropertyChanged("Provincia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool HabilitadoParaFactura {
            get {
                return this.habilitadoParaFacturaField;
            }
            set {
                this.habilitadoParaFacturaField = value;
                this.RaisePropertyChanged("HabilitadoParaFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
                this.RaisePropertyChanged("Telefono");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Piso {
            get {
                return this.pisoField;
            }
            set {
                this.pisoField = value;
                this.RaisePropertyChanged("Piso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> NumeroCalle {
            get {
                return this.numeroCalleField;
            }
            set {
                this.numeroCalleField = value;
                this.RaisePropertyChanged("NumeroCalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NombreCalle {
            get {
                return this.nombreCalleField;
            }
            set {
                this.nombreCalleField = value;
                this.RaisePropertyChanged("NombreCalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GenericDTOOfString CodigoPostal {
            get {
                return this.codigoPostalField;
            }
            set {
                this.codigoPostalField = value;
                this.RaisePropertyChanged("CodigoPostal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public GenericDTOOfString Pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
                this.RaisePropertyChanged("Pais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool HabilitadoParaCorreo {
            get {
                return this.habilitadoParaCorreoField;
            }
            set {
                this.habilitadoParaCorreoField = value;
                this.RaisePropertyChanged("HabilitadoParaCorreo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long IdDomicilio {
            get {
                return this.idDomicilioField;
            }
            set {
                this.idDomicilioField = value;
                this.RaisePropertyChanged("IdDomicilio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Localidad {
            get {
                return this.localidadField;
            }
            set {
                this.localidadField = value;
                this.RaisePropertyChanged("Localidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DatosAdicionales {
            get {
                return this.datosAdicionalesField;
            }
            set {
                this.datosAdicionalesField = value;
                this.RaisePropertyChanged("DatosAdicionales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CPA {
            get {
                return this.cPAField;
            }
            set {
                this.cPAField = value;
                this.RaisePropertyChanged("CPA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CodLocalidad {
            get {
                return this.codLocalidadField;
            }
            set {
                this.codLocalidadField = value;
                this.RaisePropertyChanged("CodLocalidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DescripcionCompleta {
            get {
                return this.descripcionCompletaField;
            }
            set {
                this.descripcionCompletaField = value;
                this.RaisePropertyChanged("DescripcionCompleta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public long Id {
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
}
