/*
 * Unit tests of the WelroRel library, run in-process with no HTTP and no Stack fixture. RFC tests
 * check whole computed codes, the check digit and the structure rules. The other tests cover the
 * field validators, e-mail checks and masking, and encryption through the Crypto singleton. xUnit
 * creates a new class instance for each test, so the two manager fields are fresh every time.
 */
using System;
using WelroRel.Crypto;
using WelroRel.Email;
using WelroRel.RFC;
using WelroRel.Validadores;
using Xunit;

namespace SelfService.Tests
{
    public class WelroRelTests
    {
        private readonly RfcManager _rfc = new RfcManager();
        private readonly EmailManager _email = new EmailManager();

        // --- Jobs -----------------------------------------------------------

        [Fact]
        public void CalcularRFCFisica_PersonaConocida()
        {
            // The date part of the result is 561231, the yymmdd form of 31 December 1956.
            var result = _rfc.CalcularRFCFisica("Emma", "Gómez", "Díaz", new DateTime(1956, 12, 31));

            Assert.True(result.IsValid);
            Assert.Equal("GODE561231GR8", result.Rfc);
        }

        [Fact]
        public void CalcularRFCMoral_EmpresaConocida()
        {
            // RFC published by SAT; homoclave from the full razón social, check digit over " " + 11 chars
            var result = _rfc.CalcularRFCMoral("Comisión Federal de Electricidad", new DateTime(1937, 8, 14));

            Assert.Equal("CFE370814QI0", result.Rfc);
        }

        [Fact]
        public void CalcularRFC_PorTipoPersonaYFechaTexto()
        {
            // "PM" selects the company form, which ignores the two surname arguments. The text
            // date "1938-06-07" becomes 380607 inside the code.
            var result = _rfc.CalcularRFC("PM", "Petróleos Mexicanos", "", "", "1938-06-07");

            Assert.Equal("PME380607P35", result.Rfc);
        }

        [Theory]
        [InlineData("GODE561231GR8", true)]
        [InlineData("GODE561231GR9", false)]
        public void CheckRFC_DigitoVerificador(string rfc, bool valido)
        {
            // Changing only the last character from 8 to 9 breaks the check digit, so the code is
            // rejected.
            Assert.Equal(valido, _rfc.CheckRFC(rfc).IsValid);
        }

        [Theory]
        [InlineData("longitud", "abc", true)]
        [InlineData("longitud", "abcdef", false)]
        [InlineData("longitud", "", false)]
        [InlineData("numero", "12a", false)]
        [InlineData("numeroOpcional", "", true)]
        [InlineData("alfabetico", "Gómez", true)]
        [InlineData("alfabetico", "Juan2", false)]
        [InlineData("alfanumerico", "Calle #5", false)]
        [InlineData("fecha", "31/12/1956", true)]
        [InlineData("fecha", "31/02/1956", false)]
        public void Validadores(string tipo, string valor, bool valido)
        {
            // With ValidadorLongitud(1, 5), the test expects "abc" (3 characters) to pass,
            // "abcdef" (6) to fail and the empty string (0) to fail. The optional number validator
            // accepts an empty value.
            Assert.Equal(valido, CreaValidador(tipo).IsValid(valor));
        }

        [Theory]
        [InlineData("emma.gomez@correo.com.mx", true, true)]
        [InlineData("emma@correo", true, false)]
        [InlineData("emma..gomez@correo.mx", true, false)]
        [InlineData("emma gomez@correo.mx", false, false)]
        [InlineData(null, false, false)]
        public void IsValidEmail_Y_IsValidEmailEx(string email, bool valido, bool validoEx)
        {
            // IsValidEmailEx is stricter than IsValidEmail: a domain without a dot and a doubled
            // dot pass the first check but fail the second. A space and null fail both.
            Assert.Equal(valido, _email.IsValidEmail(email));
            Assert.Equal(validoEx, _email.IsValidEmailEx(email));
        }

