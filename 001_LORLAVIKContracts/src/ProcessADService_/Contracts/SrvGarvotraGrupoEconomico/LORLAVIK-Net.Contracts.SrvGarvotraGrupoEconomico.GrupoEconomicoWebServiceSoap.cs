namespace LORLAVIK.Contracts.SrvGarvotraGrupoEconomico
{
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraGrupoEconomico.GrupoEconomicoWebServiceSoap")]
    public interface GrupoEconomicoWebServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetGrupoEconomicosRepetidos", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultListDTOOfGrupoEconomicoDTO GetGrupoEconomicosRepetidos(ContextDTO properties, GrupoEconomicoDTO grupoEconomicoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetGrupoEconomicosRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfGrupoEconomicoDTO> GetGrupoEconomicosRepetidosAsync(ContextDTO properties, GrupoEconomicoDTO grupoEconomicoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        // CODEGEN: Generating message contract since the operation GetEntesRepetidosPorFiltro is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		GetEntesRepetidosPorFiltroResponse GetEntesRepetidosPorFiltro(GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inicializar", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultObjectDTOOfGrupoEconomicoDTO Inicializar(ContextDTO properties, InicializadorRolEntesParamDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inicializar", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGrupoEconomicoDTO> InicializarAsync(ContextDTO properties, InicializadorRolEntesParamDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultObjectDTOOfGrupoEconomicoDTO GetById(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGrupoEconomicoDTO> GetByIdAsync(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultListDTOOfGrupoEconomicoDTO GetAll(ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfGrupoEconomicoDTO> GetAllAsync(ContextDTO properties);
        
        // CODEGEN: Generating message contract since the operation GetFilteredList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		GetFilteredListResponse GetFilteredList(GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(GetFilteredListRequest request);
        
        // CODEGEN: Generating message contract since the operation GetFilteredList2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		GetFilteredList2Response GetFilteredList2(GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultObjectDTOOfGrupoEconomicoDTO Insert(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGrupoEconomicoDTO> InsertAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultVoidDTO InsertNoDTO(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultValueDTOOfInt64 InsertPk(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultObjectDTOOfGrupoEconomicoDTO Update(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGrupoEconomicoDTO> UpdateAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultVoidDTO UpdateNoDTO(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultObjectDTOOfGrupoEconomicoDTO Delete(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGrupoEconomicoDTO> DeleteAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultVoidDTO DeleteNoDTO(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultObjectDTOOfGrupoEconomicoDTO Inactivate(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGrupoEconomicoDTO> InactivateAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultVoidDTO InactivateNoDTO(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultObjectDTOOfGrupoEconomicoDTO Reactivate(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGrupoEconomicoDTO> ReactivateAsync(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
		[System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
		ResultVoidDTO ReactivateNoDTO(ContextDTO properties, GrupoEconomicoDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, GrupoEconomicoDTO dto);
    }
}
