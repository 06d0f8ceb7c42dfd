using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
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
        private static async Task<HttpClient> LogIn(string user, string password)
        {
            var http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Stack.WebUrl) };
            var token = Token(await http.GetStringAsync("Home/Index"));
            var login = await Post(http, "Servicios/Login/Index", token, new Dictionary<string, string> { { "var_USR_UserName", user }, { "var_USR_Password", password } });
            Assert.Contains("\"Sucess\":true", login);
            return http;
        }

        private static string Token(string page)
        {
            return Regex.Match(page, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        }

        private static async Task<string> Post(HttpClient http, string url, string token, Dictionary<string, string> form)
        {
            form["__RequestVerificationToken"] = token;
            var request = new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(form) };
            request.Headers.Add("__RequestVerificationToken", token);
            return await (await http.SendAsync(request)).Content.ReadAsStringAsync();
        }

        // the string values of one field in a JSON answer, in order
        private static string[] Values(string json, string field)
        {
            return Regex.Matches(json, "\"" + field + "\":\\s*\"([^\"]*)\"").Cast<Match>().Select(m => Regex.Unescape(m.Groups[1].Value)).ToArray();
        }

        private static async Task<string> Get(HttpClient http, string url)
        {
            return WebUtility.HtmlDecode(await http.GetStringAsync(url));
        }

        [Theory]
        [InlineData("gerente1", "Gerente2024!", "/ListadoCartera", "Cartera de pólizas", "Póliza|Producto|Plan|Contratante|Asegurado|Vigencia desde|Vigencia hasta|Estado|Detalle del seguro|", "NROPOLIZA|TIPO|CONTRATANTE|ASEGURADO|VIGENCIADESDE|VIGENCIAHASTA|STATUS")]
        [InlineData("cliente1", "Cliente2024!", "/HomeAuth", "Mis pólizas", "Póliza|Producto|Plan|Asegurado|Vigencia desde|Vigencia hasta|Estado|Detalle del seguro|", "NROPOLIZA|TIPO|STATUS")]
        public async Task EachRoleReachesItsListingWithTheConfiguredColumnsAndFilters(string user, string password, string home, string caption, string columns, string filters)
        {
            var http = await LogIn(user, password);

            var start = await http.GetAsync("HomeAuth/RedirectByRol");
            Assert.Equal(home, start.RequestMessage.RequestUri.AbsolutePath);

            var page = await Get(http, "ListadoCartera/Index");
            Assert.Contains("<caption>" + caption + "</caption>", page);
            Assert.Equal(columns, string.Join("|", Regex.Matches(page, "<th>(.*?)</th>").Cast<Match>().Select(m => m.Groups[1].Value)));
            var form = page.Substring(page.IndexOf("<form id=\"filtros\">"));
            Assert.Equal(filters, string.Join("|", Regex.Matches(form.Substring(0, form.IndexOf("</form>")), "name=\"(\\w+)\"").Cast<Match>().Select(m => m.Groups[1].Value)));
        }

        [Fact]
        public async Task GetListadoAnswersThePortfolioRows()
        {
            var http = await LogIn("gerente1", "Gerente2024!");
            var token = Token(await http.GetStringAsync("ListadoCartera/Index"));

            var rows = await Post(http, "ListadoCartera/GetListado", token, new Dictionary<string, string>());

            Assert.Equal(new[] { "100001", "200001", "100002", "100003" }, Values(rows, "NROPOLIZA"));
            Assert.Equal("Nissan Versa Sense 2022", Values(rows, "DETALLEPOLIZA")[1]);
        }

        [Fact]
        public async Task ConsultaPolizaGivesFiltersAndPolicies()
        {
            var http = await LogIn("cliente1", "Cliente2024!");

            Assert.Contains("<h2>Mis pólizas</h2>", await Get(http, "ConsultaPoliza/Index"));
            var filtros = Values(await http.GetStringAsync("ConsultaPoliza/GetFiltros"), "Titulo");
            Assert.Equal(11, filtros.Length);
            Assert.Equal("Vigencia desde", filtros[3]);
            var polizas = await http.PostAsync("ConsultaPoliza/GetPolizas", new StringContent("{\"filtros\":[{\"Codigo\":\"COD01\",\"Valor\":\"x\"}]}", Encoding.UTF8, "application/json"));
            Assert.Equal(new[] { "CASAHAB", "AUTO" }, Values(await polizas.Content.ReadAsStringAsync(), "Tipo"));
        }

        [Theory]
        [InlineData("AUTO", "Detalle de la póliza de auto")]
        [InlineData("CASAHAB", "Detalle de la póliza de casa habitación")]
        public async Task DetallePolizaShowsTheViewOfTheType(string tipo, string title)
        {
            Assert.Contains("<h2>" + title + "</h2>", await Get(new HttpClient { BaseAddress = new Uri(Stack.WebUrl) }, "DetallePoliza/Index?tipo=" + tipo));
        }
    }
}
