/*
 * Forwards the ISrvConsultaCartera contract to a remote WCF endpoint. The constructor gets its
 * channel from ServiceFactory, and both methods pass context and request through unchanged.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.ConsultaCartera;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvConsultaCartera : LORLAVIK.Contracts.ConsultaCartera.ISrvConsultaCartera
    {
        private LORLAVIK.Contracts.ConsultaCartera.ISrvConsultaCartera instancia;

        public SrvConsultaCartera()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.ConsultaCartera.ISrvConsultaCartera>();
        }

        public LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionConsultaCarteraDTO request)
        {
            return instancia.GetConfiguracion(contexto, request);
        }

        /// <summary>
        /// Invocar and GetConfiguracion share one channel, so a faulted channel affects both on
        /// this instance.
        /// </summary>
        public LORLAVIKResultDataDTO<ResponseInvocacionConsultaCarteraDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionConsultaCarteraDTO request)
        {
            return instancia.Invocar(contexto, request);
        }
    }
}
