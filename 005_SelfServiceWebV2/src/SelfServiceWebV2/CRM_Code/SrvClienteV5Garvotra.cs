namespace SelfServiceWebV2.SrvClienteV5Garvotra {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClienteWebServiceSoapClient : System.ServiceModel.ClientBase<ClienteWebServiceSoap>, ClienteWebServiceSoap {
        
        public ClienteWebServiceSoapClient() {
        }
        
        public ClienteWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClienteWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultObjectDTOOfClienteDTO InsertFromProspecto(ContextDTO properties, ClienteDTO clienteDTO) {
            return base.Channel.InsertFromProspecto(properties, clienteDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertFromProspectoAsync(ContextDTO properties, ClienteDTO clienteDTO) {
            return base.Channel.InsertFromProspectoAsync(properties, clienteDTO);
        }
        
        public ResultObjectDTOOfEnteDTO GetRepresentanteLegalPorCliente(ContextDTO properties, long idCliente, string TipoRelacion) {
            return base.Channel.GetRepresentanteLegalPorCliente(properties, idCliente, TipoRelacion);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfEnteDTO> GetRepresentanteLegalPorClienteAsync(ContextDTO properties, long idCliente, string TipoRelacion) {
            return base.Channel.GetRepresentanteLegalPorClienteAsync(properties, idCliente, TipoRelacion);
        }
        
        public ResultValueDTOOfNullableOfBoolean GetClienteAutorizado(ContextDTO properties, long idCliente) {
            return base.Channel.GetClienteAutorizado(properties, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfNullableOfBoolean> GetClienteAutorizadoAsync(ContextDTO properties, long idCliente) {
            return base.Channel.GetClienteAutorizadoAsync(properties, idCliente);
        }
        
        public ResultListDTOOfDatosBasicosClienteDTO GetDatosBasicosCliente(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente) {
            return base.Channel.GetDatosBasicosCliente(properties, codTipoDocumento, nroFiscal, buscarComo, idCliente);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfDatosBasicosClienteDTO> GetDatosBasicosClienteAsync(ContextDTO properties, string codTipoDocumento, string nroFiscal, string buscarComo, long idCliente) {
            return base.Channel.GetDatosBasicosClienteAsync(properties, codTipoDocumento, nroFiscal, buscarComo, idCliente);
        }
        
        public ResultValueDTOOfMailDTO GetMailEnvioBoletin(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin) {
            return base.Channel.GetMailEnvioBoletin(properties, idCliente, idEnteRelacionado, codPlantillaBoletin);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfMailDTO> GetMailEnvioBoletinAsync(ContextDTO properties, long idCliente, long idEnteRelacionado, string codPlantillaBoletin) {
            return base.Channel.GetMailEnvioBoletinAsync(properties, idCliente, idEnteRelacionado, codPlantillaBoletin);
        }
        
        public ResultObjectDTOOfClienteDTO GetById(ContextDTO properties, long id) {
            return base.Channel.GetById(properties, id);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> GetByIdAsync(ContextDTO properties, long id) {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public ResultObjectDTOOfClienteDTO Insert(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InsertAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public ResultVoidDTO InsertNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public ResultValueDTOOfInt64 InsertPk(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Update(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> UpdateAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public ResultVoidDTO UpdateNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Delete(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> DeleteAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public ResultVoidDTO DeleteNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Inactivate(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> InactivateAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO InactivateNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfClienteDTO Reactivate(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfClienteDTO> ReactivateAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO ReactivateNoDTO(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, ClienteDTO dto) {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
