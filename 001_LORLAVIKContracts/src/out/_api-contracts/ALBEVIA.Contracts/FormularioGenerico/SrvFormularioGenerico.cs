/*
 * Declares a WCF contract pairing GetConfiguracion and Invocar. Each takes a LORLAVIKContextoDTO
 * and a request DTO and returns its response in LORLAVIKResultDataDTO, under the XML namespace
 * shared through Namespaces.WsNamespace.
 */
using LORLAVIK.Contracts.Base;
using System.ServiceModel;
using LORLAVIK.Contracts.Infra;

namespace LORLAVIK.Contracts.FormularioGenerico
{
    [ServiceContract(Namespace = Namespaces.WsNamespace)]
    public interface ISrvFormularioGenerico
    {
        [OperationContract]
        LORLAVIKResultDataDTO<ResponseConfiguracionFormularioGenericoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionFormularioGenericoDTO request);

        [OperationContract]
        LORLAVIKResultDataDTO<ResponseInvocacionFormularioGenericoDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionFormularioGenericoDTO request);
    }
}
