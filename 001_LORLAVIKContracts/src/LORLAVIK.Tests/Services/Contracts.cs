/*
 * Declares WCF service contracts for table lookups, users, product validation and sales, each an
 * interface whose operations are exposed over the wire. Every operation takes a
 * LORLAVIKContextoDTO as its first argument and returns a LORLAVIK result wrapper, either a
 * single-data, list or plain result. Most contracts pair a GetConfiguracion operation with an
 * Invocar operation, each taking its own request DTO.
 */
namespace LORLAVIK.Contracts.Tablas.Especificas {
    /// <summary>
    /// All contracts here share this XML namespace, so WCF tells their messages apart by contract
    /// and operation name; renaming an interface or method changes the action clients must send.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace="http://www.contratos.example/SXAPI/")]
    public interface ISrvTablasEspecificas {
        [System.ServiceModel.OperationContract()]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataListDTO<LORLAVIK.Contracts.Base.LORLAVIKCodigoDescripcionDTO> GetAseguradoras(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto);
        
        /// <summary>
        /// The element type DesarrolloPrimaDTO resolves within this namespace, not from
        /// LORLAVIK.Contracts.Base.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataListDTO<DesarrolloPrimaDTO> GetDesarrolloPrima(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto);
    }
}
namespace LORLAVIK.Contracts.Tablas.Genericas {
    [System.ServiceModel.ServiceContract(Namespace="http://www.contratos.example/SXAPI/")]
    public interface ISrvTablasGenericas {
        [System.ServiceModel.OperationContract()]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataListDTO<ResponseTablaGenericaItemDTO> GetItemsTabla(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestTablaGenericaDTO request);
    }
}
namespace LORLAVIK.Contracts.Usuarios {
    [System.ServiceModel.ServiceContract(Namespace="http://www.contratos.example/SXAPI/")]
    public interface ISrvUsuario {
        [System.ServiceModel.OperationContract()]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<ResponseConfiguracionUsuarioDTO> GetConfiguracion(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestConfiguracionUsuarioDTO request);
        
        /// <summary>
        /// Registers ResponseLoginUsuarioDTO with the serializer for this operation, so an instance
        /// of it can travel in this operation's messages; without the registration, such an
        /// instance could fail to serialize.
        /// </summary>
        [System.ServiceModel.ServiceKnownType(typeof(ResponseLoginUsuarioDTO))]
        [System.ServiceModel.OperationContract()]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<ResponseInvocacionUsuarioDTO> Invocar(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestInvocacionUsuarioDTO request);
    }
}
namespace LORLAVIK.Contracts.ValidacionProducto {
    [System.ServiceModel.ServiceContract(Namespace="http://www.contratos.example/SXAPI/")]
    public interface ISrvValidacionProducto {
        [System.ServiceModel.OperationContract()]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<ResponseConfiguracionValidacionProductoDTO> GetConfiguracion(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestConfiguracionValidacionProductoDTO request);
        
        /// <summary>
        /// Unlike the other Invocar operations, this one returns a result with no data payload.
        /// </summary>
        [System.ServiceModel.OperationContract()]
        LORLAVIK.Contracts.Base.LORLAVIKResultDTO Invocar(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestInvocacionValidacionProductoDTO request);
    }
}
namespace LORLAVIK.Contracts.Venta {
    [System.ServiceModel.ServiceContract(Namespace="http://www.contratos.example/SXAPI/")]
    public interface ISrvVenta {
        /// <summary>
        /// OperationContract without parentheses is the same attribute with default settings as the
        /// OperationContract() form above.
        /// </summary>
        [System.ServiceModel.OperationContract]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<ResponseConfiguracionVentaDTO> GetConfiguracion(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestConfiguracionVentaDTO request);
        
        [System.ServiceModel.OperationContract]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<ResponseInvocacionVentaDTO> Invocar(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestInvocacionVentaDTO request);
    }
}
namespace LORLAVIK.Contracts.VentaStateless {
    [System.ServiceModel.ServiceContract(Namespace="http://www.contratos.example/SXAPI/")]
    public interface ISrvVentaStateless {
        /// <summary>
        /// The stateless variant's GetConfiguracion takes only the context and no request DTO.
        /// </summary>
        [System.ServiceModel.OperationContract]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<ResponseConfiguracionVentaStatelessDTO> GetConfiguracion(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto);
        
        [System.ServiceModel.OperationContract]
        LORLAVIK.Contracts.Base.LORLAVIKResultDataDTO<ResponseInvocacionVentaStatelessDTO> Invocar(LORLAVIK.Contracts.Base.LORLAVIKContextoDTO contexto, RequestInvocacionVentaStatelessDTO request);
    }
}
