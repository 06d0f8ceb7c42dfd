/*
 * Forwards the ISrvFormularioGenerico contract to a remote WCF endpoint. The channel is created in
 * the constructor by ServiceFactory, and each method returns the remote result unchanged.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.FormularioGenerico;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvFormularioGenerico : LORLAVIK.Contracts.FormularioGenerico.ISrvFormularioGenerico
    {
        private LORLAVIK.Contracts.FormularioGenerico.ISrvFormularioGenerico instancia;

        public SrvFormularioGenerico()
        {
            // The endpoint resolves to the URLbase setting followed by
            // /ISrvFormularioGenerico.svc.
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.FormularioGenerico.ISrvFormularioGenerico>();
        }

        public LORLAVIKResultDataDTO<ResponseConfiguracionFormularioGenericoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionFormularioGenericoDTO request)
        {
            return instancia.GetConfiguracion(contexto, request);
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionFormularioGenericoDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionFormularioGenericoDTO request)
        {
            return instancia.Invocar(contexto, request);
        }
    }
}
