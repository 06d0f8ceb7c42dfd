namespace EVRENO.Contracts.SrvGarvotraOperacion {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class PorcentajesOperacionCoaseguroDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idAseguradoraField;
        
        private System.Nullable<long> idOperacionField;
        
        private bool aseguradoraLiderField;
        
        private decimal porcentajeParticipacionField;
        
        private decimal porcentajeParticipacionSAField;

        private PorcentajesOperacionReaseguroDTO[] porcentajesReasegurosField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> IdOperacion {
            get {
                return this.idOperacionField;
            }
            set {
                this.idOperacionField = value;
                this.RaisePropertyChanged("IdOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AseguradoraLider {
            get {
                return this.aseguradoraLiderField;
            }
            set {
                this.aseguradoraLiderField = value;
                this.RaisePropertyChanged("AseguradoraLider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal PorcentajeParticipacion {
            get {
                return this.porcentajeParticipacionField;
            }
            set {
                this.porcentajeParticipacionField = value;
                this.RaisePropertyChanged("PorcentajeParticipacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PorcentajeParticipacionSA {
            get {
                return this.porcentajeParticipacionSAField;
            }
            set {
                this.porcentajeParticipacionSAField = value;
                this.RaisePropertyChanged("PorcentajeParticipacionSA");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public PorcentajesOperacionReaseguroDTO[] porcentajesReaseguros {
            get {
                return this.porcentajesReasegurosField;
            }
            set {
                this.porcentajesReasegurosField = value;
                this.RaisePropertyChanged("porcentajesReaseguros");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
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
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class CalcularImportesCoaseguroParamsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal idAseguradoraField;
        
        private decimal impSumaAseguradaField;
        
        private decimal impPremioIVAField;
        
        private decimal impPrimaNetaField;
        
        private decimal impPrimaAutomaticaField;
        
        private int tipoCoaseguroField;

        private PorcentajesOperacionCoaseguroDTO[] porcentajesCoasegurosField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                this.idAseguradoraField = value;
                this.RaisePropertyChanged("IdAseguradora");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ImpSumaAsegurada {
            get {
                return this.impSumaAseguradaField;
            }
            set {
                this.impSumaAseguradaField = value;
                this.RaisePropertyChanged("ImpSumaAsegurada");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ImpPremioIVA {
            get {
                return this.impPremioIVAField;
            }
            set {
                this.impPremioIVAField = value;
                this.RaisePropertyChanged("ImpPremioIVA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ImpPrimaNeta {
            get {
                return this.impPrimaNetaField;
            }
            set {
                this.impPrimaNetaField = value;
                this.RaisePropertyChanged("ImpPrimaNeta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal ImpPrimaAutomatica {
            get {
                return this.impPrimaAutomaticaField;
            }
            set {
                this.impPrimaAutomaticaField = value;
                this.RaisePropertyChanged("ImpPrimaAutomatica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TipoCoaseguro {
            get {
                return this.tipoCoaseguroField;
            }
            set {
                this.tipoCoaseguroField = value;
                this.RaisePropertyChanged("TipoCoaseguro");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public PorcentajesOperacionCoaseguroDTO[] PorcentajesCoaseguros {
            get {
                return this.porcentajesCoasegurosField;
            }
            set {
                this.porcentajesCoasegurosField = value;
                this.RaisePropertyChanged("PorcentajesCoaseguros");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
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
