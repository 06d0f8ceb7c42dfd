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
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultListDTOOfProductoDTO GetAll(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties) {
            return base.Channel.GetAll(properties);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultListDTOOfProductoDTO> GetAllAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties) {
            return base.Channel.GetAllAsync(properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListResponse SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap.GetFilteredList(SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListRequest request) {
            return base.Channel.GetFilteredList(request);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultListDTOOfProductoDTO GetFilteredList(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.FiltersDTO filterDto) {
            SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListRequest inValue = new SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListResponse retVal = ((SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap)(this)).GetFilteredList(inValue);
            return retVal.GetFilteredListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListResponse> SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap.GetFilteredListAsync(SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListRequest request) {
            return base.Channel.GetFilteredListAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListResponse> GetFilteredListAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.FiltersDTO filterDto) {
            SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListRequest inValue = new SelfServiceWebV2.SrvProductoGarvotra.GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            return ((SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap)(this)).GetFilteredListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Response SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap.GetFilteredList2(SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2(request);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultListDTOOfProductoDTO GetFilteredList2(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.DataSelection DataSelection) {
            SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Request inValue = new SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Response retVal = ((SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap)(this)).GetFilteredList2(inValue);
            return retVal.GetFilteredList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Response> SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap.GetFilteredList2Async(SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2Async(request);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Response> GetFilteredList2Async(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.DataSelection DataSelection) {
            SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Request inValue = new SelfServiceWebV2.SrvProductoGarvotra.GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            return ((SelfServiceWebV2.SrvProductoGarvotra.ProductoWebServiceSoap)(this)).GetFilteredList2Async(inValue);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Insert(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> InsertAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO InsertNoDTO(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO> InsertNoDTOAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultValueDTOOfString InsertPk(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultValueDTOOfString> InsertPkAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Update(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> UpdateAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO UpdateNoDTO(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO> UpdateNoDTOAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Delete(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> DeleteAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO DeleteNoDTO(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO> DeleteNoDTOAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Inactivate(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> InactivateAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO InactivateNoDTO(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO> InactivateNoDTOAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO Reactivate(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultObjectDTOOfProductoDTO> ReactivateAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO ReactivateNoDTO(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<SelfServiceWebV2.SrvProductoGarvotra.ResultVoidDTO> ReactivateNoDTOAsync(SelfServiceWebV2.SrvProductoGarvotra.ContextDTO properties, SelfServiceWebV2.SrvProductoGarvotra.ProductoDTO dto) {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
