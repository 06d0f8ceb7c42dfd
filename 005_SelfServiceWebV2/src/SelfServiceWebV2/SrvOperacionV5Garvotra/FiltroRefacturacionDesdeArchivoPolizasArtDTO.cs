namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    
    /// <summary>
    /// FiltroRefacturacionDesdeArchivoPolizas
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class FiltroRefacturacionDesdeArchivoPolizasArtDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime fechaVencimientoDesdeField;
        
        private System.DateTime fechaVencimientoHastaField;
        
        private long idAseguradoraField;
        
        private string[] seccionesField;
        
        private DataSelection dataselectionField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime FechaVencimientoDesde {
            get {
                return this.fechaVencimientoDesdeField;
            }
            set {
                this.fechaVencimientoDesdeField = value;
                this.RaisePropertyChanged("FechaVencimientoDesde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime FechaVencimientoHasta {
            get {
                return this.fechaVencimientoHastaField;
            }
            set {
                this.fechaVencimientoHastaField = value;
                this.RaisePropertyChanged("FechaVencimientoHasta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] Secciones {
            get {
                return this.seccionesField;
            }
            set {
                this.seccionesField = value;
                this.RaisePropertyChanged("Secciones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DataSelection Dataselection {
            get {
                return this.dataselectionField;
            }
            set {
                this.dataselectionField = value;
                this.RaisePropertyChanged("Dataselection");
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
