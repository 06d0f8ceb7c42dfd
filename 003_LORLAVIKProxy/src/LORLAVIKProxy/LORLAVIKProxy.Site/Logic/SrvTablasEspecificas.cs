/*
 * Forwards the ISrvTablasEspecificas lookups to a remote WCF endpoint. The constructor gets a
 * channel from ServiceFactory, and both methods take only the context and return the remote list
 * unchanged.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.Tablas.Especificas;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvTablasEspecificas : LORLAVIK.Contracts.Tablas.Especificas.ISrvTablasEspecificas
    {
        private LORLAVIK.Contracts.Tablas.Especificas.ISrvTablasEspecificas instancia;

        public SrvTablasEspecificas()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.Tablas.Especificas.ISrvTablasEspecificas>();
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetAseguradoras(LORLAVIKContextoDTO contexto)
        {
            return instancia.GetAseguradoras(contexto);
        }

        /// <summary>
        /// This one returns DesarrolloPrimaDTO items, not the shared code-description type.
        /// </summary>
        public LORLAVIKResultDataListDTO<DesarrolloPrimaDTO> GetDesarrolloPrima(LORLAVIKContextoDTO contexto)
        {
            return instancia.GetDesarrolloPrima(contexto);
        }
    }
}
