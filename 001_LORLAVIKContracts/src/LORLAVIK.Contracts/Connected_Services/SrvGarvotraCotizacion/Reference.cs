namespace LORLAVIK.Contracts.SrvGarvotraCotizacion
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CotizacionGenericWebServiceSoapClient : System.ServiceModel.ClientBase<LORLAVIK.Contracts.SrvGarvotraCotizacion.CotizacionGenericWebServiceSoap>, LORLAVIK.Contracts.SrvGarvotraCotizacion.CotizacionGenericWebServiceSoap {
        
        public CotizacionGenericWebServiceSoapClient() {
        }
        
        public CotizacionGenericWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CotizacionGenericWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CotizacionGenericWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CotizacionGenericWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultObjectDTOOfGenericCotizableDTO Cotizar(LORLAVIK.Contracts.SrvGarvotraCotizacion.ContextDTO properties, GenericCotizableDTO genericCotizableDTO, ValoresEntradaCotizacionDTO valoresEntradaDTO) {
            return base.Channel.Cotizar(properties, genericCotizableDTO, valoresEntradaDTO);
        }
        
        public System.Threading.Tasks.Task<ResultObjectDTOOfGenericCotizableDTO> CotizarAsync(LORLAVIK.Contracts.SrvGarvotraCotizacion.ContextDTO properties, GenericCotizableDTO genericCotizableDTO, ValoresEntradaCotizacionDTO valoresEntradaDTO) {
            return base.Channel.CotizarAsync(properties, genericCotizableDTO, valoresEntradaDTO);
        }
    }
}
