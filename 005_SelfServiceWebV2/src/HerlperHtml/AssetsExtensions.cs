using LORLAVIK.Contracts.Configuracion;
using SelfServiceWebV2.Logic;
using System;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.HerlperHtml {

  /// <summary>
  /// Extension a clase HTMLHelper, para manejar los assets
  /// </summary>
  public static class AssetsExtensions {

    /// <summary>
    /// Obtiene el texto de un asset configurado, o el valor por defecto si el asset no esta configurado
    /// </summary>
    /// <param name="html">Extension a html</param>
    /// <param name="codAsset">Codigo del asset</param>
    /// <param name="valueDefault">Valor por defecto</param>
    /// <returns>El texto del asset configurado</returns>
    public static string AssetText(this HtmlHelper html, string codAsset, string valueDefault) {
      return GetAssetText(html, null, codAsset, valueDefault);
    }

    /// <summary>
    /// Obtiene el texto de un asset configurado, o el valor por defecto si el asset no esta configurado
    /// </summary>
    /// <param name="html">Extension a html</param>
    /// <param name="codProducto">Codigo del producto para el cual se busca la configuracion</param>
    /// <param name="codAsset">Codigo del asset</param>
    /// <param name="valueDefault">Valor por defecto</param>
    /// <returns>El texto del asset configurado</returns>
    public static string AssetText(this HtmlHelper html, string codProducto, string codAsset, string valueDefault) {
      return GetAssetText(html, codProducto, codAsset, valueDefault);
    }

    /// <summary>
    /// Obtiene la url de un archivo configurable o un valor por defecto si el asset no esta configurado
    /// </summary>
    /// <param name="url">Extension a Url</param>
    /// <param name="codAsset">Codigo del asset</param>
    /// <param name="valueDefaultPath">Valor por defecto</param>
    /// <returns>la url de un archivo configurable</returns>
    public static string AssetFile(this UrlHelper url, string codAsset, string valueDefaultPath) {
      return GetAssetFile(url, null, codAsset, valueDefaultPath);
    }

    /// <summary>
    /// Obtiene la url de un archivo configurable o un valor por defecto si el asset no esta configurado
    /// </summary>
    /// <param name="url">Extension a Url</param>
    /// <param name="codProducto">Codigo del producto para el cual se busca la configuracion</param>
    /// <param name="codAsset">Codigo del asset</param>
    /// <param name="valueDefaultPath">Valor por defecto</param>
    /// <returns>la url de un archivo configurable</returns>
    public static string AssetFile(this UrlHelper url, string codProducto, string codAsset, string valueDefaultPath) {
      return GetAssetFile(url, codProducto, codAsset, valueDefaultPath);
    }

    #region "private_methods"

    private static string GetAssetText(HtmlHelper html, string codProducto, string codAsset, string valueDefault) {
      var asset = SrvAssetInfoCache.GetByIdAssetByCodeAsset(AppInfo.Instance.CodSponsor, codAsset, codProducto);
      if (asset == null) return valueDefault;
      if (asset.GetType() != typeof(ConfiguracionAssetTextDTO)) return valueDefault;
      var t = (ConfiguracionAssetTextDTO)(object)asset;
      return t.AssetContent;
    }

    private static string GetAssetFile(UrlHelper url, string codProducto, string codAsset, string valueDefaultPath) {
      var asset = SrvAssetInfoCache.GetByIdAssetByCodeAsset(AppInfo.Instance.CodSponsor, codAsset, codProducto);
      if (asset == null) return GetUrlDefaultAssetFile(url, valueDefaultPath);
      if (asset.GetType() != typeof(ConfiguracionAssetFileDTO)) return GetUrlDefaultAssetFile(url, valueDefaultPath);
      var t = (ConfiguracionAssetFileDTO)(object)asset;

      string actionUrl = url.Action("Download", "AssetFile", new { idAsset = t.IdAsset, area = "" });

      return actionUrl;
    }

    private static string GetUrlDefaultAssetFile(UrlHelper url, string valueDefaultPath) {
      var result = string.Empty;
      try {
        if (string.IsNullOrEmpty(valueDefaultPath))
          return result;
        string path = HttpContext.Current.Server.MapPath(valueDefaultPath);
        if (System.IO.File.Exists(path))
          result = url.Content(valueDefaultPath);

      } catch (Exception) { }
      return result;
    }
    #endregion "private_methods"
  }//AssetsExtensions
}
