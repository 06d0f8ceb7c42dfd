/*
 * Builds a drop-down from a JSON array whose elements carry desc and value members, always
 * preceded by an empty-valued [SELECCIONE] option.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Helpers;

namespace SelfServiceWebV2.HerlperHtml
{
    public static class ExtraInfo
    {
        public static MvcHtmlString ExtraInfoDropDown(this HtmlHelper helper, string ExtraInfo, string name, object htmlAttributes)
        {
            var datasource = new List<SelectListItem>();
            // For example, [{"desc":"Uno","value":"1"}] yields one option "Uno"/"1", while a JSON
            // null yields only the placeholder.
            var distintos = Json.Decode(ExtraInfo);
            if (distintos!=null)
            {
                foreach (var value in distintos)
                {
                    datasource.Add(new SelectListItem() { Text = value.desc, Value = value.value });
                }
            }
            datasource.Insert(0, new SelectListItem() { Text = "[SELECCIONE]", Value = "" });
            return SelectExtensions.DropDownList(helper, name, datasource, htmlAttributes);
        }
    }
}
