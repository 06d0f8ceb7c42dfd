namespace LORLAVIK.Contracts.SrvGarvotraGrupoEconomico {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredList", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetFilteredListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltersDTO filterDto;
        
        public GetFilteredListRequest() {
        }
        
        public GetFilteredListRequest(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltersDTO filterDto) {
            this.properties = properties;
            this.filterDto = filterDto;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredListResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetFilteredListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetFilteredListResult;
        
        public GetFilteredListResponse() {
        }
        
        public GetFilteredListResponse(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetFilteredListResult) {
            this.GetFilteredListResult = GetFilteredListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredList2", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetFilteredList2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.DataSelection DataSelection;
        
        public GetFilteredList2Request() {
        }
        
        public GetFilteredList2Request(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.DataSelection DataSelection) {
            this.properties = properties;
            this.DataSelection = DataSelection;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFilteredList2Response", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    public partial class GetFilteredList2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/services", Order=0)]
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetFilteredList2Result;
        
        public GetFilteredList2Response() {
        }
        
        public GetFilteredList2Response(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetFilteredList2Result) {
            this.GetFilteredList2Result = GetFilteredList2Result;
        }
    }
    
    /// <summary>
    /// Canal de comunicaciones del cliente para el servicio <see cref="T:GrupoEconomicoWebServiceSoap"/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GrupoEconomicoWebServiceSoapClient : System.ServiceModel.ClientBase<GrupoEconomicoWebServiceSoap>, GrupoEconomicoWebServiceSoap {
    
        public GrupoEconomicoWebServiceSoapClient() {
        }
        
        public GrupoEconomicoWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GrupoEconomicoWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GrupoEconomicoWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GrupoEconomicoWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetGrupoEconomicosRepetidos(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO grupoEconomicoDTO) {
            return base.Channel.GetGrupoEconomicosRepetidos(properties, grupoEconomicoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO> GetGrupoEconomicosRepetidosAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO grupoEconomicoDTO) {
            return base.Channel.GetGrupoEconomicosRepetidosAsync(properties, grupoEconomicoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidos(properties, buscadorDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidosAsync(properties, buscadorDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroResponse LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap.GetEntesRepetidosPorFiltro(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltro(request);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO GetEntesRepetidosPorFiltro(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltroBuscadorEntesRepetidosDTO buscadorDTO, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.Pager Pager, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.Order Order) {
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroRequest inValue = new LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap)(this)).GetEntesRepetidosPorFiltro(inValue);
            return retVal.GetEntesRepetidosPorFiltroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroResponse> LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap.GetEntesRepetidosPorFiltroAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltroAsync(request);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltroBuscadorEntesRepetidosDTO buscadorDTO, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.Pager Pager, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.Order Order) {
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroRequest inValue = new LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            return ((LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap)(this)).GetEntesRepetidosPorFiltroAsync(inValue);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO Inicializar(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.InicializadorRolEntesParamDTO dto) {
            return base.Channel.Inicializar(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO> InicializarAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.InicializadorRolEntesParamDTO dto) {
            return base.Channel.InicializarAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO GetById(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, long id) {
            return base.Channel.GetById(properties, id);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO> GetByIdAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, long id) {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetAll(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties) {
            return base.Channel.GetAll(properties);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO> GetAllAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties) {
            return base.Channel.GetAllAsync(properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListResponse LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap.GetFilteredList(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListRequest request) {
            return base.Channel.GetFilteredList(request);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetFilteredList(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltersDTO filterDto) {
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListRequest inValue = new LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap)(this)).GetFilteredList(inValue);
            return retVal.GetFilteredListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListResponse> LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap.GetFilteredListAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListRequest request) {
            return base.Channel.GetFilteredListAsync(request);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListResponse> GetFilteredListAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.FiltersDTO filterDto) {
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListRequest inValue = new LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            return ((LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap)(this)).GetFilteredListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Response LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap.GetFilteredList2(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2(request);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultListDTOOfGrupoEconomicoDTO GetFilteredList2(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Request inValue = new LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Response retVal = ((LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap)(this)).GetFilteredList2(inValue);
            return retVal.GetFilteredList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Response> LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap.GetFilteredList2Async(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2Async(request);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Response> GetFilteredList2Async(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Request inValue = new LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            return ((LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap)(this)).GetFilteredList2Async(inValue);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO Insert(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO> InsertAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO InsertNoDTO(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO> InsertNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultValueDTOOfInt64 InsertPk(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultValueDTOOfInt64> InsertPkAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO Update(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO> UpdateAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO UpdateNoDTO(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO> UpdateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO Delete(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO> DeleteAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO DeleteNoDTO(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO> DeleteNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO Inactivate(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO> InactivateAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO InactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO> InactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO Reactivate(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultObjectDTOOfGrupoEconomicoDTO> ReactivateAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO ReactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ResultVoidDTO> ReactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraGrupoEconomico.GrupoEconomicoDTO dto) {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
