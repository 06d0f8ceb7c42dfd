/*
 * Serves chained address lookups from the ISrvMEXCodigoPostal service: Estados, then Poblaciones,
 * Municipios, Colonias and postal codes, each narrowed by the codes picked in the earlier steps.
 * Every lookup action opens a client, calls it with the current user's context from AppInfo,
 * closes the client and returns the result as JSON. When the service reports not OK or a call
 * throws, the action returns an empty JSON string instead of an error. Callers must therefore
 * treat "" as no data.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SelfServiceWebV2.Models;
using ClientFactory = SxServiceClientFactory.ClientFactory;
using LORLAVIK.MEX.Contracts.CodigoPostal;
using SelfServiceWebV2.Helper;


namespace SelfServiceWebV2.Areas.Servicios.Controllers
{
    public class TablasController : Controller
    {
        // GET: /Servicios/Tablas/

        public ActionResult Index()
        {
            // Renders the default view; this is the only action here without the anti-forgery
            // check.
            return View();
        }


        /// <summary>
        /// Returns every state sorted by Descripcion; the other lookups keep the order the service
        /// returns.
        /// </summary>
        [AjaxValidateAntiForgeryToken]
        public JsonResult Provincia()
        {
            try
            {
                var srv = ClientFactory.ServiceFactory.GetService<ISrvMEXCodigoPostal>("APISXV5");
                var context = AppInfo.Instance.Current.UserCurrentContextData;
                var dbData = srv.GetEstados(context);
                ClientFactory.ServiceFactory.CloseService(srv);

                if (dbData.IsOk)
                {
                    return Json(dbData.Result.OrderBy(x => x.Descripcion));
                }
            }
            catch (Exception) { }

            // Reached when IsOk is false or any call threw; the caught exception is discarded.
            return Json("");

        }

        /// <summary>
        /// The state code from the previous step is passed through unchecked, so a null or empty
        /// value reaches the service as it is.
        /// </summary>
        [AjaxValidateAntiForgeryToken]
        public JsonResult Poblacion(string estado)
        {
            try
            {
                var srv = ClientFactory.ServiceFactory.GetService<ISrvMEXCodigoPostal>("APISXV5");
                var context = AppInfo.Instance.Current.UserCurrentContextData;
                var request = new RequestPoblacionesDTO();

                request.CodEstado = estado;
                var dbData = srv.GetPoblaciones(context, request);
                ClientFactory.ServiceFactory.CloseService(srv);

                if (dbData.IsOk)
                {
                    return Json(dbData.Result);
                }
            }
            catch (Exception ex) { }

            return Json("");

        }

        /// <summary>
        /// Needs both the state and population codes; model binding matches the posted field names
        /// to these parameters without regard to case.
        /// </summary>
        [AjaxValidateAntiForgeryToken]
        public JsonResult Municipio(string estado, string Poblacion)
        {
            try
            {
                var srv = ClientFactory.ServiceFactory.GetService<ISrvMEXCodigoPostal>("APISXV5");
                var context = AppInfo.Instance.Current.UserCurrentContextData;
                var request = new RequestMunicipiosDTO();

                request.CodEstado = estado;
                request.CodPoblacion = Poblacion;
                var dbData = srv.GetMunicipios(context, request);
                ClientFactory.ServiceFactory.CloseService(srv);

                if (dbData.IsOk)
                {
                    return Json(dbData.Result);
                }
            }
            catch (Exception ex) { }

            return Json("");

        }

        [AjaxValidateAntiForgeryToken]
        public JsonResult Colonia(string estado, string Poblacion, string Municipio)
        {
            try
            {
                // An empty municipality falls back to the population code. For example, estado
                // "A", Poblacion "B" and no Municipio send CodMunicipio "B".
                if (string.IsNullOrEmpty(Municipio)) Municipio = Poblacion;


                var srv = ClientFactory.ServiceFactory.GetService<ISrvMEXCodigoPostal>("APISXV5");
                var context = AppInfo.Instance.Current.UserCurrentContextData;
                var request = new RequestColoniasDTO();

                request.CodEstado = estado;
                request.CodMunicipio = Municipio;
                request.CodPoblacion = Poblacion;
                var dbData = srv.GetColonias(context, request);
                ClientFactory.ServiceFactory.CloseService(srv);

                if (dbData.IsOk)
                {
                    return Json(dbData.Result);
                }
            }
            catch (Exception ex) { }

            return Json("");

        }

        /// <summary>
        /// The last step: all four earlier codes narrow the postal code list.
        /// </summary>
        [AjaxValidateAntiForgeryToken]
        public JsonResult CodPostal(string estado, string poblacion, string Municipio, string Colonia)
        {
            try
            {

                // Same municipality fallback as in Colonia, so the two steps send matching codes.
                if (string.IsNullOrEmpty(Municipio)) Municipio = poblacion;

                var srv = ClientFactory.ServiceFactory.GetService<ISrvMEXCodigoPostal>("APISXV5");
                var context = AppInfo.Instance.Current.UserCurrentContextData;
                var request = new RequestCodigosPostalesDTO();

                request.CodColonia = Colonia;
                request.CodEstado = estado;
                request.CodMunicipio = Municipio;
                request.CodPoblacion = poblacion;

                var dbData = srv.GetCodigosPostales(context, request);
                ClientFactory.ServiceFactory.CloseService(srv);

                if (dbData.IsOk)
                {
                    return Json(dbData.Result);
                }
            }
            catch (Exception ex) { }

            return Json("");

        }



    }
}
