namespace EVRENO.Contracts.SrvGarvotraCliente {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraCliente.ClienteWebServiceSoap")]
    public interface ClienteWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO GetClientesRepetidos(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO> GetClientesRepetidosAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidosPorTipoDocumentoNroFiscal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO GetClientesRepetidosPorTipoDocumentoNroFiscal(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, string codTipoDocumento, string nroFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesRepetidosPorTipoDocumentoNroFiscal", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO> GetClientesRepetidosPorTipoDocumentoNroFiscalAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, string codTipoDocumento, string nroFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertFromProspecto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO InsertFromProspecto(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertFromProspecto", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> InsertFromProspectoAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AgregarFormaDebito", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfBoolean AgregarFormaDebito(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente, string codFormaDebito, string nroCuentaDebito);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AgregarFormaDebito", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfBoolean> AgregarFormaDebitoAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente, string codFormaDebito, string nroCuentaDebito);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfBoolean AltaCliente(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.AltaClienteDTO altaClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfBoolean> AltaClienteAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.AltaClienteDTO altaClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaSeguimientoCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfByteArrayId AltaSeguimientoCliente(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoClienteDTO altaSeguimientoClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaSeguimientoCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfByteArrayId> AltaSeguimientoClienteAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoClienteDTO altaSeguimientoClienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerClienteResumidoParaFichaDeCobranza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteResumidoDTO ObtenerClienteResumidoParaFichaDeCobranza(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long IdCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerClienteResumidoParaFichaDeCobranza", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteResumidoDTO> ObtenerClienteResumidoParaFichaDeCobranzaAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long IdCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GuardarArchivoCE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfOutputFileEfDTO GuardarArchivoCE(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.InputFileEntidadDTO inputFileEntidadDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GuardarArchivoCE", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfOutputFileEfDTO> GuardarArchivoCEAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.InputFileEntidadDTO inputFileEntidadDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRepresentanteLegalPorCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfEnteDTO GetRepresentanteLegalPorCliente(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente, string TipoRelacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRepresentanteLegalPorCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfEnteDTO> GetRepresentanteLegalPorClienteAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente, string TipoRelacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.GetEntesRepetidosPorFiltroResponse GetEntesRepetidosPorFiltro(EVRENO.Contracts.SrvGarvotraCliente.GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(EVRENO.Contracts.SrvGarvotraCliente.GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inicializador", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO Inicializador(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inicializador", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> InicializadorAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesPorCodigo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO GetClientesPorCodigo(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, string codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClientesPorCodigo", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO> GetClientesPorCodigoAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, string codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClienteAutorizado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfNullableOfBoolean GetClienteAutorizado(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClienteAutorizado", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfNullableOfBoolean> GetClienteAutorizadoAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AutorizarDesautorizarCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfBoolean AutorizarDesautorizarCliente(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AutorizarDesautorizarCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfBoolean> AutorizarDesautorizarClienteAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosBasicosCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfDatosBasicosClienteDTO GetDatosBasicosCliente(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosBasicosCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfDatosBasicosClienteDTO> GetDatosBasicosClienteAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetMailEnvioBoletin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfMailDTO GetMailEnvioBoletin(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetMailEnvioBoletin", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfMailDTO> GetMailEnvioBoletinAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO GetById(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> GetByIdAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO GetAll(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultListDTOOfClienteDTO> GetAllAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.GetFilteredListResponse GetFilteredList(EVRENO.Contracts.SrvGarvotraCliente.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.GetFilteredListResponse> GetFilteredListAsync(EVRENO.Contracts.SrvGarvotraCliente.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.GetFilteredList2Response GetFilteredList2(EVRENO.Contracts.SrvGarvotraCliente.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.GetFilteredList2Response> GetFilteredList2Async(EVRENO.Contracts.SrvGarvotraCliente.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO Insert(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> InsertAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO InsertNoDTO(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO> InsertNoDTOAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfInt64 InsertPk(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultValueDTOOfInt64> InsertPkAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO Update(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> UpdateAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO UpdateNoDTO(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO> UpdateNoDTOAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO Delete(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> DeleteAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO DeleteNoDTO(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO> DeleteNoDTOAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO Inactivate(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> InactivateAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO InactivateNoDTO(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO> InactivateNoDTOAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO Reactivate(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultObjectDTOOfClienteDTO> ReactivateAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EVRENO.Contracts.SrvGarvotraCliente.EntidadIdDTO))]
        EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO ReactivateNoDTO(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<EVRENO.Contracts.SrvGarvotraCliente.ResultVoidDTO> ReactivateNoDTOAsync(EVRENO.Contracts.SrvGarvotraCliente.ContextDTO properties, EVRENO.Contracts.SrvGarvotraCliente.ClienteDTO dto);
    }
}
