/*
 * Forwards the ISrvValidacionProducto contract to a remote WCF endpoint. The constructor creates
 * the channel through ServiceFactory, and both methods pass their arguments straight through.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.ValidacionProducto;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvValidacionProducto : LORLAVIK.Contracts.ValidacionProducto.ISrvValidacionProducto
    {
        private LORLAVIK.Contracts.ValidacionProducto.ISrvValidacionProducto instancia;

        public SrvValidacionProducto()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.ValidacionProducto.ISrvValidacionProducto>();
        }

        public LORLAVIKResultDataDTO<ResponseConfiguracionValidacionProductoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionValidacionProductoDTO request)
        {
            return instancia.GetConfiguracion(contexto, request);
        }

        /// <summary>
        /// This returns a bare LORLAVIKResultDTO with no data payload, unlike the Invocar methods
        /// of the other wrappers.
        /// </summary>
        public LORLAVIKResultDTO Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionValidacionProductoDTO request)
        {
            return instancia.Invocar(contexto, request);
        }
    }
}
