namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class EnteRelacionadoIdDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idEnteField;
        
        private GenericDTOOfString tipoRelacionField;
        
        private long idEnteRelacionadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdEnte {
            get {
                return this.idEnteField;
            }
            set {
                this.idEnteField = value;
                this.RaisePropertyChanged("IdEnte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GenericDTOOfString TipoRelacion {
            get {
                return this.tipoRelacionField;
            }
            set {
                this.tipoRelacionField = value;
                this.RaisePropertyChanged("TipoRelacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdEnteRelacionado {
            get {
                return this.idEnteRelacionadoField;
            }
            set {
                this.idEnteRelacionadoField = value;
                this.RaisePropertyChanged("IdEnteRelacionado");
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
