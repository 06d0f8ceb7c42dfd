/*
 * Serves the signed-in home page and sends users onward. Index shows the products held by AppInfo,
 * and RedirectByRol picks a landing page from the user's role. GoToPhoenix fetches a fresh product
 * list through GetProductosDisponibles, which asks the configuration service using the current
 * user's context data, then redirects to the chosen product's URL or re-renders Index when there
 * is none.
 */
using LORLAVIK.Contracts.Configuracion;
using SelfServiceWebV2.Helper;
using SelfServiceWebV2.Logic.Consulta;
using SelfServiceWebV2.Models;
using System.Linq;
using System.Web.Mvc;
using LORLAVIK.Contracts.Circuito;
using System;
using System.Collections.Generic;
using LORLAVIK.Contracts.Base;

namespace SelfServiceWebV2.Controllers
{
    [SX_Authorize]
    public class HomeAuthController : Controller
    {
        [System.Web.Mvc.Authorize]
        public ActionResult Index()
        {
            var vm = new HomeAuthVM();
            vm.ProductosDisponibles = AppInfo.Instance.ProductosDisponibles;
            return View(vm);
        }

        [System.Web.Mvc.Authorize]
        public ActionResult RedirectByRol()
        {
            // Risk managers land on the portfolio listing, and every other user goes back to this
            // controller's Index.
            if (AppInfo.Instance.Current.IsRiskManager)
            {
                return RedirectToAction("Index", "ListadoCartera");
            }
            else
                return RedirectToAction("Index", "HomeAuth");
        }

        [System.Web.Mvc.Authorize]
        public ActionResult GoToPhoenix(string codProducto, string userName = null)
        {
            var productosDisponibles = GetProductosDisponibles(codProducto, userName);

            // SingleOrDefault throws if two products share the same code, so product codes in the
            // returned list are expected to be unique.
            var prod = productosDisponibles.SingleOrDefault(x => x.CodProducto == codProducto);

            // An unknown code, a failed lookup or an empty URL all fall back to Index. The view is
            // shown with the freshly fetched list, which may be empty, not with AppInfo's list.
            if (prod == null || String.IsNullOrEmpty(prod.UrlPhoenix))
            {
                var VM = new HomeAuthVM();
                VM.ProductosDisponibles = productosDisponibles;
                return View("Index", VM);
            }
            else
                return Redirect(prod.UrlPhoenix);
        }

        private List<ProductoDisponibleVM> GetProductosDisponibles(string codProducto, string userName = null)
        {
            List<ProductoDisponibleVM> lista = new List<ProductoDisponibleVM>();

            // Any exception is swallowed, so callers get whatever products were added before the
            // failure, possibly none.
            try
            {
                // Without context data there is nothing to build the service request from, so an
                // empty list is returned.
                if (AppInfo.Instance.Current.UserCurrentContextData == null)
                    return lista;

                var service = SxServiceClientFactory.ClientFactory.ServiceFactory.GetService<LORLAVIK.Contracts.Configuracion.ISrvConfiguracion>("APISXV5");


                var contexto = new LORLAVIKContextoDTO { CodSistema = AppInfo.Instance.Current.UserCurrentContextData.CodSistema, CodNegocio = AppInfo.Instance.Current.UserCurrentContextData.CodNegocio, CodProducto = codProducto, Usuario = AppInfo.Instance.Current.UserCurrentContextData.Usuario  };

                // userName is applied only when it equals the context user ignoring case, so at
                // most its casing differs from the stored name.
                if(!string.IsNullOrEmpty(userName) && string.Equals(userName, contexto.Usuario, StringComparison.OrdinalIgnoreCase))
                    contexto.Usuario = userName;

                var resultData = service.GetConfiguracion(contexto);
                if (resultData.IsOk && resultData.Result != null)
                {
                    foreach( var producto in resultData.Result.Productos)
                    {
                        ProductoDisponibleVM itemL = new ProductoDisponibleVM();
                        itemL.CodProducto = producto.CodProducto;
                        itemL.Descripcion = producto.Descripcion;
                        itemL.UrlPhoenix = producto.UrlPhoenix;
                        lista.Add(itemL);
                    }
                }
            }
            catch (Exception)
            {

            }

            return lista;
        }

    }
}
