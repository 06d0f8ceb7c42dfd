namespace EVRENO.Contracts.SrvGarvotraTransactionData {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class SiniestroReclamoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string nroItemField;
        
        private int nroReclamoField;
        
        private string codSeccionField;
        
        private string codCoberturaField;
        
        private long idSiniestroField;
        
        private long idEnteField;
        
        private long? idEnteFiadoField;
        
        private string codTipoBeneficiarioField;
        
        private long? idMovItemField;
        
        private System.DateTime? fechaInicioVigenciaItemField;
        
        private System.DateTime? fechaFinVigenciaItemField;
        
        private string codEstadoReclamoField;
        
        private string codTipoPrestacionField;
        
        private long? idItemAsistenciaDependienteField;
        
        private bool esImporteReclamadoField;
        
        private bool esImporteAjustadoField;
        
        private bool esImporteRecuperadoField;
        
        private bool esImporteSalvatajeField;
        
        private bool esImporteCombateField;
        
        private bool esImporteHonorarioLiquidadorField;
        
        private bool esImporteProvisionadoField;
        
        private bool esImporteDeducibleAseguradoraField;
        
        private decimal importeReclamadoField;
        
        private decimal importeAjustadoField;
        
        private decimal importeRecuperadoField;
        
        private decimal importeSalvatajeField;
        
        private decimal importeCombateField;
        
        private decimal importeHonorarioLiquidadorField;
        
        private decimal importeProvisionadoField;
        
        private decimal importeDeducibleAseguradoraField;
        
        private decimal tipoCambioReclamadoField;
        
        private decimal tipoCambioAjustadoField;
        
        private decimal tipoCambioRecuperadoField;
        
        private decimal tipoCambioSalvatajeField;
        
        private decimal tipoCambioCombateField;
        
        private decimal tipoCambioHonorarioLiquidadorField;
        
        private decimal tipoCambioProvisionadoField;
        
        private decimal tipoCambioDeducibleField;
        
        private decimal tipoCambioReclamadoRefField;
        
        private decimal tipoCambioAjustadoRefField;
        
        private decimal tipoCambioRecuperadoRefField;
        
        private decimal tipoCambioSalvatajeRefField;
        
        private decimal tipoCambioCombateRefField;
        
        private decimal tipoCambioHonorarioLiquidadorRefField;
        
        private decimal tipoCambioProvisionadoRefField;
        
        private decimal tipoCambioDeducibleRefField;
        
        private System.DateTime? fechaTipoCambioReclamadoField;
        
        private System.DateTime? fechaTipoCambioAjustadoField;
        
        private System.DateTime? fechaTipoCambioRecuperadoField;
        
        private System.DateTime? fechaTipoCambioSalvatajeField;
        
        private System.DateTime? fechaTipoCambioCombateField;
        
        private System.DateTime? fechaTipoCambioHonorarioLiquidadorField;
        
        private System.DateTime? fechaTipoCambioProvisionadoField;
        
        private System.DateTime? fechaTipoCambioDeducibleField;
        
        private bool esExtranjeroField;
        
        private bool esEmergenciaField;
        
        private bool esPullField;
        
        private System.DateTime? fechaCapturaField;
        
        private long? idHospitalField;
        
        private decimal importeDeducibleField;
        
        private decimal importeCoaseguroField;
        
        private bool esDesactualizadoField;
        
        private decimal? porcentajeAnticipoField;
        
        private decimal importePresupuestoField;
        
        private decimal importeTotalDeducibleCtaCteField;
        
        private decimal importeTotalAjustadoCtaCteField;
        
        private string codTipoClaseField;
        
        private string codEspecialidadMedicaField;
        
        private string codClasificacionMedicaField;
        
        private string descripcionPadecimientoField;
        
        private decimal importeSueldoField;
        
        private long? idDomicilioField;
        
        private string codMotivoPendienteField;
        
        private bool esAccidenteField;
        
        private string nroReclamoAseguradoraField;
        
        private long? idSiniestroSaldoDeducibleField;
        
        private long? idBeneficiarioField;
        
        private long? idEnteAfectadoField;
        
        private decimal importeSumaAseguradaField;
        
        private decimal? porcentajePerdidaOrganicaField;
        
        private System.DateTime? fechaDenunciaField;
        
        private string descripcionComisariaField;
        
        private string descripcionSecretariaField;
        
        private string descripcionJuzgadoField;
        
        private string descripcionActaField;
        
        private System.DateTime? fechaIngresoHospitalField;
        
        private System.DateTime? fechaEgresoHospitalField;
        
        private long? idItemVidaSaldoDeudorDetalleField;
        
        private string observacionesField;
        
        private string descripcionItemField;
        
        private string descripcionCoberturaField;
        
        private DocumentacionSiniestroDTO[] documentacionesField;
        
        private InspeccionDTO[] inspeccionesField;
        
        private byte[] guidStampField;
        
        private AuditInfoStructDTO auditInfoField;
        
        private PersonaAccidentadaDTO[] personasAccidentadasField;
        
        private SiniestroCuentaCorrienteDTO[] siniestroCuentaCorrienteField;
        
        private SiniestroCausaDTO[] causasField;
        
        private SiniestroBienTerceroDTO[] bienesTerceroField;
        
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
        public string NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int NroReclamo {
            get {
                return this.nroReclamoField;
            }
            set {
                this.nroReclamoField = value;
                this.RaisePropertyChanged("NroReclamo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodCobertura {
            get {
                return this.codCoberturaField;
            }
            set {
                this.codCoberturaField = value;
                this.RaisePropertyChanged("CodCobertura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long IdSiniestro {
            get {
                return this.idSiniestroField;
            }
            set {
                this.idSiniestroField = value;
                this.RaisePropertyChanged("IdSiniestro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public long? IdEnteFiado {
            get {
                return this.idEnteFiadoField;
            }
            set {
                this.idEnteFiadoField = value;
                this.RaisePropertyChanged("IdEnteFiado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodTipoBeneficiario {
            get {
                return this.codTipoBeneficiarioField;
            }
            set {
                this.codTipoBeneficiarioField = value;
                this.RaisePropertyChanged("CodTipoBeneficiario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public long? IdMovItem {
            get {
                return this.idMovItemField;
            }
            set {
                this.idMovItemField = value;
                this.RaisePropertyChanged("IdMovItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.DateTime? FechaInicioVigenciaItem {
            get {
                return this.fechaInicioVigenciaItemField;
            }
            set {
                this.fechaInicioVigenciaItemField = value;
                this.RaisePropertyChanged("FechaInicioVigenciaItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.DateTime? FechaFinVigenciaItem {
            get {
                return this.fechaFinVigenciaItemField;
            }
            set {
                this.fechaFinVigenciaItemField = value;
                this.RaisePropertyChanged("FechaFinVigenciaItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodEstadoReclamo {
            get {
                return this.codEstadoReclamoField;
            }
            set {
                this.codEstadoReclamoField = value;
                this.RaisePropertyChanged("CodEstadoReclamo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodTipoPrestacion {
            get {
                return this.codTipoPrestacionField;
            }
            set {
                this.codTipoPrestacionField = value;
                this.RaisePropertyChanged("CodTipoPrestacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public long? IdItemAsistenciaDependiente {
            get {
                return this.idItemAsistenciaDependienteField;
            }
            set {
                this.idItemAsistenciaDependienteField = value;
                this.RaisePropertyChanged("IdItemAsistenciaDependiente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool EsImporteReclamado {
            get {
                return this.esImporteReclamadoField;
            }
            set {
                this.esImporteReclamadoField = value;
                this.RaisePropertyChanged("EsImporteReclamado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool EsImporteAjustado {
            get {
                return this.esImporteAjustadoField;
            }
            set {
                this.esImporteAjustadoField = value;
                this.RaisePropertyChanged("EsImporteAjustado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool EsImporteRecuperado {
            get {
                return this.esImporteRecuperadoField;
            }
            set {
                this.esImporteRecuperadoField = value;
                this.RaisePropertyChanged("EsImporteRecuperado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool EsImporteSalvataje {
            get {
                return this.esImporteSalvatajeField;
            }
            set {
                this.esImporteSalvatajeField = value;
                this.RaisePropertyChanged("EsImporteSalvataje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool EsImporteCombate {
            get {
                return this.esImporteCombateField;
            }
            set {
                this.esImporteCombateField = value;
                this.RaisePropertyChanged("EsImporteCombate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool EsImporteHonorarioLiquidador {
            get {
                return this.esImporteHonorarioLiquidadorField;
            }
            set {
                this.esImporteHonorarioLiquidadorField = value;
                this.RaisePropertyChanged("EsImporteHonorarioLiquidador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool EsImporteProvisionado {
            get {
                return this.esImporteProvisionadoField;
            }
            set {
                this.esImporteProvisionadoField = value;
                this.RaisePropertyChanged("EsImporteProvisionado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool EsImporteDeducibleAseguradora {
            get {
                return this.esImporteDeducibleAseguradoraField;
            }
            set {
                this.esImporteDeducibleAseguradoraField = value;
                this.RaisePropertyChanged("EsImporteDeducibleAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal ImporteReclamado {
            get {
                return this.importeReclamadoField;
            }
            set {
                this.importeReclamadoField = value;
                this.RaisePropertyChanged("ImporteReclamado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal ImporteAjustado {
            get {
                return this.importeAjustadoField;
            }
            set {
                this.importeAjustadoField = value;
                this.RaisePropertyChanged("ImporteAjustado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal ImporteRecuperado {
            get {
                return this.importeRecuperadoField;
            }
            set {
                this.importeRecuperadoField = value;
                this.RaisePropertyChanged("ImporteRecuperado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal ImporteSalvataje {
            get {
                return this.importeSalvatajeField;
            }
            set {
                this.importeSalvatajeField = value;
                this.RaisePropertyChanged("ImporteSalvataje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal ImporteCombate {
            get {
                return this.importeCombateField;
            }
            set {
                this.importeCombateField = value;
                this.RaisePropertyChanged("ImporteCombate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal ImporteHonorarioLiquidador {
            get {
                return this.importeHonorarioLiquidadorField;
            }
            set {
                this.importeHonorarioLiquidadorField = value;
                this.RaisePropertyChanged("ImporteHonorarioLiquidador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal ImporteProvisionado {
            get {
                return this.importeProvisionadoField;
            }
            set {
                this.importeProvisionadoField = value;
                this.RaisePropertyChanged("ImporteProvisionado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal ImporteDeducibleAseguradora {
            get {
                return this.importeDeducibleAseguradoraField;
            }
            set {
                this.importeDeducibleAseguradoraField = value;
                this.RaisePropertyChanged("ImporteDeducibleAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal TipoCambioReclamado {
            get {
                return this.tipoCambioReclamadoField;
            }
            set {
                this.tipoCambioReclamadoField = value;
                this.RaisePropertyChanged("TipoCambioReclamado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal TipoCambioAjustado {
            get {
                return this.tipoCambioAjustadoField;
            }
            set {
                this.tipoCambioAjustadoField = value;
                this.RaisePropertyChanged("TipoCambioAjustado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal TipoCambioRecuperado {
            get {
                return this.tipoCambioRecuperadoField;
            }
            set {
                this.tipoCambioRecuperadoField = value;
                this.RaisePropertyChanged("TipoCambioRecuperado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal TipoCambioSalvataje {
            get {
                return this.tipoCambioSalvatajeField;
            }
            set {
                this.tipoCambioSalvatajeField = value;
                this.RaisePropertyChanged("TipoCambioSalvataje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal TipoCambioCombate {
            get {
                return this.tipoCambioCombateField;
            }
            set {
                this.tipoCambioCombateField = value;
                this.RaisePropertyChanged("TipoCambioCombate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal TipoCambioHonorarioLiquidador {
            get {
                return this.tipoCambioHonorarioLiquidadorField;
            }
            set {
                this.tipoCambioHonorarioLiquidadorField = value;
                this.RaisePropertyChanged("TipoCambioHonorarioLiquidador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal TipoCambioProvisionado {
            get {
                return this.tipoCambioProvisionadoField;
            }
            set {
                this.tipoCambioProvisionadoField = value;
                this.RaisePropertyChanged("TipoCambioProvisionado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal TipoCambioDeducible {
            get {
                return this.tipoCambioDeducibleField;
            }
            set {
                this.tipoCambioDeducibleField = value;
                this.RaisePropertyChanged("TipoCambioDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal TipoCambioReclamadoRef {
            get {
                return this.tipoCambioReclamadoRefField;
            }
            set {
                this.tipoCambioReclamadoRefField = value;
                this.RaisePropertyChanged("TipoCambioReclamadoRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal TipoCambioAjustadoRef {
            get {
                return this.tipoCambioAjustadoRefField;
            }
            set {
                this.tipoCambioAjustadoRefField = value;
                this.RaisePropertyChanged("TipoCambioAjustadoRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal TipoCambioRecuperadoRef {
            get {
                return this.tipoCambioRecuperadoRefField;
            }
            set {
                this.tipoCambioRecuperadoRefField = value;
                this.RaisePropertyChanged("TipoCambioRecuperadoRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal TipoCambioSalvatajeRef {
            get {
                return this.tipoCambioSalvatajeRefField;
            }
            set {
                this.tipoCambioSalvatajeRefField = value;
                this.RaisePropertyChanged("TipoCambioSalvatajeRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal TipoCambioCombateRef {
            get {
                return this.tipoCambioCombateRefField;
            }
            set {
                this.tipoCambioCombateRefField = value;
                this.RaisePropertyChanged("TipoCambioCombateRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal TipoCambioHonorarioLiquidadorRef {
            get {
                return this.tipoCambioHonorarioLiquidadorRefField;
            }
            set {
                this.tipoCambioHonorarioLiquidadorRefField = value;
                this.RaisePropertyChanged("TipoCambioHonorarioLiquidadorRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal TipoCambioProvisionadoRef {
            get {
                return this.tipoCambioProvisionadoRefField;
            }
            set {
                this.tipoCambioProvisionadoRefField = value;
                this.RaisePropertyChanged("TipoCambioProvisionadoRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal TipoCambioDeducibleRef {
            get {
                return this.tipoCambioDeducibleRefField;
            }
            set {
                this.tipoCambioDeducibleRefField = value;
                this.RaisePropertyChanged("TipoCambioDeducibleRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.DateTime? FechaTipoCambioReclamado {
            get {
                return this.fechaTipoCambioReclamadoField;
            }
            set {
                this.fechaTipoCambioReclamadoField = value;
                this.RaisePropertyChanged("FechaTipoCambioReclamado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.DateTime? FechaTipoCambioAjustado {
            get {
                return this.fechaTipoCambioAjustadoField;
            }
            set {
                this.fechaTipoCambioAjustadoField = value;
                this.RaisePropertyChanged("FechaTipoCambioAjustado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.DateTime? FechaTipoCambioRecuperado {
            get {
                return this.fechaTipoCambioRecuperadoField;
            }
            set {
                this.fechaTipoCambioRecuperadoField = value;
                this.RaisePropertyChanged("FechaTipoCambioRecuperado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.DateTime? FechaTipoCambioSalvataje {
            get {
                return this.fechaTipoCambioSalvatajeField;
            }
            set {
                this.fechaTipoCambioSalvatajeField = value;
                this.RaisePropertyChanged("FechaTipoCambioSalvataje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.DateTime? FechaTipoCambioCombate {
            get {
                return this.fechaTipoCambioCombateField;
            }
            set {
                this.fechaTipoCambioCombateField = value;
                this.RaisePropertyChanged("FechaTipoCambioCombate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.DateTime? FechaTipoCambioHonorarioLiquidador {
            get {
                return this.fechaTipoCambioHonorarioLiquidadorField;
            }
            set {
                this.fechaTipoCambioHonorarioLiquidadorField = value;
                this.RaisePropertyChanged("FechaTipoCambioHonorarioLiquidador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.DateTime? FechaTipoCambioProvisionado {
            get {
                return this.fechaTipoCambioProvisionadoField;
            }
            set {
                this.fechaTipoCambioProvisionadoField = value;
                this.RaisePropertyChanged("FechaTipoCambioProvisionado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.DateTime? FechaTipoCambioDeducible {
            get {
                return this.fechaTipoCambioDeducibleField;
            }
            set {
                this.fechaTipoCambioDeducibleField = value;
                this.RaisePropertyChanged("FechaTipoCambioDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool EsExtranjero {
            get {
                return this.esExtranjeroField;
            }
            set {
                this.esExtranjeroField = value;
                this.RaisePropertyChanged("EsExtranjero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool EsEmergencia {
            get {
                return this.esEmergenciaField;
            }
            set {
                this.esEmergenciaField = value;
                this.RaisePropertyChanged("EsEmergencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool EsPull {
            get {
                return this.esPullField;
            }
            set {
                this.esPullField = value;
                this.RaisePropertyChanged("EsPull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.DateTime? FechaCaptura {
            get {
                return this.fechaCapturaField;
            }
            set {
                this.fechaCapturaField = value;
                this.RaisePropertyChanged("FechaCaptura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public long? IdHospital {
            get {
                return this.idHospitalField;
            }
            set {
                this.idHospitalField = value;
                this.RaisePropertyChanged("IdHospital");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public decimal ImporteDeducible {
            get {
                return this.importeDeducibleField;
            }
            set {
                this.importeDeducibleField = value;
                this.RaisePropertyChanged("ImporteDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public decimal ImporteCoaseguro {
            get {
                return this.importeCoaseguroField;
            }
            set {
                this.importeCoaseguroField = value;
                this.RaisePropertyChanged("ImporteCoaseguro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool EsDesactualizado {
            get {
                return this.esDesactualizadoField;
            }
            set {
                this.esDesactualizadoField = value;
                this.RaisePropertyChanged("EsDesactualizado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public decimal? PorcentajeAnticipo {
            get {
                return this.porcentajeAnticipoField;
            }
            set {
                this.porcentajeAnticipoField = value;
                this.RaisePropertyChanged("PorcentajeAnticipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public decimal ImportePresupuesto {
            get {
                return this.importePresupuestoField;
            }
            set {
                this.importePresupuestoField = value;
                this.RaisePropertyChanged("ImportePresupuesto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public decimal ImporteTotalDeducibleCtaCte {
            get {
                return this.importeTotalDeducibleCtaCteField;
            }
            set {
                this.importeTotalDeducibleCtaCteField = value;
                this.RaisePropertyChanged("ImporteTotalDeducibleCtaCte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal ImporteTotalAjustadoCtaCte {
            get {
                return this.importeTotalAjustadoCtaCteField;
            }
            set {
                this.importeTotalAjustadoCtaCteField = value;
                this.RaisePropertyChanged("ImporteTotalAjustadoCtaCte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string CodTipoClase {
            get {
                return this.codTipoClaseField;
            }
            set {
                this.codTipoClaseField = value;
                this.RaisePropertyChanged("CodTipoClase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string CodEspecialidadMedica {
            get {
                return this.codEspecialidadMedicaField;
            }
            set {
                this.codEspecialidadMedicaField = value;
                this.RaisePropertyChanged("CodEspecialidadMedica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string CodClasificacionMedica {
            get {
                return this.codClasificacionMedicaField;
            }
            set {
                this.codClasificacionMedicaField = value;
                this.RaisePropertyChanged("CodClasificacionMedica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string DescripcionPadecimiento {
            get {
                return this.descripcionPadecimientoField;
            }
            set {
                this.descripcionPadecimientoField = value;
                this.RaisePropertyChanged("DescripcionPadecimiento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal ImporteSueldo {
            get {
                return this.importeSueldoField;
            }
            set {
                this.importeSueldoField = value;
                this.RaisePropertyChanged("ImporteSueldo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public long? IdDomicilio {
            get {
                return this.idDomicilioField;
            }
            set {
                this.idDomicilioField = value;
                this.RaisePropertyChanged("IdDomicilio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string CodMotivoPendiente {
            get {
                return this.codMotivoPendienteField;
            }
            set {
                this.codMotivoPendienteField = value;
                this.RaisePropertyChanged("CodMotivoPendiente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool EsAccidente {
            get {
                return this.esAccidenteField;
            }
            set {
                this.esAccidenteField = value;
                this.RaisePropertyChanged("EsAccidente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string NroReclamoAseguradora {
            get {
                return this.nroReclamoAseguradoraField;
            }
            set {
                this.nroReclamoAseguradoraField = value;
                this.RaisePropertyChanged("NroReclamoAseguradora");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public long? IdSiniestroSaldoDeducible {
            get {
                return this.idSiniestroSaldoDeducibleField;
            }
            set {
                this.idSiniestroSaldoDeducibleField = value;
                this.RaisePropertyChanged("IdSiniestroSaldoDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public long? IdBeneficiario {
            get {
                return this.idBeneficiarioField;
            }
            set {
                this.idBeneficiarioField = value;
                this.RaisePropertyChanged("IdBeneficiario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public long? IdEnteAfectado {
            get {
                return this.idEnteAfectadoField;
            }
            set {
                this.idEnteAfectadoField = value;
                this.RaisePropertyChanged("IdEnteAfectado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public decimal ImporteSumaAsegurada {
            get {
                return this.importeSumaAseguradaField;
            }
            set {
                this.importeSumaAseguradaField = value;
                this.RaisePropertyChanged("ImporteSumaAsegurada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public decimal? PorcentajePerdidaOrganica {
            get {
                return this.porcentajePerdidaOrganicaField;
            }
            set {
                this.porcentajePerdidaOrganicaField = value;
                this.RaisePropertyChanged("PorcentajePerdidaOrganica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.DateTime? FechaDenuncia {
            get {
                return this.fechaDenunciaField;
            }
            set {
                this.fechaDenunciaField = value;
                this.RaisePropertyChanged("FechaDenuncia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string DescripcionComisaria {
            get {
                return this.descripcionComisariaField;
            }
            set {
                this.descripcionComisariaField = value;
                this.RaisePropertyChanged("DescripcionComisaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string DescripcionSecretaria {
            get {
                return this.descripcionSecretariaField;
            }
            set {
                this.descripcionSecretariaField = value;
                this.RaisePropertyChanged("DescripcionSecretaria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string DescripcionJuzgado {
            get {
                return this.descripcionJuzgadoField;
            }
            set {
                this.descripcionJuzgadoField = value;
                this.RaisePropertyChanged("DescripcionJuzgado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string DescripcionActa {
            get {
                return this.descripcionActaField;
            }
            set {
                this.descripcionActaField = value;
                this.RaisePropertyChanged("DescripcionActa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.DateTime? FechaIngresoHospital {
            get {
                return this.fechaIngresoHospitalField;
            }
            set {
                this.fechaIngresoHospitalField = value;
                this.RaisePropertyChanged("FechaIngresoHospital");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.DateTime? FechaEgresoHospital {
            get {
                return this.fechaEgresoHospitalField;
            }
            set {
                this.fechaEgresoHospitalField = value;
                this.RaisePropertyChanged("FechaEgresoHospital");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public long? IdItemVidaSaldoDeudorDetalle {
            get {
                return this.idItemVidaSaldoDeudorDetalleField;
            }
            set {
                this.idItemVidaSaldoDeudorDetalleField = value;
                this.RaisePropertyChanged("IdItemVidaSaldoDeudorDetalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string DescripcionItem {
            get {
                return this.descripcionItemField;
            }
            set {
                this.descripcionItemField = value;
                this.RaisePropertyChanged("DescripcionItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string DescripcionCobertura {
            get {
                return this.descripcionCoberturaField;
            }
            set {
                this.descripcionCoberturaField = value;
                this.RaisePropertyChanged("DescripcionCobertura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=92)]
        public DocumentacionSiniestroDTO[] Documentaciones {
            get {
                return this.documentacionesField;
            }
            set {
                this.documentacionesField = value;
                this.RaisePropertyChanged("Documentaciones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=93)]
        public InspeccionDTO[] Inspecciones {
            get {
                return this.inspeccionesField;
            }
            set {
                this.inspeccionesField = value;
                this.RaisePropertyChanged("Inspecciones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=94)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=96)]
        public PersonaAccidentadaDTO[] PersonasAccidentadas {
            get {
                return this.personasAccidentadasField;
            }
            set {
                this.personasAccidentadasField = value;
                this.RaisePropertyChanged("PersonasAccidentadas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=97)]
        public SiniestroCuentaCorrienteDTO[] SiniestroCuentaCorriente {
            get {
                return this.siniestroCuentaCorrienteField;
            }
            set {
                this.siniestroCuentaCorrienteField = value;
                this.RaisePropertyChanged("SiniestroCuentaCorriente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=98)]
        public SiniestroCausaDTO[] Causas {
            get {
                return this.causasField;
            }
            set {
                this.causasField = value;
                this.RaisePropertyChanged("Causas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=99)]
        public SiniestroBienTerceroDTO[] BienesTercero {
            get {
                return this.bienesTerceroField;
            }
            set {
                this.bienesTerceroField = value;
                this.RaisePropertyChanged("BienesTercero");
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
