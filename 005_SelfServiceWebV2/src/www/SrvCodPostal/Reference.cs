namespace SelfServiceWebV2.SrvCodPostal {
    #pragma warning disable 1591
    
    #region Servicio
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.evvara.com/SXAPI/", ConfigurationName="SrvCodPostal.ISrvMEXCodigoPostal")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISrvMEXCodigoPostal {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetEstados", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetEstadosResponse")]
        SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe GetEstados(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetEstados", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetEstadosResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe> GetEstadosAsync(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPoblaciones", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPoblacionesResponse")]
        SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe GetPoblaciones(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestPoblacionesDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPoblaciones", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPoblacionesResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe> GetPoblacionesAsync(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestPoblacionesDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetMunicipios", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetMunicipiosResponse")]
        SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe GetMunicipios(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestMunicipiosDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetMunicipios", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetMunicipiosResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe> GetMunicipiosAsync(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestMunicipiosDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetColonias", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetColoniasResponse")]
        SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe GetColonias(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestColoniasDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetColonias", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetColoniasResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataListDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe> GetColoniasAsync(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestColoniasDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigosPostales", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigosPostalesResponse")]
        SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe GetCodigosPostales(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestCodigosPostalesDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigosPostales", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigosPostalesResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataDTOOfLORLAVIKCodigoDescripcionDTOD0YKPaQe> GetCodigosPostalesAsync(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvCodPostal.RequestCodigosPostalesDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigoPostal", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigoPostalResponse")]
        SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataDTOOfResponseCodigoPostalDTOD0YKPaQe GetCodigoPostal(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, string codPostal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigoPostal", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetCodigoPostalResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataDTOOfResponseCodigoPostalDTOD0YKPaQe> GetCodigoPostalAsync(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, string codPostal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPorCodigo", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPorCodigoResponse")]
        SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataDTOOfLORLAVIKCpMuniColoDTOD0YKPaQe GetPorCodigo(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, string codigoPostal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPorCodigo", ReplyAction="http://www.evvara.com/SXAPI/ISrvMEXCodigoPostal/GetPorCodigoResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvCodPostal.LORLAVIKResultDataDTOOfLORLAVIKCpMuniColoDTOD0YKPaQe> GetPorCodigoAsync(SelfServiceWebV2.SrvCodPostal.LORLAVIKContextoDTO contexto, string codigoPostal);
    }
    #endregion
    
    #region Modelos
    #pragma warning restore 1591
    #endregion
}
