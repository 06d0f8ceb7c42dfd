/*
 * Forwards the ISrvCarpetaElectronica contract to a remote WCF endpoint. The constructor gets a
 * channel from ServiceFactory, and SavePDFVenta hands its context and attachment to that channel
 * as they are.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.CarpetaElectronica;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvCarpetaElectronica : LORLAVIK.Contracts.CarpetaElectronica.ISrvCarpetaElectronica
    {
        private LORLAVIK.Contracts.CarpetaElectronica.ISrvCarpetaElectronica instancia;

        public SrvCarpetaElectronica()
        {
            // The channel is built once here and then reused by every call made on this instance.
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.CarpetaElectronica.ISrvCarpetaElectronica>();
        }

        public LORLAVIKResultDTO SavePDFVenta(LORLAVIKContextoDTO contexto, ArchivoAdjuntoDTO archivo)
        {
            return instancia.SavePDFVenta(contexto, archivo);
        }
    }
}
