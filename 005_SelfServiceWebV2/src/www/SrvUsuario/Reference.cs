namespace SelfServiceWebV2.SrvUsuario {
    #pragma warning disable 1591
    
    #region Servicio
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.evvara.com/SXAPI/", ConfigurationName="SrvUsuario.ISrvUsuario")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISrvUsuario {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvUsuario/GetConfiguracion", ReplyAction="http://www.evvara.com/SXAPI/ISrvUsuario/GetConfiguracionResponse")]
        SelfServiceWebV2.SrvUsuario.LORLAVIKResultDataDTOOfResponseConfiguracionUsuarioDTOD0YKPaQe GetConfiguracion(SelfServiceWebV2.SrvUsuario.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvUsuario.RequestConfiguracionUsuarioDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvUsuario/GetConfiguracion", ReplyAction="http://www.evvara.com/SXAPI/ISrvUsuario/GetConfiguracionResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvUsuario.LORLAVIKResultDataDTOOfResponseConfiguracionUsuarioDTOD0YKPaQe> GetConfiguracionAsync(SelfServiceWebV2.SrvUsuario.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvUsuario.RequestConfiguracionUsuarioDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvUsuario/Invocar", ReplyAction="http://www.evvara.com/SXAPI/ISrvUsuario/InvocarResponse")]
        SelfServiceWebV2.SrvUsuario.LORLAVIKResultDataDTOOfResponseInvocacionUsuarioDTOD0YKPaQe Invocar(SelfServiceWebV2.SrvUsuario.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvUsuario.RequestInvocacionUsuarioDTO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.evvara.com/SXAPI/ISrvUsuario/Invocar", ReplyAction="http://www.evvara.com/SXAPI/ISrvUsuario/InvocarResponse")]
        System.Threading.Tasks.Task<SelfServiceWebV2.SrvUsuario.LORLAVIKResultDataDTOOfResponseInvocacionUsuarioDTOD0YKPaQe> InvocarAsync(SelfServiceWebV2.SrvUsuario.LORLAVIKContextoDTO contexto, SelfServiceWebV2.SrvUsuario.RequestInvocacionUsuarioDTO request);
    }
    #endregion
    
    #region Modelos
    #pragma warning restore 1591
    #endregion
}
