/*
 * Registers the Servicios MVC area. It maps URLs of the form Servicios/{controller}/{action}/{id},
 * with Index as the default action and an optional id. For example, Servicios/Login resolves to
 * LoginController.Index.
 */
using System.Web.Mvc;

namespace SelfServiceWebV2.Areas.Servicios
{
    public class ServiciosAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "Servicios";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            context.MapRoute(
                "Servicios_default",
                "Servicios/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
