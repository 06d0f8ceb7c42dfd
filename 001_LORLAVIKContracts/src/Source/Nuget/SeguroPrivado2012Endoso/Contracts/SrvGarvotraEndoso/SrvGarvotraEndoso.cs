namespace LORLAVIK.Contracts.SrvGarvotraEndoso
{
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvGarvotraEndoso.EndosoWebServiceSoap")]
    public interface EndosoWebServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarSinMovimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 EndosarSinMovimiento(ContextDTO properties, EndosoSinMovimientoDTO endosoSinMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarSinMovimiento", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> EndosarSinMovimientoAsync(ContextDTO properties, EndosoSinMovimientoDTO endosoSinMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoSinMovimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoSinMovimiento(ContextDTO properties, EndosoSinMovimientoDTO endosoSinMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoSinMovimiento", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoSinMovimientoAsync(ContextDTO properties, EndosoSinMovimientoDTO endosoSinMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoInterno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoInterno(ContextDTO properties, EndosoSinMovimientoDTO endosoInternoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoInterno", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoInternoAsync(ContextDTO properties, EndosoSinMovimientoDTO endosoInternoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarConMovimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 EndosarConMovimiento(ContextDTO properties, EndosoConMovimientoDTO endosoConMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarConMovimiento", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> EndosarConMovimientoAsync(ContextDTO properties, EndosoConMovimientoDTO endosoConMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoConMovimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoConMovimiento(ContextDTO properties, EndosoConMovimientoDTO endosoConMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoConMovimiento", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoConMovimientoAsync(ContextDTO properties, EndosoConMovimientoDTO endosoConMovimientoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoAnulacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoAnulacion(ContextDTO properties, EndosoAnulacionDTO endosoAnulacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoAnulacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoAnulacionAsync(ContextDTO properties, EndosoAnulacionDTO endosoAnulacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoAnulacionEndoso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoAnulacionEndoso(ContextDTO properties, EndosoAnulacionEndosoDTO endosoAnulacionEndosoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoAnulacionEndoso", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoAnulacionEndosoAsync(ContextDTO properties, EndosoAnulacionEndosoDTO endosoAnulacionEndosoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoRehabilitacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoRehabilitacion(ContextDTO properties, EndosoRehabilitacionDTO endosoRehabilitacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoRehabilitacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoRehabilitacionAsync(ContextDTO properties, EndosoRehabilitacionDTO endosoRehabilitacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoRefacturacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoRefacturacion(ContextDTO properties, EndosoRefacturacionDTO endosoRefacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoRefacturacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoRefacturacionAsync(ContextDTO properties, EndosoRefacturacionDTO endosoRefacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarAjusteAnulacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO EndosarAjusteAnulacion(ContextDTO properties, EndosoAjusteAnulacionDTO endosoAjusteAnulacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarAjusteAnulacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> EndosarAjusteAnulacionAsync(ContextDTO properties, EndosoAjusteAnulacionDTO endosoAjusteAnulacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarNoRenovacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 EndosarNoRenovacion(ContextDTO properties, EndosoNoRenovacionDTO endosoNoRenovacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EndosarNoRenovacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> EndosarNoRenovacionAsync(ContextDTO properties, EndosoNoRenovacionDTO endosoNoRenovacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Grabar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO Grabar(ContextDTO properties, OperacionDTO endosoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Grabar", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GrabarAsync(ContextDTO properties, OperacionDTO endosoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfItemGeneralDTO IniciarEndosoItem(ContextDTO properties, DatosInicioEndosoItemDTO datosInicioEndosoItemDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoItem", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfItemGeneralDTO> IniciarEndosoItemAsync(ContextDTO properties, DatosInicioEndosoItemDTO datosInicioEndosoItemDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerFechasVigenciaRefacturacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfFechasVigenciaDTO ObtenerFechasVigenciaRefacturacion(ContextDTO properties, OperacionDTO operacionAEndosarDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerFechasVigenciaRefacturacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfFechasVigenciaDTO> ObtenerFechasVigenciaRefacturacionAsync(ContextDTO properties, OperacionDTO operacionAEndosarDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerFechasVigenciaRefacturacionPorId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfFechasVigenciaDTO ObtenerFechasVigenciaRefacturacionPorId(ContextDTO properties, long idOperacionAEndosar, System.DateTime fechaInicioOperacion, System.DateTime fechaFinOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ObtenerFechasVigenciaRefacturacionPorId", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfFechasVigenciaDTO> ObtenerFechasVigenciaRefacturacionPorIdAsync(ContextDTO properties, long idOperacionAEndosar, System.DateTime fechaInicioOperacion, System.DateTime fechaFinOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoProrroga", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoProrroga(ContextDTO properties, EndosoProrrogaDTO endosoProrrogaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoProrroga", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoProrrogaAsync(ContextDTO properties, EndosoProrrogaDTO endosoProrrogaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarInicioEndosoAnulacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultVoidDTO ValidarInicioEndosoAnulacion(ContextDTO properties, long IdOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarInicioEndosoAnulacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ValidarInicioEndosoAnulacionAsync(ContextDTO properties, long IdOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarVigencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfVigenciaDTO InicializarVigencia(ContextDTO properties, long idOpEndosada, string tipoEndoso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarVigencia", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfVigenciaDTO> InicializarVigenciaAsync(ContextDTO properties, long idOpEndosada, string tipoEndoso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosAEndosar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetRiesgosAEndosarResponse GetRiesgosAEndosar(GetRiesgosAEndosarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosAEndosar", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRiesgosAEndosarResponse> GetRiesgosAEndosarAsync(GetRiesgosAEndosarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosAEndosarPorOrden", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        GetRiesgosAEndosarPorOrdenResponse GetRiesgosAEndosarPorOrden(GetRiesgosAEndosarPorOrdenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosAEndosarPorOrden", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRiesgosAEndosarPorOrdenResponse> GetRiesgosAEndosarPorOrdenAsync(GetRiesgosAEndosarPorOrdenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaResumidaEndosoProrroga", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 AltaResumidaEndosoProrroga(ContextDTO propeties, EndosoProrrogaDTO endosoProrrogaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaResumidaEndosoProrroga", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> AltaResumidaEndosoProrrogaAsync(ContextDTO propeties, EndosoProrrogaDTO endosoProrrogaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosParaIniciarEndoso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfDatosPreinicioEndosoDTO GetDatosParaIniciarEndoso(ContextDTO properties, long idOpEndosada, string tipoEndoso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosParaIniciarEndoso", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfDatosPreinicioEndosoDTO> GetDatosParaIniciarEndosoAsync(ContextDTO properties, long idOpEndosada, string tipoEndoso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaResumidaEndosoAnulacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultValueDTOOfInt64 AltaResumidaEndosoAnulacion(ContextDTO contextDTO, EndosoAnulacionDTO endosoAnulacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AltaResumidaEndosoAnulacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfInt64> AltaResumidaEndosoAnulacionAsync(ContextDTO contextDTO, EndosoAnulacionDTO endosoAnulacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoInclusionCertificado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoInclusionCertificado(ContextDTO properties, EndosoInclusionCertificadoDTO endosoInclusionCertificadoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoInclusionCertificado", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoInclusionCertificadoAsync(ContextDTO properties, EndosoInclusionCertificadoDTO endosoInclusionCertificadoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoDeclaracionValores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        ResultObjectDTOOfOperacionDTO IniciarEndosoDeclaracionValores(ContextDTO properties, EndosoDeclaracionValoresDTO endosoDeclaracionValoresDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarEndosoDeclaracionValores", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarEndosoDeclaracionValoresAsync(ContextDTO properties, EndosoDeclaracionValoresDTO endosoDeclaracionValoresDTO);
    }
}
