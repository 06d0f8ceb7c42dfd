/*
 * Provides one shared access point for the current user, the sponsor code, the available products
 * and the site's configuration values. The current user is read from the forms authentication
 * cookie, whose ticket user data holds SiteCurrentUserVM as JSON; it is deserialized once per
 * request and cached in HttpContext.Items. Anonymous visitors get a fixed default context instead.
 * SaveLogin and UpdateLogin build a cookie through AuthDataHelper and add it to the response, and
 * SaveLogin also stores the sponsor code in session. The Garvotra properties read appSettings
 * through GetSettingDefault and fall back to built-in defaults.
 */
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Configuracion;
using LORLAVIK.Contracts.Usuarios;
using Newtonsoft.Json;
using SelfServiceWebV2.Helper;
using SelfServiceWebV2.Models;
using ClientFactory = SxServiceClientFactory.ClientFactory;
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;

namespace SelfServiceWebV2
{
    public class AppInfo
    {
        /// <summary>
        /// The constructor is private, so instances come only from Instance.
        /// </summary>
        AppInfo() { }
        private static AppInfo instance;

        /// <summary>
        /// The instance is created on first read and then kept in the static field for the life of
        /// the application domain.
        /// </summary>
        public static AppInfo Instance {
            get {
                if (instance == null)
                    instance = new AppInfo();

                return instance;
            }
        }

        /// <summary>
        /// A new object is built on every read. A user with IsUser set gets the per-user policy
        /// names; anyone else, including anonymous visitors, gets the general ones.
        /// </summary>
        public UsrComando ComandosDisponibles {
            get {
                var c = new UsrComando();
                if (Current.IsUser)
                {
                    c.GetColumnas = "PolizasUsuario";
                    c.GetPolizas = "PolizasUsuario";
                    c.ViewListado = "ListadoPolizasPorUsuario";

                }
                else
                {
                    c.GetColumnas = "Polizas";
                    c.GetPolizas = "Polizas";
                    c.ViewListado = "ListadoPolizas";
                }
                        return c;
            }
        }

        /// <summary>
        /// The configuration service is called on every read, using the system and business codes
        /// of the current context, and each configured product is copied into a view model.
        /// Anonymous visitors also get a list, because Current gives them a default context.
        /// </summary>
        public List<ProductoDisponibleVM> ProductosDisponibles {
            get {
                var result = new List<ProductoDisponibleVM>();
                var srvConfiguracion = ClientFactory.ServiceFactory.GetService<LORLAVIK.Contracts.Configuracion.ISrvConfiguracion>("APISXV5");
                if (Current.UserCurrentContextData != null)
                {
                    var cfg = srvConfiguracion.GetConfiguracionNegocio(Current.UserCurrentContextData.CodSistema, Current.UserCurrentContextData.CodNegocio);
                    // If the call fails or returns no result, the list stays empty.
                    if (cfg.IsOk && cfg.Result != null)
                    {
                        foreach (var item in cfg.Result.Productos)
                        {
                            var p = new ProductoDisponibleVM();
                            p.CodProducto = item.CodProducto;
                            p.Descripcion = item.Descripcion;
                            p.UrlPhoenix = item.UrlPhoenix;
                            result.Add(p);
                        }


                    }
                }
                return result;
            }
        }

        public SiteCurrentUserVM Current {
            get {
                // Unauthenticated requests take the else branch and get a new default object each
                // time, so nothing is cached for them.
                if (HttpContext.Current.User.Identity.IsAuthenticated)
                {
                    // Caching in Items means the cookie is decrypted and deserialized only once
                    // per request, and every later read in the same request returns the same
                    // object.
                    if (HttpContext.Current.Items["__SxUserCurrentInstance"] == null)
                    {
                        HttpCookie authCookie = HttpContext.Current.Request.Cookies[FormsAuthentication.FormsCookieName];
                        FormsAuthenticationTicket authTicket = FormsAuthentication.Decrypt(authCookie.Value);
                        SiteCurrentUserVM authData = JsonConvert.DeserializeObject<SiteCurrentUserVM>(authTicket.UserData);
                        HttpContext.Current.Items["__SxUserCurrentInstance"] = authData;
                    }
                    return (SiteCurrentUserVM)HttpContext.Current.Items["__SxUserCurrentInstance"];
                }
                else
                    return new SiteCurrentUserVM() { UserCurrentContextData = new LORLAVIKContextoDTO() { CodSistema = "052", CodNegocio = "A0001A0002" } };
            }
        }

        /// <summary>
        /// The value lives in session; a null or empty value reads as "ANONIMO".
        /// </summary>
        public string CodSponsor {
            get {
                var codSponsor = HttpContext.Current.Session["__SxCodSponsor"] as string;
                return !String.IsNullOrEmpty(codSponsor) ? codSponsor : "ANONIMO";
            }
            set {
                HttpContext.Current.Session["__SxCodSponsor"] = value;
            }
        }

