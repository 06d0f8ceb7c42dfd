using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Configuracion;
using System.Web;
using ServiceClientFactory = SxServiceClientFactory.ClientFactory;

namespace SelfServiceWebV2.Helper {
  /// <summary>
  /// Servicio por defecto para la conexion al lorlavik
  /// </summary>
  public class GetContextFromAlias {
    /// <summary>
    /// Obtiene el alias de la configuracion del contexto
    /// </summary>
    /// <param name="aliasName">Nombre de la url</param>
    /// <returns>Datos del contexto</returns>
    public LORLAVIKContextoDTO GetAlias(string aliasName) {

      if (string.IsNullOrWhiteSpace(aliasName)) return new LORLAVIKContextoDTO {
        CodSistema = "052",
        CodNegocio = "A0001A0002",
        CodProducto = "CASAHAB",

      };
      var srv = ServiceClientFactory.ServiceFactory.GetService <ISrvConfiguracion>("APISXV5");
      var contextoSelfServicWeb = srv.GetContextoDesdeAlias(aliasName);
      return contextoSelfServicWeb.Result;

    }
  }
}
