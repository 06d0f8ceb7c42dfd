#pragma warning disable 1591

namespace SelfServiceWebV2.SrvSxAlvaviaHelpers {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvSxAlvaviaHelpers.SxAlvaviaHelpersWebServiceSoap")]
    public interface SxAlvaviaHelpersWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ListarArchivosOPUECE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        ResultListDTOOfOutputFileEfDTO ListarArchivosOPUECE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ListarArchivosOPUECE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfOutputFileEfDTO> ListarArchivosOPUECEAsync(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/HistorialPolizaConArchivosCE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        ResultListDTOOfOPConArchivosDTO HistorialPolizaConArchivosCE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/HistorialPolizaConArchivosCE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfOPConArchivosDTO> HistorialPolizaConArchivosCEAsync(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos);
    }
}
