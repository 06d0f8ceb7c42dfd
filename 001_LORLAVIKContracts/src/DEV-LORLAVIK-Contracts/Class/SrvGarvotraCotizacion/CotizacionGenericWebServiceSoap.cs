namespace LORLAVIK.Contracts.SrvGarvotraCotizacion
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraCotizacion.CotizacionGenericWebServiceSoap")]
    public interface CotizacionGenericWebServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Cotizar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfGenericCotizableDTO Cotizar(ContextDTO properties, GenericCotizableDTO genericCotizableDTO, ValoresEntradaCotizacionDTO valoresEntradaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Cotizar", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGenericCotizableDTO> CotizarAsync(ContextDTO properties, GenericCotizableDTO genericCotizableDTO, ValoresEntradaCotizacionDTO valoresEntradaDTO);
    }
}
