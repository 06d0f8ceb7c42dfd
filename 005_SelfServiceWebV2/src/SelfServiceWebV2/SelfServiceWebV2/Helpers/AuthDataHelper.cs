/*
 * Builds and reads a forms-authentication cookie whose encrypted ticket carries the current user
 * view model, serialized as JSON, in its user data, and adds plain cookies to the current
 * response. CreateCookie and GetStringCookieData are counterparts: the JSON written into the
 * ticket by the first is handed back as a string by the second.
 */
using LORLAVIK.Contracts.Base;
using Newtonsoft.Json;
using SelfServiceWebV2.Models;
using WelroRel.Crypto;
using System;
using System.Web.Security;
using System.Web;

namespace SelfServiceWebV2.Helper
{
    public class AuthDataHelper
    {
        public HttpCookie CreateCookie(SiteCurrentUserVM contexto)
        {
            // Version 1, persistent ticket named after the user, valid for 20 minutes from
            // creation.
            var authTicket = new FormsAuthenticationTicket(1, contexto.UserCurrentContextData.Usuario, DateTime.Now, DateTime.Now.AddMinutes(20), true,
               JsonConvert.SerializeObject(contexto), FormsAuthentication.FormsCookiePath);

            var encTicket = FormsAuthentication.Encrypt(authTicket);

            return new HttpCookie(FormsAuthentication.FormsCookieName, encTicket);
        }

        public string GetStringCookieData(HttpCookie authCookie)
        {
            if (authCookie != null)
            {
                FormsAuthenticationTicket authTicket = FormsAuthentication.Decrypt(authCookie.Value);
                // Returns the JSON written by CreateCookie; callers deserialize it themselves. A
                // missing cookie gives an empty string instead.
                return authTicket.UserData.ToString();
            }

            return string.Empty;
        }

        public void AddCookie(string name, string valor)
        {
            HttpCookie cookie = new HttpCookie(name, valor);
            // Plain, unencrypted cookie kept for one month.
            cookie.Expires = DateTime.Now.AddMonths(1);
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

        private string DataEncryptada(string data)
        {
            return Crypto.Instance.EncryptText(data);
        }

    }
}
