namespace SelfServiceWebV2.SrvOperacionV5Garvotra {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/services", ConfigurationName="SrvOperacionV5Garvotra.OperacionWebServiceSoap")]
    public interface OperacionWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GenerarPlanDePagos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfCuotaCuentaCorrienteDTO GenerarPlanDePagos(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GenerarPlanDePagos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfCuotaCuentaCorrienteDTO> GenerarPlanDePagosAsync(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RecalcularDatosGeneradorPPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfGeneradorPlanDePagoParamsDTO RecalcularDatosGeneradorPPA(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RecalcularDatosGeneradorPPA", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGeneradorPlanDePagoParamsDTO> RecalcularDatosGeneradorPPAAsync(ContextDTO properties, GeneradorPlanDePagoParamsDTO paramsDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDefaultGeneradorPPACalculado", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfGeneradorPlanDePagoParamsDTO GetDefaultGeneradorPPACalculado(ContextDTO properties, GetDefaultGeneradorPlanPagoParamsDTO paramsDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDefaultGeneradorPPACalculado", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfGeneradorPlanDePagoParamsDTO> GetDefaultGeneradorPPACalculadoAsync(ContextDTO properties, GetDefaultGeneradorPlanPagoParamsDTO paramsDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Facturar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean Facturar(ContextDTO properties, long idOperacion, DatosFacturacionDTO datosFacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Facturar", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> FacturarAsync(ContextDTO properties, long idOperacion, DatosFacturacionDTO datosFacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GenerarComisiones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfComisionDTO GenerarComisiones(ContextDTO properties, OperacionDTO operacionDTO, FiltroGeneracionComisionesDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GenerarComisiones", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfComisionDTO> GenerarComisionesAsync(ContextDTO properties, OperacionDTO operacionDTO, FiltroGeneracionComisionesDTO filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosComisiones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfEdicionComisionDTO GetDatosComisiones(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosComisiones", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfEdicionComisionDTO> GetDatosComisionesAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateComisiones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean UpdateComisiones(ContextDTO properties, EdicionComisionDTO edicionComisionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/UpdateComisiones", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> UpdateComisionesAsync(ContextDTO properties, EdicionComisionDTO edicionComisionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularComisiones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfComisionDTO CalcularComisiones(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularComisiones", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfComisionDTO> CalcularComisionesAsync(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RecalcularComisiones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfOperacionDTO RecalcularComisiones(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RecalcularComisiones", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfOperacionDTO> RecalcularComisionesAsync(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularComisionesSalientes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfComisionDTO CalcularComisionesSalientes(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularComisionesSalientes", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfComisionDTO> CalcularComisionesSalientesAsync(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetPolizaPorIdFull", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfPolizaDTO GetPolizaPorIdFull(ContextDTO properties, long idPoliza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetPolizaPorIdFull", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfPolizaDTO> GetPolizaPorIdFullAsync(ContextDTO properties, long idPoliza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetPolizaPorIdSinMovimientos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfPolizaDTO GetPolizaPorIdSinMovimientos(ContextDTO properties, long idPoliza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetPolizaPorIdSinMovimientos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfPolizaDTO> GetPolizaPorIdSinMovimientosAsync(ContextDTO properties, long idPoliza);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosVigenciaPorPeriodoDeRefacturacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfDatosVigenciaRefacturacionDTO GetDatosVigenciaPorPeriodoDeRefacturacion(ContextDTO properties, DatosVigenciaRefacturacionDTO datosVigenciaRefacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDatosVigenciaPorPeriodoDeRefacturacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfDatosVigenciaRefacturacionDTO> GetDatosVigenciaPorPeriodoDeRefacturacionAsync(ContextDTO properties, DatosVigenciaRefacturacionDTO datosVigenciaRefacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GuardarArchivoCE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfOutputFileEfDTO GuardarArchivoCE(ContextDTO properties, InputCEOperacionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GuardarArchivoCE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfOutputFileEfDTO> GuardarArchivoCEAsync(ContextDTO properties, InputCEOperacionDTO dto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ListarArchivosCE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfOutputFileEfDTO ListarArchivosCE(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ListarArchivosCE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfOutputFileEfDTO> ListarArchivosCEAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetArchivoCE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfArrayOfByte GetArchivoCE(ContextDTO properties, long idArchivo, string NombreArchivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetArchivoCE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfArrayOfByte> GetArchivoCEAsync(ContextDTO properties, long idArchivo, string NombreArchivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/BorrarArchivoCE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultVoidDTO BorrarArchivoCE(ContextDTO properties, long idArchivo, string NombreArchivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/BorrarArchivoCE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> BorrarArchivoCEAsync(ContextDTO properties, long idArchivo, string NombreArchivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetPolizaPendientesRenovacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        GetPolizaPendientesRenovacionResponse GetPolizaPendientesRenovacion(GetPolizaPendientesRenovacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetPolizaPendientesRenovacion", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPolizaPendientesRenovacionResponse> GetPolizaPendientesRenovacionAsync(GetPolizaPendientesRenovacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AnularOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean AnularOperacion(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AnularOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AnularOperacionAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RehabilitarOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultVoidDTO RehabilitarOperacion(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RehabilitarOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> RehabilitarOperacionAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReasignarZonaCobro", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean ReasignarZonaCobro(ContextDTO properties, long idOperacion, string codZonaCobro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ReasignarZonaCobro", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ReasignarZonaCobroAsync(ContextDTO properties, long idOperacion, string codZonaCobro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CambiarVigenciaOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean CambiarVigenciaOperacion(ContextDTO properties, DatosCambioVigenciaOperacionDTO nuevaVigencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CambiarVigenciaOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> CambiarVigenciaOperacionAsync(ContextDTO properties, DatosCambioVigenciaOperacionDTO nuevaVigencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AnularOperacionConObservacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean AnularOperacionConObservacion(ContextDTO properties, long idOperacion, string observacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AnularOperacionConObservacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AnularOperacionConObservacionAsync(ContextDTO properties, long idOperacion, string observacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOperacionPorFecha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO GetOperacionPorFecha(ContextDTO properties, string codPoliza, string codSeccion, System.DateTime fechaSeleccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOperacionPorFecha", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetOperacionPorFechaAsync(ContextDTO properties, string codPoliza, string codSeccion, System.DateTime fechaSeleccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOperacionUE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO GetOperacionUE(ContextDTO properties, string codPoliza, string codSeccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOperacionUE", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetOperacionUEAsync(ContextDTO properties, string codPoliza, string codSeccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetHistorialCambiosItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfHistorialCambiosItemDTO GetHistorialCambiosItem(ContextDTO properties, long idItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetHistorialCambiosItem", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfHistorialCambiosItemDTO> GetHistorialCambiosItemAsync(ContextDTO properties, long idItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Cotizar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO Cotizar(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Cotizar", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> CotizarAsync(ContextDTO properties, OperacionDTO operacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AnularFacturacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean AnularFacturacion(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AnularFacturacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AnularFacturacionAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AutorizarOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean AutorizarOperacion(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/AutorizarOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> AutorizarOperacionAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/SuspenderOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean SuspenderOperacion(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/SuspenderOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> SuspenderOperacionAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DesSuspenderOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean DesSuspenderOperacion(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/DesSuspenderOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> DesSuspenderOperacionAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Recuotificar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean Recuotificar(ContextDTO properties, DatosRecuotificacionDTO datosRecuotificacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Recuotificar", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> RecuotificarAsync(ContextDTO properties, DatosRecuotificacionDTO datosRecuotificacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarCopiaOperacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO IniciarCopiaOperacion(ContextDTO properties, long idOperacion, DatosCopiaOperacionDTO datosCopiaOperacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/IniciarCopiaOperacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> IniciarCopiaOperacionAsync(ContextDTO properties, long idOperacion, DatosCopiaOperacionDTO datosCopiaOperacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetItemById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfItemGeneralDTO GetItemById(ContextDTO properties, long IdMovItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetItemById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfItemGeneralDTO> GetItemByIdAsync(ContextDTO properties, long IdMovItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/PlanPagoAdelantadoEnabled", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean PlanPagoAdelantadoEnabled(ContextDTO properties, string codSeccion, string codSubproducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/PlanPagoAdelantadoEnabled", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> PlanPagoAdelantadoEnabledAsync(ContextDTO properties, string codSeccion, string codSubproducto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarDanioGraveRiesgos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean ValidarDanioGraveRiesgos(ContextDTO properties, ValidacionItemVehiculoDTO[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarDanioGraveRiesgos", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarDanioGraveRiesgosAsync(ContextDTO properties, ValidacionItemVehiculoDTO[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarSeguroNuevo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO InicializarSeguroNuevo(ContextDTO properties, DatosInicioSeguroNuevoDTO datosInicioSG);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/InicializarSeguroNuevo", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> InicializarSeguroNuevoAsync(ContextDTO properties, DatosInicioSeguroNuevoDTO datosInicioSG);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOperacionSinRiesgosAsegurados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO GetOperacionSinRiesgosAsegurados(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetOperacionSinRiesgosAsegurados", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetOperacionSinRiesgosAseguradosAsync(ContextDTO properties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetBeneficiariosVidaPorIdItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        GetBeneficiariosVidaPorIdItemResponse GetBeneficiariosVidaPorIdItem(GetBeneficiariosVidaPorIdItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetBeneficiariosVidaPorIdItem", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBeneficiariosVidaPorIdItemResponse> GetBeneficiariosVidaPorIdItemAsync(GetBeneficiariosVidaPorIdItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDetalleVidaSaldoDeudorPorIdItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        GetDetalleVidaSaldoDeudorPorIdItemResponse GetDetalleVidaSaldoDeudorPorIdItem(GetDetalleVidaSaldoDeudorPorIdItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDetalleVidaSaldoDeudorPorIdItem", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDetalleVidaSaldoDeudorPorIdItemResponse> GetDetalleVidaSaldoDeudorPorIdItemAsync(GetDetalleVidaSaldoDeudorPorIdItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDependientesPorIdItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        GetDependientesPorIdItemResponse GetDependientesPorIdItem(GetDependientesPorIdItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDependientesPorIdItem", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDependientesPorIdItemResponse> GetDependientesPorIdItemAsync(GetDependientesPorIdItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosACopiar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        GetRiesgosACopiarResponse GetRiesgosACopiar(GetRiesgosACopiarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosACopiar", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRiesgosACopiarResponse> GetRiesgosACopiarAsync(GetRiesgosACopiarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosACopiarPorOrden", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        GetRiesgosACopiarPorOrdenResponse GetRiesgosACopiarPorOrden(GetRiesgosACopiarPorOrdenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetRiesgosACopiarPorOrden", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRiesgosACopiarPorOrdenResponse> GetRiesgosACopiarPorOrdenAsync(GetRiesgosACopiarPorOrdenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO GetById(ContextDTO propeties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetById", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GetByIdAsync(ContextDTO propeties, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Grabar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO Grabar(ContextDTO properties, OperacionDTO operacionDTO, DatosAdicionalesOperacionDTO datosAdicionalesOperacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/Grabar", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> GrabarAsync(ContextDTO properties, OperacionDTO operacionDTO, DatosAdicionalesOperacionDTO datosAdicionalesOperacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EditarPlanPagoCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfOperacionDTO EditarPlanPagoCliente(ContextDTO properties, long idOperacion, PlanPagoClienteDTO planPagoCliente, AjustePlanPagoClienteDTO[] ajustesPPC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EditarPlanPagoCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfOperacionDTO> EditarPlanPagoClienteAsync(ContextDTO properties, long idOperacion, PlanPagoClienteDTO planPagoCliente, AjustePlanPagoClienteDTO[] ajustesPPC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetImporteAjusteRastreador", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        GetImporteAjusteRastreadorResponse GetImporteAjusteRastreador(GetImporteAjusteRastreadorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetImporteAjusteRastreador", ReplyAction="*")]
        System.Threading.Tasks.Task<GetImporteAjusteRastreadorResponse> GetImporteAjusteRastreadorAsync(GetImporteAjusteRastreadorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RelacionarPoliza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean RelacionarPoliza(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/RelacionarPoliza", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> RelacionarPolizaAsync(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EliminarRelacionPoliza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean EliminarRelacionPoliza(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EliminarRelacionPoliza", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> EliminarRelacionPolizaAsync(ContextDTO properties, long idPoliza, long idPolizaARelacionar, bool checkDatosRelPolizas, bool relacionarPolizasEnExceso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarDeclaracionValores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultVoidDTO ValidarDeclaracionValores(ContextDTO properties, long idOperacionEndosada, ItemGeneralDTO itemGeneralDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarDeclaracionValores", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ValidarDeclaracionValoresAsync(ContextDTO properties, long idOperacionEndosada, ItemGeneralDTO itemGeneralDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultVoidDTO ValidarItem(ContextDTO properties, string codSubProducto, ItemGeneralDTO itemGeneralDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarItem", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> ValidarItemAsync(ContextDTO properties, string codSubProducto, ItemGeneralDTO itemGeneralDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDeudaPorPolizaCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfReportesDeudaPorPolizaClienteDTO GetDeudaPorPolizaCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDeudaPorPolizaCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfReportesDeudaPorPolizaClienteDTO> GetDeudaPorPolizaClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDeudaPorOperacionCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfReportesDeudaPorOperacionClienteDTO GetDeudaPorOperacionCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetDeudaPorOperacionCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfReportesDeudaPorOperacionClienteDTO> GetDeudaPorOperacionClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetResumenPorComprobanteCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfReportesResumenPorComprobanteClienteDTO GetResumenPorComprobanteCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetResumenPorComprobanteCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfReportesResumenPorComprobanteClienteDTO> GetResumenPorComprobanteClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetComprobanteConSaldoCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfReportesComprobanteConSaldoClienteDTO GetComprobanteConSaldoCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetComprobanteConSaldoCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfReportesComprobanteConSaldoClienteDTO> GetComprobanteConSaldoClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetSaldoAFechaCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfReportesSaldoAFechaClienteDTO GetSaldoAFechaCliente(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetSaldoAFechaCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfReportesSaldoAFechaClienteDTO> GetSaldoAFechaClienteAsync(ContextDTO properties, ParametrosFiltroReportesClienteDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetReportesDeudaPorPremio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultObjectDTOOfReportesDeudaPorPremioContenedorDTO GetReportesDeudaPorPremio(ContextDTO properties, ParametrosFiltroDeudaPorPremioDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetReportesDeudaPorPremio", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultObjectDTOOfReportesDeudaPorPremioContenedorDTO> GetReportesDeudaPorPremioAsync(ContextDTO properties, ParametrosFiltroDeudaPorPremioDTO parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularCostoAsistenciaMedica", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultVoidDTO CalcularCostoAsistenciaMedica(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularCostoAsistenciaMedica", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultVoidDTO> CalcularCostoAsistenciaMedicaAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarBeneficiariosItemVidaIndividual", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean ValidarBeneficiariosItemVidaIndividual(ContextDTO properties, ItemVidaDTO itemVidaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarBeneficiariosItemVidaIndividual", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarBeneficiariosItemVidaIndividualAsync(ContextDTO properties, ItemVidaDTO itemVidaDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarBeneficiariosItemVidaGrupo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean ValidarBeneficiariosItemVidaGrupo(ContextDTO properties, ItemVidaGrupoDTO itemVidaGrupoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarBeneficiariosItemVidaGrupo", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarBeneficiariosItemVidaGrupoAsync(ContextDTO properties, ItemVidaGrupoDTO itemVidaGrupoDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarGrupoEconomico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean ValidarGrupoEconomico(ContextDTO properties, string codSubProducto, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarGrupoEconomico", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarGrupoEconomicoAsync(ContextDTO properties, string codSubProducto, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarNodo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean ValidarNodo(ContextDTO properties, string codSubProducto, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarNodo", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarNodoAsync(ContextDTO properties, string codSubProducto, long idCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarRepeticionCodPolizaEnFacturacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean ValidarRepeticionCodPolizaEnFacturacion(ContextDTO properties, DatosValidacionFacturacionDTO datosValidacionFacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/ValidarRepeticionCodPolizaEnFacturacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> ValidarRepeticionCodPolizaEnFacturacionAsync(ContextDTO properties, DatosValidacionFacturacionDTO datosValidacionFacturacionDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetItemsRelacionadosUmbrella", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfDatosBienesRelacionadoUmbrellaDTO GetItemsRelacionadosUmbrella(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/GetItemsRelacionadosUmbrella", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfDatosBienesRelacionadoUmbrellaDTO> GetItemsRelacionadosUmbrellaAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EsOperacionExtendidaUmbrella", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultValueDTOOfBoolean EsOperacionExtendidaUmbrella(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/EsOperacionExtendidaUmbrella", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultValueDTOOfBoolean> EsOperacionExtendidaUmbrellaAsync(ContextDTO properties, long idOperacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularImportesOperacionReaseguro", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntidadIdDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultDTO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AltaSeguimientoDTO))]
        ResultListDTOOfImportesOperacionReaseguroDTO CalcularImportesOperacionReaseguro(ContextDTO properties, decimal impPremioIVA, decimal impPrimaNeta, PorcentajesOperacionReaseguroDTO[] reasegurosDTO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/services/CalcularImportesOperacionReaseguro", ReplyAction="*")]
        System.Threading.Tasks.Task<ResultListDTOOfImportesOperacionReaseguroDTO> CalcularImportesOperacionReaseguroAsync(ContextDTO properties, decimal impPremioIVA, decimal impPrimaNeta, PorcentajesOperacionReaseguroDTO[] reasegurosDTO);
    }
}
