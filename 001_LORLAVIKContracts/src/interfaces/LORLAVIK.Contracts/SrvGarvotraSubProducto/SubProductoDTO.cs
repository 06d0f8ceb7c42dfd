using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORLAVIK.Contracts.SrvGarvotraSubProducto
{
    /// <summary>
    /// Detail of a SubProducto
    /// </summary>
    [GeneratedCode("System.Xml", "4.6.1064.2"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://tempuri.org/services")]
    public class SubProductoDTO : INotifyPropertyChanged
    {
        private string idField;
        /// <summary>
        /// SubProducto's id
        /// </summary>
        [XmlElement(Order = 0)]
        public string Id
        {
            get { return idField; }
            set { idField = value; RaisePropertyChanged("Id"); }
        }
        private string codSubProductoField;
        /// <summary>
        /// Sub-product' code
        /// </summary>
        [XmlElement(Order = 1)]
        public string CodSubProducto
        {
            get { return codSubProductoField; }
            set { codSubProductoField = value; RaisePropertyChanged("CodSubProducto"); }
        }
        private string descripcionField;
        /// <summary>
        /// Sub-product' description
        /// </summary>
        [XmlElement(Order = 2)]
        public string Descripcion
        {
            get  { return descripcionField; }
            set  { descripcionField = value; RaisePropertyChanged("Descripcion"); }
        }
        private long idAseguradoraField;
        /// <summary>
        /// Insurance's id
        /// </summary>
        [XmlElement(Order = 3)]
        public long IdAseguradora
        {
            get { return idAseguradoraField; }
            set { idAseguradoraField = value; RaisePropertyChanged("IdAseguradora"); }
        }
        private string descAseguradoraField;
        /// <summary>
        /// Insurance's name
        /// </summary>
        [XmlElement(Order = 4)]
        public string DescAseguradora
        {
            get { return descAseguradoraField; }
            set { descAseguradoraField = value; RaisePropertyChanged("DescAseguradora"); }
        }
        private string codProductoField;
        /// <summary>
        /// Product' code
        /// </summary>
        [XmlElement(Order = 5)]
        public string CodProducto
        {
            get { return codProductoField; }
            set { codProductoField = value; RaisePropertyChanged("CodProducto"); }
        }
        private string descProductoField;
        /// <summary>
        /// Product' description
        /// </summary>
        [XmlElement(Order = 6)]
        public string DescProducto
        {
            get { return descProductoField; }
            set { descProductoField = value; RaisePropertyChanged("DescProducto"); }
        }
        private string codMonedaField;
        /// <summary>
        /// Currency's code
        /// </summary>
        [XmlElement(Order = 7)]
        public string CodMoneda
        {
            get { return codMonedaField; }
            set { codMonedaField = value; RaisePropertyChanged("CodMoneda"); }
        }
        private string descMonedaField;
        /// <summary>
        /// Currency's name
        /// </summary>
        [XmlElement(Order = 8)]
        public string DescMoneda
        {
            get { return descMonedaField; }
            set { descMonedaField = value; RaisePropertyChanged("DescMoneda"); }
        }
        private long? idTablaCostoAutoField;
        /// <summary>
        /// TablaCostoAuto's id
        /// </summary>
        [XmlElement(IsNullable = true, Order = 9)]
        public long? IdTablaCostoAuto
        {
            get { return idTablaCostoAutoField; }
            set { idTablaCostoAutoField = value; RaisePropertyChanged("IdTablaCostoAuto"); }
        }
        private long? idGrupoEconomicoField;
        /// <summary>
        /// GrupoEconomico's id
        /// </summary>
        [XmlElement(IsNullable = true, Order = 10)]
        public long? IdGrupoEconomico
        {
            get { return idGrupoEconomicoField; }
            set { idGrupoEconomicoField = value; RaisePropertyChanged("IdGrupoEconomico"); }
        }
        private long? idNodoField;
        /// <summary>
        /// Nodo's id
        /// </summary>
        [XmlElement(IsNullable = true, Order = 11)]
        public long? IdNodo
        {
            get { return idNodoField; }
            set { idNodoField = value; RaisePropertyChanged("IdNodo"); }
        }
        private string descGrupoEconomicoField;
        /// <summary>
        /// GrupoEconomico's description
        /// </summary>
        [XmlElement(Order = 12)]
        public string DescGrupoEconomico
        {
            get { return descGrupoEconomicoField; }
            set { descGrupoEconomicoField = value; RaisePropertyChanged("DescGrupoEconomico"); }
        }
        private string codSeccionField;
        /// <summary>
        /// Seccion's code
        /// </summary>
        [XmlElement(Order = 13)]
        public string CodSeccion
        {
            get { return codSeccionField; }
            set { codSeccionField = value; RaisePropertyChanged("CodSeccion"); }
        }
        private string descSeccionField;
        /// <summary>
        /// Seccion's description
        /// </summary>
        [XmlElement(Order = 14)]
        public string DescSeccion
        {
            get { return descSeccionField; }
            set { descSeccionField = value; RaisePropertyChanged("DescSeccion"); }
        }
        private int nroTipoBienField;
        /// <summary>
        /// Type of the property
        /// </summary>
        [XmlElement(Order = 15)]
        public int NroTipoBien
        {
            get { return nroTipoBienField; }
            set { nroTipoBienField = value; RaisePropertyChanged("NroTipoBien"); }
        }
        private DateTime fechaAltaField;
        /// <summary>
        /// Registration date
        /// </summary>
        [XmlElement(Order = 16)]
        public DateTime FechaAlta
        {
            get { return fechaAltaField; }
            set { fechaAltaField = value; RaisePropertyChanged("FechaAlta"); }
        }
        private DateTime? fechaModificacionField;
        /// <summary>
        /// Modification date
        /// </summary>
        [XmlElement(IsNullable = true, Order = 17)]
        public DateTime? FechaModificacion
        {
            get { return fechaModificacionField; }
            set { fechaModificacionField = value; RaisePropertyChanged("FechaModificacion"); }
        }
        private bool modificaPremioField;
        /// <summary>
        /// Modify the premium flag
        /// </summary>
        [XmlElement(Order = 18)]
        public bool ModificaPremio
        {
            get { return modificaPremioField; }
            set { modificaPremioField = value; RaisePropertyChanged("ModificaPremio"); }
        }
        private int? nroCuotasField;
        /// <summary>
        /// Number of quotas valid to this product
        /// </summary>
        [XmlElement(IsNullable = true, Order = 19)]
        public int? NroCuotas
        {
            get { return nroCuotasField; }
            set { nroCuotasField = value; RaisePropertyChanged("NroCuotas"); }
        }
        private int? nroCuotasDefaultField;
        /// <summary>
        /// Number of quotas default
        /// </summary>
        [XmlElement(IsNullable = true, Order = 20)]
        public int? NroCuotasDefault
        {
            get { return nroCuotasDefaultField; }
            set { nroCuotasDefaultField = value; RaisePropertyChanged("NroCuotasDefault"); }
        }
        private int? cantDiasValidezField;
        /// <summary>
        /// Days left of the product
        /// </summary>
        [XmlElement(IsNullable = true, Order = 21)]
        public int? CantDiasValidez
        {
            get { return cantDiasValidezField; }
            set { cantDiasValidezField = value; RaisePropertyChanged("CantDiasValidez"); }
        }
        private string codTipoRenovacionField;
        /// <summary>
        /// Code of type of policy renewal
        /// </summary>
        [XmlElement(Order = 22)]
        public string CodTipoRenovacion
        {
            get { return codTipoRenovacionField; }
            set { codTipoRenovacionField = value; RaisePropertyChanged("CodTipoRenovacion"); }
        }
        private bool vendeViaServicioField;
        /// <summary>
        /// Sell through a service externally
        /// </summary>
        [XmlElement(Order = 23)]
        public bool VendeViaServicio
        {
            get { return vendeViaServicioField; }
            set { vendeViaServicioField = value; RaisePropertyChanged("VendeViaServicio"); }
        }
        private bool cargaCreditoField;
        [XmlElement(Order = 24)]
        public bool CargaCredito
        {
            get { return cargaCreditoField; }
            set { cargaCreditoField = value; RaisePropertyChanged("CargaCredito"); }
        }
        private bool multiItemField;
        /// <summary>
        /// Ensuares various items
        /// </summary>
        [XmlElement(Order = 25)]
        public bool MultiItem
        {
            get { return multiItemField; }
            set { multiItemField = value; RaisePropertyChanged("MultiItem"); }
        }
        private bool editaComisionField;
        [XmlElement(Order = 26)]
        public bool EditaComision
        {
            get { return editaComisionField; }
            set { editaComisionField = value; RaisePropertyChanged("EditaComision"); }
        }
        private bool validaFormaPagoField;
        /// <summary>
        /// Validate the form of payment of the product
        /// </summary>
        [XmlElement(Order = 27)]
        public bool ValidaFormaPago
        {
            get { return validaFormaPagoField; }
            set { validaFormaPagoField = value; RaisePropertyChanged("ValidaFormaPago"); }
        }
        private bool noEditaFinVigPolizaField;
        /// <summary>
        /// Dont edit the end of term of the policy
        /// </summary>
        [XmlElement(Order = 28)]
        public bool NoEditaFinVigPoliza
        {
            get { return noEditaFinVigPolizaField; }
            set { noEditaFinVigPolizaField = value; RaisePropertyChanged("NoEditaFinVigPoliza"); }
        }
        private bool permitePrimaCobCeroField;
        [XmlElement(Order = 29)]
        public bool PermitePrimaCobCero
        {
            get { return permitePrimaCobCeroField; }
            set { permitePrimaCobCeroField = value; RaisePropertyChanged("PermitePrimaCobCero"); }
        }
        private bool excesoPorcentajeMaximoAccesorioField;
        /// <summary>
        ///  Indicates that the sum percentage of the accessories should not exceed
        /// the maximum percentage set for this Subproduct
        /// </summary>
        [XmlElement(Order = 30)]
        public bool ExcesoPorcentajeMaximoAccesorio
        {
            get { return excesoPorcentajeMaximoAccesorioField; }
            set { excesoPorcentajeMaximoAccesorioField = value; RaisePropertyChanged("ExcesoPorcentajeMaximoAccesorio"); }
        }
        private decimal? porcentajeMaximoAccesorioField;
        /// <summary>
        /// Percentage maximum accessories
        /// </summary>
        [XmlElement(IsNullable = true, Order = 31)]
        public decimal? PorcentajeMaximoAccesorio
        {
            get { return porcentajeMaximoAccesorioField; }
            set { porcentajeMaximoAccesorioField = value; RaisePropertyChanged("PorcentajeMaximoAccesorio"); }
        }
        private string codScoringField;
        /// <summary>
        /// Scoring's code
        /// </summary>
        [XmlElement(Order = 32)]
        public string CodScoring
        {
            get { return codScoringField; }
            set { codScoringField = value; RaisePropertyChanged("CodScoring"); }
        }
        private int? nroSuperficieM2Field;
        [XmlElement(IsNullable = true, Order = 33)]
        public int? NroSuperficieM2
        {
            get { return nroSuperficieM2Field; }
            set { nroSuperficieM2Field = value; RaisePropertyChanged("NroSuperficieM2"); }
        }
        private string codPeriodicidadRefacturacionField;
        /// <summary>
        /// Periodicity invoice of the product
        /// </summary>
        [XmlElement(Order = 34)]
        public string CodPeriodicidadRefacturacion
        {
            get { return codPeriodicidadRefacturacionField; }
            set { codPeriodicidadRefacturacionField = value; RaisePropertyChanged("CodPeriodicidadRefacturacion"); }
        }
        private bool refacturacionAutomaticaField;
        /// <summary>
        /// Automatic re-invoicing of the product
        /// </summary>
        [XmlElement(Order = 35)]
        public bool RefacturacionAutomatica
        {
            get { return refacturacionAutomaticaField; }
            set { refacturacionAutomaticaField = value; RaisePropertyChanged("RefacturacionAutomatica"); }
        }
        private int? nroFormaCalculoPrimaField;
        /// <summary>
        /// Number form calculation fee
        /// </summary>
        [XmlElement(IsNullable = true, Order = 36)]
        public int? NroFormaCalculoPrima
        {
            get { return nroFormaCalculoPrimaField; }
            set { nroFormaCalculoPrimaField = value; RaisePropertyChanged("NroFormaCalculoPrima"); }
        }
        private decimal? porLiquidacionTotalComisionesField;
        /// <summary>
        /// Aggregate sum of all fees to be liquidated
        /// </summary>
        [XmlElement(IsNullable = true, Order = 37)]
        public decimal? PorLiquidacionTotalComisiones
        {
            get { return porLiquidacionTotalComisionesField; }
            set { porLiquidacionTotalComisionesField = value; RaisePropertyChanged("PorLiquidacionTotalComisiones"); }
        }
        private bool planPagoAdelantadoField;
        /// <summary>
        /// Payment plan paid in advance
        /// </summary>
        [XmlElement(Order = 38)]
        public bool PlanPagoAdelantado
        {
            get { return planPagoAdelantadoField; }
            set { planPagoAdelantadoField = value; RaisePropertyChanged("PlanPagoAdelantado"); }
        }
        private int? cantDiasRefacturacionField;
        /// <summary>
        /// Days to refacturation
        /// </summary>
        [XmlElement(IsNullable = true, Order = 39)]
        public int? CantDiasRefacturacion
        {
            get { return cantDiasRefacturacionField; }
            set { cantDiasRefacturacionField = value; RaisePropertyChanged("CantDiasRefacturacion"); }
        }
        private DateTime? fechaFinVigenciaField;
        /// <summary>
        /// End date of the product
        /// </summary>
        [XmlElement(IsNullable = true, Order = 40)]
        public DateTime? FechaFinVigencia
        {
            get { return fechaFinVigenciaField; }
            set { fechaFinVigenciaField = value; RaisePropertyChanged("FechaFinVigencia"); }
        }
        private int? tipoDomicilioOperacionField;
        [XmlElement(IsNullable = true, Order = 41)]
        public int? TipoDomicilioOperacion
        {
            get { return tipoDomicilioOperacionField; }
            set { tipoDomicilioOperacionField = value; RaisePropertyChanged("TipoDomicilioOperacion"); }
        }
        private string codServicioExternoField;
        [XmlElement(Order = 42)]
        public string CodServicioExterno
        {
            get { return codServicioExternoField; }
            set { codServicioExternoField = value; RaisePropertyChanged("CodServicioExterno"); }
        }
        private SubProductoVigenciaDTO vigenciaField;
        [XmlElement(Order = 43)]
        public SubProductoVigenciaDTO Vigencia
        {
            get { return vigenciaField; }
            set { vigenciaField = value; RaisePropertyChanged("Vigencia"); }
        }
        private string codSubProductoVigenciaField;
        [XmlElement(Order = 44)]
        public string CodSubProductoVigencia
        {
            get { return codSubProductoVigenciaField; }
            set { codSubProductoVigenciaField = value; RaisePropertyChanged("CodSubProductoVigencia"); }
        }
        private int? edadActuarialMinField;
        /// <summary>
        /// Minimum actuarial age
        /// </summary>
        [XmlElement(IsNullable = true, Order = 45)]
        public int? EdadActuarialMin
        {
            get { return edadActuarialMinField; }
            set { edadActuarialMinField = value; RaisePropertyChanged("EdadActuarialMin"); }
        }
        private int? edadActuarialMaxField;
        /// <summary>
        /// Maximum actuarial age
        /// </summary>
        [XmlElement(IsNullable = true, Order = 46)]
        public int? EdadActuarialMax
        {
            get { return edadActuarialMaxField; }
            set { edadActuarialMaxField = value; RaisePropertyChanged("EdadActuarialMax"); }
        }
        private decimal? porcentajeRescateDefaultField;
        /// <summary>
        /// Default ransom
        /// </summary>
        [XmlElement(IsNullable = true, Order = 47)]
        public decimal? PorcentajeRescateDefault
        {
            get { return porcentajeRescateDefaultField; }
            set { porcentajeRescateDefaultField = value; RaisePropertyChanged("PorcentajeRescateDefault"); }
        }
        private decimal? porcentajeTasaGarantDefaultField;
        [XmlElement(IsNullable = true, Order = 48)]
        public decimal? PorcentajeTasaGarantDefault
        {
            get { return porcentajeTasaGarantDefaultField; }
            set { porcentajeTasaGarantDefaultField = value; RaisePropertyChanged("PorcentajeTasaGarantDefault"); }
        }
        private decimal? porcentajeTasaProyNoGarantDefaultField;
        [XmlElement(IsNullable = true, Order = 49)]
        public decimal? PorcentajeTasaProyNoGarantDefault
        {
            get { return porcentajeTasaProyNoGarantDefaultField; }
            set { porcentajeTasaProyNoGarantDefaultField = value; RaisePropertyChanged("PorcentajeTasaProyNoGarantDefault"); }
        }
        private string codTablaMortalidadField;
        [XmlElement(Order = 50)]
        public string CodTablaMortalidad
        {
            get { return codTablaMortalidadField; }
            set { codTablaMortalidadField = value; RaisePropertyChanged("CodTablaMortalidad"); }
        }
        private decimal? porcentajeDescuentoTablaField;
        [XmlElement(IsNullable = true, Order = 51)]
        public decimal? PorcentajeDescuentoTabla
        {
            get { return porcentajeDescuentoTablaField; }
            set { porcentajeDescuentoTablaField = value; RaisePropertyChanged("PorcentajeDescuentoTabla"); }
        }
        private int? cantAniosAportePrimaField;
        /// <summary>
        /// Years contribution premium
        /// </summary>
        [XmlElement(IsNullable = true, Order = 52)]
        public int? CantAniosAportePrima
        {
            get { return cantAniosAportePrimaField; }
            set { cantAniosAportePrimaField = value; RaisePropertyChanged("CantAniosAportePrima"); }
        }
        private string tipoPrimaField;
        [XmlElement(Order = 53)]
        public string TipoPrima
        {
            get { return tipoPrimaField; }
            set { tipoPrimaField = value; RaisePropertyChanged("TipoPrima"); }
        }
        private int? idProveedorSumaField;
        [XmlElement(IsNullable = true, Order = 54)]
        public int? IdProveedorSuma
        {
            get { return idProveedorSumaField; }
            set { idProveedorSumaField = value; RaisePropertyChanged("IdProveedorSuma"); }
        }
        private int modalidadScoringRNField;
        /// <summary>
        /// Modalidad de scoring
        /// </summary>
        [XmlElement(Order = 55)]
        public int ModalidadScoringRN
        {
            get { return modalidadScoringRNField; }
            set { modalidadScoringRNField = value; RaisePropertyChanged("ModalidadScoringRN"); }
        }
        private int modalidadScoringENField;
        [XmlElement(Order = 56)]
        public int ModalidadScoringEN
        {
            get { return modalidadScoringENField; }
            set { modalidadScoringENField = value; RaisePropertyChanged("ModalidadScoringEN"); }
        }
        private bool noValidaSiniestroPagosSAField;
        [XmlElement(Order = 57)]
        public bool NoValidaSiniestroPagosSA
        {
            get { return noValidaSiniestroPagosSAField; }
            set { noValidaSiniestroPagosSAField = value; RaisePropertyChanged("NoValidaSiniestroPagosSA"); }
        }
        private int? nroPeriodCapitalizacionField;
        /// <summary>
        /// no of periods by which the sum insured returned
        /// </summary>
        [XmlElement(IsNullable = true, Order = 58)]
        public int? NroPeriodCapitalizacion
        {
            get { return nroPeriodCapitalizacionField; }
            set { nroPeriodCapitalizacionField = value; RaisePropertyChanged("NroPeriodCapitalizacion"); }
        }
        private string codEnteReguladorField;
        /// <summary>
        /// Regulatory board code
        /// </summary>
        [XmlElement(Order = 59)]
        public string CodEnteRegulador
        {
            get { return codEnteReguladorField; }
            set { codEnteReguladorField = value; RaisePropertyChanged("CodEnteRegulador"); }
        }
        private string pagadorField;
        [XmlElement(Order = 60)]
        public string Pagador
        {
            get { return pagadorField; }
            set { pagadorField = value; RaisePropertyChanged("Pagador"); }
        }
        private long? idEnteField;
        [XmlElement(IsNullable = true, Order = 61)]
        public long? IdEnte
        {
            get { return idEnteField; }
            set { idEnteField = value; RaisePropertyChanged("IdEnte"); }
        }
        private long? idOperacionField;
        [XmlElement(IsNullable = true, Order = 62)]
        public long? IdOperacion
        {
            get { return idOperacionField; }
            set { idOperacionField = value; RaisePropertyChanged("IdOperacion"); }
        }
        private bool? habilitadoLicitacionesField;
        /// <summary>
        /// is enabled for external quotation
        /// </summary>
        [XmlElement(IsNullable = true, Order = 63)]
        public bool? HabilitadoLicitaciones
        {
            get { return habilitadoLicitacionesField; }
            set { habilitadoLicitacionesField = value; RaisePropertyChanged("HabilitadoLicitaciones"); }
        }
        private long? idVariacionTasaPrimaField;
        /// <summary>
        /// Variation premium rate
        /// </summary>
        [XmlElement(IsNullable = true, Order = 64)]
        public long? IdVariacionTasaPrima
        {
            get { return idVariacionTasaPrimaField; }
            set { idVariacionTasaPrimaField = value; RaisePropertyChanged("IdVariacionTasaPrima"); }
        }
        private DateTime? fecVariacionTasaPrimaField;
        [XmlElement(IsNullable = true, Order = 65)]
        public DateTime? FecVariacionTasaPrima
        {
            get { return fecVariacionTasaPrimaField; }
            set { fecVariacionTasaPrimaField = value; RaisePropertyChanged("FecVariacionTasaPrima"); }
        }
        private SubProductoAjusteDTO[] ajustesField;
        [XmlArray(Order = 66)]
        public SubProductoAjusteDTO[] Ajustes
        {
            get { return ajustesField; }
            set { ajustesField = value; RaisePropertyChanged("Ajustes"); }
        }
        private bool? usarIncrementoTasaCostoAutoField;
        [XmlElement(IsNullable = true, Order = 67)]
        public bool? UsarIncrementoTasaCostoAuto
        {
            get { return usarIncrementoTasaCostoAutoField; }
            set { usarIncrementoTasaCostoAutoField = value; RaisePropertyChanged("UsarIncrementoTasaCostoAuto"); }
        }
        private SubProductoCoberturaDTO[] subProductoCoberturasEspecificasField;
        /// <summary>
        /// Covers more specific to this Subproduct
        /// </summary>
        [XmlArray(Order = 68)]
        public SubProductoCoberturaDTO[] SubProductoCoberturasEspecificas
        {
            get { return subProductoCoberturasEspecificasField; }
            set { subProductoCoberturasEspecificasField = value; RaisePropertyChanged("SubProductoCoberturasEspecificas"); }
        }
        private SubProductoCoberturaGenericaDTO[] subProductoCoberturasGenericasField;
        /// <summary>
        /// Covers generic to this Subproduct
        /// </summary>
        [XmlArray(Order = 69)]
        public SubProductoCoberturaGenericaDTO[] SubProductoCoberturasGenericas
        {
            get { return subProductoCoberturasGenericasField; }
            set { subProductoCoberturasGenericasField = value; RaisePropertyChanged("SubProductoCoberturasGenericas"); }
        }
        private SubProductoDebitoFormaDTO[] subProductoFormasDeDebitoField;
        [XmlArray(Order = 70)]
        public SubProductoDebitoFormaDTO[] SubProductoFormasDeDebito
        {
            get { return subProductoFormasDeDebitoField; }
            set { subProductoFormasDeDebitoField = value; RaisePropertyChanged("SubProductoFormasDeDebito"); }
        }
        private SubProductoClausulaDTO[] subProductoClausulasField;
        [XmlArray(Order = 71)]
        public SubProductoClausulaDTO[] SubProductoClausulas
        {
            get { return subProductoClausulasField; }
            set { subProductoClausulasField = value; RaisePropertyChanged("SubProductoClausulas"); }
        }
        private SubProductoDeducibleDTO[] subProductoDeduciblesField;
        [XmlArray(Order = 72)]
        public SubProductoDeducibleDTO[] SubProductoDeducibles
        {
            get { return subProductoDeduciblesField; }
            set { subProductoDeduciblesField = value; RaisePropertyChanged("SubProductoDeducibles"); }
        }
        private SubProductoLimiteSubLimiteDTO[] subProductoLimitesSubLimitesField;
        [XmlArray(Order = 73)]
        public SubProductoLimiteSubLimiteDTO[] SubProductoLimitesSubLimites
        {
            get { return subProductoLimitesSubLimitesField; }
            set { subProductoLimitesSubLimitesField = value; RaisePropertyChanged("SubProductoLimitesSubLimites"); }
        }
        private SubProductoCondicionCotizacionPorLicitacionDTO[] subProductoCondicionCotizacionPorLicitacionField;
        [XmlArray(Order = 74)]
        public SubProductoCondicionCotizacionPorLicitacionDTO[] SubProductoCondicionCotizacionPorLicitacion
        {
            get { return subProductoCondicionCotizacionPorLicitacionField; }
            set { subProductoCondicionCotizacionPorLicitacionField = value; RaisePropertyChanged("SubProductoCondicionCotizacionPorLicitacion"); }
        }
        private bool cotizaExternoField;
        [XmlElement(Order = 75)]
        public bool CotizaExterno
        {
            get { return cotizaExternoField; }
            set { cotizaExternoField = value; RaisePropertyChanged("CotizaExterno"); }
        }
        private AuditInfoStructDTO auditInfoField;
        [XmlElement(Order = 76)]
        public AuditInfoStructDTO AuditInfo
        {
            get { return auditInfoField; }
            set { auditInfoField = value; RaisePropertyChanged("AuditInfo"); }
        }
        private byte[] guidStampField;
        [XmlElement(DataType = "base64Binary", Order = 77)]
        public byte[] GuidStamp
        {
            get { return guidStampField; }
            set { guidStampField = value; RaisePropertyChanged("GuidStamp"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        { PropertyChangedEventHandler changed;

          changed = PropertyChanged;

          if (changed != null) {
              changed (this,new PropertyChangedEventArgs (propertyName));
          }
       }
    }
}
