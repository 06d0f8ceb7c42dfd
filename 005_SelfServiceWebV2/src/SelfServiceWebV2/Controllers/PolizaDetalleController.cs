/*
 * Shows the policy detail page for one operation, loading its view model from DetallePolizaWrapper
 * by IdOperacion.
 */
using SelfServiceWebV2.Logic.Consulta;
using SelfServiceWebV2.Models;
using System;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    public class PolizaDetalleController : Controller
    {

        [SX_Authorize]
        public ActionResult Index(long IdOperacion)
        {
            var vm = DetallePolizaWrapper.GetInstance.GetByIdOperacion(IdOperacion);

            return View(vm);
        }
    }
}
