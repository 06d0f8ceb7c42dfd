using System;
using System.Web;

namespace SelfServiceWebV2.Helper {

  /// <summary>
  /// Resuelve las direcciones url
  /// </summary>
  public static class UrlResolver {
    /// <summary>
    /// Obtiene el URL raiz de la aplicación
    /// </summary>
    /// <returns>Url raiz</returns>
    public static string GetUrlRoot() {
      var ApplicationPath = string.Empty;
      try {
        //para los casos donde corra como Hosting URI local en IIS
        ApplicationPath = string.Format("{0}{1}", HttpContext.Current.Request.Url.GetLeftPart(UriPartial.Authority), HttpContext.Current.Request.ApplicationPath);
        //validaciones para el corte de la ruta
        if (!ApplicationPath.EndsWith("/")) {
          ApplicationPath = string.Format("{0}/", ApplicationPath);
        }
      } catch (Exception) { }//ApplicationPath
      return ApplicationPath;
    }//GetUrlRoot
  }//UrlResolver
}
