namespace SelfServiceWebV2.SrvProductoGarvotra {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductoWebServiceSoapClient : System.ServiceModel.ClientBase<SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap>, SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap {
        
        public ProductoWebServiceSoapClient() {
        }
        
        public ProductoWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductoWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductoWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductoWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO GetById(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, string id) {
            return base.Channel.GetById(properties, id);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> GetByIdAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, string id) {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Insert(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> InsertAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Update(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> UpdateAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Delete(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> DeleteAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Inactivate(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> InactivateAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Reactivate(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> ReactivateAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
    }
}
