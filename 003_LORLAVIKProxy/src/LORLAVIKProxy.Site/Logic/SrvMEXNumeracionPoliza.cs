/*
 * Forwards the ISrvMEXNumeracionPoliza contract to a remote WCF endpoint. The constructor builds
 * the channel through ServiceFactory, and GetBySubProducto passes the context and quote key
 * straight through, returning the remote result as is.
 */
using System.ServiceModel;
using LORLAVIK.MEX.Contracts.NumeracionPoliza;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvMEXNumeracionPoliza : LORLAVIK.MEX.Contracts.NumeracionPoliza.ISrvMEXNumeracionPoliza
    {
        private LORLAVIK.MEX.Contracts.NumeracionPoliza.ISrvMEXNumeracionPoliza instancia;

        public SrvMEXNumeracionPoliza()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.MEX.Contracts.NumeracionPoliza.ISrvMEXNumeracionPoliza>();
        }

        public LORLAVIKResultDataDTO<NumeradorDTO> GetBySubProducto(LORLAVIKContextoDTO contexto, CotizacionKeyDTO key)
        {
            return instancia.GetBySubProducto(contexto, key);
        }
    }
}
