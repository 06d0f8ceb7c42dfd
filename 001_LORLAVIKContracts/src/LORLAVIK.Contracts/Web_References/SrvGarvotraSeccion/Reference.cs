#pragma warning disable 1591

namespace LORLAVIK.Contracts.SrvGarvotraSeccion {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraSeccion.SeccionWebServiceSoap")]
    public interface SeccionWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOpcionesOperacion", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfOpcionesOperacionSubproductoSeccionDTO GetOpcionesOperacion(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, string codSeccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOpcionesOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfOpcionesOperacionSubproductoSeccionDTO> GetOpcionesOperacionAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, string codSeccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO GetById(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO> GetByIdAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultListDTOOfSeccionDTO GetAll(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAll", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultListDTOOfSeccionDTO> GetAllAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredListResponse GetFilteredList(LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredListResponse> GetFilteredListAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredList2Response GetFilteredList2(LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetFilteredList2", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredList2Response> GetFilteredList2Async(LORLAVIK.Contracts.SrvGarvotraSeccion.GetFilteredList2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO Insert(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO> InsertAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO InsertNoDTO(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO> InsertNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultValueDTOOfString InsertPk(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultValueDTOOfString> InsertPkAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO Update(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO> UpdateAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO UpdateNoDTO(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO> UpdateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO Delete(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO> DeleteAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO DeleteNoDTO(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO> DeleteNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO Inactivate(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO> InactivateAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO InactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO> InactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO Reactivate(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultObjectDTOOfSeccionDTO> ReactivateAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LORLAVIK.Contracts.SrvGarvotraSeccion.ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO ReactivateNoDTO(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraSeccion.ResultVoidDTO> ReactivateNoDTOAsync(LORLAVIK.Contracts.SrvGarvotraSeccion.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraSeccion.SeccionDTO dto);
    }
}
#pragma warning restore 1591
