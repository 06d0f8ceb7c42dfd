namespace EVRENO.Contracts.SrvGarvotraTransactionData {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraTransactionData.AlvaviaTransactionDataWebServiceSoap")]
    public interface AlvaviaTransactionDataWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetStatusAlvaviaTransaction", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ValueWrapperBase))]
        ResultObjectDTOOfGetStatusAlvaviaTransactionResultDTO GetStatusAlvaviaTransaction(ContextDTO context, GetStatusAlvaviaTransactionDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetStatusAlvaviaTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGetStatusAlvaviaTransactionResultDTO> GetStatusAlvaviaTransactionAsync(ContextDTO context, GetStatusAlvaviaTransactionDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ValueWrapperBase))]
        [System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
        ResultObjectDTOOfAlvaviaTransactionDTO GetById(ContextDTO properties, long id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfAlvaviaTransactionDTO> GetByIdAsync(ContextDTO properties, long id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAlvaviaTransactionCompletePackage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownType(typeof(ValueWrapperBase))]
        ResultObjectDTOOfGetAlvaviaTransactionCompletePackageResultDTO GetAlvaviaTransactionCompletePackage(ContextDTO context, GetAlvaviaTransactionCompletePackageDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetAlvaviaTransactionCompletePackage", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGetAlvaviaTransactionCompletePackageResultDTO> GetAlvaviaTransactionCompletePackageAsync(ContextDTO context, GetAlvaviaTransactionCompletePackageDTO dto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetInfoAlvaviaTransactionEjecucion", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(ResultDTO))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ValueWrapperBase))]
        ResultValueDTOOfString GetInfoAlvaviaTransactionEjecucion(ContextDTO properties, long id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetInfoAlvaviaTransactionEjecucion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfString> GetInfoAlvaviaTransactionEjecucionAsync(ContextDTO properties, long id);
    }
}
