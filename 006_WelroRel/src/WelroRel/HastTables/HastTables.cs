/*
 * Lookup tables used while cleaning names: special characters mapped to Spanish words, with one
 * set for physical persons and one for the rest, plus matching regex patterns. A second table
 * rewrites certain four-letter words. The static constructors fill every table before first use,
 * and the methods here only read them.
 */
using System;
using System.Collections;
using System.Linq;

namespace WelroRel.RFC.HastTables
{
    /// <summary>
    /// The physical-person set covers only the apostrophe and the dot.
    /// </summary>
    class CaracteresEspeciales
    {
        #region Declaracion de variables privadas
            private static readonly Hashtable _CaracteresEspeciales;
            private static string[] _Patterns;
            private static readonly Hashtable _CaracteresEspecialesPF;
            private static string[] _PatternsPF;
        #endregion

        #region Implementación funcional
        /// <summary>
        /// Returns an empty string when the character isn't in the selected table.
        /// </summary>
        public static string ValorCaracterEspecial(string Caracter, bool IsPersonaFisica)
        {
            string value = string.Empty;
            if ( IsPersonaFisica)
            {
                if (_CaracteresEspecialesPF.Contains(Caracter))
                {
                    value = (string)_CaracteresEspecialesPF[Caracter];
                }
            }
            else
            {
                if (_CaracteresEspeciales.Contains(Caracter))
                {
                    value = (string)_CaracteresEspeciales[Caracter];
                }
            }
            return value;

        }

        public static bool CaracterEspecialExiste(string Caracter, bool IsPersonaFisica)
        {
            if (IsPersonaFisica)
                return _CaracteresEspecialesPF.Contains(Caracter);
            else
                return _CaracteresEspeciales.Contains(Caracter);
        }
        /// <summary>
        /// The arrays hold regex-escaped forms of the table keys, in the same order. Callers get
        /// the shared array itself, not a copy.
        /// </summary>
        public static string[] GetPatterns(bool IsPersonaFisica)
        {
            return IsPersonaFisica ? _PatternsPF : _Patterns;
        }
        static CaracteresEspeciales()
        {
            _CaracteresEspeciales = new Hashtable();
            _CaracteresEspeciales.Add("@", "ARROBA");
            _CaracteresEspeciales.Add("´", "APOSTROFE");
            _CaracteresEspeciales.Add("%", "PORCIENTO");
            _CaracteresEspeciales.Add("#", "NUMERO");
            _CaracteresEspeciales.Add("!", "ADMIRACION");
            _CaracteresEspeciales.Add(".", "PUNTO");
            _CaracteresEspeciales.Add("$", "PESOS");
            _CaracteresEspeciales.Add("”", "COMILLAS");
            _CaracteresEspeciales.Add("-", "GUION");
            _CaracteresEspeciales.Add("/", "DIAGONAL");
            _CaracteresEspeciales.Add("+", "SUMA");
            _CaracteresEspeciales.Add("(", "ABRE PARENTESIS");
            _CaracteresEspeciales.Add(")", "CIERRA PARENTESIS");

            _CaracteresEspecialesPF = new Hashtable();
            // The general table holds the acute accent (´) while this one holds the ASCII
            // apostrophe ('), so each matches a different character.
            _CaracteresEspecialesPF.Add("'", "APOSTROFE");
            _CaracteresEspecialesPF.Add(".", "PUNTO");

            // #, ., $, + and the parentheses are escaped because the entries get joined into regex
            // alternations.
            _Patterns = new string[] { @"@", @"´", @"%", @"\#", @"!", @"\.", @"\$", @"”", @"-", @"/", @"\+", @"\(", @"\)" };
            _PatternsPF = new string[] { @"'", @"\." };
        }
        #endregion
    }

    /// <summary>
    /// Every replacement keeps the first three letters and puts X in the fourth place.
    /// </summary>
    class PalabrasRule9
    {
        #region Declaracion variable privada
        private static readonly Hashtable Palabras;
        #endregion

        #region Implementación funcional
        /// <summary>
        /// The match is exact and case-sensitive, so the key must already be uppercase; PEDO
        /// becomes PEDX, while PELJ is returned as is.
        /// </summary>
        public string ObtengoCadena(string Palabra)
        {
                if (!Palabras.ContainsKey(Palabra))
                {
                    return Palabra;
                }

                return (string)Palabras[Palabra];
        }

        static PalabrasRule9()
        {
            Palabras = new Hashtable();
            Palabras.Add("BUEI", "BUEX");
            Palabras.Add("BUEY", "BUEX");
            Palabras.Add("CACA", "CACX");
            Palabras.Add("CACO", "CACX");
            Palabras.Add("CAGA", "CAGX");
            Palabras.Add("CAGO", "CAGX");
            Palabras.Add("CAKA", "CAKX");
            Palabras.Add("COGE", "COGX");
            Palabras.Add("COJA", "COJX");
            Palabras.Add("COJE", "COJX");
            Palabras.Add("COJI", "COJX");
            Palabras.Add("COJO", "COJX");
            Palabras.Add("CULO", "CULX");
            Palabras.Add("FETO", "FETX");
            Palabras.Add("GUEY", "GUEX");
            Palabras.Add("JOTO", "JOTX");
            Palabras.Add("KACA", "KACX");
            Palabras.Add("KACO", "KACX");
            Palabras.Add("KAGA", "KAGX");
            Palabras.Add("KAGO", "KAGX");
            Palabras.Add("KOGE", "KOGX");
            Palabras.Add("KOJO", "KOJX");
            Palabras.Add("KAKA", "KAKX");
            Palabras.Add("KULO", "KULX");
            Palabras.Add("LOCA", "LOCX");
            Palabras.Add("LOCO", "LOCX");
            Palabras.Add("MAME", "MAMX");
            Palabras.Add("MAMO", "MAMX");
            Palabras.Add("MEAR", "MEAX");
            Palabras.Add("MEON", "MEOX");
            Palabras.Add("MION", "MIOX");
            Palabras.Add("MOCO", "MOCX");
            Palabras.Add("MULA", "MULX");
            Palabras.Add("PEDA", "PEDX");
            Palabras.Add("PEDO", "PEDX");
            Palabras.Add("PENE", "PENX");
            Palabras.Add("PUTA", "PUTX");
            Palabras.Add("PUTO", "PUTX");
            Palabras.Add("QULO", "QULX");
            Palabras.Add("RATA", "RATX");
            Palabras.Add("RUIN", "RUIX");
        }

        #endregion
    }
}
