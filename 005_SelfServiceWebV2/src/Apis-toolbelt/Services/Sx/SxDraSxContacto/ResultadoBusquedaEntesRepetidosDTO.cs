namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class ResultadoBusquedaEntesRepetidosDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tipoBusquedaField;
        
        private int totalListCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TipoBusqueda {
            get {
                return this.tipoBusquedaField;
            }
            set {
                this.tipoBusquedaField = value;
                this.RaisePropertyChanged("TipoBusqueda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TotalListCount {
            get {
                return this.totalListCountField;
            }
            set {
                this.totalListCountField = value;
                this.RaisePropertyChanged("TotalListCount");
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
