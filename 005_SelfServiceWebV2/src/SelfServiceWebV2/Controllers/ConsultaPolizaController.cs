/*
 * Serves the policy query screen: Index picks a view from the current user's IsRiskManager flag,
 * GetFiltros returns the filter definitions a client can render, and GetPolizas returns policy
 * rows as JSON. Both JSON actions answer GET requests because they pass
 * JsonRequestBehavior.AllowGet. Apart from the AppInfo values read by Index, the actions share no
 * state and need no call order.
 */
using LORLAVIK.Contracts.Circuito;
using SelfServiceWebV2.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    [SX_Authorize]
    public class ConsultaPolizaController : Controller
    {
        [System.Web.Mvc.Authorize]
        public ActionResult Index()
        {
            // Risk managers get the default Index view and every other authenticated user gets
            // PolizasUser, so this flag alone decides which page is rendered.
            if (AppInfo.Instance.Current.IsRiskManager)
                return View();
            else
                return View("PolizasUser");
        }

        [System.Web.Mvc.Authorize]
        public JsonResult GetFiltros()
        {
            List<VariableCircuitoConsultaOutDTO> lista = new List<VariableCircuitoConsultaOutDTO>();

            // Each entry pairs a display title with a Tipo of String or DateTime and a code. The
            // date filters come in desde/hasta pairs, so the emission range and the validity range
            // each take two entries.
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Aseguradora", Tipo = "String", Codigo = "COD01" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Emisión desde", Tipo = "DateTime", Codigo = "COD02" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Emisión hasta", Tipo = "DateTime", Codigo = "COD03" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Vigencia desde", Tipo = "DateTime", Codigo = "COD04" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Vigencia hasta", Tipo = "DateTime", Codigo = "COD05" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Plan", Tipo = "String", Codigo = "COD06" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Contratante/RFC", Tipo = "String", Codigo = "COD07" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Asegurado/RFC", Tipo = "String", Codigo = "COD08" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Póliza/Operación", Tipo = "String", Codigo = "COD09" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Producto", Tipo = "String", Codigo = "COD10" });
            lista.Add(new VariableCircuitoConsultaOutDTO { Titulo = "Detalle del seguro", Tipo = "String", Codigo = "COD11" });

            // AllowGet is needed because MVC otherwise refuses to send a JSON result in reply to a
            // GET request.
            return Json(lista, JsonRequestBehavior.AllowGet);
        }

        [System.Web.Mvc.Authorize]
        public JsonResult GetPolizas(FiltrosModel[] filtros)
        {
            List<PolizaListModel> lista = new List<PolizaListModel>();

            // Validity dates come from DateTime.Now at call time, so each row spans from one month
            // before the request to one month after it.
            lista.Add(new PolizaListModel { Tipo = "CASAHAB", Asegurado = "xxxx", Contratante = "yyyy", DetallePoliza = "po 123123 de", Id = 1, NroPoliza = 1211231, Plan = "DEMO", Producto = "Producto", Status = "NEW", VigenciaDesde = DateTime.Now.AddMonths(-1), VigenciaHasta = DateTime.Now.AddMonths(1) });
            lista.Add(new PolizaListModel { Tipo = "AUTO", Asegurado = "xxxx", Contratante = "yyyy", DetallePoliza = "po 123123 de", Id = 1, NroPoliza = 12132132, Plan = "DEMO", Producto = "Producto", Status = "NEW", VigenciaDesde = DateTime.Now.AddMonths(-1), VigenciaHasta = DateTime.Now.AddMonths(1) });

            return Json(lista, JsonRequestBehavior.AllowGet);
        }
    }
}