        [Theory]
        [InlineData("emma.gomez@correo.mx", "em********@correo.mx")]
        [InlineData("ab@correo.mx", "a*@correo.mx")]
        [InlineData("sin-arroba", "sin-arroba")]
        public void GetEmailEnmascarado(string email, string esperado)
        {
            // A 10-character local part keeps 2 letters and masks 8. A 2-character one keeps 1 and
            // masks 1. Text without '@' comes back unchanged.
            Assert.Equal(esperado, _email.GetEmailEnmascarado(email));
        }

        // --- Rules underneath -----------------------------------------------

        [Theory]
        [InlineData("GODE5612311BA")] // 11 - residuo = 10 -> 'A'
        [InlineData("CFE370814QI0")]  // residuo 0 -> '0', persona moral padded with a leading space
        public void DigitoVerificador_CasosAyCero(string rfc)
        {
            // A valid code yields no errors and is returned as given.
            var result = _rfc.CheckRFC(rfc);

            Assert.Empty(result.Errores);
            Assert.Equal(rfc, result.Rfc);
        }

        [Fact]
        public void Homoclave_DistingueHomonimosPorNombreCompleto()
        {
            var fecha = new DateTime(1980, 5, 1);
            var mariaLuisa = _rfc.CalcularRFCFisica("María Luisa", "Pérez", "López", fecha).Rfc;
            var luisa = _rfc.CalcularRFCFisica("Luisa", "Pérez", "López", fecha).Rfc;

            Assert.Equal("PELL800501AY2", mariaLuisa);
            Assert.Equal("PELL800501GT5", luisa);
            // Lower case and missing accents must give the same code as the accented, capitalized
            // input.
            Assert.Equal(mariaLuisa, _rfc.CalcularRFCFisica("maria luisa", "PEREZ", "lopez", fecha).Rfc);
        }

        [Theory]
        [InlineData("GODE5612", false)]      // length
        [InlineData("GODE561331GR8", false)] // month 13
        [InlineData("GODE561231", true)]     // 10-char form, no homoclave
        public void CheckRFC_Estructura(string rfc, bool valido)
        {
            Assert.Equal(valido, _rfc.CheckRFC(rfc).IsValid);
        }

        [Theory]
        [InlineData("", "Emma", "Gómez", "Díaz")]
        [InlineData("PF", "", "Gómez", "Díaz")]
        [InlineData("PF", "Emma", "", "")]
        public void CalcularRFC_DatosIncompletos(string tipo, string nombre, string paterno, string materno)
        {
            // A missing person type, a missing given name or both surnames missing make the result
            // invalid with no code at all.
            var result = _rfc.CalcularRFC(tipo, nombre, paterno, materno, "1956-12-31");

            Assert.False(result.IsValid);
            Assert.Null(result.Rfc);
        }

        [Fact]
        public void EncryptText_CifraConVectorAleatorio()
        {
            var cifrado = Crypto.Instance.EncryptText("secreto");

            Assert.Equal(32, Convert.FromBase64String(cifrado).Length); // 16 IV + 1 AES block
            // Encrypting the same text twice must give different output, so the vector cannot be
            // fixed.
            Assert.NotEqual(cifrado, Crypto.Instance.EncryptText("secreto"));
        }

        private static ValidadorBase CreaValidador(string tipo)
        {
            switch (tipo)
            {
                case "longitud": return new ValidadorLongitud(1, 5);
                case "numero": return new ValidadorNumero(false);
                case "numeroOpcional": return new ValidadorNumero(true);
                case "alfabetico": return new ValidadorAlfabetico();
                case "alfanumerico": return new ValidadorAlfanumerico();
                // "fecha" and any unlisted type fall through to the date validator with the
                // dd/MM/yyyy pattern. The test expects 31/02/1956 to be rejected as a date that
                // does not exist.
                default: return new ValidadorFecha("dd/MM/yyyy");
            }
        }
    }
}
