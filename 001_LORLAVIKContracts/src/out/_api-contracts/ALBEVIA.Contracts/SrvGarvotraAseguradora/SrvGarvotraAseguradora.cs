namespace LORLAVIK.Contracts.SrvGarvotraAseguradora {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraAseguradora.AseguradoraWebServiceSoap")]
    public interface AseguradoraWebServiceSoap {
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAseguradorasRepetidas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfAseguradoraDTO GetAseguradorasRepetidas(ContextDTO properties, AseguradoraDTO aseguradoraDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAseguradorasRepetidas", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfAseguradoraDTO> GetAseguradorasRepetidasAsync(ContextDTO properties, AseguradoraDTO aseguradoraDTO);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfEnteRepetidoDTO GetEntesRepetidos(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfEnteRepetidoDTO> GetEntesRepetidosAsync(ContextDTO properties, FiltroBuscadorEntesRepetidosDTO buscadorDTO);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetEntesRepetidosPorFiltroResponse GetEntesRepetidosPorFiltro(GetEntesRepetidosPorFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetEntesRepetidosPorFiltro", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEntesRepetidosPorFiltroResponse> GetEntesRepetidosPorFiltroAsync(GetEntesRepetidosPorFiltroRequest request);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarAseguradora", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfAseguradoraDTO InicializarAseguradora(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarAseguradora", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAseguradoraDTO> InicializarAseguradoraAsync(ContextDTO properties, InicializadorRolEntesParamDTO ParametrosInicializacion);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfAseguradoraDTO GetById(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAseguradoraDTO> GetByIdAsync(ContextDTO properties, long id);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfAseguradoraDTO GetAll(ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfAseguradoraDTO> GetAllAsync(ContextDTO properties);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredListResponse GetFilteredList(GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(GetFilteredListRequest request);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredList2Response GetFilteredList2(GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(GetFilteredList2Request request);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfAseguradoraDTO Insert(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAseguradoraDTO> InsertAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InsertNoDTO(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 InsertPk(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfAseguradoraDTO Update(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAseguradoraDTO> UpdateAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO UpdateNoDTO(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfAseguradoraDTO Delete(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAseguradoraDTO> DeleteAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO DeleteNoDTO(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfAseguradoraDTO Inactivate(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAseguradoraDTO> InactivateAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InactivateNoDTO(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfAseguradoraDTO Reactivate(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAseguradoraDTO> ReactivateAsync(ContextDTO properties, AseguradoraDTO dto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO ReactivateNoDTO(ContextDTO properties, AseguradoraDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, AseguradoraDTO dto);
    }
}
