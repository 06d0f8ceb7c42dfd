/*
 * Renders the default view for its single Index action, with no model or view bag data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    public class AssetTestController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
