/*
 * Drives the self-service web app over HTTP with xUnit, checking JSON fragments, redirects,
 * headers and page contents against fixed expectations from the stub data. Each test builds its
 * own WebSession, either anonymous or from LogIn, and most GET a page before posting to its
 * services, as a browser would. Some expected values are read from files under Stack.Root, the
 * backend stub's negocios.xml and the app's packages.config, so those checks follow the files.
 * Some tests change stored data, a password and a street.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace SelfService.Tests
{
    // The pages of the web app through HTTP, sending what each page sends.
    [Collection("Stack")]
    public class WebAppTests
    {
        /// <summary>
        /// Two valid users, a wrong password, and an empty password that gets its own message; the
        /// expected fragment is handed to LogIn.
        /// </summary>
        [Theory]
        [InlineData("cliente1", "Cliente2024!", "\"SucessMessage\":\"LoginOK\"")]
        [InlineData("cliente3", "Castro2024!", "\"SucessMessage\":\"LoginOK\"")]
        [InlineData("cliente1", "Cliente2025!", "\"ErrorMessage\":\"Usuario o contraseña incorrectos\"")]
        [InlineData("cliente1", "", "\"ErrorMessage\":\"Ingrese usuario y contraseña\"")]
        public async Task LoginAnswersByUserAndPassword(string user, string password, string answer)
        {
            await WebSession.LogIn(user, password, answer);
        }

        /// <summary>
        /// The ReturnUrl is compared as sent, lowercase %2f included.
        /// </summary>
        [Theory]
        [InlineData("HomeAuth/Index", "/")]
        [InlineData("Home/FirstLoguin", "/Home/Index?ReturnUrl=%2fHome%2fFirstLoguin")]
        public async Task AProtectedPageWithoutLoginRedirectsToTheLogin(string page, string login)
        {
            // Location is read from the response itself, so the session's client must return the
            // redirect rather than follow it.
            Assert.Equal(login, (await new WebSession().Http.GetAsync(page)).Headers.Location.OriginalString);
        }

        [Fact]
        public async Task HomeAuthListsTheProductsOfTheBusiness()
        {
            var web = await WebSession.LogIn("cliente1", "Cliente2024!");

            // Captures the product code and the link text up to the next tag.
            var links = Regex.Matches(await web.Get("HomeAuth/Index"), "GoToPhoenix\\?codProducto=(\\w+)\">([^<]+)<").Cast<Match>();

            // Assert.Equal compares sequences in order, so the products must appear in this order.
            Assert.Equal(new[] { "CASAHAB Casa Habitación", "AUTO Auto Individual" }, links.Select(m => m.Groups[1].Value + " " + m.Groups[2].Value));
            // The session of this second login is discarded; the logo check then reads the page
            // again through the first session.
            await WebSession.LogIn("incompleto1", "Incompleto1");
            Assert.Contains("<img src=\"/AssetFile/Download?idAsset=11\" alt=\"logo\"", await web.Get("HomeAuth/Index"));
        }

        [Fact]
        public async Task CalcularRFCGivesTheRfcOfNameAndBirthDate()
        {
            var web = await WebSession.LogIn("cliente1", "Cliente2024!");
            await web.Get("UserData/Index");

            // GO from Gómez, D from Díaz, E from Emma, 561231 from 31/12/1956 as year, month, day;
            // the last three characters come from the server's calculation.
            var rfc = await web.Post("Servicios/Usuario/CalcularRFC", "nombre", "Emma", "apellidoPaterno", "Gómez", "apellidoMaterno", "Díaz", "fechaNacimiento", "31/12/1956");

            // Exactly one Rfc value is expected.
            Assert.Equal(new[] { "GODE561231GR8" }, WebSession.Values(rfc, "Rfc"));
            Assert.Contains("\"IsValid\":true", rfc);
        }

        [Fact]
        public async Task SavedUserDataIsReadBack()
        {
            var web = await WebSession.LogIn("gerente1", "Gerente2024!");
            await web.Get("UserData/Index");
            // Valor may be empty, hence the star.
            var datos = Regex.Matches(await web.Post("Servicios/Usuario/GetDatosUsuario"), "\"Codigo\":\"(\\w+)\",\"Valor\":\"([^\"]*)\"").Cast<Match>();

            // Pairs each field name, prefixed var_, with its value, so every field is resubmitted
            // unchanged except USR_Calle, which becomes Durango.
            var form = datos.SelectMany(d => new[] { "var_" + d.Groups[1].Value, d.Groups[1].Value == "USR_Calle" ? "Durango" : d.Groups[2].Value }).ToArray();
            Assert.Contains("\"Sucess\":true", await web.Post("Servicios/Usuario/SaveDatosUsuario", form));

            Assert.Contains("{\"Codigo\":\"USR_Calle\",\"Valor\":\"Durango\"}", await web.Post("Servicios/Usuario/GetDatosUsuario"));
        }

        [Fact]
        public async Task RestorePassRefusesAMismatchThenChangesThePassword()
        {
            var web = await WebSession.LogIn("nuevo1", "Temporal1", "\"SucessMessage\":\"CambioPassword\"");
            Assert.Equal("/RestorePass", (await web.Http.GetAsync("HomeAuth/RedirectByRol")).Headers.Location.OriginalString);
            await web.Get("RestorePass/Index");

            // New password and confirmation differ, one year apart.
            var refused = await web.Post("RestorePass/Index", "var_USR_Password", "Temporal1", "var_USR_PasswordNuevo", "Nuevo2025!", "var_USR_PasswordConfirmacion", "Nuevo2024!");
            Assert.Contains("\"ErrorCode\":\"PASSWORD_CONFIRMACION\"", refused);
            var changed = await web.Post("RestorePass/Index", "var_USR_Password", "Temporal1", "var_USR_PasswordNuevo", "Nuevo2025!", "var_USR_PasswordConfirmacion", "Nuevo2025!");
            Assert.Contains("\"SucessMessage\":\"La contraseña fue modificada\"", changed);
            // Once the password is changed, the same redirect points at the home page instead.
            Assert.Equal("/HomeAuth", (await web.Http.GetAsync("HomeAuth/RedirectByRol")).Headers.Location.OriginalString);

            await WebSession.LogIn("nuevo1", "Nuevo2025!", "\"SucessMessage\":\"LoginOK\"");
        }

        [Theory]
        [InlineData("Quisiera cotizar mi casa", "\"SucessMessage\":\"Los datos han sido enviados correctamente\"")]
        [InlineData("", "\"ErrorMessage\":\"Ha ocurrido un error\"")]
        public async Task EnviarMailSendsTheContactFormAndRefusesAMissingField(string mensaje, string answer)
        {
            var web = await WebSession.LogIn("cliente1", "Cliente2024!");
            await web.Get("Contact/Index");

            // Only the message differs between cases; the phone is left empty in both.
            Assert.Contains(answer, await web.Post("Contact/EnviarMail", "var_CON_Nombre", "Ana López", "var_CON_Email", "ana.lopez@correo.example", "var_CON_Telefono", "",
                "var_CON_Producto", "CASAHAB-Casa Habitación", "var_CON_Motivo", "CONSULTA", "var_CON_Mensaje", mensaje));
        }

        [Fact]
        public async Task PostalCodeListsFollowTheChosenState()
        {
            var web = new WebSession();
            await web.Get("Servicios/Tablas/Index");
            // Every call posts all four filters and joins the returned codes with "|", so the
            // expected strings fix both content and order.
            Func<string, string, string, string, string, Task<string>> codes = async (tabla, estado, poblacion, municipio, colonia) => string.Join("|", WebSession.Values(
                await web.Post("Servicios/Tablas/" + tabla, "estado", estado, "Poblacion", poblacion, "Municipio", municipio, "Colonia", colonia), "Codigo"));

            // Each code found feeds the next level: state 14, town 1402, municipality 120, colony
            // 0013, postal code 45010.
            Assert.Equal("09|14", await codes("Provincia", "", "", "", ""));
            Assert.Equal("1401|1402", await codes("Poblacion", "14", "", "", ""));
            Assert.Equal("120", await codes("Municipio", "14", "1402", "", ""));
            Assert.Equal("0013", await codes("Colonia", "14", "1402", "120", ""));
            Assert.Equal("45010", await codes("CodPostal", "14", "1402", "120", "0013"));
        }

        [Fact]
        public async Task TheSponsorLogoLinkDownloadsItsFile()
        {
            var web = new WebSession();
            var logo = Regex.Match(await web.Get("Home/Index/A0001A0002"), "<img src=\"([^\"]+)\" alt=\"logo\"").Groups[1].Value;
            Assert.Equal("/AssetFile/Download?idAsset=11", logo);

            // The root-relative path is resolved against the client's base address.
            var file = await web.Http.GetAsync(logo);

            Assert.Equal("image/png", file.Content.Headers.ContentType.MediaType);
            Assert.Equal("logo-hogarseguro.png", file.Content.Headers.ContentDisposition.FileName);
            // Single fails if id 11 is missing or repeated; the element text holds the file in
            // Base64.
            var asset = XDocument.Load(Path.Combine(Stack.Root, "stubs/LORLAVIKBackend/Data/negocios.xml")).Descendants("asset").Single(a => a.Attribute("id").Value == "11");
            // The download must match the stub byte for byte.
            Assert.Equal(Convert.FromBase64String(asset.Value), await file.Content.ReadAsByteArrayAsync());
        }

        [Fact]
        public async Task LogoutExpiresTheAuthCookieAndRedirectsToTheLogin()
        {
            var web = await WebSession.LogIn("cliente1", "Cliente2024!");

            var logout = await web.Http.GetAsync("Home/Logout");

            Assert.Equal("/Home/Index", logout.Headers.Location.OriginalString);
            // Keeps the auth cookies set to an empty value and parses each expires attribute.
            var expires = logout.Headers.GetValues("Set-Cookie").Where(c => c.StartsWith(".SXSSWAUTH=;")).Select(c => DateTime.Parse(Regex.Match(c, "expires=([^;]+)").Groups[1].Value));
            // Assert.All passes on an empty sequence, so this check ensures a clearing cookie was
            // sent at all.
            Assert.NotEmpty(expires);
            Assert.All(expires, e => Assert.True(e < DateTime.Now));
        }

        [Fact]
        public async Task VersionPageListsThePackagesOfPackagesConfig()
        {
            var page = await new WebSession().Get("Info/version.aspx");

            // Cutting the page at tblPackages limits the matches to that table; Substring throws
            // if the id is absent.
            var rows = Regex.Matches(page.Substring(page.IndexOf("tblPackages")), "<td>([^<]*)</td><td>([^<]*)</td>").Cast<Match>().Select(m => m.Groups[1].Value + " " + m.Groups[2].Value);
            var packages = XDocument.Load(Path.Combine(Stack.Root, "005_SelfServiceWebV2/src/packages.config")).Root.Elements("package");
            // Rows must match packages.config in count and order.
            Assert.Equal(packages.Select(p => p.Attribute("id").Value + " " + p.Attribute("version").Value), rows);
        }
    }
}
