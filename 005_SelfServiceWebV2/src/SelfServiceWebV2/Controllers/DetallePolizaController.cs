/*
 * Picks the policy detail view by tipo: exactly AUTO gets the default view, and any other value,
 * null included, gets DetalleCasa.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    public class DetallePolizaController : Controller
    {
        public ActionResult Index(string tipo)
        {
            if (tipo == "AUTO")
                return View();
            else
                return View("DetalleCasa");
        }

    }
}
