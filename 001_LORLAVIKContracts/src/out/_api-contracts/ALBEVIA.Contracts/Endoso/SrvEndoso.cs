/*
 * Declares a WCF contract for one configuration operation and two invocation operations, all
 * taking the context DTO and a request DTO and sharing Namespaces.WsNamespace.
 */
using LORLAVIK.Contracts.Base;
using System.ServiceModel;
using LORLAVIK.Contracts.Infra;

namespace LORLAVIK.Contracts.Endoso
{
    [ServiceContract(Namespace = Namespaces.WsNamespace)]
    public interface ISrvEndoso
    {
        [OperationContract]
        LORLAVIKResultDataDTO<ResponseConfiguracionEndosoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionEndosoDTO request);

        [OperationContract]
        LORLAVIKResultDataDTO<ResponseInvocacionEndosoDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionEndosoDTO request);

        /// <summary>
        /// Takes the same RequestInvocacionEndosoDTO as Invocar but returns
        /// ResponseInvocacionEndosoNewDTO, so the operation name a caller picks decides the
        /// response shape.
        /// </summary>
        [OperationContract]
        LORLAVIKResultDataDTO<ResponseInvocacionEndosoNewDTO> InvocarNew(LORLAVIKContextoDTO contexto, RequestInvocacionEndosoDTO request);
    }
}
