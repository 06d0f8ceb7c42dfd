namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClienteWebServiceSoapClient : System.ServiceModel.ClientBase<ClienteWebServiceSoap>, ClienteWebServiceSoap {
        
        public ClienteWebServiceSoapClient() {
        }
        
        public ClienteWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClienteWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultListDTOOfClienteDTO GetClientesRepetidos(ContextDTO properties, ClienteDTO clienteDTO) {
            return base.Channel.GetClientesRepetidos(properties, clienteDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetClientesRepetidosAsync(ContextDTO properties, ClienteDTO clienteDTO) {
            return base.Channel.GetClientesRepetidosAsync(properties, clienteDTO);
        }
        
        public ResultListDTOOfClienteDTO GetClientesRepetidosPorTipoDocumentoNroFiscal(ContextDTO properties, string codTipoDocumento, string nroFiscal) {
            return base.Channel.GetClientesRepetidosPorTipoDocumentoNroFiscal(properties, codTipoDocumento, nroFiscal);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetClientesRepetidosPorTipoDocumentoNroFiscalAsync(ContextDTO properties, string codTipoDocumento, string nroFiscal) {
            return base.Channel.GetClientesRepetidosPorTipoDocumentoNroFiscalAsync(properties, codTipoDocumento, nroFiscal);
        }
        
        public ResultObjectDTOOfClienteDTO InsertFromProspecto(ContextDTO properties, ClienteDTO clienteDTO) {
            return base.Channel.InsertFromProspecto(properties, clienteDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertFromProspectoAsync(ContextDTO properties, ClienteDTO clienteDTO) {
            return base.Channel.InsertFromProspectoAsync(properties, clienteDTO);
        }
        
        public ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidos(properties, buscadorDTO);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO) {
            return base.Channel.GetEntesRepetidosAsync(properties, buscadorDTO);
        }
        
        public ResultValueDTOOfBoolean AgregarFormaDebito(ContextDTO properties, long idCliente, string codFormaDebito, string nroCuentaDebito) {
            return base.Channel.AgregarFormaDebito(properties, idCliente, codFormaDebito, nroCuentaDebito);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AgregarFormaDebitoAsync(ContextDTO properties, long idCliente, string codFormaDebito, string nroCuentaDebito) {
            return base.Channel.AgregarFormaDebitoAsync(properties, idCliente, codFormaDebito, nroCuentaDebito);
        }
        
        public ResultValueDTOOfBoolean AltaCliente(ContextDTO properties, AltaClienteDTO altaClienteDTO) {
            return base.Channel.AltaCliente(properties, altaClienteDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AltaClienteAsync(ContextDTO properties, AltaClienteDTO altaClienteDTO) {
            return base.Channel.AltaClienteAsync(properties, altaClienteDTO);
        }
        
        public ResultValueDTOOfByteArrayId AltaSeguimientoCliente(ContextDTO properties, AltaSeguimientoClienteDTO altaSeguimientoClienteDTO) {
            return base.Channel.AltaSeguimientoCliente(properties, altaSeguimientoClienteDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfByteArrayId> AltaSeguimientoClienteAsync(ContextDTO properties, AltaSeguimientoClienteDTO altaSeguimientoClienteDTO) {
            return base.Channel.AltaSeguimientoClienteAsync(properties, altaSeguimientoClienteDTO);
        }
        
        public ResultObjectDTOOfClienteResumidoDTO ObtenerClienteResumidoParaFichaDeCobranza(ContextDTO properties, long IdCliente) {
            return base.Channel.ObtenerClienteResumidoParaFichaDeCobranza(properties, IdCliente);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteResumidoDTO> ObtenerClienteResumidoParaFichaDeCobranzaAsync(ContextDTO properties, long IdCliente) {
            return base.Channel.ObtenerClienteResumidoParaFichaDeCobranzaAsync(properties, IdCliente);
        }
        
        public ResultValueDTOOfOutputFileEfDTO GuardarArchivoCE(ContextDTO properties, InputFileEntidadDTO inputFileEntidadDTO) {
            return base.Channel.GuardarArchivoCE(properties, inputFileEntidadDTO);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfOutputFileEfDTO> GuardarArchivoCEAsync(ContextDTO properties, InputFileEntidadDTO inputFileEntidadDTO) {
            return base.Channel.GuardarArchivoCEAsync(properties, inputFileEntidadDTO);
        }
        
        public ResultObjectDTOOfEnteDTO GetRepresentanteLegalPorCliente(ContextDTO properties, long idCliente, string TipoRelacion) {
            return base.Channel.GetRepresentanteLegalPorCliente(properties, idCliente, TipoRelacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfEnteDTO> GetRepresentanteLegalPorClienteAsync(ContextDTO properties, long idCliente, string TipoRelacion) {
            return base.Channel.GetRepresentanteLegalPorClienteAsync(properties, idCliente, TipoRelacion);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEntesRepetidosPorFiltroResponse ClienteWebServiceSoap.GetEntesRepetidosPorFiltro(GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltro(request);
        }
        
        public ResultObjectDTOOfResultadoBusquedaEntesRepetidosDTO GetEntesRepetidosPorFiltro(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order) {
            GetEntesRepetidosPorFiltroRequest inValue = new GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            GetEntesRepetidosPorFiltroResponse retVal = ((ClienteWebServiceSoap)(this)).GetEntesRepetidosPorFiltro(inValue);
            return retVal.GetEntesRepetidosPorFiltroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> ClienteWebServiceSoap.GetEntesRepetidosPorFiltroAsync(GetEntesRepetidosPorFiltroRequest request) {
            return base.Channel.GetEntesRepetidosPorFiltroAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO, Pager Pager, Order Order) {
            GetEntesRepetidosPorFiltroRequest inValue = new GetEntesRepetidosPorFiltroRequest();
            inValue.properties = properties;
            inValue.buscadorDTO = buscadorDTO;
            inValue.Pager = Pager;
            inValue.Order = Order;
            return ((ClienteWebServiceSoap)(this)).GetEntesRepetidosPorFiltroAsync(inValue);
        }
        
        public ResultObjectDTOOfClienteDTO Inicializador(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion) {
            return base.Channel.Inicializador(properties, ParametrosInicializacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InicializadorAsync(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion) {
            return base.Channel.InicializadorAsync(properties, ParametrosInicializacion);
        }
        
        public ResultListDTOOfClienteDTO GetClientesPorCodigo(ContextDTO properties, string codigo) {
            return base.Channel.GetClientesPorCodigo(properties, codigo);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetClientesPorCodigoAsync(ContextDTO properties, string codigo) {
            return base.Channel.GetClientesPorCodigoAsync(properties, codigo);
        }
        
        public ResultValueDTOOfNullableOfBoolean GetClienteAutorizado(ContextDTO properties, long idCliente) {
            return base.Channel.GetClienteAutorizado(properties, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfNullableOfBoolean> GetClienteAutorizadoAsync(ContextDTO properties, long idCliente) {
            return base.Channel.GetClienteAutorizadoAsync(properties, idCliente);
        }
        
        public ResultValueDTOOfBoolean AutorizarDesautorizarCliente(ContextDTO properties, long idCliente) {
            return base.Channel.AutorizarDesautorizarCliente(properties, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AutorizarDesautorizarClienteAsync(ContextDTO properties, long idCliente) {
            return base.Channel.AutorizarDesautorizarClienteAsync(properties, idCliente);
        }
        
        public ResultListDTOOfDatosBasicosClienteDTO GetDatosBasicosCliente(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente) {
            return base.Channel.GetDatosBasicosCliente(properties, codTipoDocumento, nroFiscal, buscarComo, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfDatosBasicosClienteDTO> GetDatosBasicosClienteAsync(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente) {
            return base.Channel.GetDatosBasicosClienteAsync(properties, codTipoDocumento, nroFiscal, buscarComo, idCliente);
        }
        
        public ResultValueDTOOfMailDTO GetMailEnvioBoletin(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin) {
            return base.Channel.GetMailEnvioBoletin(properties, idCliente, idEnteRelacionado, codPlantillaBoletin);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfMailDTO> GetMailEnvioBoletinAsync(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin) {
            return base.Channel.GetMailEnvioBoletinAsync(properties, idCliente, idEnteRelacionado, codPlantillaBoletin);
        }
        
        public ResultObjectDTOOfClienteDTO GetById(ContextDTO properties, long id) {
            return base.Channel.GetById(properties, id);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> GetByIdAsync(ContextDTO properties, long id) {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public ResultListDTOOfClienteDTO GetAll(ContextDTO properties) {
            return base.Channel.GetAll(properties);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetAllAsync(ContextDTO properties) {
            return base.Channel.GetAllAsync(properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredListResponse ClienteWebServiceSoap.GetFilteredList(GetFilteredListRequest request) {
            return base.Channel.GetFilteredList(request);
        }
        
        public ResultListDTOOfClienteDTO GetFilteredList(ContextDTO properties, FiltersDTO filterDto) {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            GetFilteredListResponse retVal = ((ClienteWebServiceSoap)(this)).GetFilteredList(inValue);
            return retVal.GetFilteredListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredListResponse> ClienteWebServiceSoap.GetFilteredListAsync(GetFilteredListRequest request) {
            return base.Channel.GetFilteredListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(ContextDTO properties, FiltersDTO filterDto) {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            return ((ClienteWebServiceSoap)(this)).GetFilteredListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredList2Response ClienteWebServiceSoap.GetFilteredList2(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2(request);
        }
        
        public ResultListDTOOfClienteDTO GetFilteredList2(ContextDTO properties, DataSelection DataSelection) {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            GetFilteredList2Response retVal = ((ClienteWebServiceSoap)(this)).GetFilteredList2(inValue);
            return retVal.GetFilteredList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredList2Response> ClienteWebServiceSoap.GetFilteredList2Async(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(ContextDTO properties, DataSelection DataSelection) {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            return ((ClienteWebServiceSoap)(this)).GetFilteredList2Async(inValue);
        }
        
        public ResultObjectDTOOfClienteDTO Insert(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public ResultVoidDTO InsertNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public ResultValueDTOOfInt64 InsertPk(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Update(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> UpdateAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public ResultVoidDTO UpdateNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Delete(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> DeleteAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public ResultVoidDTO DeleteNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Inactivate(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InactivateAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO InactivateNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Reactivate(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> ReactivateAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO ReactivateNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
