namespace SelfServiceWebV2.SrvSxSimpleDDQueryGarvotra {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ContextDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string presetField;
        
        private string userNameField;
        
        private string cultureField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class DataSelection {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    public partial class ResultValueDTOOfDataSet : ResultDTO {
        
        private System.Data.DataSet resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Data.DataSet result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvokeQuery", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class InvokeQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public string query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DataSelection dataSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        public bool includeSchema;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvokeQueryResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class InvokeQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ResultValueDTOOfDataSet InvokeQueryResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SxSimpleDDQueryWebServiceSoapClient : System.ServiceModel.ClientBase<SxSimpleDDQueryWebServiceSoap>, SxSimpleDDQueryWebServiceSoap {
        
        public SxSimpleDDQueryWebServiceSoapClient() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvokeQueryResponse SxSimpleDDQueryWebServiceSoap.InvokeQuery(InvokeQueryRequest request) {
            return base.Channel.InvokeQuery(request);
        }
        
        public ResultValueDTOOfDataSet InvokeQuery(ContextDTO properties, string query, DataSelection dataSelection, bool includeSchema) {
            InvokeQueryRequest inValue = new InvokeQueryRequest();
            inValue.properties = properties;
            inValue.query = query;
            inValue.dataSelection = dataSelection;
            inValue.includeSchema = includeSchema;
            InvokeQueryResponse retVal = ((SxSimpleDDQueryWebServiceSoap)(this)).InvokeQuery(inValue);
            return retVal.InvokeQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvokeQueryResponse> SxSimpleDDQueryWebServiceSoap.InvokeQueryAsync(InvokeQueryRequest request) {
            return base.Channel.InvokeQueryAsync(request);
        }
    }
}
