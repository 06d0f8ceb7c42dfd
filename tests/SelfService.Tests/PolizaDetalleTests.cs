/*
 * Each test logs in, loads PolizaDetalle/Index for an operation id and matches exact HTML
 * fragments of the answer. The Detalle helper is shared by the three facts and returns the session
 * along with the page, so a test can follow a link from the page with the same logged-in client.
 * Operation 5001 is expected to show full data, while 5004 is expected to show only the no-access
 * message.
 */
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace SelfService.Tests
{
    // The policy detail of the web app through HTTP: DetallePolizaWrapper reads the portfolio (proxy) and the
    // insurer's core SOAP services (stand-in); its file links go to Servicios/DescargaArchivos.
    [Collection("Stack")]
    public class PolizaDetalleTests
    {
        /// <summary>
        /// Every call starts a new login, so no test depends on state left by another one.
        /// </summary>
        private static async Task<(WebSession, string)> Detalle(int idOperacion)
        {
            var web = await WebSession.LogIn("cliente1", "Cliente2024!");
            return (web, await web.Get("PolizaDetalle/Index?IdOperacion=" + idOperacion));
        }

        [Fact]
        public async Task APolicyOfThePortfolioShowsItsDataPremiumsPaymentsAndCoverages()
        {
            var (_, page) = await Detalle(5001);

            Assert.Contains("<tr><th>Contratante</th><td>Ana López García, LOGA850315AB1</td></tr>", page);
            Assert.Contains("<tr><th>Prima neta</th><td>2250.00</td></tr>", page);
            // Dates are expected as dd/MM/yyyy and amounts with two decimals, while coverage sums
            // carry thousands separators (1,200,000.00).
            Assert.Contains("<tr><td>1</td><td>01/02/2025</td><td>1305.00</td><td>1305.00</td><td>28/01/2025</td></tr>", page);
            // The summary expects one paid receipt of 1305.00 and one pending receipt whose
            // balance is also 1305.00.
            Assert.Contains("<p>Pagadas: 1 (1305.00). Pendientes: 1 (saldo 1305.00).</p>", page);
            Assert.Contains("<tr><td>Incendio del edificio</td><td>1,200,000.00</td><td>5 %</td></tr>", page);
            Assert.Contains("<tr><td>Responsabilidad civil familiar</td><td>Amparada</td><td>N/A</td></tr>", page);
        }

        [Fact]
        public async Task APolicyOutsideThePortfolioShowsTheNoAccessMessage()
        {
            var (_, page) = await Detalle(5004);

            Assert.Contains("<p>Usted no tiene acceso a los datos solicitados</p>", page);
            // The absence of "Prima" shows that none of the premium section was rendered along
            // with the message.
            Assert.DoesNotContain("Prima", page);
        }

        [Fact]
        public async Task AFileLinkDownloadsTheFile()
        {
            var (web, page) = await Detalle(5001);

            // The regex captures the href of the link whose text is "Carátula de la póliza", minus
            // its leading slash. The file is then requested with the same session's client.
            var file = await web.Http.GetAsync(Regex.Match(page, "href=\"/([^\"]+)\">Carátula de la póliza<").Groups[1].Value);

            Assert.Equal("Poliza_100001.txt", file.Content.Headers.ContentDisposition.FileName);
            // Only the start of the body is compared, after decoding it as UTF-8.
            Assert.StartsWith("Póliza 100001 - Casa Habitación", Encoding.UTF8.GetString(await file.Content.ReadAsByteArrayAsync()));
        }
    }
}
