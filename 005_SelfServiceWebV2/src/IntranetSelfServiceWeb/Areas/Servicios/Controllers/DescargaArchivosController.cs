/*
 * Serves a stored file for download, fetching its bytes by name and id. It answers 404 when none
 * come back and takes the content type from the file name's extension.
 */
using SelfServiceWebV2.Logic.Consulta;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Areas.Servicios.Controllers
{
    [SX_Authorize]
    public class DescargaArchivosController : Controller
    {
        public ActionResult Index(string nombreArchivo, long idArchivo)
        {
            var archivo = GetArchivosPolizaHelper.GetInstance.getArchivoCE(nombreArchivo, idArchivo);
            if (archivo == null)
                return HttpNotFound();

            return File(archivo, MimeMapping.GetMimeMapping(nombreArchivo), nombreArchivo);
        }
    }
}
