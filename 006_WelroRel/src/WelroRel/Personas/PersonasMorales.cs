/*
 * Derives a company code from its legal name and formation date. The name loses its accents,
 * passes through EliminaPalabras, and has its numeric and Roman-numeral words spelled out. Dotted
 * initials and special-character patterns are then stripped, and the name is split into words.
 * GetClavePM takes three letters from those words, then the date, the homoclave of the raw name
 * and a check digit are appended.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace WelroRel.RFC.Personas
{
    static class PersonasMoralesNew
    {
        #region Declaracion de variables privadas
        /// <summary>
        /// Removes a special-character pattern whenever it touches a word character on either side.
        /// </summary>
        private static Regex _RgCaracEspeciales = new Regex(@"(?<=\w)" + string.Join(@"|(?<=\w)", HastTables.CaracteresEspeciales.GetPatterns(false)) + "|" + string.Join(@"(?=\w)|", HastTables.CaracteresEspeciales.GetPatterns(false)), RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Removes runs of special-character patterns left standing alone, after the previous regex
        /// has run.
        /// </summary>
        private static Regex _RgCaracEspSolos = new Regex(@"(?:" + string.Join("|", HastTables.CaracteresEspeciales.GetPatterns(false)) + @")+", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Matches a dot after a lone leading character or one following a separator, so "S.A."
        /// becomes "S A ".
        /// </summary>
        private static Regex _RgSiglas = new Regex(@"(?<=^\w|[\s,;\.][\w])\.", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        private static char[] _RomansArray = { 'I', 'X', 'C', 'M', 'L', 'V', 'D' };
        #endregion

        #region Implementación funcional
        public static string CalculoPersonasMorales(string razonSocial, string fechaformacion)
        {
            StringBuilder rfc = new StringBuilder();
                rfc.Append(GetClavePM(razonSocial));
                rfc.Append(fechaformacion);
                rfc.Append(Calculos.CalculoHomoclaveNew.GetHomoclave(razonSocial));
                // The check digit is computed over everything appended so far, so it must stay the
                // last step.
                rfc.Append(Calculos.CalculoDigitoVerificadorNew.GetDigitoVerificador(rfc.ToString()));

            return rfc.ToString();
        }

        private static string GetClavePM(string razonSocial)
        {
            var palabras = ConvierteCasosEspciales(razonSocial);
            string clave = string.Empty;
            if (palabras.Length >= 3)
            {
                // Three or more words give their initials, e.g. "ALFA BETA GAMA" gives "ABG".
                clave = palabras[0].Substring(0, 1) + palabras[1].Substring(0, 1) + palabras[2].Substring(0, 1);
            }
            if (palabras.Length == 2)
            {
                // Two words give the first initial plus two letters of the second, padded with X,
                // e.g. "A B" gives "ABX".
                clave = palabras[0].Substring(0, 1) + (palabras[1] + "X").Substring(0, 2);
            }
            if (palabras.Length == 1)
            {
                clave = (palabras[0] + "XX").Substring(0, 3);
            }
            // An empty word list leaves the key empty.
            return clave;
        }

        private static string ReemplazaCaracteresEspeciales(ref string[] rzn)
        {
            string name = string.Join(" ", rzn);
            name = _RgSiglas.Replace(name, @" ");
            name = _RgCaracEspeciales.Replace(name, @"");
            name = _RgCaracEspSolos.Replace(name, @"");
            return name;
        }

        private static string[] ConvierteNumerosYRomanos(ref string[] rzn)
        {
            int dummy;
            rzn = rzn.Select(x =>
            {
                // The Roman-letter check runs before the integer parse.
                if (x.ToCharArray().All(n => _RomansArray.Contains(n)))
                    return (Conversiones.ConvertirRomanosLetras.Convierte(x));
                else if (!int.TryParse(x, out dummy))
                    return (x.ToUpper());
                return Conversiones.ConvertirNumeroLetras.Enletras(x);
            }).ToArray();
            return rzn;
        }
        private static string[] ConvierteCasosEspciales(string value)
        {
            value = Conversiones.NormalizarNombres.EliminaTildes(value);
            string[] rzn = Conversiones.NormalizarNombres.EliminaPalabras(value, false);
            rzn = ConvierteNumerosYRomanos(ref rzn);
            value = ReemplazaCaracteresEspeciales(ref rzn);
            char[] chSplit = { ' ', '.' };
            // RemoveEmptyEntries guarantees each word has a first letter for GetClavePM.
            string[] res = value.Split(chSplit, StringSplitOptions.RemoveEmptyEntries);

            return res;
        }
        #endregion
    }
}
