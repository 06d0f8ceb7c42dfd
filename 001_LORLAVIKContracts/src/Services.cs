namespace LORLAVIK.Contracts.SrvGarvotraProductor {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultListDTOOfProductorDTO : ResultDTO {
        
        private ProductorDTO[] resultListField;
        
        private int totalListCountField;
        
        private int numPageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ProductorDTO[] ResultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalListCount {
            get {
                return this.totalListCountField;
            }
            set {
                this.totalListCountField = value;
                this.RaisePropertyChanged("totalListCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numPage {
            get {
                return this.numPageField;
            }
            set {
                this.numPageField = value;
                this.RaisePropertyChanged("numPage");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConversationID : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid guidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.RaisePropertyChanged("Guid");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserPassCredentialsDTO : CredentialsDTO {
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TokenCredentialsDTO : CredentialsDTO {
        
        private string tokenField;
        
        private string signField;
        
        private System.DateTime expiresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Sign {
            get {
                return this.signField;
            }
            set {
                this.signField = value;
                this.RaisePropertyChanged("Sign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
                this.RaisePropertyChanged("Expires");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/services")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConversationContextDTO : ContextDTO {
        
        private ConversationID conversationIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConversationID ConversationID {
            get {
                return this.conversationIDField;
            }
            set {
                this.conversationIDField = value;
                this.RaisePropertyChanged("ConversationID");
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntesRepetidosPorFiltro", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEntesRepetidosPorFiltroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        public FiltroBuscadorEntesRepetidosDTO buscadorDTO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Pager Pager;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Order Order;
        
        public GetEntesRepetidosPorFiltroRequest() {
        }
        
        public GetEntesRepetidosPorFiltroRequest(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order) {
            this.properties = properties;
            this.buscadorDTO = buscadorDTO;
            this.Pager = Pager;
            this.Order = Order;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntesRepetidosPorFiltroResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEntesRepetidosPorFiltroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO GetEntesRepetidosPorFiltroResult;
        
        public GetEntesRepetidosPorFiltroResponse() {
        }
        
        public GetEntesRepetidosPorFiltroResponse(ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO GetEntesRepetidosPorFiltroResult) {
            this.GetEntesRepetidosPorFiltroResult = GetEntesRepetidosPorFiltroResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredList", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetFilteredListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FiltersDTO filterDto;
        
        public GetFilteredListRequest() {
        }
        
        public GetFilteredListRequest(ContextDTO properties, FiltersDTO filterDto) {
            this.properties = properties;
            this.filterDto = filterDto;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredListResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetFilteredListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ResultListDTOOfProductorDTO GetFilteredListResult;
        
        public GetFilteredListResponse() {
        }
        
        public GetFilteredListResponse(ResultListDTOOfProductorDTO GetFilteredListResult) {
            this.GetFilteredListResult = GetFilteredListResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredList2", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetFilteredList2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ContextDTO properties;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DataSelection DataSelection;
        
        public GetFilteredList2Request() {
        }
        
        public GetFilteredList2Request(ContextDTO properties, DataSelection DataSelection) {
            this.properties = properties;
            this.DataSelection = DataSelection;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredList2Response", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetFilteredList2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public ResultListDTOOfProductorDTO GetFilteredList2Result;
        
        public GetFilteredList2Response() {
        }
        
        public GetFilteredList2Response(ResultListDTOOfProductorDTO GetFilteredList2Result) {
            this.GetFilteredList2Result = GetFilteredList2Result;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProductorWebServiceSoapClient : System.ServiceModel.ClientBase<ProductorWebServiceSoap>, ProductorWebServiceSoap {
        
        public ProductorWebServiceSoapClient() {
        }
        
        public ProductorWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductorWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductorWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductorWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultListDTOOfProductorDTO GetProductoresRepetidos(ContextDTO properties, ProductorDTO productorDTO) {
            return base.Channel.GetProductoresRepetidos(properties, productorDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfProductorDTO> GetProductoresRepetidosAsync(ContextDTO properties, ProductorDTO productorDTO) {
            return base.Channel.GetProductoresRepetidosAsync(properties, productorDTO);
        }
        
        public ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidos(properties, buscadorDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidosAsync(properties, buscadorDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEntesRepetidosPorFiltroResponse ProductorWebServiceSoap.GetEntesRepetidosPorFiltro(GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltro(request);
        }
        
        public ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO GetEntesRepetidosPorFiltro(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order) {
            LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroRequest inValue = new LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraProductor.ProductorWebServiceSoap)(this)).GetEntesRepetidosPorFiltro(inValue);
            return retVal.GetEntesRepetidosPorFiltroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> ProductorWebServiceSoap.GetEntesRepetidosPorFiltroAsync(GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltroAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order) {
            LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroRequest inValue = new LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            return ((LORLAVIK.Contracts.SrvGarvotraProductor.ProductorWebServiceSoap)(this)).GetEntesRepetidosPorFiltroAsync(inValue);
        }
        
        public ResultVoidDTO VerificaTodosProductoresPorMatricula(ContextDTO properties, long[] productoresIds) {
            return base.Channel.VerificaTodosProductoresPorMatricula(properties, productoresIds);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> VerificaTodosProductoresPorMatriculaAsync(ContextDTO properties, long[] productoresIds) {
            return base.Channel.VerificaTodosProductoresPorMatriculaAsync(properties, productoresIds);
        }
        
        public ResultValueDTOOfBoolean AltaProductor(ContextDTO properties, AltaProductorDTO altaProductorDTO) {
            return base.Channel.AltaProductor(properties, altaProductorDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AltaProductorAsync(ContextDTO properties, AltaProductorDTO altaProductorDTO) {
            return base.Channel.AltaProductorAsync(properties, altaProductorDTO);
        }
        
        public ResultObjectDTOOfProductorDTO InicializarProductor(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion) {
            return base.Channel.InicializarProductor(properties, ParametrosInicializacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfProductorDTO> InicializarProductorAsync(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion) {
            return base.Channel.InicializarProductorAsync(properties, ParametrosInicializacion);
        }
        
        public ResultObjectDTOOfProductorDTO GetById(ContextDTO properties, long id) {
            return base.Channel.GetById(properties, id);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfProductorDTO> GetByIdAsync(ContextDTO properties, long id) {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public ResultListDTOOfProductorDTO GetAll(ContextDTO properties) {
            return base.Channel.GetAll(properties);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfProductorDTO> GetAllAsync(ContextDTO properties) {
            return base.Channel.GetAllAsync(properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredListResponse ProductorWebServiceSoap.GetFilteredList(GetFilteredListRequest request) {
            return base.Channel.GetFilteredList(request);
        }
        
        public ResultListDTOOfProductorDTO GetFilteredList(ContextDTO properties, FiltersDTO filterDto) {
            LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListRequest inValue = new LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraProductor.ProductorWebServiceSoap)(this)).GetFilteredList(inValue);
            return retVal.GetFilteredListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredListResponse> ProductorWebServiceSoap.GetFilteredListAsync(GetFilteredListRequest request) {
            return base.Channel.GetFilteredListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(ContextDTO properties, FiltersDTO filterDto) {
            LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListRequest inValue = new LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            return ((LORLAVIK.Contracts.SrvGarvotraProductor.ProductorWebServiceSoap)(this)).GetFilteredListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredList2Response ProductorWebServiceSoap.GetFilteredList2(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2(request);
        }
        
        public ResultListDTOOfProductorDTO GetFilteredList2(ContextDTO properties, DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Request inValue = new LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Response retVal = ((LORLAVIK.Contracts.SrvGarvotraProductor.ProductorWebServiceSoap)(this)).GetFilteredList2(inValue);
            return retVal.GetFilteredList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredList2Response> ProductorWebServiceSoap.GetFilteredList2Async(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(ContextDTO properties, DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Request inValue = new LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            return ((LORLAVIK.Contracts.SrvGarvotraProductor.ProductorWebServiceSoap)(this)).GetFilteredList2Async(inValue);
        }
        
        public ResultObjectDTOOfProductorDTO Insert(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfProductorDTO> InsertAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public ResultVoidDTO InsertNoDTO(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public ResultValueDTOOfInt64 InsertPk(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public ResultObjectDTOOfProductorDTO Update(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfProductorDTO> UpdateAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public ResultVoidDTO UpdateNoDTO(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfProductorDTO Delete(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfProductorDTO> DeleteAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public ResultVoidDTO DeleteNoDTO(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfProductorDTO Inactivate(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfProductorDTO> InactivateAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO InactivateNoDTO(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfProductorDTO Reactivate(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfProductorDTO> ReactivateAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO ReactivateNoDTO(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, ProductorDTO dto) {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
