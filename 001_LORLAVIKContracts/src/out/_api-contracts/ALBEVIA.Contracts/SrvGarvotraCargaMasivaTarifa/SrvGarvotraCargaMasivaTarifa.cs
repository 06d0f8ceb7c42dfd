namespace LORLAVIK.Contracts.SrvGarvotraCargaMasivaTarifa {
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraCargaMasivaTarifa.SxCargaMasivaTarifaWebServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface SxCargaMasivaTarifaWebServiceSoap {
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetCodSubProducto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultListDTOOfListadoSubProductoDTO GetCodSubProducto(ContextDTO properties, string codSubproducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetCodSubProducto", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfListadoSubProductoDTO> GetCodSubProductoAsync(ContextDTO properties, string codSubproducto);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetTemplateVariables", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultListDTOOfVariableCMTarifaDTO GetTemplateVariables(ContextDTO properties, string tipo, long idTabla);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetTemplateVariables", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfVariableCMTarifaDTO> GetTemplateVariablesAsync(ContextDTO properties, string tipo, long idTabla);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RefeshCostoDetalleCache", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultListDTOOfResultRefreshCacheDTO RefeshCostoDetalleCache(ContextDTO properties, long idCostoDetalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RefeshCostoDetalleCache", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfResultRefreshCacheDTO> RefeshCostoDetalleCacheAsync(ContextDTO properties, long idCostoDetalle);
        
        // CODEGEN: El contrato System.ServiceModel.XmlSerializerFormatAttribute está vinculado a una respuesta que 
        // es null, que se resolverá en un tipo que no contenga ningún elemento. Esto puede dar lugar a problemas de interoperabilidad.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InvocarBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        InvocarBatchResponse InvocarBatch(InvocarBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InvocarBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvocarBatchResponse> InvocarBatchAsync(InvocarBatchRequest request);
    }
}
