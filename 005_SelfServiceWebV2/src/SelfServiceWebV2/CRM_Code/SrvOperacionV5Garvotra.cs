namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationContextDTO))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    public class ContextDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CredentialsDTO credentialsField;
        
        private string presetField;
        
        private string userNameField;
        
        private string cultureField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CredentialsDTO Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.RaisePropertyChanged("Credentials");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preset {
            get {
                return this.presetField;
            }
            set {
                this.presetField = value;
                this.RaisePropertyChanged("preset");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
                this.RaisePropertyChanged("culture");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TokenCredentialsDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPassCredentialsDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CredentialsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string methodField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("Method");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCantidadDeCuotasParamsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime fechaEmisionPolizaEndosoField;
        
        private System.DateTime fechaVigenciaInicialOperacionField;
        
        private System.DateTime fechaVigenciaFinalOperacionField;
        
        private bool debitoAutomaticoField;
        
        private string codFrecuenciaPagoField;
        
        private System.Nullable<long> idOperacionEndosadaField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime FechaEmisionPolizaEndoso {
            get {
                return this.fechaEmisionPolizaEndosoField;
            }
            set {
                this.fechaEmisionPolizaEndosoField = value;
                this.RaisePropertyChanged("FechaEmisionPolizaEndoso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime FechaVigenciaInicialOperacion {
            get {
                return this.fechaVigenciaInicialOperacionField;
            }
            set {
                this.fechaVigenciaInicialOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaInicialOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime FechaVigenciaFinalOperacion {
            get {
                return this.fechaVigenciaFinalOperacionField;
            }
            set {
                this.fechaVigenciaFinalOperacionField = value;
                this.RaisePropertyChanged("FechaVigenciaFinalOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool DebitoAutomatico {
            get {
                return this.debitoAutomaticoField;
            }
            set {
                this.debitoAutomaticoField = value;
                this.RaisePropertyChanged("DebitoAutomatico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodFrecuenciaPago {
            get {
                return this.codFrecuenciaPagoField;
            }
            set {
                this.codFrecuenciaPagoField = value;
                this.RaisePropertyChanged("CodFrecuenciaPago");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> IdOperacionEndosada {
            get {
                return this.idOperacionEndosadaField;
            }
            set {
                this.idOperacionEndosadaField = value;
                this.RaisePropertyChanged("IdOperacionEndosada");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PorcentajesOperacionReaseguroDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idAseguradoraField;
        
        private decimal porReaseguroField;
        
        private System.Nullable<decimal> porComisionAseguradoraField;
        
        private System.Nullable<decimal> porComisionBrokerField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PorReaseguro {
            get {
                return this.porReaseguroField;
            }
            set {
                this.porReaseguroField = value;
                this.RaisePropertyChanged("PorReaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> PorComisionAseguradora {
            get {
                return this.porComisionAseguradoraField;
            }
            set {
                this.porComisionAseguradoraField = value;
                this.RaisePropertyChanged("PorComisionAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> PorComisionBroker {
            get {
                return this.porComisionBrokerField;
            }
            set {
                this.porComisionBrokerField = value;
                this.RaisePropertyChanged("PorComisionBroker");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged);
                }
                while ((object)propertyChanged2 != (object)propertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
