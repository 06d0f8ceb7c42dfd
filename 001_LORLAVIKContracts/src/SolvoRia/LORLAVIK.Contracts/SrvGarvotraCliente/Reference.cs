namespace LORLAVIK.Contracts.SrvGarvotraCliente {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraCliente.ClienteWebServiceSoap")]
    public interface ClienteWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfClienteDTO GetClientesRepetidos(ContextDTO properties, ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetClientesRepetidosAsync(ContextDTO properties, ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidosPorTipoDocumentoNroFiscal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfClienteDTO GetClientesRepetidosPorTipoDocumentoNroFiscal(ContextDTO properties, string codTipoDocumento, string nroFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidosPorTipoDocumentoNroFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetClientesRepetidosPorTipoDocumentoNroFiscalAsync(ContextDTO properties, string codTipoDocumento, string nroFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertFromProspecto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO InsertFromProspecto(ContextDTO properties, ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertFromProspecto", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertFromProspectoAsync(ContextDTO properties, ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AgregarFormaDebito", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfBoolean AgregarFormaDebito(ContextDTO properties, long idCliente, string codFormaDebito, string nroCuentaDebito);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AgregarFormaDebito", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AgregarFormaDebitoAsync(ContextDTO properties, long idCliente, string codFormaDebito, string nroCuentaDebito);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfBoolean AltaCliente(ContextDTO properties, AltaClienteDTO altaClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AltaClienteAsync(ContextDTO properties, AltaClienteDTO altaClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaSeguimientoCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfByteArrayId AltaSeguimientoCliente(ContextDTO properties, AltaSeguimientoClienteDTO altaSeguimientoClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaSeguimientoCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfByteArrayId> AltaSeguimientoClienteAsync(ContextDTO properties, AltaSeguimientoClienteDTO altaSeguimientoClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerClienteResumidoParaFichaDeCobranza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteResumidoDTO ObtenerClienteResumidoParaFichaDeCobranza(ContextDTO properties, long IdCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerClienteResumidoParaFichaDeCobranza", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteResumidoDTO> ObtenerClienteResumidoParaFichaDeCobranzaAsync(ContextDTO properties, long IdCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GuardarArchivoCE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfOutputFileEfDTO GuardarArchivoCE(ContextDTO properties, InputFileEntidadDTO inputFileEntidadDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GuardarArchivoCE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfOutputFileEfDTO> GuardarArchivoCEAsync(ContextDTO properties, InputFileEntidadDTO inputFileEntidadDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRepresentanteLegalPorCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfEnteDTO GetRepresentanteLegalPorCliente(ContextDTO properties, long idCliente, string TipoRelacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRepresentanteLegalPorCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfEnteDTO> GetRepresentanteLegalPorClienteAsync(ContextDTO properties, long idCliente, string TipoRelacion);
        
        // CODEGEN: Generating message contract since the wrapper name (GetEntesRepetidosPorFiltroRequest) of message GetEntesRepetidosPorFiltroRequest does not match the default value (GetEntesRepetidosPorFiltro)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetEntesRepetidosPorFiltroResponse GetEntesRepetidosPorFiltro(GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inicializador", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Inicializador(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inicializador", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InicializadorAsync(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesPorCodigo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfClienteDTO GetClientesPorCodigo(ContextDTO properties, string codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesPorCodigo", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetClientesPorCodigoAsync(ContextDTO properties, string codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClienteAutorizado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfNullableOfBoolean GetClienteAutorizado(ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClienteAutorizado", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfNullableOfBoolean> GetClienteAutorizadoAsync(ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AutorizarDesautorizarCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfBoolean AutorizarDesautorizarCliente(ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AutorizarDesautorizarCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AutorizarDesautorizarClienteAsync(ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosBasicosCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfDatosBasicosClienteDTO GetDatosBasicosCliente(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosBasicosCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfDatosBasicosClienteDTO> GetDatosBasicosClienteAsync(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetMailEnvioBoletin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfMailDTO GetMailEnvioBoletin(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetMailEnvioBoletin", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfMailDTO> GetMailEnvioBoletinAsync(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO GetById(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> GetByIdAsync(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfClienteDTO GetAll(ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfClienteDTO> GetAllAsync(ContextDTO properties);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFilteredListRequest) of message GetFilteredListRequest does not match the default value (GetFilteredList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredListResponse GetFilteredList(GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(GetFilteredListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFilteredList2Request) of message GetFilteredList2Request does not match the default value (GetFilteredList2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredList2Response GetFilteredList2(GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Insert(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InsertNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 InsertPk(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Update(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> UpdateAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO UpdateNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Delete(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> DeleteAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO DeleteNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Inactivate(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InactivateAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InactivateNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Reactivate(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> ReactivateAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO ReactivateNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto);
    }
}
