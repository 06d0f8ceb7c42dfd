/*
 * Lists the packages recorded in packages.config on page load, adding one row to tblPackages for
 * each matching line, with the package id in the first cell and its version in the second.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Hosting;
using System.Web.UI.WebControls;
using System.IO;

namespace SelfServiceWebV2.Info
{
    public class Version : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected Table tblInfoGeneral;
        protected Table tblPackages;

        protected void Page_Load(object sender, EventArgs e)
        {
            var filepath = HostingEnvironment.MapPath("~/packages.config");
            IEnumerable<string> lines = File.ReadLines(filepath);
            foreach (var line in lines)
            {
                // Lines lacking the text "package id" are skipped, so the root and declaration
                // lines add no rows.
                if (!line.Contains("package id"))
                {
                    continue;
                }
                // The offsets skip the attribute name plus its opening quote (4 for id=", 9 for
                // version="), so <package id="A" version="B" /> gives "A" and "B"; attributes must
                // use double quotes with no spaces around =.
                var paqueteInicia = line.IndexOf("id=") + 4;
                var PaqueteTermina = line.IndexOf("\"", paqueteInicia);
                var paquete = line.Substring(paqueteInicia, PaqueteTermina - paqueteInicia);
                var versionInicia = line.IndexOf("version=") + 9;
                var versionTermina = line.IndexOf("\"", versionInicia);
                var version = line.Substring(versionInicia, versionTermina - versionInicia);
                TableRow monobra = new TableRow();
                TableCell paquetesComp = new TableCell();
                paquetesComp.Text = paquete;
                monobra.Cells.Add(paquetesComp);
                TableCell versionComp = new TableCell();
                versionComp.Text = version;
                monobra.Cells.Add(versionComp);
                tblPackages.Rows.Add(monobra);
            }
            
        }
    }
}
