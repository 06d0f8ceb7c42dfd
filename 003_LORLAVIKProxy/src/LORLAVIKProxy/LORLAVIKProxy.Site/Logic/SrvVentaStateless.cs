/*
 * Forwards the ISrvVentaStateless contract to a remote WCF endpoint. The channel is created once
 * by ServiceFactory, and both methods return the remote result unchanged.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.VentaStateless;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvVentaStateless : LORLAVIK.Contracts.VentaStateless.ISrvVentaStateless
    {
        private LORLAVIK.Contracts.VentaStateless.ISrvVentaStateless instancia;

        public SrvVentaStateless()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.VentaStateless.ISrvVentaStateless>();
        }

        /// <summary>
        /// Unlike SrvVenta.GetConfiguracion, this takes only the context, with no request object.
        /// </summary>
        public LORLAVIKResultDataDTO<ResponseConfiguracionVentaStatelessDTO> GetConfiguracion(LORLAVIKContextoDTO contexto)
        {
            return instancia.GetConfiguracion(contexto);
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionVentaStatelessDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionVentaStatelessDTO request)
        {
            return instancia.Invocar(contexto, request);
        }
    }
}
