namespace LORLAVIK.Contracts.SrvGarvotraCotizacion {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class GenericCotizableDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codSubProductoField;
        
        private string codSeccionField;
        
        private string codMonedaField;
        
        private long idCompaniaField;
        
        private long idClienteField;
        
        private bool refacturacionAutomaticaField;
        
        private System.Nullable<System.DateTime> fecInicioVigenciaField;
        
        private System.Nullable<System.DateTime> fecFinVigenciaField;
        
        private string debitoFormaField;
        
        private int periodoRefacturacionField;
        
        private string formaCalculoPrimaField;
        
        private string tipoOrdenField;
        
        private string tipoEndosoField;
        
        private GenericItemCotizableDTO[] itemsField;
        
        private GenericDesarrolloPremioCotizableDTO[] desarrolloPremioField;
        
        private GenericComisionCotizableDTO[] comisionesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodSubProducto {
            get {
                return this.codSubProductoField;
            }
            set {
                this.codSubProductoField = value;
                this.RaisePropertyChanged("CodSubProducto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodMoneda {
            get {
                return this.codMonedaField;
            }
            set {
                this.codMonedaField = value;
                this.RaisePropertyChanged("CodMoneda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdCompania {
            get {
                return this.idCompaniaField;
            }
            set {
                this.idCompaniaField = value;
                this.RaisePropertyChanged("IdCompania");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
                this.RaisePropertyChanged("IdCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> FecInicioVigencia {
            get {
                return this.fecInicioVigenciaField;
            }
            set {
                this.fecInicioVigenciaField = value;
                this.RaisePropertyChanged("FecInicioVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> FecFinVigencia {
            get {
                return this.fecFinVigenciaField;
            }
            set {
                this.fecFinVigenciaField = value;
                this.RaisePropertyChanged("FecFinVigencia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int PeriodoRefacturacion {
            get {
                return this.periodoRefacturacionField;
            }
            set {
                this.periodoRefacturacionField = value;
                this.RaisePropertyChanged("PeriodoRefacturacion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FormaCalculoPrima {
            get {
                return this.formaCalculoPrimaField;
            }
            set {
                this.formaCalculoPrimaField = value;
                this.RaisePropertyChanged("FormaCalculoPrima");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TipoOrden {
            get {
                return this.tipoOrdenField;
            }
            set {
                this.tipoOrdenField = value;
                this.RaisePropertyChanged("TipoOrden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TipoEndoso {
            get {
                return this.tipoEndosoField;
            }
            set {
                this.tipoEndosoField = value;
                this.RaisePropertyChanged("TipoEndoso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public GenericItemCotizableDTO[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public GenericDesarrolloPremioCotizableDTO[] DesarrolloPremio {
            get {
                return this.desarrolloPremioField;
            }
            set {
                this.desarrolloPremioField = value;
                this.RaisePropertyChanged("DesarrolloPremio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public GenericComisionCotizableDTO[] Comisiones {
            get {
                return this.comisionesField;
            }
            set {
                this.comisionesField = value;
                this.RaisePropertyChanged("Comisiones");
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
