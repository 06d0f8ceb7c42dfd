#pragma warning disable 1591

namespace SelfServiceWebV2.SrvSxSimpleDDQueryGarvotra {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvSxSimpleDDQueryGarvotra.SxSimpleDDQueryWebServiceSoap")]
    public interface SxSimpleDDQueryWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InvokeQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        InvokeQueryResponse InvokeQuery(InvokeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InvokeQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<InvokeQueryResponse> InvokeQueryAsync(InvokeQueryRequest request);
    }
}
