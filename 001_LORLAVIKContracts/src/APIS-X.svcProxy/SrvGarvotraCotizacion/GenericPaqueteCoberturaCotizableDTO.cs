namespace LORLAVIK.Contracts.SrvGarvotraCotizacion {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericPaqueteCoberturaCotizableDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string coberturaGenericaField;
        
        private string seccionField;
        
        private decimal impDerechoEmisionField;
        
        private decimal impRecargoAdministrativoField;
        
        private decimal porRecargoAdministrativoField;
        
        private decimal impRecargoFinancieroField;
        
        private decimal porRecargoFinancieroField;
        
        private GenericCoberturaCotizableDTO[] coberturasEspecificasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CoberturaGenerica {
            get {
                return this.coberturaGenericaField;
            }
            set {
                this.coberturaGenericaField = value;
                this.RaisePropertyChanged("CoberturaGenerica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public GenericCoberturaCotizableDTO[] CoberturasEspecificas {
            get {
                return this.coberturasEspecificasField;
            }
            set {
                this.coberturasEspecificasField = value;
                this.RaisePropertyChanged("CoberturasEspecificas");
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
