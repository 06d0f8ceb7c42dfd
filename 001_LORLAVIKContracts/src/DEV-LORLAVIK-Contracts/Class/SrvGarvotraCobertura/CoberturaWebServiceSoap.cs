namespace LORLAVIK.Contracts.SrvGarvotraCobertura
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraCobertura.CoberturaWebServiceSoap")]
    public interface CoberturaWebServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfCoberturaDTO GetById(ContextDTO properties, IdCoberturaDTO id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfCoberturaDTO> GetByIdAsync(ContextDTO properties, IdCoberturaDTO id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfCoberturaDTO GetAll(ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfCoberturaDTO> GetAllAsync(ContextDTO properties);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFilteredListRequest) of message GetFilteredListRequest does not match the default value (GetFilteredList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredListResponse GetFilteredList(GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(GetFilteredListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFilteredList2Request) of message GetFilteredList2Request does not match the default value (GetFilteredList2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetFilteredList2Response GetFilteredList2(GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfCoberturaDTO Insert(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfCoberturaDTO> InsertAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InsertNoDTO(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfIdCoberturaDTO InsertPk(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfIdCoberturaDTO> InsertPkAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfCoberturaDTO Update(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfCoberturaDTO> UpdateAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO UpdateNoDTO(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfCoberturaDTO Delete(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfCoberturaDTO> DeleteAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO DeleteNoDTO(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfCoberturaDTO Inactivate(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfCoberturaDTO> InactivateAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InactivateNoDTO(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfCoberturaDTO Reactivate(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfCoberturaDTO> ReactivateAsync(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO ReactivateNoDTO(ContextDTO properties, CoberturaDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, CoberturaDTO dto);
    }
}
