namespace LORLAVIK.Contracts.SrvGarvotraVendedor {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VendedorWebServiceSoapClient : System.ServiceModel.ClientBase<VendedorWebServiceSoap>, VendedorWebServiceSoap {
        
        public VendedorWebServiceSoapClient() {
        }
        
        public VendedorWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VendedorWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendedorWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendedorWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultListDTOOfVendedorDTO GetVendedoresRepetidos(ContextDTO properties, VendedorDTO vendedorDTO) {
            return base.Channel.GetVendedoresRepetidos(properties, vendedorDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfVendedorDTO> GetVendedoresRepetidosAsync(ContextDTO properties, VendedorDTO vendedorDTO) {
            return base.Channel.GetVendedoresRepetidosAsync(properties, vendedorDTO);
        }
        
        public ResultListDTOOfVendedorDTO GetVendedoresRepetidosPorTipoDocumentoNroFiscal(ContextDTO properties, string codTipoDocumento, string nroFiscal) {
            return base.Channel.GetVendedoresRepetidosPorTipoDocumentoNroFiscal(properties, codTipoDocumento, nroFiscal);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfVendedorDTO> GetVendedoresRepetidosPorTipoDocumentoNroFiscalAsync(ContextDTO properties, string codTipoDocumento, string nroFiscal) {
            return base.Channel.GetVendedoresRepetidosPorTipoDocumentoNroFiscalAsync(properties, codTipoDocumento, nroFiscal);
        }
        
        public ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidos(properties, buscadorDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidosAsync(properties, buscadorDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEntesRepetidosPorFiltroResponse VendedorWebServiceSoap.GetEntesRepetidosPorFiltro(GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltro(request);
        }
        
        public ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO GetEntesRepetidosPorFiltro(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order) {
            GetEntesRepetidosPorFiltroRequest inValue = new GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            GetEntesRepetidosPorFiltroResponse retVal = ((VendedorWebServiceSoap)(this)).GetEntesRepetidosPorFiltro(inValue);
            return retVal.GetEntesRepetidosPorFiltroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> VendedorWebServiceSoap.GetEntesRepetidosPorFiltroAsync(GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltroAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order) {
            GetEntesRepetidosPorFiltroRequest inValue = new GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            return ((VendedorWebServiceSoap)(this)).GetEntesRepetidosPorFiltroAsync(inValue);
        }
        
        public ResultObjectDTOOfVendedorDTO InicializarVendedor(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion) {
            return base.Channel.InicializarVendedor(properties, ParametrosInicializacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVendedorDTO> InicializarVendedorAsync(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion) {
            return base.Channel.InicializarVendedorAsync(properties, ParametrosInicializacion);
        }
        
        public ResultObjectDTOOfVendedorDTO GetById(ContextDTO properties, long id) {
            return base.Channel.GetById(properties, id);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVendedorDTO> GetByIdAsync(ContextDTO properties, long id) {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public ResultListDTOOfVendedorDTO GetAll(ContextDTO properties) {
            return base.Channel.GetAll(properties);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfVendedorDTO> GetAllAsync(ContextDTO properties) {
            return base.Channel.GetAllAsync(properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredListResponse VendedorWebServiceSoap.GetFilteredList(GetFilteredListRequest request) {
            return base.Channel.GetFilteredList(request);
        }
        
        public ResultListDTOOfVendedorDTO GetFilteredList(ContextDTO properties, FiltersDTO filterDto) {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            GetFilteredListResponse retVal = ((VendedorWebServiceSoap)(this)).GetFilteredList(inValue);
            return retVal.GetFilteredListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredListResponse> VendedorWebServiceSoap.GetFilteredListAsync(GetFilteredListRequest request) {
            return base.Channel.GetFilteredListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(ContextDTO properties, FiltersDTO filterDto) {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            return ((VendedorWebServiceSoap)(this)).GetFilteredListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredList2Response VendedorWebServiceSoap.GetFilteredList2(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2(request);
        }
        
        public ResultListDTOOfVendedorDTO GetFilteredList2(ContextDTO properties, DataSelection DataSelection) {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            GetFilteredList2Response retVal = ((VendedorWebServiceSoap)(this)).GetFilteredList2(inValue);
            return retVal.GetFilteredList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredList2Response> VendedorWebServiceSoap.GetFilteredList2Async(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(ContextDTO properties, DataSelection DataSelection) {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            return ((VendedorWebServiceSoap)(this)).GetFilteredList2Async(inValue);
        }
        
        public ResultObjectDTOOfVendedorDTO Insert(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVendedorDTO> InsertAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public ResultVoidDTO InsertNoDTO(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public ResultValueDTOOfInt64 InsertPk(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVendedorDTO Update(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVendedorDTO> UpdateAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public ResultVoidDTO UpdateNoDTO(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVendedorDTO Delete(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVendedorDTO> DeleteAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public ResultVoidDTO DeleteNoDTO(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVendedorDTO Inactivate(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVendedorDTO> InactivateAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO InactivateNoDTO(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVendedorDTO Reactivate(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVendedorDTO> ReactivateAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO ReactivateNoDTO(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, VendedorDTO dto) {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
