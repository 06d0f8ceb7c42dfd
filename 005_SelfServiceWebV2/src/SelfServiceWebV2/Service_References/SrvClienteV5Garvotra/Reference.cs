namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvClienteV5Garvotra.ClienteWebServiceSoap")]
    public interface ClienteWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertFromProspecto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO InsertFromProspecto(ContextDTO properties, ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertFromProspecto", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertFromProspectoAsync(ContextDTO properties, ClienteDTO clienteDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRepresentanteLegalPorCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfEnteDTO GetRepresentanteLegalPorCliente(ContextDTO properties, long idCliente, string TipoRelacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRepresentanteLegalPorCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfEnteDTO> GetRepresentanteLegalPorClienteAsync(ContextDTO properties, long idCliente, string TipoRelacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClienteAutorizado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfNullableOfBoolean GetClienteAutorizado(ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetClienteAutorizado", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfNullableOfBoolean> GetClienteAutorizadoAsync(ContextDTO properties, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosBasicosCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultListDTOOfDatosBasicosClienteDTO GetDatosBasicosCliente(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosBasicosCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfDatosBasicosClienteDTO> GetDatosBasicosClienteAsync(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetMailEnvioBoletin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfMailDTO GetMailEnvioBoletin(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetMailEnvioBoletin", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfMailDTO> GetMailEnvioBoletinAsync(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO GetById(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> GetByIdAsync(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Insert(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Insert", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InsertNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 InsertPk(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InsertPk", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Update(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Update", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> UpdateAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO UpdateNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Delete(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Delete", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> DeleteAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO DeleteNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DeleteNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Inactivate(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Inactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InactivateAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO InactivateNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfClienteDTO Reactivate(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Reactivate", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> ReactivateAsync(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO ReactivateNoDTO(ContextDTO properties, ClienteDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReactivateNoDTO", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto);
    }
}
