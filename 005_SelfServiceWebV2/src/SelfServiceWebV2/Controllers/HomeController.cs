/*
 * Handles the landing page, login-state checks and logout. Index stores the route id as the
 * sponsor code on AppInfo before rendering, and IsAutenticathed reports whether the request user
 * is signed in. Logout ends the forms ticket and the server session, expires both cookies, and
 * then sends the browser to the login page.
 */
using SelfServiceWebV2.Helper;
using SelfServiceWebV2.Models;
using System;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index(string id)
        {
            var x = new GetContextFromAlias();

            // A request without an id stores null as the sponsor code.
            AppInfo.Instance.CodSponsor = id;
            return View();
        }

        [System.Web.Mvc.Authorize]
        public ActionResult FirstLoguin()
        {
            return View();
        }

        public ActionResult Unauthorised()
        {
            return View();
        }

        [Helper.AjaxValidateAntiForgeryToken]
        [HttpPost]
        public JsonResult IsAutenticathed()
        {
            var response = new ServiceResponse();

            try
            {
                // The null checks on User and Identity make an anonymous or unset principal report
                // false instead of throwing.
                var isAuth = User != null && User.Identity != null && User.Identity.IsAuthenticated;

                response.Data = isAuth;
                response.Sucess = true;
            }
            catch (Exception ex)
            {
                response.ErrorMessage = ex.Message;
                response.Sucess = false;
            }

            return Json(response);
        }

        public void Logout()
        {
            System.Web.Security.FormsAuthentication.SignOut();
            Session.Abandon();

            // Replacing the forms cookie with an empty value and an expiry a year in the past
            // makes the browser delete it, in addition to what SignOut does.
            HttpCookie authCookie = new HttpCookie(System.Web.Security.FormsAuthentication.FormsCookieName, "");
            authCookie.Expires = DateTime.Now.AddYears(-1);
            Response.Cookies.Add(authCookie);

            // The session cookie name is read from configuration, so a renamed session cookie is
            // still expired.
            System.Web.Configuration.SessionStateSection sessionStateSection =
            (System.Web.Configuration.SessionStateSection)System.Web.Configuration.WebConfigurationManager.GetSection("system.web/sessionState");
            HttpCookie sesionCookie = new HttpCookie(sessionStateSection.CookieName, "");
            sesionCookie.Expires = DateTime.Now.AddYears(-1);
            Response.Cookies.Add(sesionCookie);


            // RedirectToLoginPage sends the browser to the configured forms login URL, which is
            // why this action returns void.
            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
        }
    }
}
