namespace LORLAVIK.Contracts.SrvGarvotraDesarrolloPremio
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraDesarrolloPremio.CalculadorDesarrolloPremioWebServiceSoap")]
    public interface CalculadorDesarrolloPremioWebServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremio(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresConceptosDTO valoresConceptosDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremio", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfValoresPorcentajesConceptosDTO> CalcularDesarrolloPremioAsync(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresConceptosDTO valoresConceptosDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremioConPorcentajes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremioConPorcentajes(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresPorcentajesConceptosDTO valoresConceptosDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremioConPorcentajes", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfValoresPorcentajesConceptosDTO> CalcularDesarrolloPremioConPorcentajesAsync(ContextDTO context, ConfiguracionDesarrolloPremioDTO desarrolloPremioDto, ValoresPorcentajesConceptosDTO valoresConceptosDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremioSeccionAseguradora", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        CalcularDesarrolloPremioSeccionAseguradoraResponse CalcularDesarrolloPremioSeccionAseguradora(CalcularDesarrolloPremioSeccionAseguradoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremioSeccionAseguradora", ReplyAction="*")]
        System.Threading.Tasks.Task<CalcularDesarrolloPremioSeccionAseguradoraResponse> CalcularDesarrolloPremioSeccionAseguradoraAsync(CalcularDesarrolloPremioSeccionAseguradoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremioDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfValoresPorcentajesConceptosDTO CalcularDesarrolloPremioDefault(ContextDTO context, ParamsDefaultDesarrolloPremioDTO parametrosDTO, ValoresPorcentajesConceptosDTO valoresConceptosDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularDesarrolloPremioDefault", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfValoresPorcentajesConceptosDTO> CalcularDesarrolloPremioDefaultAsync(ContextDTO context, ParamsDefaultDesarrolloPremioDTO parametrosDTO, ValoresPorcentajesConceptosDTO valoresConceptosDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Recalcular", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ValueWrapperBase))]
        ResultValueDTOOfOperacionDTO Recalcular(ContextDTO context, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Recalcular", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfOperacionDTO> RecalcularAsync(ContextDTO context, OperacionDTO operacionDTO);
    }
}
