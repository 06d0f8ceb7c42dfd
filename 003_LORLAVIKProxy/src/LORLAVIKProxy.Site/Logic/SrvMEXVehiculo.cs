/*
 * Forwards the ISrvMEXVehiculo catalogue lookups to a remote WCF endpoint. The constructor gets a
 * channel from ServiceFactory, and each method passes its context and request object to that
 * channel unchanged. The lists come back in the shared code-description DTO form.
 */
using System.ServiceModel;
using LORLAVIK.MEX.Contracts.Vehiculos;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvMEXVehiculo : LORLAVIK.MEX.Contracts.Vehiculos.ISrvMEXVehiculo
    {
        private LORLAVIK.MEX.Contracts.Vehiculos.ISrvMEXVehiculo instancia;

        public SrvMEXVehiculo()
        {
            // The address resolves to the URLbase setting followed by /ISrvMEXVehiculo.svc.
            instancia = new ServiceFactory().CreateService<LORLAVIK.MEX.Contracts.Vehiculos.ISrvMEXVehiculo>();
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetMarcas(LORLAVIKContextoDTO contexto, RequestMarcasDTO request)
        {
            return instancia.GetMarcas(contexto, request);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetModelos(LORLAVIKContextoDTO contexto, RequestModelosDTO request)
        {
            return instancia.GetModelos(contexto, request);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetSubTipos(LORLAVIKContextoDTO contexto, RequestSubTiposDTO request)
        {
            return instancia.GetSubTipos(contexto, request);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetTipos(LORLAVIKContextoDTO contexto, RequestTiposDTO request)
        {
            return instancia.GetTipos(contexto, request);
        }
        /// <summary>
        /// This is the only lookup here that takes no request object, just the context.
        /// </summary>
        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetRamos(LORLAVIKContextoDTO contexto)
        {
            return instancia.GetRamos(contexto);
        }
    }
}
