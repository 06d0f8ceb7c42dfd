/*
 * Declares a WCF contract in which GetConfiguracion takes only the context DTO, unlike its sibling
 * contracts. Invocar takes both context and request, and both operations wrap their responses in
 * LORLAVIKResultDataDTO.
 */
using LORLAVIK.Contracts.Base;
using System.ServiceModel;
using LORLAVIK.Contracts.Infra;

namespace LORLAVIK.Contracts.Cotizacion
{
    [ServiceContract(Namespace = Namespaces.WsNamespace)]
    public interface ISrvCotizacion
    {
        [OperationContract]
        LORLAVIKResultDataDTO<ResponseConfiguracionCotizacionDTO> GetConfiguracion(LORLAVIKContextoDTO contexto);

        [OperationContract]
        LORLAVIKResultDataDTO<ResponseInvocacionCotizacionDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionCotizacionDTO request);
    }
}
