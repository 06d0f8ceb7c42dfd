namespace LORLAVIK.Contracts.SrvGarvotraIntegration
{
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraIntegration.AlvaviaIntegrationInterfaceWebServiceSoap")]
    public interface AlvaviaIntegrationInterfaceWebServiceSoap
    {
        
        // CODEGEN: Generating message contract since the operation Invoke is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Invoke", ReplyAction="*")]
        InvokeResponse Invoke(InvokeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Invoke", ReplyAction="*")]
        System.Threading.Tasks.Task<InvokeResponse> InvokeAsync(InvokeRequest request);
        
        // CODEGEN: Generating message contract since the operation InvokeJSon is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InvokeJSon", ReplyAction="*")]
        InvokeJSonResponse InvokeJSon(InvokeJSonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InvokeJSon", ReplyAction="*")]
        System.Threading.Tasks.Task<InvokeJSonResponse> InvokeJSonAsync(InvokeJSonRequest request);
    }
}
