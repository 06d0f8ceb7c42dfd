/*
 * Serves the account access page: its single action sets IsPublicView in the view bag to true and
 * renders the default view with no model.
 */
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Usuarios;
using Newtonsoft.Json;
using SelfServiceWebV2.Helper;
using SelfServiceWebV2.Helper.Formulario;
using SelfServiceWebV2.Logic;
using SelfServiceWebV2.Models;
using SxServiceClientFactory.ClientFactory;
using System;
using System.Web;
using System.Web.Mvc;

namespace SelfServiceWebV2.Controllers
{
    public class AccountAccessController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.IsPublicView = true;
            return View();
        }        
    }
}
