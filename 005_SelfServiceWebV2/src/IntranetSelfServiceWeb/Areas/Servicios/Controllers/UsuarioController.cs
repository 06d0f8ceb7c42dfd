/*
 * MVC controller that returns user data as JSON for the self-service site: the current or a named
 * user's profile fields, a composed display name, saved edits, and an RFC computed from name and
 * birth date. Every read goes through InvocarUsuarioConsulta, which first asks the user service
 * for the "Consulta" form configuration, fills that form with defaults plus the user name and
 * email, and then invokes the service. Saves send the posted form as an "Edicion" command instead.
 * Service clients come from the client factory under the key "APISXV5".
 */
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Configuracion;
using LORLAVIK.Contracts.Usuarios;
using SelfServiceWebV2.Helper;
using SelfServiceWebV2.Helper.Formulario;
using SelfServiceWebV2.Helper.Validacion;
using SelfServiceWebV2.Models;
using ClientFactory = SxServiceClientFactory.ClientFactory;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using WelroRel.RFC;

namespace SelfServiceWebV2.Areas.Servicios.Controllers
{
    /// <summary>
    /// Applies to every action, so all of them need an authenticated user.
    /// </summary>
    [Authorize]
    public class UsuarioController : Controller
    {
        [AjaxValidateAntiForgeryToken]
        [HttpPost]
        public JsonResult GetDatosUsuario()
        {
            // Uses the signed-in user's name and the application's current email, so the caller
            // cannot choose which user is read.
            var result = InvocarUsuarioConsulta(AppInfo.Instance.Current.UserCurrentContextData
                , AppInfo.Instance.Current.UserCurrentContextData.Usuario
                , AppInfo.Instance.Current.Email);

            if (result.IsOk)
                return Json(result.Result.InfoUsuario);

            // On failure the JSON body is the concatenated error string rather than the field
            // list, so the client must tell the two apart by shape.
            return Json(result.ErroresConcatenados);
        }

        [HttpPost]
        [AjaxValidateAntiForgeryToken]
        public JsonResult GetDatosUsuarioNivel(string userName, string email)
        {
            // The user to read comes from the request, but the service context is still the
            // signed-in user's.
            var result = InvocarUsuarioConsulta(AppInfo.Instance.Current.UserCurrentContextData
                , userName, email);

            if (result.IsOk)
                return Json(result.Result.InfoUsuario);

            return Json(result.ErroresConcatenados);

        }

        [AjaxValidateAntiForgeryToken]
        [HttpPost]
        public JsonResult CalcularRFC(string nombre, string apellidoPaterno, string apellidoMaterno, string fechaNacimiento)
        {

            var calculo = new RfcManager();
            // Expects day/month/year separated by slashes, e.g. "05/11/1990" becomes
            // DateTime(1990, 11, 5); fewer than three parts or non-numeric parts throw, and
            // nothing here catches that.
            var calculoFecha = fechaNacimiento.Split('/');

            var dtFecha = new DateTime(int.Parse(calculoFecha[2]), int.Parse(calculoFecha[1]), int.Parse(calculoFecha[0]));
            return Json(calculo.CalcularRFCFisica(nombre, apellidoPaterno, apellidoMaterno, dtFecha));
        }


        [HttpPost]
        public JsonResult GetDisplayName(string userName, string email)
        {


            var displayName = string.Empty;
            var result = InvocarUsuarioConsulta(AppInfo.Instance.Current.UserCurrentContextData
                                , userName, email);

            if (result.IsOk)
            {
                // A missing code gives null, which concatenates as empty, e.g. only "Ana" yields
                // "Ana  " with two trailing spaces.
                var nombres = result.Result.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_NomEnte")?.Valor;
                var apellidoPaterno = result.Result.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_ApellidoRazonSocial")?.Valor;
                var apellidoMaterno = result.Result.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_SegundoApellido")?.Valor;

                displayName = nombres + " " + apellidoPaterno + " " + apellidoMaterno;
            }

            // Returns an empty string when the lookup fails.
            return Json(displayName);
        }


        [HttpPost]
        [AjaxValidateAntiForgeryToken]
        public ActionResult SaveDatosUsuario(FormCollection form)
        {
            var response = new ServiceResponse();
            try
            {
                // The posted fields are converted into service parameters; the command name
                // selects an edit rather than a query.
                var request = new RequestInvocacionUsuarioDTO
                {
                    Comando = "Edicion"
                    ,
                    Formulario = FormDataHelper.Intance.ToLORLAVIKParameters(form)
                };

                var context = AppInfo.Instance.Current.UserCurrentContextData;
                var srv = ClientFactory.ServiceFactory.GetService<ISrvUsuario>("APISXV5");
                //Envío la solicitud al sevicio
                var modificacion = srv.Invocar(context, request);
                if (modificacion.IsOk)
                {
                    response.Sucess = true;
                    response.SucessMessage = $"Datos guardados correctamente";
                    return Json(response);
                }


                response.Sucess = false;
                response.ErrorMessage = modificacion.ErroresConcatenados;

                return Json(response);

            }
            catch (Exception)
            {
                // Any exception, including one from creating the client, is reported only as a
                // generic message, with no details sent back.
                response.Sucess = false;
                response.ErrorMessage = "Ocurrio un error inesperado";
                return Json(response);
            }

        }


        /// <summary>
        /// Builds a query form from the service's configured fields and returns the service result
        /// unchanged, leaving callers to check IsOk.
        /// </summary>
        private LORLAVIKResultDataDTO<ResponseInvocacionUsuarioDTO> InvocarUsuarioConsulta(LORLAVIKContextoDTO contexto, string usuario, string emailUsuario)
        {
            var srv = ClientFactory.ServiceFactory.GetService<ISrvUsuario>("APISXV5");
            //Consulto la estructura default del control

            var requestConf = new RequestConfiguracionUsuarioDTO { Comando = "Consulta" };
            // The configuration supplies the field list and default values that make up the query
            // form.
            var config = srv.GetConfiguracion(contexto, requestConf);

            var requestConsulta = new RequestInvocacionUsuarioDTO
            {
                Comando = "Consulta"
            };
            //Valores en el XML de consulta
            var valoresFormulario = new List<VariableCircuitoInDTO>();

            foreach (var campo in config.Result.Formulario)
            {
                var valor = new VariableCircuitoInDTO();
                valor.Codigo = campo.Codigo;
                valor.Valor = campo.ValorDefault;

                // Only these two codes are overridden; every other field keeps its default, and if
                // the configuration lacks either code, that value is not sent.
                if ("USR_Email" == campo.Codigo)
                {
                    valor.Valor = emailUsuario;
                }

                if ("USR_UserName" == campo.Codigo)
                {
                    valor.Valor = usuario;
                }

                valoresFormulario.Add(valor);
            }

            requestConsulta.Formulario = valoresFormulario;
            //Envío la solicitud al sevicio
            var consulta = srv.Invocar(contexto, requestConsulta);
            return consulta;
        }

    }
}
