/*
 * Forwards the ISrvVenta contract to a remote WCF endpoint. The constructor takes a channel from
 * ServiceFactory, and both methods pass context and request through unchanged.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.Venta;
using LORLAVIK.Contracts.Base;


namespace LORLAVIKProxy.Site.Logic
{
    public class SrvVenta : LORLAVIK.Contracts.Venta.ISrvVenta
    {
        private LORLAVIK.Contracts.Venta.ISrvVenta instancia;

        public SrvVenta()
        {
            // The address resolves to the URLbase setting followed by /ISrvVenta.svc.
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.Venta.ISrvVenta>();
        }

        public LORLAVIKResultDataDTO<ResponseConfiguracionVentaDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionVentaDTO request)
        {
            return instancia.GetConfiguracion(contexto, request);
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionVentaDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionVentaDTO request)
        {
            return instancia.Invocar(contexto, request);
        }
    }
}
