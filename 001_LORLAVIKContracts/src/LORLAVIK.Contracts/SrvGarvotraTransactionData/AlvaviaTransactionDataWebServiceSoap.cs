namespace LORLAVIK.Contracts.SrvGarvotraTransactionData {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraTransactionData.AlvaviaTransactionDataWebServiceSoap")]
    public interface AlvaviaTransactionDataWebServiceSoap {
        
        [OperationContractAttribute(Action="http://tempuri.org/services/GetStatusAlvaviaTransaction", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        ResultObjectDTOOfGetStatusAlvaviaTransactionResultDTO GetStatusAlvaviaTransaction(ContextDTO context, GetStatusAlvaviaTransactionDTO dto);
        [OperationContractAttribute(Action="http://tempuri.org/services/GetStatusAlvaviaTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGetStatusAlvaviaTransactionResultDTO> GetStatusAlvaviaTransactionAsync(ContextDTO context, GetStatusAlvaviaTransactionDTO dto);
        
        [OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        ResultObjectDTOOfAlvaviaTransactionDTO GetById(ContextDTO properties, long id);
        [OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAlvaviaTransactionDTO> GetByIdAsync(ContextDTO properties, long id);
        
        [OperationContractAttribute(Action="http://tempuri.org/services/GetAlvaviaTransactionCompletePackage", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        ResultObjectDTOOfGetAlvaviaTransactionCompletePackageResultDTO GetAlvaviaTransactionCompletePackage(ContextDTO context, GetAlvaviaTransactionCompletePackageDTO dto);
        [OperationContractAttribute(Action="http://tempuri.org/services/GetAlvaviaTransactionCompletePackage", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGetAlvaviaTransactionCompletePackageResultDTO> GetAlvaviaTransactionCompletePackageAsync(ContextDTO context, GetAlvaviaTransactionCompletePackageDTO dto);
        
        [OperationContractAttribute(Action="http://tempuri.org/services/GetInfoAlvaviaTransactionEjecucion", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        [ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        ResultValueDTOOfString GetInfoAlvaviaTransactionEjecucion(ContextDTO properties, long id);
        [OperationContractAttribute(Action="http://tempuri.org/services/GetInfoAlvaviaTransactionEjecucion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfString> GetInfoAlvaviaTransactionEjecucionAsync(ContextDTO properties, long id);
    }
}
