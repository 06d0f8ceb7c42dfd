/*
 * Handles the password change form. The GET action renders the form, and the POST action forwards
 * the posted fields to the user service as a CambioPassword command for the current user's
 * context. The POST always answers with a ServiceResponse as JSON, so the page reads Sucess and
 * then either the message or the error details.
 */
using LORLAVIK.Contracts.Usuarios;
using SelfServiceWebV2.Helper.Formulario;
using SelfServiceWebV2.Models;
using System;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    public class RestorePassController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Index(FormCollection form)
        {
            var response = new ServiceResponse();
            try
            {
                var formData = FormDataHelper.Intance.ToLORLAVIKParameters(form);

                var request = new RequestInvocacionUsuarioDTO { Comando = "CambioPassword", Formulario = formData };

                var current = AppInfo.Instance.Current.UserCurrentContextData;

                var service = SxServiceClientFactory.ClientFactory.ServiceFactory.GetService<ISrvUsuario>("APISXV5");

                var resultData = service.Invocar(current, request);
                
                // On success the cached login result is set to the ok values and written back with
                // UpdateLogin before the reply is sent.
                if (resultData.IsOk)
                {
                    var currentV2 = AppInfo.Instance.Current;
                    currentV2.LoginResult.Categoria = "Login Ok";
                    currentV2.LoginResult.Result = "LoginOK";

                    AppInfo.Instance.UpdateLogin(currentV2);
                    
                    response.Sucess = true;
                    response.SucessMessage = resultData.Result.MsgResult;

                    return Json(response);
                }
                else
                {
                    response.Sucess = false;
                    // Only the first error's code is returned, while the message joins all the
                    // errors. An empty Errores list throws here and ends in the generic reply from
                    // the catch block.
                    response.ErrorCode = resultData.Errores[0].ErrorCode;
                    response.ErrorMessage = resultData.ErroresConcatenados;

                    return Json(response);
                }
            }
            catch (Exception)
            {
                response.Sucess = false;
                response.ErrorMessage = "Ocurrio un error inesperado";

                return Json(response);
            }
        }
    }
}
