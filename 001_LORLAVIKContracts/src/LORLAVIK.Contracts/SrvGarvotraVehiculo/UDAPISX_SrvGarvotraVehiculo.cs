namespace LORLAVIK.Contracts.SrvGarvotraVehiculo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VehiculoWebServiceSoapClient : System.ServiceModel.ClientBase<VehiculoWebServiceSoap>, VehiculoWebServiceSoap {
        
        public VehiculoWebServiceSoapClient() {
        }
        
        public VehiculoWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VehiculoWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehiculoWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VehiculoWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultValueDTOOfInt64 GetProximoCodigo(ContextDTO properties) {
            return base.Channel.GetProximoCodigo(properties);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> GetProximoCodigoAsync(ContextDTO properties) {
            return base.Channel.GetProximoCodigoAsync(properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehiculoModelosResponse VehiculoWebServiceSoap.GetVehiculoModelos(GetVehiculoModelosRequest request) {
            return base.Channel.GetVehiculoModelos(request);
        }
        
        public ResultListDTOOfVehiculoModeloValorDTO GetVehiculoModelos(ContextDTO properties, VehiculoModeloDTO vehiculoModeloDto, System.Nullable<long> idAseguradora) {
            GetVehiculoModelosRequest inValue = new GetVehiculoModelosRequest();
            inValue.properties = properties;
            inValue.vehiculoModeloDto = vehiculoModeloDto;
            inValue.idAseguradora = idAseguradora;
            GetVehiculoModelosResponse retVal = ((VehiculoWebServiceSoap)(this)).GetVehiculoModelos(inValue);
            return retVal.GetVehiculoModelosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehiculoModelosResponse> VehiculoWebServiceSoap.GetVehiculoModelosAsync(GetVehiculoModelosRequest request) {
            return base.Channel.GetVehiculoModelosAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehiculoModelosResponse> GetVehiculoModelosAsync(ContextDTO properties, VehiculoModeloDTO vehiculoModeloDto, System.Nullable<long> idAseguradora) {
            GetVehiculoModelosRequest inValue = new GetVehiculoModelosRequest();
            inValue.properties = properties;
            inValue.vehiculoModeloDto = vehiculoModeloDto;
            inValue.idAseguradora = idAseguradora;
            return ((VehiculoWebServiceSoap)(this)).GetVehiculoModelosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehiculoModelosSinFiltroPorValorResponse VehiculoWebServiceSoap.GetVehiculoModelosSinFiltroPorValor(GetVehiculoModelosSinFiltroPorValorRequest request) {
            return base.Channel.GetVehiculoModelosSinFiltroPorValor(request);
        }
        
        public ResultListDTOOfVehiculoModeloValorDTO GetVehiculoModelosSinFiltroPorValor(ContextDTO properties, VehiculoModeloDTO vehiculoModeloDto, System.Nullable<long> idAseguradora) {
            GetVehiculoModelosSinFiltroPorValorRequest inValue = new GetVehiculoModelosSinFiltroPorValorRequest();
            inValue.properties = properties;
            inValue.vehiculoModeloDto = vehiculoModeloDto;
            inValue.idAseguradora = idAseguradora;
            GetVehiculoModelosSinFiltroPorValorResponse retVal = ((VehiculoWebServiceSoap)(this)).GetVehiculoModelosSinFiltroPorValor(inValue);
            return retVal.GetVehiculoModelosSinFiltroPorValorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehiculoModelosSinFiltroPorValorResponse> VehiculoWebServiceSoap.GetVehiculoModelosSinFiltroPorValorAsync(GetVehiculoModelosSinFiltroPorValorRequest request) {
            return base.Channel.GetVehiculoModelosSinFiltroPorValorAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehiculoModelosSinFiltroPorValorResponse> GetVehiculoModelosSinFiltroPorValorAsync(ContextDTO properties, VehiculoModeloDTO vehiculoModeloDto, System.Nullable<long> idAseguradora) {
            GetVehiculoModelosSinFiltroPorValorRequest inValue = new GetVehiculoModelosSinFiltroPorValorRequest();
            inValue.properties = properties;
            inValue.vehiculoModeloDto = vehiculoModeloDto;
            inValue.idAseguradora = idAseguradora;
            return ((VehiculoWebServiceSoap)(this)).GetVehiculoModelosSinFiltroPorValorAsync(inValue);
        }
        
        public ResultObjectDTOOfVehiculoDTO GetVehiculo(ContextDTO properties, string codVehiculoExterno) {
            return base.Channel.GetVehiculo(properties, codVehiculoExterno);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVehiculoDTO> GetVehiculoAsync(ContextDTO properties, string codVehiculoExterno) {
            return base.Channel.GetVehiculoAsync(properties, codVehiculoExterno);
        }
        
        public ResultObjectDTOOfVehiculoDTO GetById(ContextDTO properties, long id) {
            return base.Channel.GetById(properties, id);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVehiculoDTO> GetByIdAsync(ContextDTO properties, long id) {
            return base.Channel.GetByIdAsync(properties, id);
        }
        
        public ResultListDTOOfVehiculoDTO GetAll(ContextDTO properties) {
            return base.Channel.GetAll(properties);
        }
        
        public System.Threading.Tasks.Task<ResultListDTOOfVehiculoDTO> GetAllAsync(ContextDTO properties) {
            return base.Channel.GetAllAsync(properties);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredListResponse VehiculoWebServiceSoap.GetFilteredList(GetFilteredListRequest request) {
            return base.Channel.GetFilteredList(request);
        }
        
        public ResultListDTOOfVehiculoDTO GetFilteredList(ContextDTO properties, FiltersDTO filterDto) {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            GetFilteredListResponse retVal = ((VehiculoWebServiceSoap)(this)).GetFilteredList(inValue);
            return retVal.GetFilteredListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredListResponse> VehiculoWebServiceSoap.GetFilteredListAsync(GetFilteredListRequest request) {
            return base.Channel.GetFilteredListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredListResponse> GetFilteredListAsync(ContextDTO properties, FiltersDTO filterDto) {
            GetFilteredListRequest inValue = new GetFilteredListRequest();
            inValue.properties = properties;
            inValue.filterDto = filterDto;
            return ((VehiculoWebServiceSoap)(this)).GetFilteredListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredList2Response VehiculoWebServiceSoap.GetFilteredList2(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2(request);
        }
        
        public ResultListDTOOfVehiculoDTO GetFilteredList2(ContextDTO properties, DataSelection DataSelection) {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            GetFilteredList2Response retVal = ((VehiculoWebServiceSoap)(this)).GetFilteredList2(inValue);
            return retVal.GetFilteredList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredList2Response> VehiculoWebServiceSoap.GetFilteredList2Async(GetFilteredList2Request request) {
            return base.Channel.GetFilteredList2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetFilteredList2Response> GetFilteredList2Async(ContextDTO properties, DataSelection DataSelection) {
            GetFilteredList2Request inValue = new GetFilteredList2Request();
            inValue.properties = properties;
            inValue.DataSelection = DataSelection;
            return ((VehiculoWebServiceSoap)(this)).GetFilteredList2Async(inValue);
        }
        
        public ResultObjectDTOOfVehiculoDTO Insert(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.Insert(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVehiculoDTO> InsertAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InsertAsync(properties, dto);
        }
        
        public ResultVoidDTO InsertNoDTO(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InsertNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InsertNoDTOAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InsertNoDTOAsync(properties, dto);
        }
        
        public ResultValueDTOOfInt64 InsertPk(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InsertPk(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultValueDTOOfInt64> InsertPkAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InsertPkAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVehiculoDTO Update(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.Update(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVehiculoDTO> UpdateAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.UpdateAsync(properties, dto);
        }
        
        public ResultVoidDTO UpdateNoDTO(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.UpdateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> UpdateNoDTOAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.UpdateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVehiculoDTO Delete(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.Delete(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVehiculoDTO> DeleteAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.DeleteAsync(properties, dto);
        }
        
        public ResultVoidDTO DeleteNoDTO(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.DeleteNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> DeleteNoDTOAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.DeleteNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVehiculoDTO Inactivate(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.Inactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVehiculoDTO> InactivateAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO InactivateNoDTO(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> InactivateNoDTOAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.InactivateNoDTOAsync(properties, dto);
        }
        
        public ResultObjectDTOOfVehiculoDTO Reactivate(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.Reactivate(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfVehiculoDTO> ReactivateAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.ReactivateAsync(properties, dto);
        }
        
        public ResultVoidDTO ReactivateNoDTO(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.ReactivateNoDTO(properties, dto);
        }
        
        public System.Threading.Tasks.Task<ResultVoidDTO> ReactivateNoDTOAsync(ContextDTO properties, VehiculoDTO dto) {
            return base.Channel.ReactivateNoDTOAsync(properties, dto);
        }
    }
}
