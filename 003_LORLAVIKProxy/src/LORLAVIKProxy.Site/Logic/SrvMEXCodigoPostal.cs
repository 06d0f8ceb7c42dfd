/*
 * Forwards the ISrvMEXCodigoPostal contract to a remote WCF endpoint. The constructor asks
 * ServiceFactory for a channel and keeps it in instancia. Each lookup method passes its context
 * and argument to that channel unchanged and returns the remote result as is. No arguments are
 * checked here, so null or empty codes reach the remote service.
 */
using System.ServiceModel;
using LORLAVIK.MEX.Contracts.CodigoPostal;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvMEXCodigoPostal : LORLAVIK.MEX.Contracts.CodigoPostal.ISrvMEXCodigoPostal
    {
        /// <summary>
        /// All seven methods below call through this one channel, so a communication failure
        /// surfaces as an exception from the method call itself.
        /// </summary>
        private LORLAVIK.MEX.Contracts.CodigoPostal.ISrvMEXCodigoPostal instancia;

        public SrvMEXCodigoPostal()
        {
            // ServiceFactory builds the address from the URLbase setting plus the interface name.
            // A base B gives B/ISrvMEXCodigoPostal.svc.
            instancia = new ServiceFactory().CreateService<LORLAVIK.MEX.Contracts.CodigoPostal.ISrvMEXCodigoPostal>();
        }

        public LORLAVIKResultDataDTO<ResponseCodigoPostalDTO> GetCodigoPostal(LORLAVIKContextoDTO contexto, string codPostal)
        {
            return instancia.GetCodigoPostal(contexto, codPostal);
        }

        /// <summary>
        /// This one takes a request object but returns a single-data result. The sibling lookups
        /// that take request objects return lists.
        /// </summary>
        public LORLAVIKResultDataDTO<LORLAVIKCodigoDescripcionDTO> GetCodigosPostales(LORLAVIKContextoDTO contexto, RequestCodigosPostalesDTO request)
        {
            return instancia.GetCodigosPostales(contexto, request);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetColonias(LORLAVIKContextoDTO contexto, RequestColoniasDTO request)
        {
            return instancia.GetColonias(contexto, request);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetEstados(LORLAVIKContextoDTO contexto)
        {
            return instancia.GetEstados(contexto);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetMunicipios(LORLAVIKContextoDTO contexto, RequestMunicipiosDTO request)
        {
            return instancia.GetMunicipios(contexto, request);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetPoblaciones(LORLAVIKContextoDTO contexto, RequestPoblacionesDTO request)
        {
            return instancia.GetPoblaciones(contexto, request);
        }

        /// <summary>
        /// Like GetCodigoPostal, this takes a raw code string, but it returns a different DTO type.
        /// </summary>
        public LORLAVIKResultDataDTO<LORLAVIKCpMuniColoDTO> GetPorCodigo(LORLAVIKContextoDTO contexto, string codigoPostal)
        {
            return instancia.GetPorCodigo(contexto, codigoPostal);
        }
    }
}
