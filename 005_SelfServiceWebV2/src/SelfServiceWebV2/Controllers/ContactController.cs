/*
 * Renders and submits the contact form through a generic form service. Index asks the service for
 * the form configuration under the command Contacto and renders it with a product list. EnviarMail
 * turns the posted fields into service parameters and invokes the same command. Both calls pass
 * the current user's context data from AppInfo, and EnviarMail reports failures inside a
 * ServiceResponse instead of letting exceptions escape.
 */
using LORLAVIK.Contracts.FormularioGenerico;
using SelfServiceWebV2.Helper.Formulario;
using SelfServiceWebV2.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    [SX_Authorize]
    public class ContactController : Controller
    {
        [HttpGet]
        public ActionResult Index()
        {
            var service = SxServiceClientFactory.ClientFactory.ServiceFactory.GetService<ISrvFormularioGenerico>("APISXV5");

            var configuracion = new RequestConfiguracionFormularioGenericoDTO { Comando = "Contacto" };
            
            var resultConfig = service.GetConfiguracion(AppInfo.Instance.Current.UserCurrentContextData, configuracion );

            // Each option value joins the product code and description with a hyphen, so code 10
            // with description Hogar gives 10-Hogar, while the visible text shows only the
            // description.
            var lista = AppInfo.Instance.ProductosDisponibles.Select(x => new SelectListItem { Value = String.Format("{0}-{1}", x.CodProducto, x.Descripcion), Text = x.Descripcion }).ToList();

            // The placeholder goes in at index 0 with an empty value, so the list opens on a
            // choice that posts an empty string.
            lista.Insert(0, new SelectListItem { Text = "[SELECCIONE]", Value = "" });

            ViewBag.ProductosDisponibles = lista;

            return View(resultConfig.Result.Formulario);
        }

        [Helper.AjaxValidateAntiForgeryToken]
        public JsonResult EnviarMail(FormCollection form)
        {
            var response = new ServiceResponse();

            try
            {
                var formData = FormDataHelper.Intance.ToLORLAVIKParameters(form);

                var request = new RequestInvocacionFormularioGenericoDTO { Comando = "Contacto", Formulario = formData };

                var service = SxServiceClientFactory.ClientFactory.ServiceFactory.GetService<ISrvFormularioGenerico>("APISXV5");

                var resultData = service.Invocar( AppInfo.Instance.Current.UserCurrentContextData, request );

                // Sucess mirrors IsOk, and only the message field that matches the outcome is
                // filled.
                response.Sucess = resultData.IsOk;
                if (resultData.IsOk)
                {
                    response.SucessMessage = "Los datos han sido enviados correctamente";
                }
                else
                {
                    response.ErrorMessage = resultData.ErroresConcatenados;
                    response.ErrorMessage = "Ha ocurrido un error"; 
                }
            }
            catch (Exception)
            {
                // Exceptions from the field conversion, the service lookup or the invocation all
                // end here, so the client gets a generic message with no exception details.
                response.Sucess = false;
                response.ErrorMessage = "Ocurrió un error inesperado";

            }
            return Json(response);
        }
    }
}
