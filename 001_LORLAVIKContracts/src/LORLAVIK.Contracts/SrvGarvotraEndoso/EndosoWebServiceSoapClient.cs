namespace LORLAVIK.Contracts.SrvGarvotraEndoso {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EndosoWebServiceSoapClient : System.ServiceModel.ClientBase<LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap>, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap {
        public EndosoWebServiceSoapClient() {
        }
        
        public EndosoWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EndosoWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EndosoWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EndosoWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64 EndosarSinMovimiento(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoSinMovimientoDTO endosoSinMovimientoDTO) {
            return base.Channel.EndosarSinMovimiento(properties, endosoSinMovimientoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64> EndosarSinMovimientoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoSinMovimientoDTO endosoSinMovimientoDTO) {
            return base.Channel.EndosarSinMovimientoAsync(properties, endosoSinMovimientoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoSinMovimiento(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoSinMovimientoDTO endosoSinMovimientoDTO) {
            return base.Channel.IniciarEndosoSinMovimiento(properties, endosoSinMovimientoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoSinMovimientoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoSinMovimientoDTO endosoSinMovimientoDTO) {
            return base.Channel.IniciarEndosoSinMovimientoAsync(properties, endosoSinMovimientoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoInterno(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoSinMovimientoDTO endosoInternoDTO) {
            return base.Channel.IniciarEndosoInterno(properties, endosoInternoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoInternoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoSinMovimientoDTO endosoInternoDTO) {
            return base.Channel.IniciarEndosoInternoAsync(properties, endosoInternoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64 EndosarConMovimiento(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoConMovimientoDTO endosoConMovimientoDTO) {
            return base.Channel.EndosarConMovimiento(properties, endosoConMovimientoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64> EndosarConMovimientoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoConMovimientoDTO endosoConMovimientoDTO) {
            return base.Channel.EndosarConMovimientoAsync(properties, endosoConMovimientoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoConMovimiento(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoConMovimientoDTO endosoConMovimientoDTO) {
            return base.Channel.IniciarEndosoConMovimiento(properties, endosoConMovimientoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoConMovimientoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoConMovimientoDTO endosoConMovimientoDTO) {
            return base.Channel.IniciarEndosoConMovimientoAsync(properties, endosoConMovimientoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoAnulacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAnulacionDTO endosoAnulacionDTO) {
            return base.Channel.IniciarEndosoAnulacion(properties, endosoAnulacionDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoAnulacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAnulacionDTO endosoAnulacionDTO) {
            return base.Channel.IniciarEndosoAnulacionAsync(properties, endosoAnulacionDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoAnulacionEndoso(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAnulacionEndosoDTO endosoAnulacionEndosoDTO) {
            return base.Channel.IniciarEndosoAnulacionEndoso(properties, endosoAnulacionEndosoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoAnulacionEndosoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAnulacionEndosoDTO endosoAnulacionEndosoDTO) {
            return base.Channel.IniciarEndosoAnulacionEndosoAsync(properties, endosoAnulacionEndosoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoRehabilitacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoRehabilitacionDTO endosoRehabilitacionDTO) {
            return base.Channel.IniciarEndosoRehabilitacion(properties, endosoRehabilitacionDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoRehabilitacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoRehabilitacionDTO endosoRehabilitacionDTO) {
            return base.Channel.IniciarEndosoRehabilitacionAsync(properties, endosoRehabilitacionDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoRefacturacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoRefacturacionDTO endosoRefacturacionDTO) {
            return base.Channel.IniciarEndosoRefacturacion(properties, endosoRefacturacionDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoRefacturacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoRefacturacionDTO endosoRefacturacionDTO) {
            return base.Channel.IniciarEndosoRefacturacionAsync(properties, endosoRefacturacionDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO EndosarAjusteAnulacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAjusteAnulacionDTO endosoAjusteAnulacionDTO) {
            return base.Channel.EndosarAjusteAnulacion(properties, endosoAjusteAnulacionDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> EndosarAjusteAnulacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAjusteAnulacionDTO endosoAjusteAnulacionDTO) {
            return base.Channel.EndosarAjusteAnulacionAsync(properties, endosoAjusteAnulacionDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64 EndosarNoRenovacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoNoRenovacionDTO endosoNoRenovacionDTO) {
            return base.Channel.EndosarNoRenovacion(properties, endosoNoRenovacionDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64> EndosarNoRenovacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoNoRenovacionDTO endosoNoRenovacionDTO) {
            return base.Channel.EndosarNoRenovacionAsync(properties, endosoNoRenovacionDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO Grabar(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.OperacionDTO endosoDTO) {
            return base.Channel.Grabar(properties, endosoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> GrabarAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.OperacionDTO endosoDTO) {
            return base.Channel.GrabarAsync(properties, endosoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfItemGeneralDTO IniciarEndosoItem(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.DatosInicioEndosoItemDTO datosInicioEndosoItemDTO) {
            return base.Channel.IniciarEndosoItem(properties, datosInicioEndosoItemDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfItemGeneralDTO> IniciarEndosoItemAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.DatosInicioEndosoItemDTO datosInicioEndosoItemDTO) {
            return base.Channel.IniciarEndosoItemAsync(properties, datosInicioEndosoItemDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfFechasVigenciaDTO ObtenerFechasVigenciaRefacturacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.OperacionDTO operacionAEndosarDTO) {
            return base.Channel.ObtenerFechasVigenciaRefacturacion(properties, operacionAEndosarDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfFechasVigenciaDTO> ObtenerFechasVigenciaRefacturacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.OperacionDTO operacionAEndosarDTO) {
            return base.Channel.ObtenerFechasVigenciaRefacturacionAsync(properties, operacionAEndosarDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfFechasVigenciaDTO ObtenerFechasVigenciaRefacturacionPorId(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idOperacionAEndosar, System.DateTime fechaInicioOperacion, System.DateTime fechaFinOperacion) {
            return base.Channel.ObtenerFechasVigenciaRefacturacionPorId(properties, idOperacionAEndosar, fechaInicioOperacion, fechaFinOperacion);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfFechasVigenciaDTO> ObtenerFechasVigenciaRefacturacionPorIdAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idOperacionAEndosar, System.DateTime fechaInicioOperacion, System.DateTime fechaFinOperacion) {
            return base.Channel.ObtenerFechasVigenciaRefacturacionPorIdAsync(properties, idOperacionAEndosar, fechaInicioOperacion, fechaFinOperacion);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoProrroga(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoProrrogaDTO endosoProrrogaDTO) {
            return base.Channel.IniciarEndosoProrroga(properties, endosoProrrogaDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoProrrogaAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoProrrogaDTO endosoProrrogaDTO) {
            return base.Channel.IniciarEndosoProrrogaAsync(properties, endosoProrrogaDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultVoidDTO ValidarInicioEndosoAnulacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long IdOperacion) {
            return base.Channel.ValidarInicioEndosoAnulacion(properties, IdOperacion);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultVoidDTO> ValidarInicioEndosoAnulacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long IdOperacion) {
            return base.Channel.ValidarInicioEndosoAnulacionAsync(properties, IdOperacion);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfVigenciaDTO InicializarVigencia(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idOpEndosada, string tipoEndoso) {
            return base.Channel.InicializarVigencia(properties, idOpEndosada, tipoEndoso);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfVigenciaDTO> InicializarVigenciaAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idOpEndosada, string tipoEndoso) {
            return base.Channel.InicializarVigenciaAsync(properties, idOpEndosada, tipoEndoso);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarResponse LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap.GetRiesgosAEndosar(LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarRequest request) {
            return base.Channel.GetRiesgosAEndosar(request);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultListDTOOfDatosEndosoRiesgoDTO GetRiesgosAEndosar(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idPoliza, LORLAVIK.Contracts.SrvGarvotraEndoso.DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarRequest inValue = new LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.DataSelection = DataSelection;
            LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap)(this)).GetRiesgosAEndosar(inValue);
            return retVal.GetRiesgosAEndosarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarResponse> LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap.GetRiesgosAEndosarAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarRequest request) {
            return base.Channel.GetRiesgosAEndosarAsync(request);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarResponse> GetRiesgosAEndosarAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idPoliza, LORLAVIK.Contracts.SrvGarvotraEndoso.DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarRequest inValue = new LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.DataSelection = DataSelection;
            return ((LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap)(this)).GetRiesgosAEndosarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenResponse LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap.GetRiesgosAEndosarPorOrden(LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenRequest request) {
            return base.Channel.GetRiesgosAEndosarPorOrden(request);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultListDTOOfDatosEndosoRiesgoDTO GetRiesgosAEndosarPorOrden(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idPoliza, long idCertificado, long idOperacion, LORLAVIK.Contracts.SrvGarvotraEndoso.DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenRequest inValue = new LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.idCertificado = idCertificado;
            inValue.idOperacion = idOperacion;
            inValue.DataSelection = DataSelection;
            LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenResponse retVal = ((LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap)(this)).GetRiesgosAEndosarPorOrden(inValue);
            return retVal.GetRiesgosAEndosarPorOrdenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenResponse> LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap.GetRiesgosAEndosarPorOrdenAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenRequest request) {
            return base.Channel.GetRiesgosAEndosarPorOrdenAsync(request);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenResponse> GetRiesgosAEndosarPorOrdenAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idPoliza, long idCertificado, long idOperacion, LORLAVIK.Contracts.SrvGarvotraEndoso.DataSelection DataSelection) {
            LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenRequest inValue = new LORLAVIK.Contracts.SrvGarvotraEndoso.GetRiesgosAEndosarPorOrdenRequest();
            inValue.properties = properties;
            inValue.idPoliza = idPoliza;
            inValue.idCertificado = idCertificado;
            inValue.idOperacion = idOperacion;
            inValue.DataSelection = DataSelection;
            return ((LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoWebServiceSoap)(this)).GetRiesgosAEndosarPorOrdenAsync(inValue);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64 AltaResumidaEndosoProrroga(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO propeties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoProrrogaDTO endosoProrrogaDTO) {
            return base.Channel.AltaResumidaEndosoProrroga(propeties, endosoProrrogaDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64> AltaResumidaEndosoProrrogaAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO propeties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoProrrogaDTO endosoProrrogaDTO) {
            return base.Channel.AltaResumidaEndosoProrrogaAsync(propeties, endosoProrrogaDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfDatosPreinicioEndosoDTO GetDatosParaIniciarEndoso(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idOpEndosada, string tipoEndoso) {
            return base.Channel.GetDatosParaIniciarEndoso(properties, idOpEndosada, tipoEndoso);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfDatosPreinicioEndosoDTO> GetDatosParaIniciarEndosoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, long idOpEndosada, string tipoEndoso) {
            return base.Channel.GetDatosParaIniciarEndosoAsync(properties, idOpEndosada, tipoEndoso);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64 AltaResumidaEndosoAnulacion(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO contextDTO, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAnulacionDTO endosoAnulacionDTO) {
            return base.Channel.AltaResumidaEndosoAnulacion(contextDTO, endosoAnulacionDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultValueDTOOfInt64> AltaResumidaEndosoAnulacionAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO contextDTO, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoAnulacionDTO endosoAnulacionDTO) {
            return base.Channel.AltaResumidaEndosoAnulacionAsync(contextDTO, endosoAnulacionDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoInclusionCertificado(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoInclusionCertificadoDTO endosoInclusionCertificadoDTO) {
            return base.Channel.IniciarEndosoInclusionCertificado(properties, endosoInclusionCertificadoDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoInclusionCertificadoAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoInclusionCertificadoDTO endosoInclusionCertificadoDTO) {
            return base.Channel.IniciarEndosoInclusionCertificadoAsync(properties, endosoInclusionCertificadoDTO);
        }
        
        public LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO IniciarEndosoDeclaracionValores(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoDeclaracionValoresDTO endosoDeclaracionValoresDTO) {
            return base.Channel.IniciarEndosoDeclaracionValores(properties, endosoDeclaracionValoresDTO);
        }
        
        public System.Threading.Tasks.Task<LORLAVIK.Contracts.SrvGarvotraEndoso.ResultObjectDTOOfOperacionDTO> IniciarEndosoDeclaracionValoresAsync(LORLAVIK.Contracts.SrvGarvotraEndoso.ContextDTO properties, LORLAVIK.Contracts.SrvGarvotraEndoso.EndosoDeclaracionValoresDTO endosoDeclaracionValoresDTO) {
            return base.Channel.IniciarEndosoDeclaracionValoresAsync(properties, endosoDeclaracionValoresDTO);
        }
    }
}
