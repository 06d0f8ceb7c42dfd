/*
 * Streams a report PDF to the browser as a download. Page_Load reads idReporte from the request
 * and converts it to a number, falling back to -1. It fetches the bytes from a report service
 * reached over WCF. If nothing comes back, it substitutes a stored placeholder PDF, then writes
 * the bytes and ends the response.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Hosting;

namespace LORLAVIKProxy.Site.Reportes
{
    public partial class Descarga : System.Web.UI.Page
    {
        const string PdfContentType = "application/pdf";

        protected void Page_Load(object sender, EventArgs e)
        {
            EVRENO.Contracts.GeneradorReporte.ISrvGeneradorReporte reportService = GetSrvGeneradorReporte();

            // Request.Params merges query string, form, cookies and server variables. The raw text
            // is kept for the file name, so the input "abc" still names the file REPORTE_abc_…
            // even though -1 is what gets requested.
            string idReporte = Request.Params["idReporte"];
            if (String.IsNullOrEmpty(idReporte))
                idReporte = "-1";

            long reporteId = 0;
            if (!long.TryParse(idReporte, out reporteId))
                reporteId = -1;

            byte[] pdfContent = reportService.DescargarReporte(reporteId);
            // A null or zero-length reply is served as the placeholder PDF, not as an empty file.
            if (pdfContent == null || pdfContent.Length == 0)
                pdfContent = ReporteNoEncontrado();

            MemoryStream ms = new MemoryStream(pdfContent);
            HttpContext.Current.Response.Clear();
            // Adding DateTime.Now.Ticks makes each download's file name differ, even for the same
            // id.
            HttpContext.Current.Response.AddHeader("content-disposition", string.Format("attachment;filename=REPORTE_{0}_{1}.pdf", idReporte, DateTime.Now.Ticks));
            HttpContext.Current.Response.AddHeader("content-length", pdfContent.Length.ToString());
            HttpContext.Current.Response.ContentType = PdfContentType;
            Response.Buffer = true;
            ms.WriteTo(Response.OutputStream);
            // Response.End stops the request here, so no page markup follows the PDF bytes.
            Response.End();

        }

        private EVRENO.Contracts.GeneradorReporte.ISrvGeneradorReporte GetSrvGeneradorReporte()
        {
            string urlBase = ConfigurationManager.AppSettings["URLREPORTbase"];
            Binding binding = SxServiceClientFactory.ClientFactory.BindingFactory.GetBinding(SxServiceClientFactory.Config.WcfBindingEnum.NetHttpsBinding, "BindingBasico");
            // Same address scheme as ServiceFactory, but using the URLREPORTbase setting, which
            // gives URLREPORTbase/ISrvGeneradorReporte.svc.
            EndpointAddress endpoint = new EndpointAddress(String.Format("{0}/{1}.svc", urlBase, typeof(EVRENO.Contracts.GeneradorReporte.ISrvGeneradorReporte).Name));
            ChannelFactory<EVRENO.Contracts.GeneradorReporte.ISrvGeneradorReporte> canalFactory = new ChannelFactory<EVRENO.Contracts.GeneradorReporte.ISrvGeneradorReporte>(binding);
            EVRENO.Contracts.GeneradorReporte.ISrvGeneradorReporte instancia = canalFactory.CreateChannel(endpoint);
            return instancia;
        }

        private byte[] ReporteNoEncontrado()
        {
            // File.ReadAllBytes throws if this file is absent from App_Data.
            string file = HostingEnvironment.MapPath("~/App_Data/Pdfs/Reportes/ReporteNoDisponible.pdf");
            byte[] resultado = File.ReadAllBytes(file);
            return resultado;
        }
    }
}
