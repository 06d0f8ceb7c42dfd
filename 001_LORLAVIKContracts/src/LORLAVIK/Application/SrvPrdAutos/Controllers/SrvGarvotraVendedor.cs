#pragma warning disable 1591

namespace LORLAVIK.Contracts.SrvGarvotraVendedor {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationContextDTO))]
    public class ContextDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CredentialsDTO credentialsField;
        
        private string presetField;
        
        private string userNameField;
        
        private string cultureField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPassCredentialsDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TokenCredentialsDTO))]
    public class CredentialsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string methodField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
    public class DataSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Filter filterField;
        
        private Order[] ordersField;
        
        private Pager pagerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Filter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("filter");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        public Order[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Pager Pager {
            get {
                return this.pagerField;
            }
            set {
                this.pagerField = value;
                this.RaisePropertyChanged("Pager");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignParamFilterProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FilterProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaryFilterProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TernaryFilterProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyComparerFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TernaryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnaryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignParamFilter))]
    public class Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool negatedField;
        
        private string filterTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Negated {
            get {
                return this.negatedField;
            }
            set {
                this.negatedField = value;
                this.RaisePropertyChanged("Negated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.RaisePropertyChanged("FilterType");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignParamFilterProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaryFilterProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TernaryFilterProxy))]
    public class FilterProxy : Filter {
        
        private Filter filterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Filter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("filter");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class AssignParamFilterProxy : FilterProxy {
        
        private FilterParam filterParamField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FilterParam FilterParam {
            get {
                return this.filterParamField;
            }
            set {
                this.filterParamField = value;
                this.RaisePropertyChanged("FilterParam");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public class FilterParam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private ValueWrapperBase valueField;
        
        private string paramTypeField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ValueWrapperBase Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ParamType {
            get {
                return this.paramTypeField;
            }
            set {
                this.paramTypeField = value;
                this.RaisePropertyChanged("ParamType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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

#pragma warning restore 1591
