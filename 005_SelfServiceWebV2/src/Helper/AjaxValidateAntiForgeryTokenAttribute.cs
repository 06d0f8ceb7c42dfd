/*
 * MVC authorization filter for AJAX posts that pairs the anti-forgery cookie with the
 * __RequestVerificationToken form field. AntiForgery.Validate throws when they do not match, so
 * the token must come in the form body, and a missing cookie is passed as null.
 */
using System;
using System.Web.Helpers;
using System.Web.Mvc;

namespace SelfServiceWebV2.Helper {

  /// <summary>
  /// Valida el token anti-falsificacion enviado por una llamada AJAX (campo __RequestVerificationToken)
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
  public class AjaxValidateAntiForgeryTokenAttribute : FilterAttribute, IAuthorizationFilter {

    public void OnAuthorization(AuthorizationContext filterContext) {
      var request = filterContext.HttpContext.Request;
      var cookie = request.Cookies[AntiForgeryConfig.CookieName];
      var token = request.Form["__RequestVerificationToken"];
      AntiForgery.Validate(cookie != null ? cookie.Value : null, token);
    }
  }
}
