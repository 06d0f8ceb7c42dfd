namespace LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraSeguimientoCliente.SeguimientoClienteWebServiceSoap")]
    public interface SeguimientoClienteWebServiceSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaSeguimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultValueDTOOfByteArrayId AltaSeguimiento(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.AltaSeguimientoResumidoDTO altaSeguimientoResumidoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaSeguimiento", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultValueDTOOfByteArrayId> AltaSeguimientoAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.AltaSeguimientoResumidoDTO altaSeguimientoResumidoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerSeguimientosCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultListDTOOfSeguimientoClienteDTO ObtenerSeguimientosCliente(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerSeguimientosCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultListDTOOfSeguimientoClienteDTO> ObtenerSeguimientosClienteAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerSeguimientosOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultListDTOOfSeguimientoClienteDTO ObtenerSeguimientosOperacion(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerSeguimientosOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultListDTOOfSeguimientoClienteDTO> ObtenerSeguimientosOperacionAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetByIdResponse GetById(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetByIdResponse> GetByIdAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultListDTOOfSeguimientoClienteDTO GetAll(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultListDTOOfSeguimientoClienteDTO> GetAllAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredListResponse GetFilteredList(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredListResponse> GetFilteredListAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredList2Response GetFilteredList2(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredList2Response> GetFilteredList2Async(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO Insert(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO> InsertAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO InsertNoDTO(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO> InsertNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultValueDTOOfArrayOfByte InsertPk(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultValueDTOOfArrayOfByte> InsertPkAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO Update(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO> UpdateAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO UpdateNoDTO(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO> UpdateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO Delete(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO> DeleteAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO DeleteNoDTO(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO> DeleteNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO Inactivate(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO> InactivateAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO InactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO> InactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO Reactivate(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultObjectDTOOfSeguimientoClienteDTO> ReactivateAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO ReactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ResultVoidDTO> ReactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeguimientoCliente.SeguimientoClienteDTO dto);
    }
}
