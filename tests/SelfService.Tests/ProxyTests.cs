/*
 * Calls the proxy site over HTTP the way its clients do: each test opens a WCF channel for one
 * contract interface, or a plain web request for the report page. It checks the typed answer
 * against fixed expected values. The shared Stack fixture has already started the processes and
 * holds the URLs and the repository root. The report test compares the downloaded bytes with files
 * under that root.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Configuracion;
using LORLAVIK.Contracts.Cotizacion;
using LORLAVIK.Contracts.Usuarios;
using LORLAVIK.MEX.Contracts.CodigoPostal;
using Xunit;

namespace SelfService.Tests
{
    // The proxy site through HTTP, as its callers reach it: {base}/{InterfaceName}.svc, answered by the stand-in backend.
    [Collection("Stack")]
    public class ProxyTests
    {
        /// <summary>
        /// Context for the calls that need no special one. The login call sends "*" codes instead,
        /// and the quote call adds a product code.
        /// </summary>
        private static readonly LORLAVIKContextoDTO Contexto = new LORLAVIKContextoDTO { CodSistema = "052", CodNegocio = "A0001A0002" };

        private static T Canal<T>()
        {
            // The address is the proxy base URL plus the contract's type name plus ".svc", so
            // ISrvUsuario maps to {ProxyUrl}ISrvUsuario.svc. The receive limit is raised from the
            // binding's default of 65536 bytes so that large answers are not rejected.
            return new ChannelFactory<T>(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, Stack.ProxyUrl + typeof(T).Name + ".svc").CreateChannel();
        }

        /// <summary>
        /// Only the matching password for "cliente1" gives LoginOK. Any other password gives
        /// LoginErroneo.
        /// </summary>
        [Theory]
        [InlineData("Cliente2024!", "LoginOK")]
        [InlineData("otra", "LoginErroneo")]
        public void LoginThroughISrvUsuario(string password, string esperado)
        {
            var request = new RequestInvocacionUsuarioDTO { Comando = "Login" };
            request.Formulario.Add(new VariableCircuitoInDTO { Codigo = "USR_UserName", Valor = "cliente1" });
            request.Formulario.Add(new VariableCircuitoInDTO { Codigo = "USR_Password", Valor = password });

            // Invocar returns a general Result, which is cast to the login response here. An
            // answer of another type would throw InvalidCastException rather than fail the
            // assertion.
            var login = (ResponseLoginUsuarioDTO)Canal<ISrvUsuario>().Invocar(new LORLAVIKContextoDTO { CodSistema = "*", CodNegocio = "*" }, request).Result;

            Assert.Equal(esperado, login.LoginResult);
        }

        [Fact]
        public void PostalCodeLookupThroughISrvMEXCodigoPostal()
        {
            // For "06700" the test expects state 09, exactly one municipality (015) and exactly
            // one colony. Single throws if either list has zero or several entries.
            var cp = Canal<ISrvMEXCodigoPostal>().GetPorCodigo(Contexto, "06700").Result;

            Assert.Equal("09", cp.Estado.Codigo);
            Assert.Equal("015", cp.Municipios.Single().Municipio.Codigo);
            Assert.Equal("Roma Norte", cp.Municipios.Single().Colonias.Single().Descripcion);
        }

        [Fact]
        public void ProductConfigurationThroughISrvConfiguracion()
        {
            var negocio = Canal<ISrvConfiguracion>().GetConfiguracion(Contexto).Result;

            // Assert.Equal on sequences compares order as well as content, so CASAHAB must come
            // before AUTO.
            Assert.Equal(new[] { "CASAHAB", "AUTO" }, negocio.Productos.Select(p => p.CodProducto));
        }

        [Fact]
        public void QuoteThroughISrvCotizacion()
        {
            var request = new RequestInvocacionCotizacionDTO();
            request.Formulario.Add(new VariableCircuitoInDTO { Codigo = "SumaAsegurada", Valor = "1000000" });
            request.Formulario.Add(new VariableCircuitoInDTO { Codigo = "CodigoPostal", Valor = "06700" });

            var cotizacion = Canal<ISrvCotizacion>().Invocar(new LORLAVIKContextoDTO { CodSistema = "052", CodNegocio = "A0001A0002", CodProducto = "CASAHAB" }, request).Result;

            // With sum insured 1000000 the quote must hold exactly one subproduct whose plans cost
            // 1500 and 2500, in that order.
            Assert.Equal(new[] { 1500m, 2500m }, cotizacion.SubProductos.Single().Planes.Select(p => p.PrecioTotal));
        }

        /// <summary>
        /// Report 1001 streams the PDF stored for it. Id 77 has no report, so the proxy serves its
        /// own ReporteNoDisponible file.
        /// </summary>
        [Theory]
        [InlineData("1001", "stubs/LORLAVIKBackend/Data/Reportes/1001.pdf")]
        [InlineData("77", "003_LORLAVIKProxy/src/LORLAVIKProxy.Site/App_Data/Pdfs/Reportes/ReporteNoDisponible.pdf")]
        public void DescargaStreamsTheReportOrReporteNoDisponible(string id, string pdf)
        {
            using (var response = WebRequest.Create(Stack.ProxyUrl + "Reportes/Descarga.aspx?idReporte=" + id).GetResponse())
            using (var body = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(body);

                Assert.Equal("application/pdf", response.ContentType);
                // The anchored pattern requires the whole header, for example
                // "attachment;filename=REPORTE_1001_123.pdf". The digits after the id may be any
                // number.
                Assert.Matches("^attachment;filename=REPORTE_" + id + @"_\d+\.pdf$", response.Headers["content-disposition"]);
                // A byte-for-byte comparison with the file on disk catches truncation or
                // re-encoding of the stream.
                Assert.Equal(File.ReadAllBytes(Path.Combine(Stack.Root, pdf)), body.ToArray());
            }
        }
    }
}
