namespace LORLAVIK.Contracts.SrvGarvotraCotizacion {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericCoberturaCotizableDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal porTasaField;
        
        private decimal impPrimaFijaField;
        
        private decimal impPrimaAnualField;
        
        private decimal impPrimaVigenciaField;
        
        private decimal impSumaAseguradaField;
        
        private decimal incrementoTasaField;
        
        private decimal impDescuentoField;
        
        private decimal porDescuentoField;
        
        private decimal impPremioProporcionalField;
        
        private decimal impDerechoEmisionField;
        
        private decimal impPrimaMinimaAnualField;
        
        private decimal impRecargoAdministrativoField;
        
        private decimal porRecargoAdministrativoField;
        
        private decimal impRecargoFinancieroField;
        
        private decimal porRecargoFinancieroField;
        
        private decimal impSumaAseguradaAccesorioField;
        
        private decimal impExtraPrimaField;
        
        private decimal porVariacionPrimaFijaField;
        
        private bool seleccionadoField;
        
        private bool primaNoGravadaIVAField;
        
        private System.DateTime fecFinVigenciaField;
        
        private bool ingresaTasaField;
        
        private bool ingresaSumaField;
        
        private bool sumaEnTotalAseguradoField;
        
        private string coberturaEspecificaField;
        
        private string descCoberturaEspecificaField;
        
        private string seccionField;
        
        private string tipoCalculoPrimaField;
        
        private string estadoCoberturaField;
        
        private System.Nullable<decimal> importeSumaAlternativaField;
        
        private System.Nullable<decimal> tipoCambioSumaAlternativaField;
        
        private string codMonedaSumaAlternativaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal PorTasa {
            get {
                return this.porTasaField;
            }
            set {
                this.porTasaField = value;
                this.RaisePropertyChanged("PorTasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ImpPrimaFija {
            get {
                return this.impPrimaFijaField;
            }
            set {
                this.impPrimaFijaField = value;
                this.RaisePropertyChanged("ImpPrimaFija");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ImpPrimaAnual {
            get {
                return this.impPrimaAnualField;
            }
            set {
                this.impPrimaAnualField = value;
                this.RaisePropertyChanged("ImpPrimaAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ImpPrimaVigencia {
            get {
                return this.impPrimaVigenciaField;
            }
            set {
                this.impPrimaVigenciaField = value;
                this.RaisePropertyChanged("ImpPrimaVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ImpSumaAsegurada {
            get {
                return this.impSumaAseguradaField;
            }
            set {
                this.impSumaAseguradaField = value;
                this.RaisePropertyChanged("ImpSumaAsegurada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal IncrementoTasa {
            get {
                return this.incrementoTasaField;
            }
            set {
                this.incrementoTasaField = value;
                this.RaisePropertyChanged("IncrementoTasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ImpDescuento {
            get {
                return this.impDescuentoField;
            }
            set {
                this.impDescuentoField = value;
                this.RaisePropertyChanged("ImpDescuento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PorDescuento {
            get {
                return this.porDescuentoField;
            }
            set {
                this.porDescuentoField = value;
                this.RaisePropertyChanged("PorDescuento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ImpPremioProporcional {
            get {
                return this.impPremioProporcionalField;
            }
            set {
                this.impPremioProporcionalField = value;
                this.RaisePropertyChanged("ImpPremioProporcional");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ImpDerechoEmision {
            get {
                return this.impDerechoEmisionField;
            }
            set {
                this.impDerechoEmisionField = value;
                this.RaisePropertyChanged("ImpDerechoEmision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal ImpPrimaMinimaAnual {
            get {
                return this.impPrimaMinimaAnualField;
            }
            set {
                this.impPrimaMinimaAnualField = value;
                this.RaisePropertyChanged("ImpPrimaMinimaAnual");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ImpRecargoAdministrativo {
            get {
                return this.impRecargoAdministrativoField;
            }
            set {
                this.impRecargoAdministrativoField = value;
                this.RaisePropertyChanged("ImpRecargoAdministrativo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal PorRecargoAdministrativo {
            get {
                return this.porRecargoAdministrativoField;
            }
            set {
                this.porRecargoAdministrativoField = value;
                this.RaisePropertyChanged("PorRecargoAdministrativo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ImpRecargoFinanciero {
            get {
                return this.impRecargoFinancieroField;
            }
            set {
                this.impRecargoFinancieroField = value;
                this.RaisePropertyChanged("ImpRecargoFinanciero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal PorRecargoFinanciero {
            get {
                return this.porRecargoFinancieroField;
            }
            set {
                this.porRecargoFinancieroField = value;
                this.RaisePropertyChanged("PorRecargoFinanciero");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal ImpSumaAseguradaAccesorio {
            get {
                return this.impSumaAseguradaAccesorioField;
            }
            set {
                this.impSumaAseguradaAccesorioField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaAccesorio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ImpExtraPrima {
            get {
                return this.impExtraPrimaField;
            }
            set {
                this.impExtraPrimaField = value;
                this.RaisePropertyChanged("ImpExtraPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal PorVariacionPrimaFija {
            get {
                return this.porVariacionPrimaFijaField;
            }
            set {
                this.porVariacionPrimaFijaField = value;
                this.RaisePropertyChanged("PorVariacionPrimaFija");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool Seleccionado {
            get {
                return this.seleccionadoField;
            }
            set {
                this.seleccionadoField = value;
                this.RaisePropertyChanged("Seleccionado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool PrimaNoGravadaIVA {
            get {
                return this.primaNoGravadaIVAField;
            }
            set {
                this.primaNoGravadaIVAField = value;
                this.RaisePropertyChanged("PrimaNoGravadaIVA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime FecFinVigencia {
            get {
                return this.fecFinVigenciaField;
            }
            set {
                this.fecFinVigenciaField = value;
                this.RaisePropertyChanged("FecFinVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IngresaTasa {
            get {
                return this.ingresaTasaField;
            }
            set {
                this.ingresaTasaField = value;
                this.RaisePropertyChanged("IngresaTasa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IngresaSuma {
            get {
                return this.ingresaSumaField;
            }
            set {
                this.ingresaSumaField = value;
                this.RaisePropertyChanged("IngresaSuma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool SumaEnTotalAsegurado {
            get {
                return this.sumaEnTotalAseguradoField;
            }
            set {
                this.sumaEnTotalAseguradoField = value;
                this.RaisePropertyChanged("SumaEnTotalAsegurado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CoberturaEspecifica {
            get {
                return this.coberturaEspecificaField;
            }
            set {
                this.coberturaEspecificaField = value;
                this.RaisePropertyChanged("CoberturaEspecifica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DescCoberturaEspecifica {
            get {
                return this.descCoberturaEspecificaField;
            }
            set {
                this.descCoberturaEspecificaField = value;
                this.RaisePropertyChanged("DescCoberturaEspecifica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Seccion {
            get {
                return this.seccionField;
            }
            set {
                this.seccionField = value;
                this.RaisePropertyChanged("Seccion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string TipoCalculoPrima {
            get {
                return this.tipoCalculoPrimaField;
            }
            set {
                this.tipoCalculoPrimaField = value;
                this.RaisePropertyChanged("TipoCalculoPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string EstadoCobertura {
            get {
                return this.estadoCoberturaField;
            }
            set {
                this.estadoCoberturaField = value;
                this.RaisePropertyChanged("EstadoCobertura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ImporteSumaAlternativa {
            get {
                return this.importeSumaAlternativaField;
            }
            set {
                this.importeSumaAlternativaField = value;
                this.RaisePropertyChanged("ImporteSumaAlternativa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> TipoCambioSumaAlternativa {
            get {
                return this.tipoCambioSumaAlternativaField;
            }
            set {
                this.tipoCambioSumaAlternativaField = value;
                this.RaisePropertyChanged("TipoCambioSumaAlternativa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CodMonedaSumaAlternativa {
            get {
                return this.codMonedaSumaAlternativaField;
            }
            set {
                this.codMonedaSumaAlternativaField = value;
                this.RaisePropertyChanged("CodMonedaSumaAlternativa");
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
