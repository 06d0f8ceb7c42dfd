/*
 * Authorization filter that adds login-state checks on top of MVC's standard check and sends users
 * who fail them to the page matching their login outcome. Both overrides read the user from
 * AppInfo.Instance.Current, so they act on the data SaveLogin or UpdateLogin stored in the cookie.
 */
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Usuarios;
using Newtonsoft.Json;
using SelfServiceWebV2.Helper;
using SelfServiceWebV2.Models;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;

namespace SelfServiceWebV2
{
    public class SX_Authorize : AuthorizeAttribute
    {
        /// <summary>
        /// Access needs the base check to pass, a login result that is neither "CambioPassword" nor
        /// "LoginErroneo", and no pending first login.
        /// </summary>
        protected override bool AuthorizeCore(HttpContextBase httpContext)
        {
            bool isAuthorized = base.AuthorizeCore(httpContext);

            if (!isAuthorized)
            {
                return false;
            }
            else
            {
                var userdata = AppInfo.Instance.Current;
                if (userdata.LoginResult.Result == "CambioPassword")
                {
                    return false;
                }
                if (userdata.LoginResult.Result == "LoginErroneo")
                {
                    return false;
                }
                if (userdata.NeedFirstLogin)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Runs when AuthorizeCore returns false. The checks are separate ifs, so the last match
        /// wins: with NeedFirstLogin set and category "PasswordRequerido" the user goes to
        /// RestorePass, not FirstLoguin.
        /// </summary>
        protected override void HandleUnauthorizedRequest(AuthorizationContext filterContext)
        {
            SiteCurrentUserVM authData = AppInfo.Instance.Current;

            if (authData.LoginResult != null)
            {
                if (authData.NeedFirstLogin)
                {
                    filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary(new { controller = "Home", action = "FirstLoguin" }));
                }
                if (authData.LoginResult.Categoria == "DatosInvalidos")
                {
                    filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary(new { controller = "Home", action = "Index" }));
                }
                if (authData.LoginResult.Categoria == "UsuarioBloqueado")
                {
                    filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary(new { controller = "Home", action = "Unauthorised" }));
                }
                if (authData.LoginResult.Categoria == "PasswordRequerido")
                {
                    filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary(new { controller = "RestorePass", action = "Index" }));
                }
                if (authData.LoginResult.Categoria == "PasswordExpirado")
                {
                    filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary(new { controller = "Home", action = "Unauthorised" }));
                }
                // With no matching case the base class sets a 401 result.
                if (filterContext.Result == null)
                {
                    base.HandleUnauthorizedRequest(filterContext);
                }
            }
            else
            {
                // A missing login result sends the user to the home page.
                filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary(new { controller = "Home", action = "Index" }));
            }


        }
    }
}
