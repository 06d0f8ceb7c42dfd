namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [XmlIncludeAttribute(typeof(ItemAsistenciaViajeDTO))]
    [XmlIncludeAttribute(typeof(ItemConstruccionDTO))]
    [XmlIncludeAttribute(typeof(ItemMaquinariaDTO))]
    [XmlIncludeAttribute(typeof(ItemAsistenciaDTO))]
    [XmlIncludeAttribute(typeof(ItemMotoDTO))]
    [XmlIncludeAttribute(typeof(ItemIntegralHogarDTO))]
    [XmlIncludeAttribute(typeof(ItemCascoDTO))]
    [XmlIncludeAttribute(typeof(ItemVehiculoDTO))]
    [XmlIncludeAttribute(typeof(ItemVidaDTO))]
    [XmlIncludeAttribute(typeof(ItemRetiroDTO))]
    [XmlIncludeAttribute(typeof(ItemCaucionDTO))]
    [XmlIncludeAttribute(typeof(ItemTransporteDTO))]
    [XmlIncludeAttribute(typeof(ItemCombinadoFamiliarDTO))]
    [XmlIncludeAttribute(typeof(ItemGenericoDTO))]
    [XmlIncludeAttribute(typeof(ItemIntegralComercioDTO))]
    [XmlIncludeAttribute(typeof(ItemVidaGrupoDTO))]
    [XmlIncludeAttribute(typeof(ItemIntegralConsorcioDTO))]
    [XmlIncludeAttribute(typeof(ItemVidaSaldoDeudorDTO))]
    [XmlIncludeAttribute(typeof(ItemRiesgoTrabajoDTO))]
    [XmlIncludeAttribute(typeof(ItemAgricolaDTO))]
    [XmlIncludeAttribute(typeof(ItemUmbrellaDTO))]
    public class ItemGeneralDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuditInfoStructDTO auditInfoField;
        
        private long idField;
        
        private long operacionField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString coberturaField;
        
        private long idItemField;
        
        private long idItemAnteriorField;
        
        private string nroItemField;
        
        private string nroItemCompaniaField;
        
        private long idPolizaField;
        
        private long idCertificadoField;
        
        private decimal impSumaAseguradaField;
        
        private System.DateTime fecInicioVigenciaField;
        
        private System.DateTime fecFinVigenciaField;
        
        private string descItemField;
        
        private string zonaRiesgoField;
        
        private string descZonaRiesgoField;
        
        private decimal impSumaBaseField;
        
        private decimal impPrimaField;
        
        private System.Nullable<decimal> impDerechoEmisionField;
        
        private bool cargaTasaField;
        
        private string acreedorPrestamoField;
        
        private string codBancoPrestamoField;
        
        private string descBancoPrestamoField;
        
        private string codSucursalPrestamoField;
        
        private System.Nullable<long> enteEjecutivoPrestamoField;
        
        private string ejecutivoPrestamoField;
        
        private System.Nullable<int> tipoAcreedorPrestamoField;
        
        private string descTipoAcreedorPrestamoField;
        
        private System.Nullable<long> enteAcreedorPrestamoField;
        
        private string codTipoDocAcreedorPrestamoField;
        
        private string nroFiscalAcreedorPrestamoField;
        
        private string contactoAcreedorPrestamoField;
        
        private System.Nullable<long> idDomicilioAcreedorPrestamoField;
        
        private System.Nullable<long> enteContactoAcreedorPrestamoField;
        
        private string codLineaCreditoField;
        
        private System.Nullable<System.DateTime> fechaInicioCreditoField;
        
        private System.Nullable<System.DateTime> fechaVencimientoCreditoField;
        
        private System.Nullable<int> cantCuotasCreditoField;
        
        private System.Nullable<decimal> impCreditoField;
        
        private string codFinanciadorField;
        
        private string codFinanciacionTipoField;
        
        private string codMonedaPrestamoField;
        
        private string descMonedaPrestamoField;
        
        private string operacionBancariaRelacionadaField;
        
        private string operacionBancariaRelacionada2Field;
        
        private System.Nullable<decimal> impRecargoAdminGralField;
        
        private System.Nullable<decimal> porRecargoAdminGralField;
        
        private System.Nullable<decimal> impRecargoFinanGralField;
        
        private System.Nullable<decimal> porRecargoFinanGralField;
        
        private System.Nullable<int> aniosSinSiniestrosField;
        
        private EnteDomicilioDTO domicilioItemField;
        
        private ItemCoberturaDTO[] itemsCoberturaField;
        
        private OperacionClausulaDTO[] clausulasField;
        
        private DeducibleDTO[] deduciblesField;
        
        private LimiteDTO[] limitesField;
        
        private DetalleItemCoberturaDTO[] accesoriosField;
        
        private System.Nullable<decimal> porAjusteField;
        
        private string observacionItemAseguradoField;
        
        private bool ultimoEstadoField;
        
        private System.Nullable<decimal> impSumaAseguradaAnteriorField;
        
        private string giroOcupacionActividadField;
        
        private byte[] guidStampField;
        
        private UDFProperty[] uDFExtensionPropertiesField;
        
        [XmlElementAttribute(Order=0)]
        public AuditInfoStructDTO AuditInfo {
            get {
                return this.auditInfoField;
            }
            set {
                this.auditInfoField = value;
                this.RaisePropertyChanged("AuditInfo");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public long Operacion {
            get {
                return this.operacionField;
            }
            set {
                this.operacionField = value;
                this.RaisePropertyChanged("Operacion");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public GenericDTOOfString Cobertura {
            get {
                return this.coberturaField;
            }
            set {
                this.coberturaField = value;
                this.RaisePropertyChanged("Cobertura");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public long IdItem {
            get {
                return this.idItemField;
            }
            set {
                this.idItemField = value;
                this.RaisePropertyChanged("IdItem");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public long IdItemAnterior {
            get {
                return this.idItemAnteriorField;
            }
            set {
                this.idItemAnteriorField = value;
                this.RaisePropertyChanged("IdItemAnterior");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public string NroItemCompania {
            get {
                return this.nroItemCompaniaField;
            }
            set {
                this.nroItemCompaniaField = value;
                this.RaisePropertyChanged("NroItemCompania");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public long IdPoliza {
            get {
                return this.idPolizaField;
            }
            set {
                this.idPolizaField = value;
                this.RaisePropertyChanged("IdPoliza");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public long IdCertificado {
            get {
                return this.idCertificadoField;
            }
            set {
                this.idCertificadoField = value;
                this.RaisePropertyChanged("IdCertificado");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public decimal ImpSumaAsegurada {
            get {
                return this.impSumaAseguradaField;
            }
            set {
                this.impSumaAseguradaField = value;
                this.RaisePropertyChanged("ImpSumaAsegurada");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public System.DateTime FecInicioVigencia {
            get {
                return this.fecInicioVigenciaField;
            }
            set {
                this.fecInicioVigenciaField = value;
                this.RaisePropertyChanged("FecInicioVigencia");
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public System.DateTime FecFinVigencia {
            get {
                return this.fecFinVigenciaField;
            }
            set {
                this.fecFinVigenciaField = value;
                this.RaisePropertyChanged("FecFinVigencia");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string DescItem {
            get {
                return this.descItemField;
            }
            set {
                this.descItemField = value;
                this.RaisePropertyChanged("DescItem");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public string ZonaRiesgo {
            get {
                return this.zonaRiesgoField;
            }
            set {
                this.zonaRiesgoField = value;
                this.RaisePropertyChanged("ZonaRiesgo");
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public string DescZonaRiesgo {
            get {
                return this.descZonaRiesgoField;
            }
            set {
                this.descZonaRiesgoField = value;
                this.RaisePropertyChanged("DescZonaRiesgo");
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public decimal ImpSumaBase {
            get {
                return this.impSumaBaseField;
            }
            set {
                this.impSumaBaseField = value;
                this.RaisePropertyChanged("ImpSumaBase");
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public decimal ImpPrima {
            get {
                return this.impPrimaField;
            }
            set {
                this.impPrimaField = value;
                this.RaisePropertyChanged("ImpPrima");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ImpDerechoEmision {
            get {
                return this.impDerechoEmisionField;
            }
            set {
                this.impDerechoEmisionField = value;
                this.RaisePropertyChanged("ImpDerechoEmision");
            }
        }
        
        [XmlElementAttribute(Order=20)]
        public bool CargaTasa {
            get {
                return this.cargaTasaField;
            }
            set {
                this.cargaTasaField = value;
                this.RaisePropertyChanged("CargaTasa");
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public string AcreedorPrestamo {
            get {
                return this.acreedorPrestamoField;
            }
            set {
                this.acreedorPrestamoField = value;
                this.RaisePropertyChanged("AcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=22)]
        public string CodBancoPrestamo {
            get {
                return this.codBancoPrestamoField;
            }
            set {
                this.codBancoPrestamoField = value;
                this.RaisePropertyChanged("CodBancoPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=23)]
        public string DescBancoPrestamo {
            get {
                return this.descBancoPrestamoField;
            }
            set {
                this.descBancoPrestamoField = value;
                this.RaisePropertyChanged("DescBancoPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=24)]
        public string CodSucursalPrestamo {
            get {
                return this.codSucursalPrestamoField;
            }
            set {
                this.codSucursalPrestamoField = value;
                this.RaisePropertyChanged("CodSucursalPrestamo");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<long> EnteEjecutivoPrestamo {
            get {
                return this.enteEjecutivoPrestamoField;
            }
            set {
                this.enteEjecutivoPrestamoField = value;
                this.RaisePropertyChanged("EnteEjecutivoPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=26)]
        public string EjecutivoPrestamo {
            get {
                return this.ejecutivoPrestamoField;
            }
            set {
                this.ejecutivoPrestamoField = value;
                this.RaisePropertyChanged("EjecutivoPrestamo");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> TipoAcreedorPrestamo {
            get {
                return this.tipoAcreedorPrestamoField;
            }
            set {
                this.tipoAcreedorPrestamoField = value;
                this.RaisePropertyChanged("TipoAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=28)]
        public string DescTipoAcreedorPrestamo {
            get {
                return this.descTipoAcreedorPrestamoField;
            }
            set {
                this.descTipoAcreedorPrestamoField = value;
                this.RaisePropertyChanged("DescTipoAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<long> EnteAcreedorPrestamo {
            get {
                return this.enteAcreedorPrestamoField;
            }
            set {
                this.enteAcreedorPrestamoField = value;
                this.RaisePropertyChanged("EnteAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=30)]
        public string CodTipoDocAcreedorPrestamo {
            get {
                return this.codTipoDocAcreedorPrestamoField;
            }
            set {
                this.codTipoDocAcreedorPrestamoField = value;
                this.RaisePropertyChanged("CodTipoDocAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=31)]
        public string NroFiscalAcreedorPrestamo {
            get {
                return this.nroFiscalAcreedorPrestamoField;
            }
            set {
                this.nroFiscalAcreedorPrestamoField = value;
                this.RaisePropertyChanged("NroFiscalAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=32)]
        public string ContactoAcreedorPrestamo {
            get {
                return this.contactoAcreedorPrestamoField;
            }
            set {
                this.contactoAcreedorPrestamoField = value;
                this.RaisePropertyChanged("ContactoAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<long> IdDomicilioAcreedorPrestamo {
            get {
                return this.idDomicilioAcreedorPrestamoField;
            }
            set {
                this.idDomicilioAcreedorPrestamoField = value;
                this.RaisePropertyChanged("IdDomicilioAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<long> EnteContactoAcreedorPrestamo {
            get {
                return this.enteContactoAcreedorPrestamoField;
            }
            set {
                this.enteContactoAcreedorPrestamoField = value;
                this.RaisePropertyChanged("EnteContactoAcreedorPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=35)]
        public string CodLineaCredito {
            get {
                return this.codLineaCreditoField;
            }
            set {
                this.codLineaCreditoField = value;
                this.RaisePropertyChanged("CodLineaCredito");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> FechaInicioCredito {
            get {
                return this.fechaInicioCreditoField;
            }
            set {
                this.fechaInicioCreditoField = value;
                this.RaisePropertyChanged("FechaInicioCredito");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<System.DateTime> FechaVencimientoCredito {
            get {
                return this.fechaVencimientoCreditoField;
            }
            set {
                this.fechaVencimientoCreditoField = value;
                this.RaisePropertyChanged("FechaVencimientoCredito");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> CantCuotasCredito {
            get {
                return this.cantCuotasCreditoField;
            }
            set {
                this.cantCuotasCreditoField = value;
                this.RaisePropertyChanged("CantCuotasCredito");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> ImpCredito {
            get {
                return this.impCreditoField;
            }
            set {
                this.impCreditoField = value;
                this.RaisePropertyChanged("ImpCredito");
            }
        }
        
        [XmlElementAttribute(Order=40)]
        public string CodFinanciador {
            get {
                return this.codFinanciadorField;
            }
            set {
                this.codFinanciadorField = value;
                this.RaisePropertyChanged("CodFinanciador");
            }
        }
        
        [XmlElementAttribute(Order=41)]
        public string CodFinanciacionTipo {
            get {
                return this.codFinanciacionTipoField;
            }
            set {
                this.codFinanciacionTipoField = value;
                this.RaisePropertyChanged("CodFinanciacionTipo");
            }
        }
        
        [XmlElementAttribute(Order=42)]
        public string CodMonedaPrestamo {
            get {
                return this.codMonedaPrestamoField;
            }
            set {
                this.codMonedaPrestamoField = value;
                this.RaisePropertyChanged("CodMonedaPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=43)]
        public string DescMonedaPrestamo {
            get {
                return this.descMonedaPrestamoField;
            }
            set {
                this.descMonedaPrestamoField = value;
                this.RaisePropertyChanged("DescMonedaPrestamo");
            }
        }
        
        [XmlElementAttribute(Order=44)]
        public string OperacionBancariaRelacionada {
            get {
                return this.operacionBancariaRelacionadaField;
            }
            set {
                this.operacionBancariaRelacionadaField = value;
                this.RaisePropertyChanged("OperacionBancariaRelacionada");
            }
        }
        
        [XmlElementAttribute(Order=45)]
        public string OperacionBancariaRelacionada2 {
            get {
                return this.operacionBancariaRelacionada2Field;
            }
            set {
                this.operacionBancariaRelacionada2Field = value;
                this.RaisePropertyChanged("OperacionBancariaRelacionada2");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> ImpRecargoAdminGral {
            get {
                return this.impRecargoAdminGralField;
            }
            set {
                this.impRecargoAdminGralField = value;
                this.RaisePropertyChanged("ImpRecargoAdminGral");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> PorRecargoAdminGral {
            get {
                return this.porRecargoAdminGralField;
            }
            set {
                this.porRecargoAdminGralField = value;
                this.RaisePropertyChanged("PorRecargoAdminGral");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> ImpRecargoFinanGral {
            get {
                return this.impRecargoFinanGralField;
            }
            set {
                this.impRecargoFinanGralField = value;
                this.RaisePropertyChanged("ImpRecargoFinanGral");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> PorRecargoFinanGral {
            get {
                return this.porRecargoFinanGralField;
            }
            set {
                this.porRecargoFinanGralField = value;
                this.RaisePropertyChanged("PorRecargoFinanGral");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> AniosSinSiniestros {
            get {
                return this.aniosSinSiniestrosField;
            }
            set {
                this.aniosSinSiniestrosField = value;
                this.RaisePropertyChanged("AniosSinSiniestros");
            }
        }
        
        [XmlElementAttribute(Order=51)]
        public EnteDomicilioDTO DomicilioItem {
            get {
                return this.domicilioItemField;
            }
            set {
                this.domicilioItemField = value;
                this.RaisePropertyChanged("DomicilioItem");
            }
        }
        
        [XmlArrayAttribute(Order=52)]
        public ItemCoberturaDTO[] ItemsCobertura {
            get {
                return this.itemsCoberturaField;
            }
            set {
                this.itemsCoberturaField = value;
                this.RaisePropertyChanged("ItemsCobertura");
            }
        }
        
        [XmlArrayAttribute(Order=53)]
        public OperacionClausulaDTO[] Clausulas {
            get {
                return this.clausulasField;
            }
            set {
                this.clausulasField = value;
                this.RaisePropertyChanged("Clausulas");
            }
        }
        
        [XmlArrayAttribute(Order=54)]
        public DeducibleDTO[] Deducibles {
            get {
                return this.deduciblesField;
            }
            set {
                this.deduciblesField = value;
                this.RaisePropertyChanged("Deducibles");
            }
        }
        
        [XmlArrayAttribute(Order=55)]
        public LimiteDTO[] Limites {
            get {
                return this.limitesField;
            }
            set {
                this.limitesField = value;
                this.RaisePropertyChanged("Limites");
            }
        }
        
        [XmlArrayAttribute(Order=56)]
        public DetalleItemCoberturaDTO[] Accesorios {
            get {
                return this.accesoriosField;
            }
            set {
                this.accesoriosField = value;
                this.RaisePropertyChanged("Accesorios");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> PorAjuste {
            get {
                return this.porAjusteField;
            }
            set {
                this.porAjusteField = value;
                this.RaisePropertyChanged("PorAjuste");
            }
        }
        
        [XmlElementAttribute(Order=58)]
        public string ObservacionItemAsegurado {
            get {
                return this.observacionItemAseguradoField;
            }
            set {
                this.observacionItemAseguradoField = value;
                this.RaisePropertyChanged("ObservacionItemAsegurado");
            }
        }
        
        [XmlElementAttribute(Order=59)]
        public bool UltimoEstado {
            get {
                return this.ultimoEstadoField;
            }
            set {
                this.ultimoEstadoField = value;
                this.RaisePropertyChanged("UltimoEstado");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> ImpSumaAseguradaAnterior {
            get {
                return this.impSumaAseguradaAnteriorField;
            }
            set {
                this.impSumaAseguradaAnteriorField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaAnterior");
            }
        }
        
        [XmlElementAttribute(Order=61)]
        public string GiroOcupacionActividad {
            get {
                return this.giroOcupacionActividadField;
            }
            set {
                this.giroOcupacionActividadField = value;
                this.RaisePropertyChanged("GiroOcupacionActividad");
            }
        }
        
        [XmlElementAttribute(DataType="base64Binary", Order=62)]
        public byte[] GuidStamp {
            get {
                return this.guidStampField;
            }
            set {
                this.guidStampField = value;
                this.RaisePropertyChanged("GuidStamp");
            }
        }
        
        [XmlArrayAttribute(Order=63)]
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
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
