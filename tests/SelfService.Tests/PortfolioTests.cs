/*
 * Logs in for each role and checks where HomeAuth/RedirectByRol sends the user. It then checks the
 * ListadoCartera page's caption, header cells and filter field names, the rows posted back by
 * GetListado, and the ConsultaPoliza filter and policy JSON. It also checks that DetallePoliza
 * picks its view from the tipo parameter. Helpers come from WebSession: LogIn, Get, Post and
 * Values, which pulls one field's values out of a JSON answer.
 */
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace SelfService.Tests
{
    // The policy portfolio pages of the web app through HTTP, logged in as the login page does.
    [Collection("Stack")]
    public class PortfolioTests
    {
        /// <summary>
        /// Columns are the th texts joined by "|". The trailing "|" comes from a last header cell
        /// that is empty, whose capture is "". Filters are the name attributes of the filter form,
        /// in page order.
        /// </summary>
        [Theory]
        [InlineData("gerente1", "Gerente2024!", "/ListadoCartera", "Cartera de pólizas", "Póliza|Producto|Plan|Contratante|Asegurado|Vigencia desde|Vigencia hasta|Estado|Detalle del seguro|", "NROPOLIZA|TIPO|CONTRATANTE|ASEGURADO|VIGENCIADESDE|VIGENCIAHASTA|STATUS")]
        [InlineData("cliente1", "Cliente2024!", "/HomeAuth", "Mis pólizas", "Póliza|Producto|Plan|Asegurado|Vigencia desde|Vigencia hasta|Estado|Detalle del seguro|", "NROPOLIZA|TIPO|STATUS")]
        public async Task EachRoleReachesItsListingWithTheConfiguredColumnsAndFilters(string user, string password, string home, string caption, string columns, string filters)
        {
            var web = await WebSession.LogIn(user, password);

            // The Location header's OriginalString is compared, so the expected home is the
            // relative path as sent.
            Assert.Equal(home, (await web.Http.GetAsync("HomeAuth/RedirectByRol")).Headers.Location.OriginalString);

            var page = await web.Get("ListadoCartera/Index");
            Assert.Contains("<caption>" + caption + "</caption>", page);
            // Every th on the page counts, in document order, not only those of the listing table.
            Assert.Equal(columns, string.Join("|", Regex.Matches(page, "<th>(.*?)</th>").Cast<Match>().Select(m => m.Groups[1].Value)));
            // The filter form is cut from its opening tag to the first "</form>" after it. If
            // either tag is missing, IndexOf gives -1 and Substring throws, so the test fails with
            // an exception rather than an assertion.
            var form = page.Substring(page.IndexOf("<form id=\"filtros\">"));
            Assert.Equal(filters, string.Join("|", Regex.Matches(form.Substring(0, form.IndexOf("</form>")), "name=\"(\\w+)\"").Cast<Match>().Select(m => m.Groups[1].Value)));
        }

        [Fact]
        public async Task GetListadoAnswersThePortfolioRows()
        {
            var web = await WebSession.LogIn("gerente1", "Gerente2024!");
            // The listing page is loaded in the session before GetListado is posted, as a browser
            // would do.
            await web.Get("ListadoCartera/Index");

            var rows = await web.Post("ListadoCartera/GetListado");

            // The expected numbers are not in numeric order, so this also fixes the order in which
            // the rows come back.
            Assert.Equal(new[] { "100001", "200001", "100002", "100003" }, WebSession.Values(rows, "NROPOLIZA"));
            // Index 1 is the second row, policy 200001.
            Assert.Equal("Nissan Versa Sense 2022", WebSession.Values(rows, "DETALLEPOLIZA")[1]);
        }

        [Fact]
        public async Task ConsultaPolizaGivesFiltersAndPolicies()
        {
            var web = await WebSession.LogIn("cliente1", "Cliente2024!");

            Assert.Contains("<h2>Mis pólizas</h2>", await web.Get("ConsultaPoliza/Index"));
            var filtros = WebSession.Values(await web.Http.GetStringAsync("ConsultaPoliza/GetFiltros"), "Titulo");
            // Eleven filter titles are expected, the fourth of them (index 3) being "Vigencia
            // desde".
            Assert.Equal(11, filtros.Length);
            Assert.Equal("Vigencia desde", filtros[3]);
            // One filter, COD01 = "x", is posted as JSON, and two policies are expected, of types
            // CASAHAB then AUTO.
            var polizas = await web.Http.PostAsync("ConsultaPoliza/GetPolizas", new StringContent("{\"filtros\":[{\"Codigo\":\"COD01\",\"Valor\":\"x\"}]}", Encoding.UTF8, "application/json"));
            Assert.Equal(new[] { "CASAHAB", "AUTO" }, WebSession.Values(await polizas.Content.ReadAsStringAsync(), "Tipo"));
        }

        [Theory]
        [InlineData("AUTO", "Detalle de la póliza de auto")]
        [InlineData("CASAHAB", "Detalle de la póliza de casa habitación")]
        public async Task DetallePolizaShowsTheViewOfTheType(string tipo, string title)
        {
            // A new session that has not logged in is used, so this page is expected to render
            // without authentication.
            Assert.Contains("<h2>" + title + "</h2>", await new WebSession().Get("DetallePoliza/Index?tipo=" + tipo));
        }
    }
}
