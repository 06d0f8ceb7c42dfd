namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class OperacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private byte[] guidStampField;
        
        private long idField;
        
        private long idOperacionField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private string codCertificadoField;

        private string codPolizaField;

        private string codTipoOrdenField;

        private string codTipoEndosoField;

        private string codOperacionEstadoField;

        private string codProductoField;

        private string documentacionRespaldoEndosoField;

        private string descDocumentacionRespaldoEndosoField;
        
        private GenericDTOOfString subProductoField;
        
        private bool usarIncrementoTasaCostoAutoField;

        private System.Nullable<System.DateTime> fecVigenciaInicialPolizaField;

        private System.Nullable<System.DateTime> fecVigenciaFinalPolizaField;

        private System.DateTime fecVigenciaInicialOperacionField;

        private System.DateTime fecVigenciaFinalOperacionField;

        private System.Nullable<System.DateTime> fecVigenciaInicialCertificadoField;

        private System.Nullable<System.DateTime> fecVigenciaFinalCertificadoField;

        private System.Nullable<System.DateTime> fecEmisionField;

        private string textoFacturacionField;

        private System.Nullable<System.DateTime> fecFacturacionField;

        private System.Nullable<System.DateTime> fechaEmisionPolizaEndosoField;

        private System.Nullable<System.DateTime> fecAniversarioPolizaField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfInt64 clienteAdicionalField;
        
        private GenericDTOOfInt64 tomadorField;
        
        private GenericDTOOfInt64 aseguradoField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfInt64 vendedorField;

        private string grupoVendedorField;
        
        private GenericDTOOfString seccionField;

        private string codRamoField;

        private string descRamoField;

        private string codGrupoSeccionField;

        private string descGrupoSeccionField;
        
        private GenericDTOOfString monedaField;

        private string simboloMonedaField;
        
        private GenericDTOOfString motivoEndosoField;

        private string codTipoRenovacionField;

        private string descTipoRenovacionField;
        
        private GenericDTOOfInt64 productorOperacionField;

        private string codProductorAsegField;

        private System.Nullable<long> idDomicilioPolizaField;

        private System.Nullable<long> idOperacionEndosadaField;

        private System.Nullable<long> idPolizaRelacionadaField;

        private string codigoPolizaRelacionadaField;

        private System.Nullable<long> idOperacionRelacionadaField;

        private int nroTipoBienField;

        private System.Nullable<long> nroOrdenEmisionField;

        private System.Nullable<int> cantDiasRefacturacionField;

        private bool refacturacionAutomaticaField;
        
        private GenericDTOOfString perioricidadRefacturacionField;

        private System.Nullable<int> tipoDomicilioOperacionField;

        private System.Nullable<decimal> impSumaAseguradaPolizaField;

        private System.Nullable<decimal> impSumaAseguradaPolizaAntField;

        private System.Nullable<decimal> impSumaAseguradaOperacionField;

        private System.Nullable<decimal> tipoCambioOperacionField;

        private System.Nullable<decimal> porDescuentoContadoField;

        private System.Nullable<decimal> porContadoField;

        private System.Nullable<decimal> porSobreComisionField;

        private string modalidadCalculoSobrecomisionField;

        private string codPaisField;

        private string descPaisField;

        private string codProvinciaField;

        private string descProvinciaField;

        private string codigoPostalField;

        private string descCodigoPostalField;

        private bool ultimoEstadoField;

        private bool polizaMasivaField;

        private bool polizaPilotoField;

        private bool facturadaField;

        private bool facturaProvisoriaField;

        private bool coaseguroField;

        private int tipoCoaseguroField;

        private bool reaseguroField;

        private bool siniestradaField;

        private bool polizaAbiertaField;

        private bool origenWebField;

        private bool visibleWebField;

        private bool noProrrateaConceptosField;

        private string obsPolizaField;

        private string obsOrdenField;

        private string obsInternaField;

        private string obsAseguradoraField;

        private string codFormaPagoField;

        private string codTipoIngresoField;

        private string descTipoIngresoField;

        private string modoRenovacionField;
        
        private GenericDTOOfString segmentacion1Field;
        
        private GenericDTOOfString segmentacion2Field;
        
        private GenericDTOOfString segmentacion3Field;
        
        private GenericDTOOfString segmentacion4Field;
        
        private GenericDTOOfString segmentacion5Field;
        
        private GenericDTOOfString segmentacion6Field;
        
        private GenericDTOOfString segmentacion7Field;
        
        private GenericDTOOfString segmentacion8Field;
        
        private ItemGeneralDTO[] bienesMovField;

        private System.Nullable<int> nroCuotasField;

        private string facturaAseguradoraField;

        private bool bonoField;

        private bool coberturaUnificadaField;

        private bool polizaExtendidaUmbrellaField;
        
        private ValorPorcentajeConceptoDTO[] desarrolloPremioField;

        private string debitoFormaField;

        private string descDebitoFormaField;

        private System.Nullable<int> codConductoPagoField;

        private string bancoField;

        private string descBancoField;

        private string sucursalField;

        private string descSucursalField;

        private string cBUField;

        private System.Nullable<int> tipoMonedaCuentaField;

        private string descTipoMonedaCuentaField;

        private string nroCuentaDebitoField;

        private string codSeguridadTarjetaField;

        private System.Nullable<System.DateTime> fecVencimientoTarjetaField;

        private string descOrdenCuentaField;

        private string tipoDocumentoTitularField;

        private string descTipoDocumentoTitularField;

        private string codFiscalCuentaField;

        private System.Nullable<bool> suspendeDebitoField;

        private System.Nullable<bool> adheridoDebitoAutomaticoField;

        private System.Nullable<bool> debitoAutomaticoField;

        private string codSeguimientoField;

        private string codEndosoField;
        
        private ComisionDTO[] comisionesField;
        
        private OperacionEnteRelacionadoDTO[] entesRelacionadosField;
        
        private CuotaCuentaCorrienteDTO[] planPagoField;
        
        private PlanPagoClienteDTO planPagoClienteField;
        
        private AjustePlanPagoClienteDTO[] ajustesPPCField;
        
        private OperacionClausulaDTO[] clausulasField;
        
        private DeducibleDTO[] deduciblesField;
        
        private LimiteDTO[] limitesField;

        private long cotizacionField;

        private System.Nullable<decimal> importeSaldoOperacionField;

        private string codigoSolicitudField;

        private System.Nullable<long> campaniaField;

        private string codigoPuntoVentaField;

        private string codigoClaseNegocioField;
        
        private GenericDTOOfInt64 contactoAseguradoraField;
        
        private GenericDTOOfInt64 contactoAseguradora2Field;
        
        private GenericDTOOfInt64 contactoClienteField;

        private string codigoReferidoField;

        private string codigoReferido1Field;
        
        private GenericDTOOfString tipoPolizaField;

        private string codigoCoeficienteField;
        
        private GenericDTOOfString tipoPerdidaNegocioField;

        private bool documentacionRecibidaField;
        
        private GenericDTOOfString categoriaDeudaField;
        
        private GenericDTOOfString tipoIvaClienteField;

        private System.Nullable<long> parametroPlanPagoField;

        private string descParametroPlanPagoField;

        private System.Nullable<int> numeroOrdenExcesoField;

        private bool prestamoField;
        
        private PrestamoDTO prestamoCreditoField;
        
        private GenericDTOOfInt64 operacionRenovadaField;
        
        private GenericDTOOfInt64 operacionRenovanteField;

        private long codigoTransaccionField;

        private string codZonaCobroField;

        private string descZonaCobroField;
        
        private GenericDTOOfString formaCalculoPrimaField;

        private bool ivaProrrateadoField;

        private bool comisionAutorizadaField;

        private bool tieneNumeracionAutomaticaAseguradoraField;
        
        private OperacionCoaseguroDTO[] coasegurosField;
        
        private OperacionReaseguroDTO[] reasegurosField;
        
        private OperacionResumidaDTO[] certificadosField;

        private System.Nullable<long> idGrupoEconomicoField;

        private System.Nullable<long> nodoField;

        private string codFrecuenciaField;
        
        private UDFProperty[] uDFExtensionPropertiesField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DocumentacionRespaldoEndoso {
            get {
                return this.documentacionRespaldoEndosoField;
            }
            set {
                this.documentacionRespaldoEndosoField = value;
                this.RaisePropertyChanged("DocumentacionRespaldoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DescDocumentacionRespaldoEndoso {
            get {
                return this.descDocumentacionRespaldoEndosoField;
            }
            set {
                this.descDocumentacionRespaldoEndosoField = value;
                this.RaisePropertyChanged("DescDocumentacionRespaldoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool UsarIncrementoTasaCostoAuto {
            get {
                return this.usarIncrementoTasaCostoAutoField;
            }
            set {
                this.usarIncrementoTasaCostoAutoField = value;
                this.RaisePropertyChanged("UsarIncrementoTasaCostoAuto");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TextoFacturacion {
            get {
                return this.textoFacturacionField;
            }
            set {
                this.textoFacturacionField = value;
                this.RaisePropertyChanged("TextoFacturacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> FecFacturacion {
            get {
                return this.fecFacturacionField;
            }
            set {
                this.fecFacturacionField = value;
                this.RaisePropertyChanged("FecFacturacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> FecAniversarioPoliza {
            get {
                return this.fecAniversarioPolizaField;
            }
            set {
                this.fecAniversarioPolizaField = value;
                this.RaisePropertyChanged("FecAniversarioPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public GenericDTOOfInt64 Tomador {
            get {
                return this.tomadorField;
            }
            set {
                this.tomadorField = value;
                this.RaisePropertyChanged("Tomador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public GenericDTOOfInt64 Asegurado {
            get {
                return this.aseguradoField;
            }
            set {
                this.aseguradoField = value;
                this.RaisePropertyChanged("Asegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public GenericDTOOfInt64 Vendedor {
            get {
                return this.vendedorField;
            }
            set {
                this.vendedorField = value;
                this.RaisePropertyChanged("Vendedor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CodRamo {
            get {
                return this.codRamoField;
            }
            set {
                this.codRamoField = value;
                this.RaisePropertyChanged("CodRamo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DescRamo {
            get {
                return this.descRamoField;
            }
            set {
                this.descRamoField = value;
                this.RaisePropertyChanged("DescRamo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string CodGrupoSeccion {
            get {
                return this.codGrupoSeccionField;
            }
            set {
                this.codGrupoSeccionField = value;
                this.RaisePropertyChanged("CodGrupoSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string DescGrupoSeccion {
            get {
                return this.descGrupoSeccionField;
            }
            set {
                this.descGrupoSeccionField = value;
                this.RaisePropertyChanged("DescGrupoSeccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public GenericDTOOfString MotivoEndoso {
            get {
                return this.motivoEndosoField;
            }
            set {
                this.motivoEndosoField = value;
                this.RaisePropertyChanged("MotivoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CodTipoRenovacion {
            get {
                return this.codTipoRenovacionField;
            }
            set {
                this.codTipoRenovacionField = value;
                this.RaisePropertyChanged("CodTipoRenovacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string DescTipoRenovacion {
            get {
                return this.descTipoRenovacionField;
            }
            set {
                this.descTipoRenovacionField = value;
                this.RaisePropertyChanged("DescTipoRenovacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CodProductorAseg {
            get {
                return this.codProductorAsegField;
            }
            set {
                this.codProductorAsegField = value;
                this.RaisePropertyChanged("CodProductorAseg");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<long> IdOperacionEndosada {
            get {
                return this.idOperacionEndosadaField;
            }
            set {
                this.idOperacionEndosadaField = value;
                this.RaisePropertyChanged("IdOperacionEndosada");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<long> IdPolizaRelacionada {
            get {
                return this.idPolizaRelacionadaField;
            }
            set {
                this.idPolizaRelacionadaField = value;
                this.RaisePropertyChanged("IdPolizaRelacionada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string CodigoPolizaRelacionada {
            get {
                return this.codigoPolizaRelacionadaField;
            }
            set {
                this.codigoPolizaRelacionadaField = value;
                this.RaisePropertyChanged("CodigoPolizaRelacionada");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<long> IdOperacionRelacionada {
            get {
                return this.idOperacionRelacionadaField;
            }
            set {
                this.idOperacionRelacionadaField = value;
                this.RaisePropertyChanged("IdOperacionRelacionada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int NroTipoBien {
            get {
                return this.nroTipoBienField;
            }
            set {
                this.nroTipoBienField = value;
                this.RaisePropertyChanged("NroTipoBien");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> CantDiasRefacturacion {
            get {
                return this.cantDiasRefacturacionField;
            }
            set {
                this.cantDiasRefacturacionField = value;
                this.RaisePropertyChanged("CantDiasRefacturacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool RefacturacionAutomatica {
            get {
                return this.refacturacionAutomaticaField;
            }
            set {
                this.refacturacionAutomaticaField = value;
                this.RaisePropertyChanged("RefacturacionAutomatica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public GenericDTOOfString PerioricidadRefacturacion {
            get {
                return this.perioricidadRefacturacionField;
            }
            set {
                this.perioricidadRefacturacionField = value;
                this.RaisePropertyChanged("PerioricidadRefacturacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<int> TipoDomicilioOperacion {
            get {
                return this.tipoDomicilioOperacionField;
            }
            set {
                this.tipoDomicilioOperacionField = value;
                this.RaisePropertyChanged("TipoDomicilioOperacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> ImpSumaAseguradaPolizaAnt {
            get {
                return this.impSumaAseguradaPolizaAntField;
            }
            set {
                this.impSumaAseguradaPolizaAntField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaPolizaAnt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> ImpSumaAseguradaOperacion {
            get {
                return this.impSumaAseguradaOperacionField;
            }
            set {
                this.impSumaAseguradaOperacionField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaOperacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> PorDescuentoContado {
            get {
                return this.porDescuentoContadoField;
            }
            set {
                this.porDescuentoContadoField = value;
                this.RaisePropertyChanged("PorDescuentoContado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> PorContado {
            get {
                return this.porContadoField;
            }
            set {
                this.porContadoField = value;
                this.RaisePropertyChanged("PorContado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> PorSobreComision {
            get {
                return this.porSobreComisionField;
            }
            set {
                this.porSobreComisionField = value;
                this.RaisePropertyChanged("PorSobreComision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string ModalidadCalculoSobrecomision {
            get {
                return this.modalidadCalculoSobrecomisionField;
            }
            set {
                this.modalidadCalculoSobrecomisionField = value;
                this.RaisePropertyChanged("ModalidadCalculoSobrecomision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string DescPais {
            get {
                return this.descPaisField;
            }
            set {
                this.descPaisField = value;
                this.RaisePropertyChanged("DescPais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string DescProvincia {
            get {
                return this.descProvinciaField;
            }
            set {
                this.descProvinciaField = value;
                this.RaisePropertyChanged("DescProvincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string DescCodigoPostal {
            get {
                return this.descCodigoPostalField;
            }
            set {
                this.descCodigoPostalField = value;
                this.RaisePropertyChanged("DescCodigoPostal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool UltimoEstado {
            get {
                return this.ultimoEstadoField;
            }
            set {
                this.ultimoEstadoField = value;
                this.RaisePropertyChanged("UltimoEstado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool PolizaMasiva {
            get {
                return this.polizaMasivaField;
            }
            set {
                this.polizaMasivaField = value;
                this.RaisePropertyChanged("PolizaMasiva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool PolizaPiloto {
            get {
                return this.polizaPilotoField;
            }
            set {
                this.polizaPilotoField = value;
                this.RaisePropertyChanged("PolizaPiloto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool Facturada {
            get {
                return this.facturadaField;
            }
            set {
                this.facturadaField = value;
                this.RaisePropertyChanged("Facturada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool FacturaProvisoria {
            get {
                return this.facturaProvisoriaField;
            }
            set {
                this.facturaProvisoriaField = value;
                this.RaisePropertyChanged("FacturaProvisoria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool Coaseguro {
            get {
                return this.coaseguroField;
            }
            set {
                this.coaseguroField = value;
                this.RaisePropertyChanged("Coaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public int TipoCoaseguro {
            get {
                return this.tipoCoaseguroField;
            }
            set {
                this.tipoCoaseguroField = value;
                this.RaisePropertyChanged("TipoCoaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool Reaseguro {
            get {
                return this.reaseguroField;
            }
            set {
                this.reaseguroField = value;
                this.RaisePropertyChanged("Reaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool Siniestrada {
            get {
                return this.siniestradaField;
            }
            set {
                this.siniestradaField = value;
                this.RaisePropertyChanged("Siniestrada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool PolizaAbierta {
            get {
                return this.polizaAbiertaField;
            }
            set {
                this.polizaAbiertaField = value;
                this.RaisePropertyChanged("PolizaAbierta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool OrigenWeb {
            get {
                return this.origenWebField;
            }
            set {
                this.origenWebField = value;
                this.RaisePropertyChanged("OrigenWeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool VisibleWeb {
            get {
                return this.visibleWebField;
            }
            set {
                this.visibleWebField = value;
                this.RaisePropertyChanged("VisibleWeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool NoProrrateaConceptos {
            get {
                return this.noProrrateaConceptosField;
            }
            set {
                this.noProrrateaConceptosField = value;
                this.RaisePropertyChanged("NoProrrateaConceptos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string ObsPoliza {
            get {
                return this.obsPolizaField;
            }
            set {
                this.obsPolizaField = value;
                this.RaisePropertyChanged("ObsPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string ObsOrden {
            get {
                return this.obsOrdenField;
            }
            set {
                this.obsOrdenField = value;
                this.RaisePropertyChanged("ObsOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string ObsInterna {
            get {
                return this.obsInternaField;
            }
            set {
                this.obsInternaField = value;
                this.RaisePropertyChanged("ObsInterna");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string ObsAseguradora {
            get {
                return this.obsAseguradoraField;
            }
            set {
                this.obsAseguradoraField = value;
                this.RaisePropertyChanged("ObsAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string CodFormaPago {
            get {
                return this.codFormaPagoField;
            }
            set {
                this.codFormaPagoField = value;
                this.RaisePropertyChanged("CodFormaPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string CodTipoIngreso {
            get {
                return this.codTipoIngresoField;
            }
            set {
                this.codTipoIngresoField = value;
                this.RaisePropertyChanged("CodTipoIngreso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string DescTipoIngreso {
            get {
                return this.descTipoIngresoField;
            }
            set {
                this.descTipoIngresoField = value;
                this.RaisePropertyChanged("DescTipoIngreso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string ModoRenovacion {
            get {
                return this.modoRenovacionField;
            }
            set {
                this.modoRenovacionField = value;
                this.RaisePropertyChanged("ModoRenovacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public GenericDTOOfString Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public GenericDTOOfString Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public GenericDTOOfString Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public GenericDTOOfString Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public GenericDTOOfString Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public GenericDTOOfString Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public GenericDTOOfString Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public GenericDTOOfString Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=100)]
        public ItemGeneralDTO[] BienesMov {
            get {
                return this.bienesMovField;
            }
            set {
                this.bienesMovField = value;
                this.RaisePropertyChanged("BienesMov");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string FacturaAseguradora {
            get {
                return this.facturaAseguradoraField;
            }
            set {
                this.facturaAseguradoraField = value;
                this.RaisePropertyChanged("FacturaAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool Bono {
            get {
                return this.bonoField;
            }
            set {
                this.bonoField = value;
                this.RaisePropertyChanged("Bono");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool CoberturaUnificada {
            get {
                return this.coberturaUnificadaField;
            }
            set {
                this.coberturaUnificadaField = value;
                this.RaisePropertyChanged("CoberturaUnificada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool PolizaExtendidaUmbrella {
            get {
                return this.polizaExtendidaUmbrellaField;
            }
            set {
                this.polizaExtendidaUmbrellaField = value;
                this.RaisePropertyChanged("PolizaExtendidaUmbrella");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=106)]
        public ValorPorcentajeConceptoDTO[] DesarrolloPremio {
            get {
                return this.desarrolloPremioField;
            }
            set {
                this.desarrolloPremioField = value;
                this.RaisePropertyChanged("DesarrolloPremio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string DebitoForma {
            get {
                return this.debitoFormaField;
            }
            set {
                this.debitoFormaField = value;
                this.RaisePropertyChanged("DebitoForma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string DescDebitoForma {
            get {
                return this.descDebitoFormaField;
            }
            set {
                this.descDebitoFormaField = value;
                this.RaisePropertyChanged("DescDebitoForma");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<int> CodConductoPago {
            get {
                return this.codConductoPagoField;
            }
            set {
                this.codConductoPagoField = value;
                this.RaisePropertyChanged("CodConductoPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
                this.RaisePropertyChanged("Sucursal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string CBU {
            get {
                return this.cBUField;
            }
            set {
                this.cBUField = value;
                this.RaisePropertyChanged("CBU");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<int> TipoMonedaCuenta {
            get {
                return this.tipoMonedaCuentaField;
            }
            set {
                this.tipoMonedaCuentaField = value;
                this.RaisePropertyChanged("TipoMonedaCuenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string DescTipoMonedaCuenta {
            get {
                return this.descTipoMonedaCuentaField;
            }
            set {
                this.descTipoMonedaCuentaField = value;
                this.RaisePropertyChanged("DescTipoMonedaCuenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string NroCuentaDebito {
            get {
                return this.nroCuentaDebitoField;
            }
            set {
                this.nroCuentaDebitoField = value;
                this.RaisePropertyChanged("NroCuentaDebito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string CodSeguridadTarjeta {
            get {
                return this.codSeguridadTarjetaField;
            }
            set {
                this.codSeguridadTarjetaField = value;
                this.RaisePropertyChanged("CodSeguridadTarjeta");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<System.DateTime> FecVencimientoTarjeta {
            get {
                return this.fecVencimientoTarjetaField;
            }
            set {
                this.fecVencimientoTarjetaField = value;
                this.RaisePropertyChanged("FecVencimientoTarjeta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string DescOrdenCuenta {
            get {
                return this.descOrdenCuentaField;
            }
            set {
                this.descOrdenCuentaField = value;
                this.RaisePropertyChanged("DescOrdenCuenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string TipoDocumentoTitular {
            get {
                return this.tipoDocumentoTitularField;
            }
            set {
                this.tipoDocumentoTitularField = value;
                this.RaisePropertyChanged("TipoDocumentoTitular");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string DescTipoDocumentoTitular {
            get {
                return this.descTipoDocumentoTitularField;
            }
            set {
                this.descTipoDocumentoTitularField = value;
                this.RaisePropertyChanged("DescTipoDocumentoTitular");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string CodFiscalCuenta {
            get {
                return this.codFiscalCuentaField;
            }
            set {
                this.codFiscalCuentaField = value;
                this.RaisePropertyChanged("CodFiscalCuenta");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> SuspendeDebito {
            get {
                return this.suspendeDebitoField;
            }
            set {
                this.suspendeDebitoField = value;
                this.RaisePropertyChanged("SuspendeDebito");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<bool> AdheridoDebitoAutomatico {
            get {
                return this.adheridoDebitoAutomaticoField;
            }
            set {
                this.adheridoDebitoAutomaticoField = value;
                this.RaisePropertyChanged("AdheridoDebitoAutomatico");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<bool> DebitoAutomatico {
            get {
                return this.debitoAutomaticoField;
            }
            set {
                this.debitoAutomaticoField = value;
                this.RaisePropertyChanged("DebitoAutomatico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=129)]
        public ComisionDTO[] Comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
                this.RaisePropertyChanged("Comisiones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=130)]
        public OperacionEnteRelacionadoDTO[] EntesRelacionados {
            get {
                return this.entesRelacionadosField;
            }
            set {
                this.entesRelacionadosField = value;
                this.RaisePropertyChanged("EntesRelacionados");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=131)]
        public CuotaCuentaCorrienteDTO[] PlanPago {
            get {
                return this.planPagoField;
            }
            set {
                this.planPagoField = value;
                this.RaisePropertyChanged("PlanPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public PlanPagoClienteDTO PlanPagoCliente {
            get {
                return this.planPagoClienteField;
            }
            set {
                this.planPagoClienteField = value;
                this.RaisePropertyChanged("PlanPagoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=133)]
        public AjustePlanPagoClienteDTO[] AjustesPPC {
            get {
                return this.ajustesPPCField;
            }
            set {
                this.ajustesPPCField = value;
                this.RaisePropertyChanged("AjustesPPC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=134)]
        public OperacionClausulaDTO[] Clausulas {
            get {
                return this.clausulasField;
            }
            set {
                this.clausulasField = value;
                this.RaisePropertyChanged("Clausulas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=135)]
        public DeducibleDTO[] Deducibles {
            get {
                return this.deduciblesField;
            }
            set {
                this.deduciblesField = value;
                this.RaisePropertyChanged("Deducibles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=136)]
        public LimiteDTO[] Limites {
            get {
                return this.limitesField;
            }
            set {
                this.limitesField = value;
                this.RaisePropertyChanged("Limites");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public long Cotizacion {
            get {
                return this.cotizacionField;
            }
            set {
                this.cotizacionField = value;
                this.RaisePropertyChanged("Cotizacion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<decimal> ImporteSaldoOperacion {
            get {
                return this.importeSaldoOperacionField;
            }
            set {
                this.importeSaldoOperacionField = value;
                this.RaisePropertyChanged("ImporteSaldoOperacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string CodigoSolicitud {
            get {
                return this.codigoSolicitudField;
            }
            set {
                this.codigoSolicitudField = value;
                this.RaisePropertyChanged("CodigoSolicitud");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<long> Campania {
            get {
                return this.campaniaField;
            }
            set {
                this.campaniaField = value;
                this.RaisePropertyChanged("Campania");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string CodigoPuntoVenta {
            get {
                return this.codigoPuntoVentaField;
            }
            set {
                this.codigoPuntoVentaField = value;
                this.RaisePropertyChanged("CodigoPuntoVenta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string CodigoClaseNegocio {
            get {
                return this.codigoClaseNegocioField;
            }
            set {
                this.codigoClaseNegocioField = value;
                this.RaisePropertyChanged("CodigoClaseNegocio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public GenericDTOOfInt64 ContactoAseguradora {
            get {
                return this.contactoAseguradoraField;
            }
            set {
                this.contactoAseguradoraField = value;
                this.RaisePropertyChanged("ContactoAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public GenericDTOOfInt64 ContactoAseguradora2 {
            get {
                return this.contactoAseguradora2Field;
            }
            set {
                this.contactoAseguradora2Field = value;
                this.RaisePropertyChanged("ContactoAseguradora2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public GenericDTOOfInt64 ContactoCliente {
            get {
                return this.contactoClienteField;
            }
            set {
                this.contactoClienteField = value;
                this.RaisePropertyChanged("ContactoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public string CodigoReferido {
            get {
                return this.codigoReferidoField;
            }
            set {
                this.codigoReferidoField = value;
                this.RaisePropertyChanged("CodigoReferido");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string CodigoReferido1 {
            get {
                return this.codigoReferido1Field;
            }
            set {
                this.codigoReferido1Field = value;
                this.RaisePropertyChanged("CodigoReferido1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public GenericDTOOfString TipoPoliza {
            get {
                return this.tipoPolizaField;
            }
            set {
                this.tipoPolizaField = value;
                this.RaisePropertyChanged("TipoPoliza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public string CodigoCoeficiente {
            get {
                return this.codigoCoeficienteField;
            }
            set {
                this.codigoCoeficienteField = value;
                this.RaisePropertyChanged("CodigoCoeficiente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public GenericDTOOfString TipoPerdidaNegocio {
            get {
                return this.tipoPerdidaNegocioField;
            }
            set {
                this.tipoPerdidaNegocioField = value;
                this.RaisePropertyChanged("TipoPerdidaNegocio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public bool DocumentacionRecibida {
            get {
                return this.documentacionRecibidaField;
            }
            set {
                this.documentacionRecibidaField = value;
                this.RaisePropertyChanged("DocumentacionRecibida");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public GenericDTOOfString CategoriaDeuda {
            get {
                return this.categoriaDeudaField;
            }
            set {
                this.categoriaDeudaField = value;
                this.RaisePropertyChanged("CategoriaDeuda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public GenericDTOOfString TipoIvaCliente {
            get {
                return this.tipoIvaClienteField;
            }
            set {
                this.tipoIvaClienteField = value;
                this.RaisePropertyChanged("TipoIvaCliente");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<long> ParametroPlanPago {
            get {
                return this.parametroPlanPagoField;
            }
            set {
                this.parametroPlanPagoField = value;
                this.RaisePropertyChanged("ParametroPlanPago");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public string DescParametroPlanPago {
            get {
                return this.descParametroPlanPagoField;
            }
            set {
                this.descParametroPlanPagoField = value;
                this.RaisePropertyChanged("DescParametroPlanPago");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<int> NumeroOrdenExceso {
            get {
                return this.numeroOrdenExcesoField;
            }
            set {
                this.numeroOrdenExcesoField = value;
                this.RaisePropertyChanged("NumeroOrdenExceso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public bool Prestamo {
            get {
                return this.prestamoField;
            }
            set {
                this.prestamoField = value;
                this.RaisePropertyChanged("Prestamo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public PrestamoDTO PrestamoCredito {
            get {
                return this.prestamoCreditoField;
            }
            set {
                this.prestamoCreditoField = value;
                this.RaisePropertyChanged("PrestamoCredito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public GenericDTOOfInt64 OperacionRenovada {
            get {
                return this.operacionRenovadaField;
            }
            set {
                this.operacionRenovadaField = value;
                this.RaisePropertyChanged("OperacionRenovada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public GenericDTOOfInt64 OperacionRenovante {
            get {
                return this.operacionRenovanteField;
            }
            set {
                this.operacionRenovanteField = value;
                this.RaisePropertyChanged("OperacionRenovante");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public long CodigoTransaccion {
            get {
                return this.codigoTransaccionField;
            }
            set {
                this.codigoTransaccionField = value;
                this.RaisePropertyChanged("CodigoTransaccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string CodZonaCobro {
            get {
                return this.codZonaCobroField;
            }
            set {
                this.codZonaCobroField = value;
                this.RaisePropertyChanged("CodZonaCobro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string DescZonaCobro {
            get {
                return this.descZonaCobroField;
            }
            set {
                this.descZonaCobroField = value;
                this.RaisePropertyChanged("DescZonaCobro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public GenericDTOOfString FormaCalculoPrima {
            get {
                return this.formaCalculoPrimaField;
            }
            set {
                this.formaCalculoPrimaField = value;
                this.RaisePropertyChanged("FormaCalculoPrima");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public bool IvaProrrateado {
            get {
                return this.ivaProrrateadoField;
            }
            set {
                this.ivaProrrateadoField = value;
                this.RaisePropertyChanged("IvaProrrateado");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public bool ComisionAutorizada {
            get {
                return this.comisionAutorizadaField;
            }
            set {
                this.comisionAutorizadaField = value;
                this.RaisePropertyChanged("ComisionAutorizada");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public bool TieneNumeracionAutomaticaAseguradora {
            get {
                return this.tieneNumeracionAutomaticaAseguradoraField;
            }
            set {
                this.tieneNumeracionAutomaticaAseguradoraField = value;
                this.RaisePropertyChanged("TieneNumeracionAutomaticaAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=168)]
        public OperacionCoaseguroDTO[] Coaseguros {
            get {
                return this.coasegurosField;
            }
            set {
                this.coasegurosField = value;
                this.RaisePropertyChanged("Coaseguros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=169)]
        public OperacionReaseguroDTO[] Reaseguros {
            get {
                return this.reasegurosField;
            }
            set {
                this.reasegurosField = value;
                this.RaisePropertyChanged("Reaseguros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=170)]
        public OperacionResumidaDTO[] Certificados {
            get {
                return this.certificadosField;
            }
            set {
                this.certificadosField = value;
                this.RaisePropertyChanged("Certificados");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<long> Nodo {
            get {
                return this.nodoField;
            }
            set {
                this.nodoField = value;
                this.RaisePropertyChanged("Nodo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public string CodFrecuencia {
            get {
                return this.codFrecuenciaField;
            }
            set {
                this.codFrecuenciaField = value;
                this.RaisePropertyChanged("CodFrecuencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=174)]
        public UDFProperty[] UDFExtensionProperties {
            get {
                return this.uDFExtensionPropertiesField;
            }
            set {
                this.uDFExtensionPropertiesField = value;
                this.RaisePropertyChanged("UDFExtensionProperties");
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
