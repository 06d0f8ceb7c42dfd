/*
 * Forwards the ISrvCotizacion contract to a remote WCF endpoint. The channel is built once by
 * ServiceFactory, and both calls return the remote result as is.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.Cotizacion;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvCotizacion : LORLAVIK.Contracts.Cotizacion.ISrvCotizacion
    {
        private LORLAVIK.Contracts.Cotizacion.ISrvCotizacion instancia;

        public SrvCotizacion()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.Cotizacion.ISrvCotizacion>();
        }

        /// <summary>
        /// GetConfiguracion needs only the context here; there is no request object.
        /// </summary>
        public LORLAVIKResultDataDTO<ResponseConfiguracionCotizacionDTO> GetConfiguracion(LORLAVIKContextoDTO contexto)
        {
            return instancia.GetConfiguracion(contexto);
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionCotizacionDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionCotizacionDTO request)
        {
            return instancia.Invocar(contexto, request);
        }
    }
}
