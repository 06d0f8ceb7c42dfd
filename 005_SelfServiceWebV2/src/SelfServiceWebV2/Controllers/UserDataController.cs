/*
 * Renders the user data page for requests that pass both the class-level SX_Authorize and the MVC
 * Authorize filter.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    [SX_Authorize]
    public class UserDataController: Controller
    {
        [Authorize]
        public ActionResult Index()
        {
            return View();
        }
    }
}
