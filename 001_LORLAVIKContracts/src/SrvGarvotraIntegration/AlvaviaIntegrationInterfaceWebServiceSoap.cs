namespace LORLAVIK.Contracts.SrvGarvotraIntegration {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvokeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Invoke", Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequestBody Body;
        
        public InvokeRequest() {
        }
        
        public InvokeRequest(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InvokeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement informationService;
        
        public InvokeRequestBody() {
        }
        
        public InvokeRequestBody(System.Xml.Linq.XElement informationService) {
            this.informationService = informationService;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvokeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InvokeResponse", Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeResponseBody Body;
        
        public InvokeResponse() {
        }
        
        public InvokeResponse(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InvokeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Xml.Linq.XElement InvokeResult;
        
        public InvokeResponseBody() {
        }
        
        public InvokeResponseBody(System.Xml.Linq.XElement InvokeResult) {
            this.InvokeResult = InvokeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvokeJSonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InvokeJSon", Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequestBody Body;
        
        public InvokeJSonRequest() {
        }
        
        public InvokeJSonRequest(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InvokeJSonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string informationService;
        
        public InvokeJSonRequestBody() {
        }
        
        public InvokeJSonRequestBody(string informationService) {
            this.informationService = informationService;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InvokeJSonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InvokeJSonResponse", Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonResponseBody Body;
        
        public InvokeJSonResponse() {
        }
        
        public InvokeJSonResponse(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/services")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InvokeJSonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InvokeJSonResult;
        
        public InvokeJSonResponseBody() {
        }
        
        public InvokeJSonResponseBody(string InvokeJSonResult) {
            this.InvokeJSonResult = InvokeJSonResult;
        }
    }
    
    /// <summary>
    /// Canal de comunicaciones del cliente para el servicio <see cref="T:AlvaviaIntegrationInterfaceWebServiceSoap"/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AlvaviaIntegrationInterfaceWebServiceSoapClient : System.ServiceModel.ClientBase<AlvaviaIntegrationInterfaceWebServiceSoap>, AlvaviaIntegrationInterfaceWebServiceSoap {
    
        public AlvaviaIntegrationInterfaceWebServiceSoapClient() {
        }
        
        public AlvaviaIntegrationInterfaceWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AlvaviaIntegrationInterfaceWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlvaviaIntegrationInterfaceWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AlvaviaIntegrationInterfaceWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeResponse LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap.Invoke(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequest request) {
            return base.Channel.Invoke(request);
        }
        
        public System.Xml.Linq.XElement Invoke(System.Xml.Linq.XElement informationService) {
            LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequest inValue = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequest();
            inValue.Body = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequestBody();
            inValue.Body.informationService = informationService;
            LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap)(this)).Invoke(inValue);
            return retVal.Body.InvokeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeResponse> LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap.InvokeAsync(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequest request) {
            return base.Channel.InvokeAsync(request);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeResponse> InvokeAsync(System.Xml.Linq.XElement informationService) {
            LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequest inValue = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequest();
            inValue.Body = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeRequestBody();
            inValue.Body.informationService = informationService;
            return ((LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap)(this)).InvokeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonResponse LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap.InvokeJSon(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequest request) {
            return base.Channel.InvokeJSon(request);
        }
        
        public string InvokeJSon(string informationService) {
            LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequest inValue = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequest();
            inValue.Body = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequestBody();
            inValue.Body.informationService = informationService;
            LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap)(this)).InvokeJSon(inValue);
            return retVal.Body.InvokeJSonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonResponse> LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap.InvokeJSonAsync(LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequest request) {
            return base.Channel.InvokeJSonAsync(request);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonResponse> InvokeJSonAsync(string informationService) {
            LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequest inValue = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequest();
            inValue.Body = new LORLAVIK.Contracts.SrvGarvotraIntegration.InvokeJSonRequestBody();
            inValue.Body.informationService = informationService;
            return ((LORLAVIK.Contracts.SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap)(this)).InvokeJSonAsync(inValue);
        }
    }
}
