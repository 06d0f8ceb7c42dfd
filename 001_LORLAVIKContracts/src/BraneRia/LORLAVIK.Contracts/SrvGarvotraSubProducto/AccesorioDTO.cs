using System;
namespace LORLAVIK.Contracts.SrvGarvotraSubProducto
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class AccesorioDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private long idAccesorioField;
        
        private CoberturaDTO coberturaDTOField;
        
        private decimal impValorAccesorioField;
        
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
        public long IdAccesorio {
            get {
                return this.idAccesorioField;
            }
            set {
                this.idAccesorioField = value;
                this.RaisePropertyChanged("IdAccesorio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CoberturaDTO CoberturaDTO {
            get {
                return this.coberturaDTOField;
            }
            set {
                this.coberturaDTOField = value;
                this.RaisePropertyChanged("CoberturaDTO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ImpValorAccesorio {
            get {
                return this.impValorAccesorioField;
            }
            set {
                this.impValorAccesorioField = value;
                this.RaisePropertyChanged("ImpValorAccesorio");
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
