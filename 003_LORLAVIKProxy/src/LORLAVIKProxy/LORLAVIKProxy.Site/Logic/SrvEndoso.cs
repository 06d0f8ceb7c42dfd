/*
 * Forwards the ISrvEndoso contract to a remote WCF endpoint. The constructor obtains a channel
 * from ServiceFactory, and the three methods pass context and request through unchanged.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.Endoso;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvEndoso : LORLAVIK.Contracts.Endoso.ISrvEndoso
    {
        private LORLAVIK.Contracts.Endoso.ISrvEndoso instancia;

        public SrvEndoso()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.Endoso.ISrvEndoso>();
        }

        public LORLAVIKResultDataDTO<ResponseConfiguracionEndosoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionEndosoDTO request)
        {
            return instancia.GetConfiguracion(contexto, request);
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionEndosoDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionEndosoDTO request)
        {
            return instancia.Invocar(contexto, request);
        }

        /// <summary>
        /// This takes the same request type as Invocar but returns the distinct
        /// ResponseInvocacionEndosoNewDTO.
        /// </summary>
        public LORLAVIKResultDataDTO<ResponseInvocacionEndosoNewDTO> InvocarNew(LORLAVIKContextoDTO contexto, RequestInvocacionEndosoDTO request)
        {
            return instancia.InvocarNew(contexto, request);
        }
    }
}
