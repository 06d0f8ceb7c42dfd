namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ItemCoberturaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] guidStampField;
        
        private long idField;
        
        private GenericDTOOfString seccionField;
        
        private GenericDTOOfString coberturaField;
        
        private long itemGeneralField;
        
        private string descItemEspecificoField;
        
        private System.Nullable<decimal> impSumaAseguradaEspecificoField;
        
        private System.Nullable<decimal> impLimiteField;
        
        private System.Nullable<decimal> porTasaField;
        
        private System.Nullable<decimal> impPrimaFijaEspecificoField;
        
        private System.Nullable<decimal> impPrimaCoberturaField;
        
        private System.Nullable<decimal> impPrimaAnualField;
        
        private bool sumaEnTotalAseguradoField;
        
        private GenericDTOOfString monedaSumaAlternativaField;
        
        private System.Nullable<decimal> tipoCambioSumaAlternativaField;
        
        private System.Nullable<decimal> importeSumaAlternativaField;
        
        private OperacionClausulaDTO[] clausulasField;
        
        private DeducibleDTO[] deduciblesField;
        
        private LimiteDTO[] limitesField;
        
        private System.Nullable<decimal> incrementoTasaField;
        
        private System.Nullable<decimal> impExtraPrimaField;
        
        private System.Nullable<decimal> porVariacionPrimaFijaField;
        
        private int tipoCalculoPrimaField;
        
        private System.Nullable<decimal> impPrimaMinimaAnualField;
        
        private string estadoField;
        
        private System.Nullable<decimal> porDeducibleField;
        
        private System.Nullable<decimal> impDeducibleField;
        
        private bool deducibleField;
        
        private System.Nullable<decimal> impPrimaAnualAnteriorField;
        
        private System.Nullable<decimal> impSumaAseguradaEspecificoAnteriorField;
        
        private System.Nullable<decimal> impRecargoAdministrativoField;
        
        private System.Nullable<decimal> porRecargoAdministrativoField;
        
        private System.Nullable<decimal> impRecargoFinancieroField;
        
        private System.Nullable<decimal> porRecargoFinancieroField;
        
        private System.Nullable<decimal> impDerechoEmisionField;
        
        private GenericDTOOfString codTipoSumaAseguradaField;
        
        private bool tipoSumaAseguradaHabilitaImporteField;
        
        private System.Nullable<bool> coaseguroField;
        
        private System.Nullable<decimal> porCoaseguroField;
        
        private GenericDTOOfString monedaCoaseguroAltField;
        
        private System.Nullable<decimal> impCoaseguroAltField;
        
        private System.Nullable<decimal> tipoCambioCoaseguroAltField;
        
        private System.Nullable<decimal> impCoaseguroField;
        
        private GenericDTOOfString monedaMaxCoaseguroAltField;
        
        private System.Nullable<decimal> impMaxCoaseguroAltField;
        
        private System.Nullable<decimal> tipoCambioMaxCoaseguroAltField;
        
        private System.Nullable<decimal> impMaxCoaseguroField;
        
        private bool bonoField;
        
        private System.Nullable<decimal> porComisionCoberturaField;
        
        private System.Nullable<decimal> impComisionCoberturaField;
        
        private bool primaNoGravadaIVAField;
        
        private System.Nullable<long> idCoberturaMedPresField;
        
        private System.Nullable<int> diasMaxAccidenteField;
        
        private System.Nullable<bool> congenitoField;
        
        private System.Nullable<bool> carenciaField;
        
        private System.Nullable<int> limiteCongenitoField;
        
        private System.Nullable<int> limiteCarenciaField;
        
        private string observacionesField;
        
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
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfString Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericDTOOfString Cobertura {
            get {
                return this.coberturaField;
            }
            set {
                this.coberturaField = value;
                this.RaisePropertyChanged("Cobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ItemGeneral {
            get {
                return this.itemGeneralField;
            }
            set {
                this.itemGeneralField = value;
                this.RaisePropertyChanged("ItemGeneral");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescItemEspecifico {
            get {
                return this.descItemEspecificoField;
            }
            set {
                this.descItemEspecificoField = value;
                this.RaisePropertyChanged("DescItemEspecifico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ImpSumaAseguradaEspecifico {
            get {
                return this.impSumaAseguradaEspecificoField;
            }
            set {
                this.impSumaAseguradaEspecificoField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaEspecifico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ImpLimite {
            get {
                return this.impLimiteField;
            }
            set {
                this.impLimiteField = value;
                this.RaisePropertyChanged("ImpLimite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> PorTasa {
            get {
                return this.porTasaField;
            }
            set {
                this.porTasaField = value;
                this.RaisePropertyChanged("PorTasa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ImpPrimaFijaEspecifico {
            get {
                return this.impPrimaFijaEspecificoField;
            }
            set {
                this.impPrimaFijaEspecificoField = value;
                this.RaisePropertyChanged("ImpPrimaFijaEspecifico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ImpPrimaCobertura {
            get {
                return this.impPrimaCoberturaField;
            }
            set {
                this.impPrimaCoberturaField = value;
                this.RaisePropertyChanged("ImpPrimaCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> ImpPrimaAnual {
            get {
                return this.impPrimaAnualField;
            }
            set {
                this.impPrimaAnualField = value;
                this.RaisePropertyChanged("ImpPrimaAnual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool SumaEnTotalAsegurado {
            get {
                return this.sumaEnTotalAseguradoField;
            }
            set {
                this.sumaEnTotalAseguradoField = value;
                this.RaisePropertyChanged("SumaEnTotalAsegurado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public GenericDTOOfString MonedaSumaAlternativa {
            get {
                return this.monedaSumaAlternativaField;
            }
            set {
                this.monedaSumaAlternativaField = value;
                this.RaisePropertyChanged("MonedaSumaAlternativa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> TipoCambioSumaAlternativa {
            get {
                return this.tipoCambioSumaAlternativaField;
            }
            set {
                this.tipoCambioSumaAlternativaField = value;
                this.RaisePropertyChanged("TipoCambioSumaAlternativa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> ImporteSumaAlternativa {
            get {
                return this.importeSumaAlternativaField;
            }
            set {
                this.importeSumaAlternativaField = value;
                this.RaisePropertyChanged("ImporteSumaAlternativa");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public OperacionClausulaDTO[] Clausulas {
            get {
                return this.clausulasField;
            }
            set {
                this.clausulasField = value;
                this.RaisePropertyChanged("Clausulas");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public DeducibleDTO[] Deducibles {
            get {
                return this.deduciblesField;
            }
            set {
                this.deduciblesField = value;
                this.RaisePropertyChanged("Deducibles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public LimiteDTO[] Limites {
            get {
                return this.limitesField;
            }
            set {
                this.limitesField = value;
                this.RaisePropertyChanged("Limites");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> IncrementoTasa {
            get {
                return this.incrementoTasaField;
            }
            set {
                this.incrementoTasaField = value;
                this.RaisePropertyChanged("IncrementoTasa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> ImpExtraPrima {
            get {
                return this.impExtraPrimaField;
            }
            set {
                this.impExtraPrimaField = value;
                this.RaisePropertyChanged("ImpExtraPrima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> PorVariacionPrimaFija {
            get {
                return this.porVariacionPrimaFijaField;
            }
            set {
                this.porVariacionPrimaFijaField = value;
                this.RaisePropertyChanged("PorVariacionPrimaFija");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int TipoCalculoPrima {
            get {
                return this.tipoCalculoPrimaField;
            }
            set {
                this.tipoCalculoPrimaField = value;
                this.RaisePropertyChanged("TipoCalculoPrima");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> ImpPrimaMinimaAnual {
            get {
                return this.impPrimaMinimaAnualField;
            }
            set {
                this.impPrimaMinimaAnualField = value;
                this.RaisePropertyChanged("ImpPrimaMinimaAnual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
                this.RaisePropertyChanged("Estado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> PorDeducible {
            get {
                return this.porDeducibleField;
            }
            set {
                this.porDeducibleField = value;
                this.RaisePropertyChanged("PorDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ImpDeducible {
            get {
                return this.impDeducibleField;
            }
            set {
                this.impDeducibleField = value;
                this.RaisePropertyChanged("ImpDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool Deducible {
            get {
                return this.deducibleField;
            }
            set {
                this.deducibleField = value;
                this.RaisePropertyChanged("Deducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> ImpPrimaAnualAnterior {
            get {
                return this.impPrimaAnualAnteriorField;
            }
            set {
                this.impPrimaAnualAnteriorField = value;
                this.RaisePropertyChanged("ImpPrimaAnualAnterior");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ImpSumaAseguradaEspecificoAnterior {
            get {
                return this.impSumaAseguradaEspecificoAnteriorField;
            }
            set {
                this.impSumaAseguradaEspecificoAnteriorField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaEspecificoAnterior");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> ImpRecargoAdministrativo {
            get {
                return this.impRecargoAdministrativoField;
            }
            set {
                this.impRecargoAdministrativoField = value;
                this.RaisePropertyChanged("ImpRecargoAdministrativo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> PorRecargoAdministrativo {
            get {
                return this.porRecargoAdministrativoField;
            }
            set {
                this.porRecargoAdministrativoField = value;
                this.RaisePropertyChanged("PorRecargoAdministrativo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> ImpRecargoFinanciero {
            get {
                return this.impRecargoFinancieroField;
            }
            set {
                this.impRecargoFinancieroField = value;
                this.RaisePropertyChanged("ImpRecargoFinanciero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> PorRecargoFinanciero {
            get {
                return this.porRecargoFinancieroField;
            }
            set {
                this.porRecargoFinancieroField = value;
                this.RaisePropertyChanged("PorRecargoFinanciero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> ImpDerechoEmision {
            get {
                return this.impDerechoEmisionField;
            }
            set {
                this.impDerechoEmisionField = value;
                this.RaisePropertyChanged("ImpDerechoEmision");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public GenericDTOOfString CodTipoSumaAsegurada {
            get {
                return this.codTipoSumaAseguradaField;
            }
            set {
                this.codTipoSumaAseguradaField = value;
                this.RaisePropertyChanged("CodTipoSumaAsegurada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool TipoSumaAseguradaHabilitaImporte {
            get {
                return this.tipoSumaAseguradaHabilitaImporteField;
            }
            set {
                this.tipoSumaAseguradaHabilitaImporteField = value;
                this.RaisePropertyChanged("TipoSumaAseguradaHabilitaImporte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> Coaseguro {
            get {
                return this.coaseguroField;
            }
            set {
                this.coaseguroField = value;
                this.RaisePropertyChanged("Coaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> PorCoaseguro {
            get {
                return this.porCoaseguroField;
            }
            set {
                this.porCoaseguroField = value;
                this.RaisePropertyChanged("PorCoaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public GenericDTOOfString MonedaCoaseguroAlt {
            get {
                return this.monedaCoaseguroAltField;
            }
            set {
                this.monedaCoaseguroAltField = value;
                this.RaisePropertyChanged("MonedaCoaseguroAlt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> ImpCoaseguroAlt {
            get {
                return this.impCoaseguroAltField;
            }
            set {
                this.impCoaseguroAltField = value;
                this.RaisePropertyChanged("ImpCoaseguroAlt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> TipoCambioCoaseguroAlt {
            get {
                return this.tipoCambioCoaseguroAltField;
            }
            set {
                this.tipoCambioCoaseguroAltField = value;
                this.RaisePropertyChanged("TipoCambioCoaseguroAlt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> ImpCoaseguro {
            get {
                return this.impCoaseguroField;
            }
            set {
                this.impCoaseguroField = value;
                this.RaisePropertyChanged("ImpCoaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public GenericDTOOfString MonedaMaxCoaseguroAlt {
            get {
                return this.monedaMaxCoaseguroAltField;
            }
            set {
                this.monedaMaxCoaseguroAltField = value;
                this.RaisePropertyChanged("MonedaMaxCoaseguroAlt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> ImpMaxCoaseguroAlt {
            get {
                return this.impMaxCoaseguroAltField;
            }
            set {
                this.impMaxCoaseguroAltField = value;
                this.RaisePropertyChanged("ImpMaxCoaseguroAlt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> TipoCambioMaxCoaseguroAlt {
            get {
                return this.tipoCambioMaxCoaseguroAltField;
            }
            set {
                this.tipoCambioMaxCoaseguroAltField = value;
                this.RaisePropertyChanged("TipoCambioMaxCoaseguroAlt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> ImpMaxCoaseguro {
            get {
                return this.impMaxCoaseguroField;
            }
            set {
                this.impMaxCoaseguroField = value;
                this.RaisePropertyChanged("ImpMaxCoaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool Bono {
            get {
                return this.bonoField;
            }
            set {
                this.bonoField = value;
                this.RaisePropertyChanged("Bono");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> PorComisionCobertura {
            get {
                return this.porComisionCoberturaField;
            }
            set {
                this.porComisionCoberturaField = value;
                this.RaisePropertyChanged("PorComisionCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> ImpComisionCobertura {
            get {
                return this.impComisionCoberturaField;
            }
            set {
                this.impComisionCoberturaField = value;
                this.RaisePropertyChanged("ImpComisionCobertura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool PrimaNoGravadaIVA {
            get {
                return this.primaNoGravadaIVAField;
            }
            set {
                this.primaNoGravadaIVAField = value;
                this.RaisePropertyChanged("PrimaNoGravadaIVA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<long> IdCoberturaMedPres {
            get {
                return this.idCoberturaMedPresField;
            }
            set {
                this.idCoberturaMedPresField = value;
                this.RaisePropertyChanged("IdCoberturaMedPres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<int> DiasMaxAccidente {
            get {
                return this.diasMaxAccidenteField;
            }
            set {
                this.diasMaxAccidenteField = value;
                this.RaisePropertyChanged("DiasMaxAccidente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> Congenito {
            get {
                return this.congenitoField;
            }
            set {
                this.congenitoField = value;
                this.RaisePropertyChanged("Congenito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> Carencia {
            get {
                return this.carenciaField;
            }
            set {
                this.carenciaField = value;
                this.RaisePropertyChanged("Carencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<int> LimiteCongenito {
            get {
                return this.limiteCongenitoField;
            }
            set {
                this.limiteCongenitoField = value;
                this.RaisePropertyChanged("LimiteCongenito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<int> LimiteCarencia {
            get {
                return this.limiteCarenciaField;
            }
            set {
                this.limiteCarenciaField = value;
                this.RaisePropertyChanged("LimiteCarencia");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class OperacionClausulaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private ClausulaDTO clausulaField;
        
        private GenericDTOOfString monedaField;
        
        private System.Nullable<int> cantidadField;
        
        private System.Nullable<int> periodoField;
        
        private string descPeriodoField;
        
        private System.Nullable<decimal> importeField;
        
        private System.Nullable<decimal> porcentajeField;
        
        private string baseField;
        
        private string descBaseField;
        
        private System.Nullable<decimal> importeMinField;
        
        private System.Nullable<decimal> importeMaxField;
        
        private GenericDTOOfString eventoField;
        
        private string textoField;
        
        private string baseCalculoMaxField;
        
        private string descBaseCalculoMaxField;
        
        private string baseCalculoMinField;
        
        private string descBaseCalculoMinField;
        
        private System.Nullable<decimal> porcentajeMaxField;
        
        private System.Nullable<decimal> porcentajeMinField;
        
        private bool obligatoriaField;
        
        private bool defaultField;
        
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
        public ClausulaDTO Clausula {
            get {
                return this.clausulaField;
            }
            set {
                this.clausulaField = value;
                this.RaisePropertyChanged("Clausula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericDTOOfString Moneda {
            get {
                return this.monedaField;
            }
            set {
                this.monedaField = value;
                this.RaisePropertyChanged("Moneda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
                this.RaisePropertyChanged("Cantidad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
                this.RaisePropertyChanged("Periodo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DescPeriodo {
            get {
                return this.descPeriodoField;
            }
            set {
                this.descPeriodoField = value;
                this.RaisePropertyChanged("DescPeriodo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Porcentaje {
            get {
                return this.porcentajeField;
            }
            set {
                this.porcentajeField = value;
                this.RaisePropertyChanged("Porcentaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
                this.RaisePropertyChanged("Base");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DescBase {
            get {
                return this.descBaseField;
            }
            set {
                this.descBaseField = value;
                this.RaisePropertyChanged("DescBase");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ImporteMin {
            get {
                return this.importeMinField;
            }
            set {
                this.importeMinField = value;
                this.RaisePropertyChanged("ImporteMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> ImporteMax {
            get {
                return this.importeMaxField;
            }
            set {
                this.importeMaxField = value;
                this.RaisePropertyChanged("ImporteMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GenericDTOOfString Evento {
            get {
                return this.eventoField;
            }
            set {
                this.eventoField = value;
                this.RaisePropertyChanged("Evento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Texto {
            get {
                return this.textoField;
            }
            set {
                this.textoField = value;
                this.RaisePropertyChanged("Texto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BaseCalculoMax {
            get {
                return this.baseCalculoMaxField;
            }
            set {
                this.baseCalculoMaxField = value;
                this.RaisePropertyChanged("BaseCalculoMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DescBaseCalculoMax {
            get {
                return this.descBaseCalculoMaxField;
            }
            set {
                this.descBaseCalculoMaxField = value;
                this.RaisePropertyChanged("DescBaseCalculoMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BaseCalculoMin {
            get {
                return this.baseCalculoMinField;
            }
            set {
                this.baseCalculoMinField = value;
                this.RaisePropertyChanged("BaseCalculoMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DescBaseCalculoMin {
            get {
                return this.descBaseCalculoMinField;
            }
            set {
                this.descBaseCalculoMinField = value;
                this.RaisePropertyChanged("DescBaseCalculoMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> PorcentajeMax {
            get {
                return this.porcentajeMaxField;
            }
            set {
                this.porcentajeMaxField = value;
                this.RaisePropertyChanged("PorcentajeMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> PorcentajeMin {
            get {
                return this.porcentajeMinField;
            }
            set {
                this.porcentajeMinField = value;
                this.RaisePropertyChanged("PorcentajeMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool Obligatoria {
            get {
                return this.obligatoriaField;
            }
            set {
                this.obligatoriaField = value;
                this.RaisePropertyChanged("Obligatoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=22)]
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
