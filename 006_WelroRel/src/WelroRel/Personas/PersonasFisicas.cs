/*
 * Builds the RFC of a physical person from name parts and a date string that is already formatted.
 * Each name is uppercased and stripped of accents, filler words, apostrophes and dots, and a
 * leading CH or LL is shortened. Letters from the surnames and first name form a four-letter key,
 * which PalabrasRule9 may rewrite. The date is appended verbatim, then a homoclave computed from
 * the raw names, and last a check digit over everything built so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace WelroRel.RFC.Personas
{
    class PersonasFisicas
    {
        #region Declaracion de variables privadas
        private static readonly List<Char> vocales = new List<char> { 'A', 'E', 'I', 'O', 'U' };
        /// <summary>
        /// Removes apostrophes and dots attached to a word character, so O'NEIL becomes ONEIL.
        /// </summary>
        private static Regex _RgCaracEspeciales = new Regex(@"(?<=\w)" + string.Join(@"|(?<=\w)", HastTables.CaracteresEspeciales.GetPatterns(true)) + "|" + string.Join(@"(?=\w)|", HastTables.CaracteresEspeciales.GetPatterns(true)), RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Removes whatever runs of those characters remain, including ones standing alone.
        /// </summary>
        private static Regex _RgCaracEspSolos = new Regex(@"[" + string.Join("|", HastTables.CaracteresEspeciales.GetPatterns(true)) + @"]+", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        #endregion

        #region Implementación funcional
        #region Public Methods
        public string CalculoPersonasFisicas(string nombre, string apellidoP, string apellidoM, string fecha)
        {
            StringBuilder rfc = new StringBuilder();

            rfc.Append(GetClavePF(nombre, apellidoP, apellidoM));
            rfc.Append(fecha);
            rfc.Append(Calculos.CalculoHomoclaveNew.GetHomoclave(nombre, apellidoP, apellidoM));
            // The check digit covers the key, date and homoclave, so it must be appended last.
            rfc.Append(Calculos.CalculoDigitoVerificadorNew.GetDigitoVerificador(rfc.ToString()));

            return rfc.ToString();
        }
        #endregion

        #region Private Methods
        private string GetClavePF(string nombre, string apellidoP, string apellidoM)
        {
            HastTables.PalabrasRule9 verificadorPalabras = new HastTables.PalabrasRule9();
            string[] words_nombre = ConvierteCasosEspciales(nombre);
            string[] words_paterno = ConvierteCasosEspciales(apellidoP);
            string[] words_materno = ConvierteCasosEspciales(apellidoM);
            string paterno = words_paterno.Length > 0 ? words_paterno[0] : null;
            string materno = words_materno.Length > 0 ? words_materno[0] : null;

            // With both surnames: PEREZ gives P plus its next vowel E, LOPEZ gives L, and JUAN
            // fills the last slot, so PELJ. With no mother's surname: PE plus JU. With no father's
            // surname: LO plus JU.
            string clave = ObtenerLetrasPaterno(paterno, materno);

            int tamMaterno = paterno == null ? 2 : 1;

            clave += ObtenerLetrasMaterno(materno, tamMaterno);

            // The first name supplies whatever is still missing from four letters. A father's
            // surname with no later vowel gives one letter, so the name then gives two.
            int tamNombre = 4 - clave.Length;

            clave += ObtenerLetrasNombre(words_nombre, tamNombre);
            clave = verificadorPalabras.ObtengoCadena(clave);
            return clave;
        }

        private static string[] ConvierteCasosEspciales(string value)
        {
            value = Conversiones.NormalizarNombres.EliminaTildes(value.ToUpper());

            string[] rzn = Conversiones.NormalizarNombres.EliminaPalabras(value,true);

            value = ReemplazaCaracteresEspeciales(ref rzn);

            char[] chSplit = { ' ' };
            string[] res = value.Split(chSplit, StringSplitOptions.RemoveEmptyEntries);
            for ( int i = 0 ; i < res.Length ; i++ )
            {
                string partWord = res[i];
                // LLANOS becomes LANOS and CHAVEZ becomes CAVEZ before any letters are taken.
                if (partWord.StartsWith("LL"))
                {
                    res[i] = partWord.Substring(1);
                }
                else if (partWord.StartsWith("CH"))
                {
                    res[i] = "C" + partWord.Substring(2);
                }
            }
            return res;
        }

        private static string ReemplazaCaracteresEspeciales(ref string[] rzn)
        {
            string name = string.Join(" ", rzn);
            name = _RgCaracEspeciales.Replace(name, @"");
            name = _RgCaracEspSolos.Replace(name, @"");
            return name;
        }

        private static string ObtenerLetrasPaterno(string apeP, string apeM)
        {
            string value = string.Empty;
            bool bandera = apeM == null;
            if (apeP != null)
            {
                value = apeP.Substring(0, bandera ? 2 : 1);
                if (!bandera && apeP.Length > 2)
                {
                    // FirstOrDefault returns '\0' when no vowel follows the first letter, and then
                    // no second letter is added.
                    char value_aux = apeP.Substring(1).FirstOrDefault(x => vocales.Contains(x));
                    if (value_aux != '\0')
                    {
                        value += value_aux;
                    }
                }
            }
            return value;
        }

        private static string ObtenerLetrasMaterno(string apeM, int cant)
        {
            string value = string.Empty;
            if (apeM != null)
            {
                value = apeM.Substring(0, cant);
            }

            return value;
        }

        /// <summary>
        /// A first name of MARIA, JOSE or their short forms is skipped when another name follows,
        /// so JOSE LUIS gives LUIS. Substring throws when the chosen name has fewer than cant
        /// letters.
        /// </summary>
        private static string ObtenerLetrasNombre(string[] nom, int cant)
        {

            string nombre = nom[0];

            if (nom.Length > 1 && nom[1] != null)
            {
                if (nombre == "MARIA" || nombre == "JOSE" || nombre == "MA" || nombre == "MA." || nombre == "J" || nombre == "J.")
                    nombre = nom[1];
            }

            return nombre.Substring(0, cant);
        }
        #endregion
        #endregion
    }
}
