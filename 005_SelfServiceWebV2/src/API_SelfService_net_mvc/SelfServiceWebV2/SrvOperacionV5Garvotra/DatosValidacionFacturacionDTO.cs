namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class DatosValidacionFacturacionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoPolizaField;
        
        private long idAseguradoraField;
        
        private bool facturaProvisoriaField;
        
        private string codSeccionField;
        
        private string codSubProductoField;

        private long idOperacionField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoPoliza {
            get {
                return this.codigoPolizaField;
            }
            set {
                this.codigoPolizaField = value;
                this.RaisePropertyChanged("CodigoPoliza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool FacturaProvisoria {
            get {
                return this.facturaProvisoriaField;
            }
            set {
                this.facturaProvisoriaField = value;
                this.RaisePropertyChanged("FacturaProvisoria");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodSubProducto {
            get {
                return this.codSubProductoField;
            }
            set {
                this.codSubProductoField = value;
                this.RaisePropertyChanged("CodSubProducto");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public long IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, previousHandler);
                }
                while (((object)PropertyChangedHandler != (object)previousHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, previousHandler);
                }
                while (((object)PropertyChangedHandler != (object)previousHandler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
