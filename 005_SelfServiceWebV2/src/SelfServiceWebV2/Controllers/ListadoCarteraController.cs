/*
 * Drives the portfolio listing page. Index renders the Polizas view, whose child actions build the
 * filters, the columns and a serialized model from a ConsultaWrapper created for the GetColumnas
 * command held in AppInfo. GetListado returns the listing data as raw JSON text. Each child action
 * builds its own wrapper, so they share no query state.
 */
using LORLAVIK.Contracts.Circuito;
using System;
using System.Web;
using System.Web.Mvc;
using SelfServiceWebV2.Logic.Consulta;
using SelfServiceWebV2.Models;
using SelfServiceWebV2.Helper;
using System.IO;

namespace SelfServiceWebV2.Controllers
{
    [SX_Authorize]
    public class ListadoCarteraController : Controller
    {
        // GET: ListadoCartera
        public ActionResult Index()
        {
            return View("Polizas");
        }

        
        [Helper.AjaxValidateAntiForgeryToken]
        public ContentResult GetListado(object filtros)
        {
            //Leo el JSON del File System.
            string ruta = HttpContext.Server.MapPath("~/JsonTest/polizas.json");
            // The file text goes back unparsed with an application/json content type, so the
            // client receives it exactly as stored. A missing file makes ReadAllText throw.
            string jsontResult = System.IO.File.ReadAllText(ruta);
            return Content(jsontResult, "application/json");
        }

        /// <summary>
        /// ChildActionOnly limits these actions to rendering from inside a view, so a direct
        /// request to them is refused.
        /// </summary>
        [ChildActionOnly]
        public PartialViewResult Filtros()
        {
            string comando = AppInfo.Instance.ComandosDisponibles.GetColumnas;

            var consulta = new ConsultaWrapper(comando);

            var filters = consulta.GetFilters();

            return PartialView(filters);
        }

        [ChildActionOnly]
        public PartialViewResult ListadoColumnas()
        {
            string comando = AppInfo.Instance.ComandosDisponibles.GetColumnas;

            var consulta = new ConsultaWrapper(comando);

            var columns = consulta.GetColumns();

            // The partial view name comes from the command configuration, so the column layout can
            // change without editing this action.
            return PartialView(AppInfo.Instance.ComandosDisponibles.ViewListado, columns);
        }

        [ChildActionOnly]
        public PartialViewResult SerializeModel()
        {
            string comando = AppInfo.Instance.ComandosDisponibles.GetColumnas;

            var consulta = new ConsultaWrapper(comando);

            return PartialView(consulta);
        }

    }
}
