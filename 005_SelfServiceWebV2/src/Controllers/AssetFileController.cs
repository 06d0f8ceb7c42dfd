/*
 * Sends a file asset of the current sponsor to the browser as a download. The asset is looked up
 * by id in the asset cache. Null is returned when the asset is not exactly a file asset or has no
 * content bytes.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Mvc;
using LORLAVIK.Contracts.Configuracion;
using SelfServiceWebV2.Models;
using SelfServiceWebV2.Logic;

namespace SelfServiceWebV2.Controllers
{
    public class AssetFileController : Controller
    {
        public ActionResult Download(long idAsset)
        {
            ConfiguracionAssetDTO asset = SrvAssetInfoCache.GetByIdAsset(AppInfo.Instance.CodSponsor,idAsset);

            // Exact type comparison, so a type derived from ConfiguracionAssetFileDTO is refused
            // as well.
            if (asset.GetType() != typeof(ConfiguracionAssetFileDTO))
                return null;

            ConfiguracionAssetFileDTO file = (ConfiguracionAssetFileDTO)asset;
            if (file.AssetContent == null || file.AssetContent.Length == 0)
                return null;


            MemoryStream ms = new MemoryStream(file.AssetContent);
            // Joins name and extension with a dot, e.g. FileName "manual" and FileExtension "pdf"
            // give "manual.pdf".
            string filenName = string.Format("{0}.{1}", file.FileName, file.FileExtension);
            
            // The bytes are written straight to the cleared response with the attachment header,
            // then the response is ended.
            Response.Clear();
            Response.ContentType = file.AssetContentType;
            Response.AddHeader("content-disposition", string.Format("attachment;filename={0}",filenName));
            Response.Buffer = true;
            ms.WriteTo(Response.OutputStream);
            Response.End();

            return new FileStreamResult(ms, file.AssetContentType);
        }        
    }
}
