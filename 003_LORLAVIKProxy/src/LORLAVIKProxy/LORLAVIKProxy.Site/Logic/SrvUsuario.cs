/*
 * Forwards the ISrvUsuario contract to a remote WCF endpoint. The constructor gets its channel
 * from ServiceFactory, and both methods pass context and request through, returning the remote
 * result as is.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.Usuarios;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvUsuario : LORLAVIK.Contracts.Usuarios.ISrvUsuario
    {
        private LORLAVIK.Contracts.Usuarios.ISrvUsuario instancia;

        public SrvUsuario()
        {
            // The address is the URLbase setting plus /ISrvUsuario.svc.
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.Usuarios.ISrvUsuario>();
        }

        public LORLAVIKResultDataDTO<ResponseConfiguracionUsuarioDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionUsuarioDTO request)
        {
            return instancia.GetConfiguracion(contexto, request);
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionUsuarioDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionUsuarioDTO request)
        {
            return instancia.Invocar(contexto, request);
        }
    }
}
