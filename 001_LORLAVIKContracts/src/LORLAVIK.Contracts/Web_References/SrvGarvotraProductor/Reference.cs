#pragma warning disable 1591

namespace LORLAVIK.Contracts.SrvGarvotraProductor {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraProductor.ProductorWebServiceSoap")]
    public interface ProductorWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetProductoresRepetidos", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultListDTOOfProductorDTO GetProductoresRepetidos(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO productorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetProductoresRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultListDTOOfProductorDTO> GetProductoresRepetidosAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO productorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroResponse GetEntesRepetidosPorFiltro(LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(LORLAVIK.Contracts.SrvGarvotraProductor.GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/VerificaTodosProductoresPorMatricula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO VerificaTodosProductoresPorMatricula(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, long[] productoresIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/VerificaTodosProductoresPorMatricula", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO> VerificaTodosProductoresPorMatriculaAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, long[] productoresIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaProductor", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultValueDTOOfBoolean AltaProductor(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.AltaProductorDTO altaProductorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaProductor", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultValueDTOOfBoolean> AltaProductorAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.AltaProductorDTO altaProductorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarProductor", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO InicializarProductor(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarProductor", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO> InicializarProductorAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO GetById(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO> GetByIdAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultListDTOOfProductorDTO GetAll(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultListDTOOfProductorDTO> GetAllAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListResponse GetFilteredList(LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListResponse> GetFilteredListAsync(LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Response GetFilteredList2(LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Response> GetFilteredList2Async(LORLAVIK.Contracts.SrvGarvotraProductor.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO Insert(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO> InsertAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO InsertNoDTO(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO> InsertNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultValueDTOOfInt64 InsertPk(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultValueDTOOfInt64> InsertPkAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO Update(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO> UpdateAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO UpdateNoDTO(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO> UpdateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO Delete(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO> DeleteAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO DeleteNoDTO(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO> DeleteNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO Inactivate(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO> InactivateAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO InactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO> InactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO Reactivate(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultObjectDTOOfProductorDTO> ReactivateAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraProductor.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO ReactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraProductor.ResultVoidDTO> ReactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraProductor.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraProductor.ProductorDTO dto);
    }
}
#pragma warning restore 1591
