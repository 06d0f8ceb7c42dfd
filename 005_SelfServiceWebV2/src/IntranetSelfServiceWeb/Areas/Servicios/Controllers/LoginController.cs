/*
 * Handles sign-in for the Servicios area through the ISrvUsuario service. Index sends the posted
 * form as a Login command. On an accepted result it validates the returned user data and fills the
 * context with the system code, business code and user name. It stores them through
 * AppInfo.SaveLogin, then initializes the sponsor's asset cache. GetDisplayName reads the stored
 * visible name back. RegenerateCookie queries the same service for the current user and saves a
 * rebuilt login result through the same SaveLogin path, so every action works on the state held in
 * AppInfo.Instance.
 */
using LORLAVIK.Contracts.Usuarios;
using SelfServiceWebV2.Helper.Validacion;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SelfServiceWebV2.Models;
using SelfServiceWebV2.Helper.Formulario;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Base;
using ClientFactory = SxServiceClientFactory.ClientFactory;
using System.Web.Security;
using System.Runtime.CompilerServices;
using System.Runtime.Caching;
using SelfServiceWebV2.Helper;
using SelfServiceWebV2.Logic;

namespace SelfServiceWebV2.Areas.Servicios.Controllers
{
    public class LoginController : Controller
    {
        /// <summary>
        /// Every path, failures included, answers with a ServiceResponse serialized as JSON, so the
        /// caller reads Sucess and the message rather than an HTTP error.
        /// </summary>
        [AjaxValidateAntiForgeryToken]
        [HttpPost]
        public ActionResult Index(FormCollection form)
        {
            var  response = new ServiceResponse();
            try
            {
                var requestConsulta = new RequestInvocacionUsuarioDTO
                {
                    Comando = "Login"

                    , Formulario = FormDataHelper.Intance.ToLORLAVIKParameters(form)

                };
                // Any empty form field, not only user or password, stops the request before the
                // service is called. For example, a filled user with a blank password returns the
                // "Ingrese usuario y contraseña" message.
                if (requestConsulta.Formulario.Any(x => string.IsNullOrEmpty(x.Valor)))
                {
                    response.Sucess = false;
                    response.ErrorMessage = "Ingrese usuario y contraseña";
                    return Json(response);
                }
                
                // Wildcard system and business codes are sent for the login call; on success both
                // are replaced with the codes the response carries.
                var context = new LORLAVIKContextoDTO()
                {
                    CodSistema = "*",
                    CodNegocio = "*",                   
                };

               
                var srv = ClientFactory.ServiceFactory.GetService<ISrvUsuario>("APISXV5");
                //Envío la solicitud al sevicio
                var consulta = srv.Invocar(context, requestConsulta);

                // A result of another type throws InvalidCastException, and a null result fails on
                // the next member access; both end in the catch's generic error.
                var responseLogin = (ResponseLoginUsuarioDTO)consulta.Result;


                // Both LoginOK and CambioPassword count as a successful sign-in; the code is
                // returned in SucessMessage, so the caller can tell a required password change
                // apart.
                var lisF = new string[] { "LoginOK", "CambioPassword" };

                if (lisF.Contains(responseLogin.LoginResult))
                {
                    var validacion = new ValidationUserData();

                    var resultadoValidacion = validacion.Validate(responseLogin.InfoUsuario.ToList());
                    string userName = string.Empty;
                    // The user name comes from the service's USR_UserName entry when present, else
                    // from the form field with that code, else stays empty.
                    if (responseLogin.InfoUsuario.Any(x => x.Codigo == "USR_UserName"))
                    {
                        userName = responseLogin.InfoUsuario.FirstOrDefault(x => x.Codigo == "USR_UserName").Valor;
                    }
                    else if (requestConsulta.Formulario.Any(x => x.Codigo == "USR_UserName"))
                    {
                        userName = requestConsulta.Formulario.FirstOrDefault(x => x.Codigo == "USR_UserName").Valor;
                    }

                    context.CodSistema = responseLogin.CodSistema;
                    context.CodNegocio = responseLogin.CodNegocio;
                    context.Usuario = userName;

                    AppInfo.Instance.SaveLogin(context, responseLogin, resultadoValidacion);
                    // The sponsor code passed to the cache is read from AppInfo.Instance after
                    // SaveLogin has stored this login.
                    SrvAssetInfoCache.InitializeAssetsSponsor(AppInfo.Instance.CodSponsor);

                    response.Sucess = true;
                    response.SucessMessage = responseLogin.LoginResult;

                    return Json(response);

                }

                // Any other LoginResult is a refusal, and the service's Aclaracion text becomes
                // the error message.
                response.Sucess = false;
                response.ErrorMessage = responseLogin.Aclaracion;

                return Json(response);

            }
            catch (Exception)
            {
                // The exception detail is dropped; the caller only sees a generic message.
                response.Sucess = false;
                response.ErrorMessage = "Ocurrio un error inesperado";
                return Json(response);
            }
            

        }


        /// <summary>
        /// Requires an authenticated user and returns just the NombreVisible of
        /// AppInfo.Instance.Current as a JSON string.
        /// </summary>
        [AjaxValidateAntiForgeryToken]
        [Authorize]
        [HttpPost]
        public JsonResult GetDisplayName()
        {
            return Json(AppInfo.Instance.Current.NombreVisible);
        }


        
        /// <summary>
        /// Rebuilds the stored login data from a fresh Consulta of the current user. It then
        /// redirects to HomeAuth Index in the root area whether or not the query succeeded.
        /// </summary>
        [Authorize]
        [AjaxValidateAntiForgeryToken]       
        public ActionResult RegenerateCookie()
        {
            // The query identifies the user by the email and user name already held for the
            // current login.
            var consultaUsuario = new[]{
                new VariableCircuitoInDTO
                {
                    Codigo = "USR_Email"
                    ,Valor = AppInfo.Instance.Current.Email
                },
                new VariableCircuitoInDTO
                {
                    Codigo = "USR_UserName"
                    ,Valor = AppInfo.Instance.Current.UserCurrentContextData.Usuario
                }
            };

            var requestConsulta = new RequestInvocacionUsuarioDTO
            {
                Comando = "Consulta"
                
                ,Formulario = consultaUsuario.ToList()
            };

            var contexto = AppInfo.Instance.Current.UserCurrentContextData;
            var srv = ClientFactory.ServiceFactory.GetService<ISrvUsuario>("APISXV5");
            //Envío la solicitud al sevicio
            var consulta = srv.Invocar(contexto, requestConsulta);

            // When IsOk is false, SaveLogin is not called here.
            if(consulta.IsOk)
            {

                // The query result is wrapped in a ResponseLoginUsuarioDTO marked LoginOK, so
                // SaveLogin receives it in the same shape as a real login.
                var resultLogin = new ResponseLoginUsuarioDTO();

                resultLogin.InfoUsuario = consulta.Result.InfoUsuario;
                resultLogin.LoginResult = "LoginOK";
                resultLogin.Aclaracion = "";
                resultLogin.Categoria = "LoginOK";
                resultLogin.MsgResult = consulta.Result.MsgResult;
                resultLogin.CodNegocio = contexto.CodNegocio;


                var validacion = new ValidationUserData();
                var resultadoValidacion = validacion.Validate(consulta.Result.InfoUsuario.ToList());

                contexto.Usuario = AppInfo.Instance.Current.UserCurrentContextData.Usuario;

                AppInfo.Instance.SaveLogin(contexto, resultLogin, resultadoValidacion); 
            }

            return RedirectToAction("Index", "HomeAuth", new { area = "" });
        }
    }
}
