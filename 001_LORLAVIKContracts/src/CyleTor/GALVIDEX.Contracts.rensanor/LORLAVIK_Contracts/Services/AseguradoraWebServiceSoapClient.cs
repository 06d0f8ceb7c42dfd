using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace LORLAVIK.Contracts.SrvGarvotraAseguradora
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetFilteredList", WrapperNamespace="http://tempuri.org/services", IsWrapped=true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetFilteredListRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=0)]
        public ContextDTO properties;

        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/services", Order=1)]
        public FiltersDTO filterDto;
        
        public GetFilteredListRequest()
        {
        }
        
        public GetFilteredListRequest(ContextDTO properties, FiltersDTO filterDto)
        {
            this.properties = properties;
            this.filterDto = filterDto;
        }
    }
    
    [MessageContract(WrapperName="GetFilteredListResponse", WrapperNamespace="http://tempuri.org/services", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetFilteredListResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=0)]
        public ResultListDTOOfAseguradoraDTO GetFilteredListResult;
        
        public GetFilteredListResponse()
        {
        }
        
        public GetFilteredListResponse(ResultListDTOOfAseguradoraDTO GetFilteredListResult)
        {
            this.GetFilteredListResult = GetFilteredListResult;
        }
    }
    
    [MessageContract(WrapperName="GetFilteredList2", WrapperNamespace="http://tempuri.org/services", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetFilteredList2Request
    {
        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=0)]
        public ContextDTO properties;

        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/services", Order=1)]
        public DataSelection DataSelection;
        
        public GetFilteredList2Request()
        { }
        
        public GetFilteredList2Request(ContextDTO properties, DataSelection DataSelection)
        {
            this.properties = properties;
            this.DataSelection = DataSelection;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetFilteredList2Response", WrapperNamespace="http://tempuri.org/services", IsWrapped=true), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class GetFilteredList2Response
    {
        [MessageBodyMember(Namespace="http://tempuri.org/services", Order=0)]
        public ResultListDTOOfAseguradoraDTO GetFilteredList2Result;
        
        public GetFilteredList2Response()
        { }
        
        public GetFilteredList2Response(ResultListDTOOfAseguradoraDTO GetFilteredList2Result)
        {
            this.GetFilteredList2Result = GetFilteredList2Result;
        }
    }
    
    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class AseguradoraWebServiceSoapClient : ClientBase<AseguradoraWebServiceSoap>, AseguradoraWebServiceSoap
    {
    
        public AseguradoraWebServiceSoapClient()
        { }
        
        public AseguradoraWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        { }
        
        public AseguradoraWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        { }
        
        public AseguradoraWebServiceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        { }
        
        public AseguradoraWebServiceSoapClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        { }
        
        public ResultListDTOOfAseguradoraDTO GetAseguradorasRepetidas(ContextDTO properties, AseguradoraDTO aseguradoraDTO)
        {
            return base.Channel.GetAseguradorasRepetidas(properties, aseguradoraDTO);
        }
        
        public Task<ResultListDTOOfAseguradoraDTO> GetAseguradorasRepetidasAsync(ContextDTO properties, AseguradoraDTO aseguradoraDTO)
        {
            return base.Channel.GetAseguradorasRepetidasAsync(properties, aseguradoraDTO);
        }
        
        public ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO)
        {
            return base.Channel.GetEntesRepetidos(properties, buscadorDTO);
        }
        
        public Task<ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO)
        {
            return base.Channel.GetEntesRepetidosAsync(properties, buscadorDTO);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetEntesRepetidosPorFiltroResponse AseguradoraWebServiceSoap.GetEntesRepetidosPorFiltro(GetEntesRepetidosPorFiltroRequest request)
        {
            return base.Channel.GetEntesRepetidosPorFiltro(request);
        }
        
        public ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO GetEntesRepetidosPorFiltro(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order)
        {
            GetEntesRepetidosPorFiltroRequest inValue = new GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            GetEntesRepetidosPorFiltroResponse retVal = ((AseguradoraWebServiceSoap)(this)).GetEntesRepetidosPorFiltro(inValue);
            return retVal.GetEntesRepetidosPorFiltroResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetEntesRepetidosPorFiltroResponse> AseguradoraWebServiceSoap.GetEntesRepetidosPorFiltroAsync(GetEntesRepetidosPorFiltroRequest request)
        {
            return base.Channel.GetEntesRepetidosPorFiltroAsync(request);
        }
        
        public Task<GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order)
        {
            GetEntesRepetidosPorFiltroRequest inValue = new GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            return ((AseguradoraWebServiceSoap)(this)).GetEntesRepetidosPorFiltroAsync(inValue);
        }

        public ResultObjectDTOOfAseguradoraDTO InicializarAseguradora(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion)
        {
            return base.Channel.InicializarAseguradora(properties, ParametrosInicializacion);
        }
        
        public Task<ResultObjectDTOOfAseguradoraDTO> InicializarAseguradoraAsync(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion)
        {
            return base.Channel.InicializarAseguradoraAsync(properties, ParametrosInicializacion);
        }
        
        public ResultObjectDTOOfAseguradoraDTO GetById(ContextDTO properties, long id)
        {
            return base.Channel.GetById(properties, id);
        }
        
        public Task<ResultObjectDTOOfAseguradoraDTO> GetByIdAsync(ContextDTO properties, long id)
        {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public ResultListDTOOfAseguradoraDTO GetAll(ContextDTO properties)
        {
            return base.Channel.GetAll(properties);
        }
        
        public Task<ResultListDTOOfAseguradoraDTO> GetAllAsync(ContextDTO properties)
        {
            return base.Channel.GetAllAsync(properties);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetFilteredListResponse AseguradoraWebServiceSoap.GetFilteredList(GetFilteredListRequest request)
        {
            return base.Channel.GetFilteredList(request);
        }
        
        public ResultListDTOOfAseguradoraDTO GetFilteredList(ContextDTO properties, FiltersDTO filterDto)
        {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            GetFilteredListResponse retVal = ((AseguradoraWebServiceSoap)(this)).GetFilteredList(inValue);
            return retVal.GetFilteredListResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetFilteredListResponse> AseguradoraWebServiceSoap.GetFilteredListAsync(GetFilteredListRequest request)
        {
            return base.Channel.GetFilteredListAsync(request);
        }
        
        public Task<GetFilteredListResponse> GetFilteredListAsync(ContextDTO properties, FiltersDTO filterDto)
        {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            return ((AseguradoraWebServiceSoap)(this)).GetFilteredListAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetFilteredList2Response AseguradoraWebServiceSoap.GetFilteredList2(GetFilteredList2Request request)
        {
            return base.Channel.GetFilteredList2(request);
        }
        
        public ResultListDTOOfAseguradoraDTO GetFilteredList2(ContextDTO properties, DataSelection DataSelection)
        {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            GetFilteredList2Response retVal = ((AseguradoraWebServiceSoap)(this)).GetFilteredList2(inValue);
            return retVal.GetFilteredList2Result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetFilteredList2Response> AseguradoraWebServiceSoap.GetFilteredList2Async(GetFilteredList2Request request)
        {
            return base.Channel.GetFilteredList2Async(request);
        }
        
        public Task<GetFilteredList2Response> GetFilteredList2Async(ContextDTO properties, DataSelection DataSelection)
        {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            return ((AseguradoraWebServiceSoap)(this)).GetFilteredList2Async(inValue);
        }
        
        public ResultObjectDTOOfAseguradoraDTO Insert(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.Insert(properties, dto);
        }
        
        public Task<ResultObjectDTOOfAseguradoraDTO> InsertAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public ResultVoidDTO InsertNoDTO(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public ResultValueDTOOfInt64 InsertPk(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public ResultObjectDTOOfAseguradoraDTO Update(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.Update(properties, dto);
        }
        
        public Task<ResultObjectDTOOfAseguradoraDTO> UpdateAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public ResultVoidDTO UpdateNoDTO(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfAseguradoraDTO Delete(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.Delete(properties, dto);
        }
        
        public Task<ResultObjectDTOOfAseguradoraDTO> DeleteAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public ResultVoidDTO DeleteNoDTO(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfAseguradoraDTO Inactivate(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public Task<ResultObjectDTOOfAseguradoraDTO> InactivateAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO InactivateNoDTO(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfAseguradoraDTO Reactivate(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public Task<ResultObjectDTOOfAseguradoraDTO> ReactivateAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO ReactivateNoDTO(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, AseguradoraDTO dto)
        {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
