namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class PolizaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idCertificadoField;
        
        private string codPolizaField;
        
        private GenericDTOOfString subProductoField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialPolizaField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalPolizaField;
        
        private System.Nullable<System.DateTime> fecEmisionField;
        
        private System.Nullable<System.DateTime> fecFacturacionField;
        
        private System.Nullable<System.DateTime> fecAniversarioPolizaField;
        
        private GenericDTOOfInt64 clienteField;
        
        private GenericDTOOfInt64 clienteAdicionalField;
        
        private GenericDTOOfInt64 tomadorField;
        
        private GenericDTOOfInt64 aseguradoField;
        
        private string facturaAseguradoraField;
        
        private GenericDTOOfInt64 aseguradoraField;
        
        private GenericDTOOfInt64 vendedorField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString monedaField;
        
        private string codTipoRenovacionField;
        
        private GenericDTOOfInt64 productorOperacionField;
        
        private System.Nullable<long> idDomicilioPolizaField;
        
        private System.Nullable<long> nroOrdenEmisionField;
        
        private System.Nullable<int> cantDiasRefacturacionField;
        
        private bool refacturacionAutomaticaField;
        
        private GenericDTOOfString perioricidadRefacturacionField;
        
        private System.Nullable<int> tipoDomicilioOperacionField;
        
        private System.Nullable<decimal> impSumaAseguradaPolizaField;
        
        private System.Nullable<decimal> tipoCambioOperacionField;
        
        private string codPaisField;
        
        private string codProvinciaField;
        
        private string codigoPostalField;
        
        private bool facturadaField;
        
        private bool facturaProvisoriaField;
        
        private bool siniestradaField;
        
        private bool polizaAbiertaField;
        
        private bool origenWebField;
        
        private bool visibleWebField;
        
        private string obsPolizaField;
        
        private string obsOrdenField;
        
        private string obsInternaField;
        
        private string obsAseguradoraField;
        
        private string codFormaPagoField;
        
        private System.Nullable<System.DateTime> fecEmisionPolizaEndosoField;
        
        private bool comisionAutorizadaField;
        
        private string codPolizaEstadoField;
        
        private System.Nullable<System.DateTime> fecVigenciaInicialDPField;
        
        private System.Nullable<System.DateTime> fecVigenciaFinalDPField;
        
        private ValorPorcentajeConceptoDTO[] desarrolloPremioField;
        
        private string debitoFormaField;
        
        private string bancoField;
        
        private string sucursalField;
        
        private string cBUField;
        
        private System.Nullable<int> tipoMonedaCuentaField;
        
        private string nroCuentaDebitoField;
        
        private string codSeguridadTarjetaField;
        
        private System.Nullable<System.DateTime> fecVencimientoTarjetaField;
        
        private string descOrdenCuentaField;
        
        private string tipoDocumentoTitularField;
        
        private string codFiscalCuentaField;
        
        private System.Nullable<bool> suspendeDebitoField;
        
        private System.Nullable<bool> adheridoDebitoAutomaticoField;
        
        private System.Nullable<bool> debitoAutomaticoField;
        
        private bool prestamoField;
        
        private PrestamoDTO prestamoCreditoField;
        
        private ComisionDTO[] comisionesField;
        
        private MovimientoPolizaDTO[] movimientosField;
        
        private ItemGeneralDTO[] bienesMovField;
        
        private int nroTipoBienField;
        
        private GenericDTOOfInt64 operacionRenovadaField;
        
        private GenericDTOOfInt64 operacionRenovanteField;
        
        private GenericDTOOfString segmentacion1Field;
        
        private GenericDTOOfString segmentacion2Field;
        
        private GenericDTOOfString segmentacion3Field;
        
        private GenericDTOOfString segmentacion4Field;
        
        private GenericDTOOfString segmentacion5Field;
        
        private GenericDTOOfString segmentacion6Field;
        
        private GenericDTOOfString segmentacion7Field;
        
        private GenericDTOOfString segmentacion8Field;
        
        private string codTipoEndosoField;
        
        private GenericDTOOfString tipoPerdidaNegocioField;
        
        private System.Nullable<long> idPolizaRenovanteField;
        
        private System.Nullable<long> idPolizaRenovadaField;
        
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
        public long IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodPoliza {
            get {
                return this.codPolizaField;
            }
            set {
                this.codPolizaField = value;
                this.RaisePropertyChanged("CodPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfString SubProducto {
            get {
                return this.subProductoField;
            }
            set {
                this.subProductoField = value;
                this.RaisePropertyChanged("SubProducto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FecVigenciaInicialPoliza {
            get {
                return this.fecVigenciaInicialPolizaField;
            }
            set {
                this.fecVigenciaInicialPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaInicialPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> FecVigenciaFinalPoliza {
            get {
                return this.fecVigenciaFinalPolizaField;
            }
            set {
                this.fecVigenciaFinalPolizaField = value;
                this.RaisePropertyChanged("FecVigenciaFinalPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> FecEmision {
            get {
                return this.fecEmisionField;
            }
            set {
                this.fecEmisionField = value;
                this.RaisePropertyChanged("FecEmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FecFacturacion {
            get {
                return this.fecFacturacionField;
            }
            set {
                this.fecFacturacionField = value;
                this.RaisePropertyChanged("FecFacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> FecAniversarioPoliza {
            get {
                return this.fecAniversarioPolizaField;
            }
            set {
                this.fecAniversarioPolizaField = value;
                this.RaisePropertyChanged("FecAniversarioPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericDTOOfInt64 Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("Cliente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GenericDTOOfInt64 ClienteAdicional {
            get {
                return this.clienteAdicionalField;
            }
            set {
                this.clienteAdicionalField = value;
                this.RaisePropertyChanged("ClienteAdicional");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GenericDTOOfInt64 Tomador {
            get {
                return this.tomadorField;
            }
            set {
                this.tomadorField = value;
                this.RaisePropertyChanged("Tomador");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GenericDTOOfInt64 Asegurado {
            get {
                return this.aseguradoField;
            }
            set {
                this.aseguradoField = value;
                this.RaisePropertyChanged("Asegurado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FacturaAseguradora {
            get {
                return this.facturaAseguradoraField;
            }
            set {
                this.facturaAseguradoraField = value;
                this.RaisePropertyChanged("FacturaAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public GenericDTOOfInt64 Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                this.aseguradoraField = value;
                this.RaisePropertyChanged("Aseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GenericDTOOfInt64 Vendedor {
            get {
                return this.vendedorField;
            }
            set {
                this.vendedorField = value;
                this.RaisePropertyChanged("Vendedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodTipoRenovacion {
            get {
                return this.codTipoRenovacionField;
            }
            set {
                this.codTipoRenovacionField = value;
                this.RaisePropertyChanged("CodTipoRenovacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GenericDTOOfInt64 ProductorOperacion {
            get {
                return this.productorOperacionField;
            }
            set {
                this.productorOperacionField = value;
                this.RaisePropertyChanged("ProductorOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<long> IdDomicilioPoliza {
            get {
                return this.idDomicilioPolizaField;
            }
            set {
                this.idDomicilioPolizaField = value;
                this.RaisePropertyChanged("IdDomicilioPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> NroOrdenEmision {
            get {
                return this.nroOrdenEmisionField;
            }
            set {
                this.nroOrdenEmisionField = value;
                this.RaisePropertyChanged("NroOrdenEmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> CantDiasRefacturacion {
            get {
                return this.cantDiasRefacturacionField;
            }
            set {
                this.cantDiasRefacturacionField = value;
                this.RaisePropertyChanged("CantDiasRefacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool RefacturacionAutomatica {
            get {
                return this.refacturacionAutomaticaField;
            }
            set {
                this.refacturacionAutomaticaField = value;
                this.RaisePropertyChanged("RefacturacionAutomatica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public GenericDTOOfString PerioricidadRefacturacion {
            get {
                return this.perioricidadRefacturacionField;
            }
            set {
                this.perioricidadRefacturacionField = value;
                this.RaisePropertyChanged("PerioricidadRefacturacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> TipoDomicilioOperacion {
            get {
                return this.tipoDomicilioOperacionField;
            }
            set {
                this.tipoDomicilioOperacionField = value;
                this.RaisePropertyChanged("TipoDomicilioOperacion");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CodPais {
            get {
                return this.codPaisField;
            }
            set {
                this.codPaisField = value;
                this.RaisePropertyChanged("CodPais");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CodProvincia {
            get {
                return this.codProvinciaField;
            }
            set {
                this.codProvinciaField = value;
                this.RaisePropertyChanged("CodProvincia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CodigoPostal {
            get {
                return this.codigoPostalField;
            }
            set {
                this.codigoPostalField = value;
                this.RaisePropertyChanged("CodigoPostal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool Facturada {
            get {
                return this.facturadaField;
            }
            set {
                this.facturadaField = value;
                this.RaisePropertyChanged("Facturada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool FacturaProvisoria {
            get {
                return this.facturaProvisoriaField;
            }
            set {
                this.facturaProvisoriaField = value;
                this.RaisePropertyChanged("FacturaProvisoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool Siniestrada {
            get {
                return this.siniestradaField;
            }
            set {
                this.siniestradaField = value;
                this.RaisePropertyChanged("Siniestrada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool PolizaAbierta {
            get {
                return this.polizaAbiertaField;
            }
            set {
                this.polizaAbiertaField = value;
                this.RaisePropertyChanged("PolizaAbierta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool OrigenWeb {
            get {
                return this.origenWebField;
            }
            set {
                this.origenWebField = value;
                this.RaisePropertyChanged("OrigenWeb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool VisibleWeb {
            get {
                return this.visibleWebField;
            }
            set {
                this.visibleWebField = value;
                this.RaisePropertyChanged("VisibleWeb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ObsPoliza {
            get {
                return this.obsPolizaField;
            }
            set {
                this.obsPolizaField = value;
                this.RaisePropertyChanged("ObsPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ObsOrden {
            get {
                return this.obsOrdenField;
            }
            set {
                this.obsOrdenField = value;
                this.RaisePropertyChanged("ObsOrden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ObsInterna {
            get {
                return this.obsInternaField;
            }
            set {
                this.obsInternaField = value;
                this.RaisePropertyChanged("ObsInterna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ObsAseguradora {
            get {
                return this.obsAseguradoraField;
            }
            set {
                this.obsAseguradoraField = value;
                this.RaisePropertyChanged("ObsAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CodFormaPago {
            get {
                return this.codFormaPagoField;
            }
            set {
                this.codFormaPagoField = value;
                this.RaisePropertyChanged("CodFormaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> FecEmisionPolizaEndoso {
            get {
                return this.fecEmisionPolizaEndosoField;
            }
            set {
                this.fecEmisionPolizaEndosoField = value;
                this.RaisePropertyChanged("FecEmisionPolizaEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool ComisionAutorizada {
            get {
                return this.comisionAutorizadaField;
            }
            set {
                this.comisionAutorizadaField = value;
                this.RaisePropertyChanged("ComisionAutorizada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string CodPolizaEstado {
            get {
                return this.codPolizaEstadoField;
            }
            set {
                this.codPolizaEstadoField = value;
                this.RaisePropertyChanged("CodPolizaEstado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> FecVigenciaInicialDP {
            get {
                return this.fecVigenciaInicialDPField;
            }
            set {
                this.fecVigenciaInicialDPField = value;
                this.RaisePropertyChanged("FecVigenciaInicialDP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<System.DateTime> FecVigenciaFinalDP {
            get {
                return this.fecVigenciaFinalDPField;
            }
            set {
                this.fecVigenciaFinalDPField = value;
                this.RaisePropertyChanged("FecVigenciaFinalDP");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=47)]
        public ValorPorcentajeConceptoDTO[] DesarrolloPremio {
            get {
                return this.desarrolloPremioField;
            }
            set {
                this.desarrolloPremioField = value;
                this.RaisePropertyChanged("DesarrolloPremio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string DebitoForma {
            get {
                return this.debitoFormaField;
            }
            set {
                this.debitoFormaField = value;
                this.RaisePropertyChanged("DebitoForma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
                this.RaisePropertyChanged("Banco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
                this.RaisePropertyChanged("Sucursal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string CBU {
            get {
                return this.cBUField;
            }
            set {
                this.cBUField = value;
                this.RaisePropertyChanged("CBU");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<int> TipoMonedaCuenta {
            get {
                return this.tipoMonedaCuentaField;
            }
            set {
                this.tipoMonedaCuentaField = value;
                this.RaisePropertyChanged("TipoMonedaCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string NroCuentaDebito {
            get {
                return this.nroCuentaDebitoField;
            }
            set {
                this.nroCuentaDebitoField = value;
                this.RaisePropertyChanged("NroCuentaDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string CodSeguridadTarjeta {
            get {
                return this.codSeguridadTarjetaField;
            }
            set {
                this.codSeguridadTarjetaField = value;
                this.RaisePropertyChanged("CodSeguridadTarjeta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<System.DateTime> FecVencimientoTarjeta {
            get {
                return this.fecVencimientoTarjetaField;
            }
            set {
                this.fecVencimientoTarjetaField = value;
                this.RaisePropertyChanged("FecVencimientoTarjeta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string DescOrdenCuenta {
            get {
                return this.descOrdenCuentaField;
            }
            set {
                this.descOrdenCuentaField = value;
                this.RaisePropertyChanged("DescOrdenCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string TipoDocumentoTitular {
            get {
                return this.tipoDocumentoTitularField;
            }
            set {
                this.tipoDocumentoTitularField = value;
                this.RaisePropertyChanged("TipoDocumentoTitular");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string CodFiscalCuenta {
            get {
                return this.codFiscalCuentaField;
            }
            set {
                this.codFiscalCuentaField = value;
                this.RaisePropertyChanged("CodFiscalCuenta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> SuspendeDebito {
            get {
                return this.suspendeDebitoField;
            }
            set {
                this.suspendeDebitoField = value;
                this.RaisePropertyChanged("SuspendeDebito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> AdheridoDebitoAutomatico {
            get {
                return this.adheridoDebitoAutomaticoField;
            }
            set {
                this.adheridoDebitoAutomaticoField = value;
                this.RaisePropertyChanged("AdheridoDebitoAutomatico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> DebitoAutomatico {
            get {
                return this.debitoAutomaticoField;
            }
            set {
                this.debitoAutomaticoField = value;
                this.RaisePropertyChanged("DebitoAutomatico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool Prestamo {
            get {
                return this.prestamoField;
            }
            set {
                this.prestamoField = value;
                this.RaisePropertyChanged("Prestamo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public PrestamoDTO PrestamoCredito {
            get {
                return this.prestamoCreditoField;
            }
            set {
                this.prestamoCreditoField = value;
                this.RaisePropertyChanged("PrestamoCredito");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=64)]
        public ComisionDTO[] Comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
                this.RaisePropertyChanged("Comisiones");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=65)]
        public MovimientoPolizaDTO[] Movimientos {
            get {
                return this.movimientosField;
            }
            set {
                this.movimientosField = value;
                this.RaisePropertyChanged("Movimientos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=66)]
        public ItemGeneralDTO[] BienesMov {
            get {
                return this.bienesMovField;
            }
            set {
                this.bienesMovField = value;
                this.RaisePropertyChanged("BienesMov");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int NroTipoBien {
            get {
                return this.nroTipoBienField;
            }
            set {
                this.nroTipoBienField = value;
                this.RaisePropertyChanged("NroTipoBien");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public GenericDTOOfInt64 OperacionRenovada {
            get {
                return this.operacionRenovadaField;
            }
            set {
                this.operacionRenovadaField = value;
                this.RaisePropertyChanged("OperacionRenovada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public GenericDTOOfInt64 OperacionRenovante {
            get {
                return this.operacionRenovanteField;
            }
            set {
                this.operacionRenovanteField = value;
                this.RaisePropertyChanged("OperacionRenovante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public GenericDTOOfString Segmentacion1 {
            get {
                return this.segmentacion1Field;
            }
            set {
                this.segmentacion1Field = value;
                this.RaisePropertyChanged("Segmentacion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public GenericDTOOfString Segmentacion2 {
            get {
                return this.segmentacion2Field;
            }
            set {
                this.segmentacion2Field = value;
                this.RaisePropertyChanged("Segmentacion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public GenericDTOOfString Segmentacion3 {
            get {
                return this.segmentacion3Field;
            }
            set {
                this.segmentacion3Field = value;
                this.RaisePropertyChanged("Segmentacion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public GenericDTOOfString Segmentacion4 {
            get {
                return this.segmentacion4Field;
            }
            set {
                this.segmentacion4Field = value;
                this.RaisePropertyChanged("Segmentacion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public GenericDTOOfString Segmentacion5 {
            get {
                return this.segmentacion5Field;
            }
            set {
                this.segmentacion5Field = value;
                this.RaisePropertyChanged("Segmentacion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public GenericDTOOfString Segmentacion6 {
            get {
                return this.segmentacion6Field;
            }
            set {
                this.segmentacion6Field = value;
                this.RaisePropertyChanged("Segmentacion6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public GenericDTOOfString Segmentacion7 {
            get {
                return this.segmentacion7Field;
            }
            set {
                this.segmentacion7Field = value;
                this.RaisePropertyChanged("Segmentacion7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public GenericDTOOfString Segmentacion8 {
            get {
                return this.segmentacion8Field;
            }
            set {
                this.segmentacion8Field = value;
                this.RaisePropertyChanged("Segmentacion8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string CodTipoEndoso {
            get {
                return this.codTipoEndosoField;
            }
            set {
                this.codTipoEndosoField = value;
                this.RaisePropertyChanged("CodTipoEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public GenericDTOOfString TipoPerdidaNegocio {
            get {
                return this.tipoPerdidaNegocioField;
            }
            set {
                this.tipoPerdidaNegocioField = value;
                this.RaisePropertyChanged("TipoPerdidaNegocio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<long> IdPolizaRenovante {
            get {
                return this.idPolizaRenovanteField;
            }
            set {
                this.idPolizaRenovanteField = value;
                this.RaisePropertyChanged("IdPolizaRenovante");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<long> IdPolizaRenovada {
            get {
                return this.idPolizaRenovadaField;
            }
            set {
                this.idPolizaRenovadaField = value;
                this.RaisePropertyChanged("IdPolizaRenovada");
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
