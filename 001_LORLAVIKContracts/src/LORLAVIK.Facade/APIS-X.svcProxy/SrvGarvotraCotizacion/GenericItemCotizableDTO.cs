namespace LORLAVIK.Contracts.SrvGarvotraCotizacion {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemAgricolaCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemAsistenciaCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemAsistenciaViajeCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemCascoCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemCaucionCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemCombinadoFamiliarCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemConstruccionCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemGenericoCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemIntegralComercioCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemIntegralConsorcioCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemIntegralHogarCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemMaquinariaCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemRiesgoTrabajoCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemTransporteCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemUmbrellaCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemVehiculoCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemVidaCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemVidaGrupoCotizableDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericItemVidaSaldoDeudorCotizableDTO))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericItemCotizableDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idMovItemField;
        
        private long idItemField;
        
        private int nroItemField;
        
        private int nroTipoBienField;
        
        private System.Nullable<decimal> impSumaAseguradaSugeridaField;
        
        private decimal impSumaAseguradaItemField;
        
        private System.Nullable<decimal> porAjusteField;
        
        private string zonaRiesgoField;
        
        private System.DateTime fecVigenciaInicioField;
        
        private System.DateTime fecVigenciaFinField;
        
        private GenericPaqueteCoberturaCotizableDTO[] paqueteCoberturasField;
        
        private GenericAccesorioCotizableDTO[] accesoriosField;
        
        private string codClausulaAjusteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdMovItem {
            get {
                return this.idMovItemField;
            }
            set {
                this.idMovItemField = value;
                this.RaisePropertyChanged("IdMovItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdItem {
            get {
                return this.idItemField;
            }
            set {
                this.idItemField = value;
                this.RaisePropertyChanged("IdItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int NroItem {
            get {
                return this.nroItemField;
            }
            set {
                this.nroItemField = value;
                this.RaisePropertyChanged("NroItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ImpSumaAseguradaSugerida {
            get {
                return this.impSumaAseguradaSugeridaField;
            }
            set {
                this.impSumaAseguradaSugeridaField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaSugerida");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal ImpSumaAseguradaItem {
            get {
                return this.impSumaAseguradaItemField;
            }
            set {
                this.impSumaAseguradaItemField = value;
                this.RaisePropertyChanged("ImpSumaAseguradaItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> PorAjuste {
            get {
                return this.porAjusteField;
            }
            set {
                this.porAjusteField = value;
                this.RaisePropertyChanged("PorAjuste");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ZonaRiesgo {
            get {
                return this.zonaRiesgoField;
            }
            set {
                this.zonaRiesgoField = value;
                this.RaisePropertyChanged("ZonaRiesgo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime FecVigenciaInicio {
            get {
                return this.fecVigenciaInicioField;
            }
            set {
                this.fecVigenciaInicioField = value;
                this.RaisePropertyChanged("FecVigenciaInicio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime FecVigenciaFin {
            get {
                return this.fecVigenciaFinField;
            }
            set {
                this.fecVigenciaFinField = value;
                this.RaisePropertyChanged("FecVigenciaFin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public GenericPaqueteCoberturaCotizableDTO[] PaqueteCoberturas {
            get {
                return this.paqueteCoberturasField;
            }
            set {
                this.paqueteCoberturasField = value;
                this.RaisePropertyChanged("PaqueteCoberturas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public GenericAccesorioCotizableDTO[] Accesorios {
            get {
                return this.accesoriosField;
            }
            set {
                this.accesoriosField = value;
                this.RaisePropertyChanged("Accesorios");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodClausulaAjuste {
            get {
                return this.codClausulaAjusteField;
            }
            set {
                this.codClausulaAjusteField = value;
                this.RaisePropertyChanged("CodClausulaAjuste");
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
