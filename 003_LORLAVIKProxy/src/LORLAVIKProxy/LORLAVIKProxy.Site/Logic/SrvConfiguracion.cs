/*
 * Forwards the ISrvConfiguracion contract to a remote WCF endpoint through a channel created once
 * in the constructor by ServiceFactory. Each method returns the remote result unchanged.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.Configuracion;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvConfiguracion : LORLAVIK.Contracts.Configuracion.ISrvConfiguracion
    {
        private LORLAVIK.Contracts.Configuracion.ISrvConfiguracion instancia;

        public SrvConfiguracion()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.Configuracion.ISrvConfiguracion>();
        }

        public LORLAVIKResultDataDTO<ConfiguracionNegocioDTO> GetConfiguracion(LORLAVIKContextoDTO contexto)
        {
            return instancia.GetConfiguracion(contexto);
        }

        /// <summary>
        /// Unlike GetConfiguracion, this method and the next one take plain codes instead of a
        /// context object.
        /// </summary>
        public LORLAVIKResultDataDTO<ConfiguracionNegocioDTO> GetConfiguracionNegocio(string codSistema, string codNegocio)
        {
            return instancia.GetConfiguracionNegocio(codSistema, codNegocio);
        }

        /// <summary>
        /// Returns the same LORLAVIKContextoDTO type that the context-based methods of these
        /// contracts take as input.
        /// </summary>
        public LORLAVIKResultDataDTO<LORLAVIKContextoDTO> GetContextoDesdeAlias(string codAliasNegocio)
        {
            return instancia.GetContextoDesdeAlias(codAliasNegocio);
        }
    }
}