        public void SaveLogin(LORLAVIKContextoDTO contexto, ResponseLoginUsuarioDTO infoLogin, Boolean userDataIsValid)
        {
            AuthDataHelper authDataHelper = new AuthDataHelper();
            SiteCurrentUserVM authData = new SiteCurrentUserVM();

            // Display data and the user name are set only when the login response carries user
            // info items; otherwise only the context and login result are stored.
            if (infoLogin.InfoUsuario != null && infoLogin.InfoUsuario.Count() > 0)
            {
                var nombre = infoLogin.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_NomEnte")?.Valor;
                var apellido = infoLogin.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_ApellidoRazonSocial")?.Valor;
                var segundoapellido = infoLogin.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_SegundoApellido")?.Valor;
                var email = infoLogin.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_Email")?.Valor;
                var rol = infoLogin.InfoUsuario.FirstOrDefault(c => c.Codigo == "USR_Rol")?.Valor;
                // The sponsor code is taken from the business code of the login response and saved
                // to session through the CodSponsor setter.
                CodSponsor = infoLogin.CodNegocio;

                authData.Email = email;
                // Missing parts concatenate as empty strings, so "Ana", "Ruiz" and no second
                // surname give "Ana Ruiz " with a trailing space.
                authData.NombreVisible = nombre + " " + apellido + " " + segundoapellido;
                authData.Rol = rol;

                // The existing user name in the context is kept when the response has no
                // USR_UserName item.
                contexto.Usuario = infoLogin.InfoUsuario.Where(c=>c.Codigo=="USR_UserName").FirstOrDefault()?.Valor ?? contexto.Usuario;
            }

            authData.UserCurrentContextData = contexto;
            // An invalid user data flag marks the session as needing a first-login step.
            authData.NeedFirstLogin = !userDataIsValid;
            authData.LoginResult = new LoginInfoVM();
            authData.LoginResult.Aclaracion = infoLogin.Aclaracion;
            authData.LoginResult.Categoria = infoLogin.Categoria;
            authData.LoginResult.Result = infoLogin.LoginResult;

            // The cookie is added to the response, so it reaches the browser only when this
            // response is sent.
            HttpContext.Current.Response.Cookies.Add(authDataHelper.CreateCookie(authData));
        }
        public void Logout()
        {
            FormsAuthentication.SignOut();
        }

        /// <summary>
        /// The cookie is rebuilt from the object exactly as given, for example after fields of
        /// Current have been changed.
        /// </summary>
        public void UpdateLogin(SiteCurrentUserVM data)
        {
            AuthDataHelper authDataHelper = new AuthDataHelper();
            HttpContext.Current.Response.Cookies.Add(authDataHelper.CreateCookie(data));
        }

        /// <summary>
        /// The setting has entries separated by '@', each in the form key:codes with codes
        /// separated by '|'. For example "A:1|2@B:3" gives A→[1,2] and B→[3]. Entries without
        /// exactly one colon are skipped, and a repeated key makes Dictionary.Add throw.
        /// </summary>
        public Dictionary<string, List<string>> GarvotraCoberturasAmparadas {
            get {
                Dictionary<string, List<string>> res = new Dictionary<string, List<string>>();

                var value = GetSettingDefault("INBKV5OP:CodCoberturasAmparadas", "0000000015:408|470|471|472@0000000014:408|462|451|412");
                foreach (var item in value.ToString().Split('@'))
                {
                    if (item.Split(':').Length != 2)
                        continue;

                    var clave = item.Split(':')[0];
                    var lista = item.Split(':')[1];
                    res.Add(clave, lista.Split('|').ToList());
                }
                return res;
            }
        }

        /// <summary>
        /// When the setting is missing or blank, an empty list is returned rather than null.
        /// </summary>
        public List<string> GarvotraCoberturasErrorPrima {
            get {
                List<string> res = new List<string>();

                var value = GetSettingDefault("INBKV5OP:CodCoberturasErrorPrima", string.Empty);
                if (!string.IsNullOrEmpty(value))
                    res = value.ToString().Split('|').ToList();
                return res;
            }
        }

        /// <summary>
        /// Unlike the list properties, this returns null when the setting is absent, so callers
        /// must check for null.
        /// </summary>
        public string[] GarvotraCodTipoCarpetaElectronica {
            get {
                var value = GetSettingDefault("INBKV5CE:CodTipoCarpetaElectronica", null);
                if (value != null)
                    return value.ToString().Split('|');
                return null;
            }
        }

        /// <summary>
        /// This and the following properties return the appSettings value, or the literal default
        /// when the value is missing or blank.
        /// </summary>
        public string GarvotraTipoTelefonoParticular {
            get {
                return GetSettingDefault("INBKV5:TipoTelefonoParticular", "002");
            }
        }

        public string GarvotraTipoTelefonoCelular {
            get {
                return GetSettingDefault("INBKV5:TipoTelefonoCelular", "003");
            }
        }

        public string GarvotraTipoTelefonoLaboral {
            get {
                return GetSettingDefault("INBKV5:TipoTelefonoLaboral", "001");
            }
        }

        public string GarvotraSessionFactoryConfigName {
            get {
                return GetSettingDefault("INBKV5ContextDTO:SessionFactoryConfigName", "MsAlvavia");
            }
        }

        public string GarvotraUserName {
            get {
                return GetSettingDefault("INBKV5ContextDTO:UserName", "USUARIOWEB");
            }
        }

        public string GarvotraCulture {
            get {
                return GetSettingDefault("INBKV5ContextDTO:Culture", "es-AR");
            }
        }

        /// <summary>
        /// A value made only of whitespace counts as missing, so it yields the default rather than
        /// the blank string.
        /// </summary>
        private string GetSettingDefault(string codSetting, string defaultValue)
        {
            var value = ConfigurationManager.AppSettings[codSetting];
            if (string.IsNullOrWhiteSpace(value)) return defaultValue;
            return value;
        }
    }
}
