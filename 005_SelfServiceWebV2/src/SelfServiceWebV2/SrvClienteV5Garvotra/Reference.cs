namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    using System;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ClienteDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] guidStampField;
        
        private long idField;
        
        private EnteDTO enteDTOField;
        
        private System.Nullable<System.DateTime> fechaUltimoBalanceField;
        
        private string lugarNacimientoField;
        
        private System.Nullable<System.DateTime> fechaExencionPercepcionesIBField;
        
        private System.Nullable<decimal> porcentajeExencionPercepcionesIBField;
        
        private System.Nullable<System.DateTime> fechaExencionRetencionesIBField;
        
        private System.Nullable<decimal> porcentajeExencionRetencionesIBField;
        
        private string codigoIndustrialField;
        
        private string importanciaClienteField;
        
        private string riesgoTrabajoActividadField;
        
        private string numeroDocumentoField;
        
        private string nombreRepresentanteLegalField;
        
        private decimal importeLimiteTomadorField;
        
        private System.Nullable<System.DateTime> fechaValidezDocumentoField;
        
        private System.Nullable<System.DateTime> fechaValidezAltaField;
        
        private string numeroRutaField;
        
        private System.Nullable<System.DateTime> fechaManBienesField;
        
        private System.Nullable<System.DateTime> fechaFundacionField;
        
        private System.Nullable<System.DateTime> fechaExencionPercepcionesIVAField;
        
        private System.Nullable<System.DateTime> fechaEmisionDocumentoField;
        
        private System.Nullable<int> codigoTransaccionPendienteField;
        
        private string tipoDocumentoClienteField;
        
        private bool depuracionField;
        
        private string usuarioPendienteField;
        
        private bool solicitudSeguroCaucionField;
        
        private bool presentoAvalesField;
        
        private bool ingresadoSistemaCorporativoField;
        
        private string observacionesClienteCaucionField;
        
        private System.Nullable<long> nodoPadreField;
        
        private bool cuentaDebitoTercerosField;
        
        private bool contratoContraGarantiaField;
        
        private System.Nullable<decimal> tasaClienteField;
        
        private System.Nullable<decimal> porExencionField;
        
        private string organoEmisorDocumentoField;
        
        private string claseField;
        
        private string autorizanteField;
        
        private string codigoField;
        
        private string tipoClienteField;
        
        private string codigoSeguridadTarjetaField;
        
        private System.Nullable<int> vendedorField;
        
        private string puntoVentaField;
        
        private System.Nullable<int> productorField;
        
        private string claveBancariaUniformeField;
        
        private GenericDTOOfString nacionalidadField;
        
        private GenericDTOOfString actividadField;
        
        private string grupoEmpresaField;
        
        private GenericDTOOfString formaDebitoField;
        
        private GenericDTOOfString sexoField;
        
        private string bancoField;
        
        private string subActividadField;
        
        private string sucursalBancariaField;
        
        private string numeroCuentaDebitoField;
        
        private string observacionesField;
        
        private string grupoVendedorField;
        
        private GenericDTOOfString segmentacion1Field;
        
        private GenericDTOOfString segmentacion2Field;
        
        private GenericDTOOfString segmentacion3Field;
        
        private GenericDTOOfString segmentacion4Field;
        
        private GenericDTOOfString segmentacion5Field;
        
        private GenericDTOOfString segmentacion6Field;
        
        private GenericDTOOfString segmentacion7Field;
        
        private GenericDTOOfString segmentacion8Field;
        
        private string avisoEspecialField;
        
        private bool conflictivoField;
        
        private string codMotivoConflictoField;
        
        private bool empleadoField;
        
        private bool vIPField;
        
        private GenericDTOOfString estadoCivilField;
        
        private string legajoField;
        
        private System.Nullable<System.DateTime> fechaVencimientoCuentaField;
        
        private string codigoFacturaField;
        
        private System.Nullable<int> tipoMonedaCuentaField;
        
        private System.Nullable<int> numeroVisibilidadField;
        
        private System.Nullable<int> numeroConfidencialidadField;
        
        private System.Nullable<int> preferenciaPlanPagoField;
        
        private System.Nullable<int> numeroDUNSField;
        
        private bool reciboRequeridoField;
        
        private bool credencialEnviadaField;
        
        private bool tieneClasificacionCuentaManualField;
        
        private string clasificacionCuentaManualField;
        
        private string claseClienteField;
        
        private bool pEPField;
        
        private System.Nullable<bool> autorizadoField;
        
        private System.Nullable<bool> financieraField;
        
        private System.Nullable<bool> representanteLegalField;
        
        private System.Nullable<bool> sujetoObligadoField;
        
        private System.Nullable<System.DateTime> fecContratoField;
        
        private string codProfesionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EnteDTO EnteDTO {
            get {
                return this.enteDTOField;
            }
            set {
                this.enteDTOField = value;
                this.RaisePropertyChanged("EnteDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FechaUltimoBalance {
            get {
                return this.fechaUltimoBalanceField;
            }
            set {
                this.fechaUltimoBalanceField = value;
                this.RaisePropertyChanged("FechaUltimoBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LugarNacimiento {
            get {
                return this.lugarNacimientoField;
            }
            set {
                this.lugarNacimientoField = value;
                this.RaisePropertyChanged("LugarNacimiento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FechaExencionPercepcionesIB {
            get {
                return this.fechaExencionPercepcionesIBField;
            }
            set {
                this.fechaExencionPercepcionesIBField = value;
                this.RaisePropertyChanged("FechaExencionPercepcionesIB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorcentajeExencionPercepcionesIB {
            get {
                return this.porcentajeExencionPercepcionesIBField;
            }
            set {
                this.porcentajeExencionPercepcionesIBField = value;
                this.RaisePropertyChanged("PorcentajeExencionPercepcionesIB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> FechaExencionRetencionesIB {
            get {
                return this.fechaExencionRetencionesIBField;
            }
            set {
                this.fechaExencionRetencionesIBField = value;
                this.RaisePropertyChanged("FechaExencionRetencionesIB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> PorcentajeExencionRetencionesIB {
            get {
                return this.porcentajeExencionRetencionesIBField;
            }
            set {
                this.porcentajeExencionRetencionesIBField = value;
                this.RaisePropertyChanged("PorcentajeExencionRetencionesIB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodigoIndustrial {
            get {
                return this.codigoIndustrialField;
            }
            set {
                this.codigoIndustrialField = value;
                this.RaisePropertyChanged("CodigoIndustrial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ImportanciaCliente {
            get {
                return this.importanciaClienteField;
            }
            set {
                this.importanciaClienteField = value;
                this.RaisePropertyChanged("ImportanciaCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RiesgoTrabajoActividad {
            get {
                return this.riesgoTrabajoActividadField;
            }
            set {
                this.riesgoTrabajoActividadField = value;
                this.RaisePropertyChanged("RiesgoTrabajoActividad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NumeroDocumento {
            get {
                return this.numeroDocumentoField;
            }
            set {
                this.numeroDocumentoField = value;
                this.RaisePropertyChanged("NumeroDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NombreRepresentanteLegal {
            get {
                return this.nombreRepresentanteLegalField;
            }
            set {
                this.nombreRepresentanteLegalField = value;
                this.RaisePropertyChanged("NombreRepresentanteLegal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ImporteLimiteTomador {
            get {
                return this.importeLimiteTomadorField;
            }
            set {
                this.importeLimiteTomadorField = value;
                this.RaisePropertyChanged("ImporteLimiteTomador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> FechaValidezDocumento {
            get {
                return this.fechaValidezDocumentoField;
            }
            set {
                this.fechaValidezDocumentoField = value;
                this.RaisePropertyChanged("FechaValidezDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> FechaValidezAlta {
            get {
                return this.fechaValidezAltaField;
            }
            set {
                this.fechaValidezAltaField = value;
                this.RaisePropertyChanged("FechaValidezAlta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NumeroRuta {
            get {
                return this.numeroRutaField;
            }
            set {
                this.numeroRutaField = value;
                this.RaisePropertyChanged("NumeroRuta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> FechaManBienes {
            get {
                return this.fechaManBienesField;
            }
            set {
                this.fechaManBienesField = value;
                this.RaisePropertyChanged("FechaManBienes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> FechaFundacion {
            get {
                return this.fechaFundacionField;
            }
            set {
                this.fechaFundacionField = value;
                this.RaisePropertyChanged("FechaFundacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> FechaExencionPercepcionesIVA {
            get {
                return this.fechaExencionPercepcionesIVAField;
            }
            set {
                this.fechaExencionPercepcionesIVAField = value;
                this.RaisePropertyChanged("FechaExencionPercepcionesIVA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> FechaEmisionDocumento {
            get {
                return this.fechaEmisionDocumentoField;
            }
            set {
                this.fechaEmisionDocumentoField = value;
                this.RaisePropertyChanged("FechaEmisionDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> CodigoTransaccionPendiente {
            get {
                return this.codigoTransaccionPendienteField;
            }
            set {
                this.codigoTransaccionPendienteField = value;
                this.RaisePropertyChanged("CodigoTransaccionPendiente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TipoDocumentoCliente {
            get {
                return this.tipoDocumentoClienteField;
            }
            set {
                this.tipoDocumentoClienteField = value;
                this.RaisePropertyChanged("TipoDocumentoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool Depuracion {
            get {
                return this.depuracionField;
            }
            set {
                this.depuracionField = value;
                this.RaisePropertyChanged("Depuracion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string UsuarioPendiente {
            get {
                return this.usuarioPendienteField;
            }
            set {
                this.usuarioPendienteField = value;
                this.RaisePropertyChanged("UsuarioPendiente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool SolicitudSeguroCaucion {
            get {
                return this.solicitudSeguroCaucionField;
            }
            set {
                this.solicitudSeguroCaucionField = value;
                this.RaisePropertyChanged("SolicitudSeguroCaucion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool PresentoAvales {
            get {
                return this.presentoAvalesField;
            }
            set {
                this.presentoAvalesField = value;
                this.RaisePropertyChanged("PresentoAvales");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IngresadoSistemaCorporativo {
            get {
                return this.ingresadoSistemaCorporativoField;
            }
            set {
                this.ingresadoSistemaCorporativoField = value;
                this.RaisePropertyChanged("IngresadoSistemaCorporativo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ObservacionesClienteCaucion {
            get {
                return this.observacionesClienteCaucionField;
            }
            set {
                this.observacionesClienteCaucionField = value;
                this.RaisePropertyChanged("ObservacionesClienteCaucion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<long> NodoPadre {
            get {
                return this.nodoPadreField;
            }
            set {
                this.nodoPadreField = value;
                this.RaisePropertyChanged("NodoPadre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool CuentaDebitoTerceros {
            get {
                return this.cuentaDebitoTercerosField;
            }
            set {
                this.cuentaDebitoTercerosField = value;
                this.RaisePropertyChanged("CuentaDebitoTerceros");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool ContratoContraGarantia {
            get {
                return this.contratoContraGarantiaField;
            }
            set {
                this.contratoContraGarantiaField = value;
                this.RaisePropertyChanged("ContratoContraGarantia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> TasaCliente {
            get {
                return this.tasaClienteField;
            }
            set {
                this.tasaClienteField = value;
                this.RaisePropertyChanged("TasaCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> PorExencion {
            get {
                return this.porExencionField;
            }
            set {
                this.porExencionField = value;
                this.RaisePropertyChanged("PorExencion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string OrganoEmisorDocumento {
            get {
                return this.organoEmisorDocumentoField;
            }
            set {
                this.organoEmisorDocumentoField = value;
                this.RaisePropertyChanged("OrganoEmisorDocumento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Clase {
            get {
                return this.claseField;
            }
            set {
                this.claseField = value;
                this.RaisePropertyChanged("Clase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Autorizante {
            get {
                return this.autorizanteField;
            }
            set {
                this.autorizanteField = value;
                this.RaisePropertyChanged("Autorizante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
                this.RaisePropertyChanged("Codigo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string TipoCliente {
            get {
                return this.tipoClienteField;
            }
            set {
                this.tipoClienteField = value;
                this.RaisePropertyChanged("TipoCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CodigoSeguridadTarjeta {
            get {
                return this.codigoSeguridadTarjetaField;
            }
            set {
                this.codigoSeguridadTarjetaField = value;
                this.RaisePropertyChanged("CodigoSeguridadTarjeta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<int> Vendedor {
            get {
                return this.vendedorField;
            }
            set {
                this.vendedorField = value;
                this.RaisePropertyChanged("Vendedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string PuntoVenta {
            get {
                return this.puntoVentaField;
            }
            set {
                this.puntoVentaField = value;
                this.RaisePropertyChanged("PuntoVenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<int> Productor {
            get {
                return this.productorField;
            }
            set {
                this.productorField = value;
                this.RaisePropertyChanged("Productor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string ClaveBancariaUniforme {
            get {
                return this.claveBancariaUniformeField;
            }
            set {
                this.claveBancariaUniformeField = value;
                this.RaisePropertyChanged("ClaveBancariaUniforme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public GenericDTOOfString Nacionalidad {
            get {
                return this.nacionalidadField;
            }
            set {
                this.nacionalidadField = value;
                this.RaisePropertyChanged("Nacionalidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public GenericDTOOfString Actividad {
            get {
                return this.actividadField;
            }
            set {
                this.actividadField = value;
                this.RaisePropertyChanged("Actividad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string GrupoEmpresa {
            get {
                return this.grupoEmpresaField;
            }
            set {
                this.grupoEmpresaField = value;
                this.RaisePropertyChanged("GrupoEmpresa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public GenericDTOOfString FormaDebito {
            get {
                return this.formaDebitoField;
            }
            set {
                this.formaDebitoField = value;
                this.RaisePropertyChanged("FormaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public GenericDTOOfString Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
                this.RaisePropertyChanged("Sexo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
                this.RaisePropertyChanged("Banco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string SubActividad {
            get {
                return this.subActividadField;
            }
            set {
                this.subActividadField = value;
                this.RaisePropertyChanged("SubActividad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string SucursalBancaria {
            get {
                return this.sucursalBancariaField;
            }
            set {
                this.sucursalBancariaField = value;
                this.RaisePropertyChanged("SucursalBancaria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string NumeroCuentaDebito {
            get {
                return this.numeroCuentaDebitoField;
            }
            set {
                this.numeroCuentaDebitoField = value;
                this.RaisePropertyChanged("NumeroCuentaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
                this.RaisePropertyChanged("Observaciones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string GrupoVendedor {
            get {
                return this.grupoVendedorField;
            }
            set {
                this.grupoVendedorField = value;
                this.RaisePropertyChanged("GrupoVendedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public GenericDTOOfString Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public GenericDTOOfString Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public GenericDTOOfString Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public GenericDTOOfString Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public GenericDTOOfString Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public GenericDTOOfString Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public GenericDTOOfString Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public GenericDTOOfString Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string AvisoEspecial {
            get {
                return this.avisoEspecialField;
            }
            set {
                this.avisoEspecialField = value;
                this.RaisePropertyChanged("AvisoEspecial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool Conflictivo {
            get {
                return this.conflictivoField;
            }
            set {
                this.conflictivoField = value;
                this.RaisePropertyChanged("Conflictivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string CodMotivoConflicto {
            get {
                return this.codMotivoConflictoField;
            }
            set {
                this.codMotivoConflictoField = value;
                this.RaisePropertyChanged("CodMotivoConflicto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool Empleado {
            get {
                return this.empleadoField;
            }
            set {
                this.empleadoField = value;
                this.RaisePropertyChanged("Empleado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool VIP {
            get {
                return this.vIPField;
            }
            set {
                this.vIPField = value;
                this.RaisePropertyChanged("VIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public GenericDTOOfString EstadoCivil {
            get {
                return this.estadoCivilField;
            }
            set {
                this.estadoCivilField = value;
                this.RaisePropertyChanged("EstadoCivil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string Legajo {
            get {
                return this.legajoField;
            }
            set {
                this.legajoField = value;
                this.RaisePropertyChanged("Legajo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<System.DateTime> FechaVencimientoCuenta {
            get {
                return this.fechaVencimientoCuentaField;
            }
            set {
                this.fechaVencimientoCuentaField = value;
                this.RaisePropertyChanged("FechaVencimientoCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string CodigoFactura {
            get {
                return this.codigoFacturaField;
            }
            set {
                this.codigoFacturaField = value;
                this.RaisePropertyChanged("CodigoFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<int> TipoMonedaCuenta {
            get {
                return this.tipoMonedaCuentaField;
            }
            set {
                this.tipoMonedaCuentaField = value;
                this.RaisePropertyChanged("TipoMonedaCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<int> NumeroVisibilidad {
            get {
                return this.numeroVisibilidadField;
            }
            set {
                this.numeroVisibilidadField = value;
                this.RaisePropertyChanged("NumeroVisibilidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<int> NumeroConfidencialidad {
            get {
                return this.numeroConfidencialidadField;
            }
            set {
                this.numeroConfidencialidadField = value;
                this.RaisePropertyChanged("NumeroConfidencialidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<int> PreferenciaPlanPago {
            get {
                return this.preferenciaPlanPagoField;
            }
            set {
                this.preferenciaPlanPagoField = value;
                this.RaisePropertyChanged("PreferenciaPlanPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<int> NumeroDUNS {
            get {
                return this.numeroDUNSField;
            }
            set {
                this.numeroDUNSField = value;
                this.RaisePropertyChanged("NumeroDUNS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool ReciboRequerido {
            get {
                return this.reciboRequeridoField;
            }
            set {
                this.reciboRequeridoField = value;
                this.RaisePropertyChanged("ReciboRequerido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool CredencialEnviada {
            get {
                return this.credencialEnviadaField;
            }
            set {
                this.credencialEnviadaField = value;
                this.RaisePropertyChanged("CredencialEnviada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool TieneClasificacionCuentaManual {
            get {
                return this.tieneClasificacionCuentaManualField;
            }
            set {
                this.tieneClasificacionCuentaManualField = value;
                this.RaisePropertyChanged("TieneClasificacionCuentaManual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string ClasificacionCuentaManual {
            get {
                return this.clasificacionCuentaManualField;
            }
            set {
                this.clasificacionCuentaManualField = value;
                this.RaisePropertyChanged("ClasificacionCuentaManual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string ClaseCliente {
            get {
                return this.claseClienteField;
            }
            set {
                this.claseClienteField = value;
                this.RaisePropertyChanged("ClaseCliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool PEP {
            get {
                return this.pEPField;
            }
            set {
                this.pEPField = value;
                this.RaisePropertyChanged("PEP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> Autorizado {
            get {
                return this.autorizadoField;
            }
            set {
                this.autorizadoField = value;
                this.RaisePropertyChanged("Autorizado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> Financiera {
            get {
                return this.financieraField;
            }
            set {
                this.financieraField = value;
                this.RaisePropertyChanged("Financiera");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> RepresentanteLegal {
            get {
                return this.representanteLegalField;
            }
            set {
                this.representanteLegalField = value;
                this.RaisePropertyChanged("RepresentanteLegal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> SujetoObligado {
            get {
                return this.sujetoObligadoField;
            }
            set {
                this.sujetoObligadoField = value;
                this.RaisePropertyChanged("SujetoObligado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<System.DateTime> FecContrato {
            get {
                return this.fecContratoField;
            }
            set {
                this.fecContratoField = value;
                this.RaisePropertyChanged("FecContrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string CodProfesion {
            get {
                return this.codProfesionField;
            }
            set {
                this.codProfesionField = value;
                this.RaisePropertyChanged("CodProfesion");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
