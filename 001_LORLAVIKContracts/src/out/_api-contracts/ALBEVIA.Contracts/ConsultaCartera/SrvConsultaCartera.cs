/*
 * Declares a WCF service contract with two operations. Each takes a LORLAVIKContextoDTO plus its
 * own request DTO and returns its response inside LORLAVIKResultDataDTO, under the XML namespace
 * from Namespaces.WsNamespace.
 */
using LORLAVIK.Contracts.Base;
using System.ServiceModel;
using LORLAVIK.Contracts.Infra;

namespace LORLAVIK.Contracts.ConsultaCartera
{
    [ServiceContract(Namespace = Namespaces.WsNamespace)]
    public interface ISrvConsultaCartera
    {
        [OperationContract]
        LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionConsultaCarteraDTO request);

        [OperationContract]
        LORLAVIKResultDataDTO<ResponseInvocacionConsultaCarteraDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionConsultaCarteraDTO request);
    }
}
