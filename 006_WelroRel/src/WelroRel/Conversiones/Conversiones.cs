/*
 * Turns numbers into uppercase Spanish words, maps Roman numerals up to 10000 onto those words,
 * cleans names, and splits RFC strings into pieces. ConvertirRomanosLetras builds its numeral
 * table once, in its static constructor. It then hands the matching decimal string to
 * ConvertirNumeroLetras.Enletras, which parses it and spells it recursively through toText.
 * NormalizarNombres builds its regexes and word lists when the type loads. Its word filter also
 * uses HastTables.CaracteresEspeciales to spell out tokens that are exactly one special character.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace WelroRel.RFC.Conversiones
{
    /// <summary>
    /// Spells amounts in Spanish: the integer part and, when nonzero, two truncated decimal digits
    /// as CENTAVOS.
    /// </summary>
    public class ConvertirNumeroLetras
    {
        #region Declaracion variables privadas
            /// <summary>
            /// Holds only the numbers whose words can't be built from smaller parts; toText
            /// assembles every other value recursively from these entries.
            /// </summary>
            private static IDictionary<long, string> _NombresNumeros;
        #endregion

        #region Implementación funcional

        /// <summary>
        /// Returns an empty string when the text can't be parsed as a decimal. Example: "1,234.50"
        /// becomes "MIL DOSCIENTOS TREINTA Y CUATRO CON CINCUENTA CENTAVOS".
        /// </summary>
        internal static string Enletras(string num)
        {
            string res, dec = "";
            num = num.Trim();

            #region FORMATOS TIPO MONEDA
            // A separator exactly three characters from the end is taken as the decimal mark, so
            // "1.234,56" and "1,234.56" both become "1234.56" before the invariant-culture parse.
            if (num.LastIndexOf(",") == (num.Length - 3))
            {
                //123.456.789,12
                num = num.Replace(".", "").Replace(",", ".");
            }
            else if (num.LastIndexOf(".") == (num.Length - 3))
            {
                //123,456,789.12
                num = num.Replace(",", "");
            }
            #endregion

            decimal numero;
            if (Decimal.TryParse(num, NumberStyles.Any, CultureInfo.InvariantCulture, out numero))
            {
                long entero = Convert.ToInt64(Math.Truncate(numero));
                // Digits past the second decimal are dropped, not rounded: for 12.345, entero is
                // 12 and decimales is 34 (0.345 × 100 = 34.5, truncated).
                int decimales = Convert.ToInt32(Math.Truncate((numero - entero) * 100));
                if (decimales > 0)
                {
                    dec = " CON " + toText(decimales) + " CENTAVOS";
                }
                res = toText(entero) + dec;

            }
            else
            {
                res = "";
            }
            return res;
        }

        /// <summary>
        /// 200, 300, 400, 600 and 800 are absent because toText builds them from the digit plus
        /// CIENTOS; 500, 700 and 900 are irregular and stored here. Exact hits for 100, 1000 and
        /// 1000000 keep them out of the branches that append a remainder, which would otherwise
        /// give forms such as CIENTO CERO.
        /// </summary>
        static ConvertirNumeroLetras()
        {
            _NombresNumeros = new Dictionary<long, string>();
            _NombresNumeros.Add(0, "CERO");
            _NombresNumeros.Add(1, "UNO");
            _NombresNumeros.Add(2, "DOS");
            _NombresNumeros.Add(3, "TRES");
            _NombresNumeros.Add(4, "CUATRO");
            _NombresNumeros.Add(5, "CINCO");
            _NombresNumeros.Add(6, "SEIS");
            _NombresNumeros.Add(7, "SIETE");
            _NombresNumeros.Add(8, "OCHO");
            _NombresNumeros.Add(9, "NUEVE");
            _NombresNumeros.Add(10, "DIEZ");
            _NombresNumeros.Add(11, "ONCE");
            _NombresNumeros.Add(12, "DOCE");
            _NombresNumeros.Add(13, "TRECE");
            _NombresNumeros.Add(14, "CATORCE");
            _NombresNumeros.Add(15, "QUINCE");
            _NombresNumeros.Add(20, "VEINTE");
            _NombresNumeros.Add(30, "TREINTA");
            _NombresNumeros.Add(40, "CUARENTA");
            _NombresNumeros.Add(50, "CINCUENTA");
            _NombresNumeros.Add(60, "SESENTA");
            _NombresNumeros.Add(70, "SETENTA");
            _NombresNumeros.Add(80, "OCHENTA");
            _NombresNumeros.Add(90, "NOVENTA");
            _NombresNumeros.Add(100, "CIEN");
            _NombresNumeros.Add(500, "QUINIENTOS");
            _NombresNumeros.Add(700, "SETECIENTOS");
            _NombresNumeros.Add(900, "NOVECIENTOS");
            _NombresNumeros.Add(1000, "MIL");
            _NombresNumeros.Add(1000000, "UN MILLON");
            _NombresNumeros.Add(1000000000000, "UN BILLON");
    }

    /// <summary>
    /// Looks the value up first; otherwise it splits the value into a leading part and a remainder
    /// and spells each by recursion. The branches are tested in ascending order, so each one can
    /// assume the earlier ranges are already excluded.
    /// </summary>
    private static string toText(long value)
        {
            string res;

                if (!_NombresNumeros.TryGetValue(value, out res))
                {
                    // 16–19 and 21–29 become single words: 17 gives DIECI + SIETE and 25 gives
                    // VEINTI + CINCO. Other values below 100 join tens and units with Y, so 34
                    // gives TREINTA Y CUATRO.
                    if (value < 20 & value > 15) res = "DIECI" + toText(value - 10);
                    else if (value < 30 & value > 20) res = "VEINTI" + toText(value - 20);
                    else if (value < 100) res = toText(value / 10 * 10) + " Y " + toText(value % 10);
                    else if (value < 200) res = "CIENTO " + toText(value - 100);
                    else if ((value == 200) | (value == 300) | (value == 400) | (value == 600) | (value == 800)) res = toText(value / 100) + "CIENTOS";
                    else if (value < 1000) res = toText(value / 100 * 100) + " " + toText(value % 100);
                    else if (value < 2000) res = "MIL " + toText(value % 1000);
                    else if (value < 1000000)
                    {
                        // The count of thousands is spelled by recursion, and the remainder is
                        // added only when nonzero: 25000 gives VEINTICINCO MIL and 25003 gives
                        // VEINTICINCO MIL TRES.
                        res = toText(value / 1000) + " MIL";
                        if ((value % 1000) > 0) res = res + " " + toText(value % 1000);
                    }
                    else if (value < 2000000) res = "UN MILLON " + toText(value % 1000000);
                    else if (value < 1000000000000)
                    {
                        // Same scheme as thousands, with MILLONES; the remainder expression equals
                        // value % 1000000, so 3500000 gives TRES MILLONES QUINIENTOS MIL.
                        res = toText(value / 1000000) + " MILLONES";
                        if ((value - (value / 1000000) * 1000000) > 0) res = res + " " + toText(value - (value / 1000000) * 1000000);
                    }
                    else if (value > 2000000000000)
                    {
                        res = toText(value / 1000000000000) + " BILLONES";
                        if ((value - (value / 1000000000000) * 1000000000000) > 0) res = res + " " + toText(value - (value / 1000000000000) * 1000000000000);
                    }
                    else if ((value - (value / 1000000000000) * 1000000000000) < 2000000000000) res = "UN BILLON " + toText(value - (value / 1000000000000) * 1000000000000);
                }
            return res;
        }

        #endregion
    }

    /// <summary>
    /// Lookups are exact and case-sensitive, so input must match the generated numeral form.
    /// </summary>
    static class ConvertirRomanosLetras
    {
        #region Declaracion de variable privada
        private static Hashtable _NumerosRomanos;
        #endregion

        #region Implementación funcional
        static ConvertirRomanosLetras()
        {
            _NumerosRomanos = new Hashtable();
            GenerarLista();
        }

        public static bool EsRomano(string palabra)
        {
            return _NumerosRomanos.ContainsKey(palabra);

        }

        /// <summary>
        /// Non-numeral input comes back unchanged, so every word can be passed through. Example:
        /// "XIV" maps to "14", then to CATORCE.
        /// </summary>
        public static string Convierte(string romanos)
        {
            if (!EsRomano(romanos))
                return romanos;

            return ConvertirNumeroLetras.Enletras((string)_NumerosRomanos[romanos]);

        }


        /// <summary>
        /// Emits one table entry per nonzero digit, from the highest power of ten down, using index
        /// digit + 9 × position. For 1994 that gives M (1+27), CM (9+18), XC (9+9) and IV (4), so
        /// MCMXCIV.
        /// </summary>
        private static string ConvertirNumARomano(int pNumero, ref string[] romanos)
        {
            int exponente;
            int divisor;
            int indice;
            int numCifras;

            string numRomano = "";

            numCifras = pNumero.ToString().Length;//Cifras del numero. Obtenemos el exponente inicial
            exponente = numCifras - 1;

            for (int i = exponente; i >= 0; i--)
            {
                divisor = Convert.ToInt32(Math.Pow(10, i));
                indice = (pNumero / divisor);
                if (indice > 0) numRomano += romanos[indice + 9 * i];
                pNumero = pNumero % divisor;
            }

            return numRomano;
        }

        /// <summary>
        /// Indexes 1–9 hold units, 10–18 tens, 19–27 hundreds, 28–36 thousands and 37–45
        /// ten-thousands. Index 0 is never read, because zero digits are skipped.
        /// </summary>
        private static void InicializarMatriz(ref string[] romanos)
        {
            romanos[0] = "";
            romanos[1] = "I";
            romanos[2] = "II";
            romanos[3] = "III";
            romanos[4] = "IV";
            romanos[5] = "V";
            romanos[6] = "VI";
            romanos[7] = "VII";
            romanos[8] = "VIII";
            romanos[9] = "IX";
            romanos[10] = "X";
            romanos[11] = "XX";
            romanos[12] = "XXX";
            romanos[13] = "XL";
            romanos[14] = "L";
            romanos[15] = "LX";
            romanos[16] = "LXX";
            romanos[17] = "LXXX";
            romanos[18] = "XC";
            romanos[19] = "C";
            romanos[20] = "CC";
            romanos[21] = "CCC";
            romanos[22] = "CD";
            romanos[23] = "D";
            romanos[24] = "DC";
            romanos[25] = "DCC";
            romanos[26] = "DCCC";
            romanos[27] = "CM";
            romanos[28] = "M";
            romanos[29] = "MM";
            romanos[30] = "MMM";
            romanos[31] = "M(V)";
            romanos[32] = "(V)";
            romanos[33] = "(V)M";
            romanos[34] = "(V)MM";
            romanos[35] = "(V)MMM";
            romanos[36] = "M(X)";
            romanos[37] = "(X)";
            romanos[38] = "(XX)";
            romanos[39] = "(XXX)";
            romanos[40] = "(XL)";
            romanos[41] = "(L)";
            romanos[42] = "(LX)";
            romanos[43] = "(LXX)";
            romanos[44] = "(LXXX)";
            romanos[45] = "(XC)";
            //46 al 49 indice libre
        }


        /// <summary>
        /// Hashtable.Add throws on a duplicate key, so every numeral from 1 to 10000 must come out
        /// distinct for the static constructor to succeed.
        /// </summary>
        private static void GenerarLista()
        {
            string[] romanos = new string[50];
            InicializarMatriz(ref romanos);

            for (int i = 1; i < 10001; i++)
            {
                _NumerosRomanos.Add(ConvertirNumARomano(i,ref romanos),i.ToString());
            }
            romanos = null;
        }
        #endregion
    }


    static class NormalizarNombres
    {
        #region Declaracion de variables privadas
        /// <summary>
        /// Compared with each uppercased token; repeated entries make no difference because only
        /// Contains is used.
        /// </summary>
        private static string[] _PalabrasSocietarias = { "S.C.S.", "S.C.S", "S.C.L.", "S.C.L", "S.R.L.", "S.R.L", "R.L.", "R.L", "RL.", "INC.",
                                       "CIA.", "SOC.", "S.A.", "S.A", "SA.", 
                                       "C.V.", "C.V", "CV.","A.C.", "A.C", "AC.",
                                       "N.C.", "N.C", "NC.", "INC", "RL", "CV", "SA", "CIA", "AC", "NC", "SC", "SCS.", "SCL.", "SCS", "SCL", "CV",
                                       "S.", "A.", "P.", "S.", "C."   
                                       };
        private static string[] _ConjuncionesYArticulos = { "EL", "MI", "LA", "DE", "LOS", "LAS", "LOS", "LAS", "Y", "DEL", "COMPAÑIA",
                                       "COMPA&ÍA", "COMPANY", "SOCIEDAD", 
                                       "SOC", "COOPERATIVA",
                                       "P", "A", "S", "C", "POR", "EN", "PARA", "CON", "POR", "SUS", "AL", "E", "THE", "SCN", "AND", "OF", "CO",
                                       "MAC", "MC", "VAN", "VON", "DI", "DEGLI", "DALL", "DELLA", "DES", "DU", "D", "DA", "VANDEN", "VANDER"
                                       };
        
        /// <summary>
        /// Regex fragments with escaped dots, removed from the whole string before splitting, since
        /// a split on spaces would break them apart. Longer forms come before their own prefixes:
        /// for "S.A DE C.V.", the dotted variant wins and no stray "." is left.
        /// </summary>
        private static string[] _NamesWithSpacesOrPoints = {
                                                               @"S\.A\. DE C\.V\.", @"S\.A DE C\.V\.", @"S\.A DE C\.V", @"S\. DE R\.L\.", @"S\. DE R\.L", @"S DE R\.L\.", @"S DE R\.L", 
                                                               @"SA DE CV", @"S\. EN C\.", @"S DE RL", @"S\. EN NC\.", @"S\. EN NC", @"S EN NC\.", @"S EN NC",
                                                               @"S EN C"
                                                           };

        private static Regex _RgDobleEspacio = new Regex(@"\s+", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Accented vowels count as removable here, so EliminaTildes must run first if they are to
        /// survive as plain letters.
        /// </summary>
        private static Regex _RgEliminaCaracteresEspeciales = new Regex(@"[^a-zA-Z0-9ñÑ\s]");
        /// <summary>
        /// Each form must start at the beginning of the string or right after a space, comma or
        /// semicolon; "ACME S.A. DE C.V." shrinks to "ACME".
        /// </summary>
        private static Regex _RgPalabrasConEspacio = new Regex(@"(?<=^|[\s,;])" +
                                        string.Join(@"(?=[\s,;$]*)|(?<=^|[\s,;])", _NamesWithSpacesOrPoints) + @"(?=[\s,;$]*)", RegexOptions.Compiled | RegexOptions.IgnoreCase
                                        );

        private static string _ReplaceSplit = @"$1";
        /// <summary>
        /// With the $1 replacement, the whole RFC collapses to its leading capitals: GODE561231GR8
        /// becomes GODE.
        /// </summary>
        private static Regex _RgExtractHeader = new Regex(@"\s*(?<1>[A-Z]+)+\w+", RegexOptions.Compiled );
        #endregion

        #region Implementación funcional
        /// <summary>
        /// Only acute-accented vowels are mapped; Ñ, Ü and other marks pass through unchanged.
        /// </summary>
        public static string EliminaTildes(string value)
        {
            string retVal = value;
                retVal = retVal.Replace("Á", "A");
                retVal = retVal.Replace("É", "E");
                retVal = retVal.Replace("Í", "I");
                retVal = retVal.Replace("Ó", "O");
                retVal = retVal.Replace("Ú", "U");

                retVal = retVal.Replace("á", "a");
                retVal = retVal.Replace("é", "e");
                retVal = retVal.Replace("í", "i");
                retVal = retVal.Replace("ó", "o");
                retVal = retVal.Replace("ú", "u");
            return retVal;
        }
        public static string EliminaDobleEspacio(string value)
        {
            value = _RgDobleEspacio.Replace(value, " ");
            return value;
        }

        public static string EliminarCaracteresEspeciales(string value)
        {
            return _RgEliminaCaracteresEspeciales.Replace(value, "");
        }

        /// <summary>
        /// Company forms are removed first, then filler words. Each filter keeps a list that had a
        /// single word before it ran, so a lone "DE" survives, but several words that are all
        /// filtered leave an empty array. Example: "MARIA DE LOS ANGELES" gives MARIA and ANGELES.
        /// </summary>
        public static string[] EliminaPalabras(string razonsocial, bool IsPersonaFisica)
        {
            razonsocial = EliminaDobleEspacio(razonsocial);
            razonsocial = _RgPalabrasConEspacio.Replace(razonsocial, " ");
            char[] separators = { ' ', ',', ';' };
            string[] words = razonsocial.Split(separators, StringSplitOptions.RemoveEmptyEntries);

            int len = words.Length;
            words = words.Where(x => len == 1 || !_PalabrasSocietarias.Contains(x.ToUpper())).ToArray();

            len = words.Length;
            // A token that is exactly a table key is spelled out: "@" becomes ARROBA when
            // IsPersonaFisica is false, and "." becomes PUNTO when it is true.
            words = words.Where(x => len == 1 || !_ConjuncionesYArticulos.Contains(x.ToUpper())).Select(x => HastTables.CaracteresEspeciales.CaracterEspecialExiste(x, IsPersonaFisica) ? HastTables.CaracteresEspeciales.ValorCaracterEspecial(x, IsPersonaFisica)
                                                                                                                        : x).ToArray();

            return words;

        }

        /// <summary>
        /// Example: GODE561231GR8 gives GODE, 56, 12, 31, GR and 8; the last group is shorter
        /// because only one character was left.
        /// </summary>
        public static string[] SplitRFC(string rfc)
        {
            StringBuilder builder = new StringBuilder();
            int len = rfc.Length;
            // The builder is empty before this append, so its length afterwards equals the prefix
            // length and is also the start index of the first group in rfc.
            builder.Append(_RgExtractHeader.Replace(rfc, _ReplaceSplit));
            int pos = builder.Length;
            builder.Append(" ");
            pos = GetCharsFromPosition(rfc, builder, len, pos);
            pos = GetCharsFromPosition(rfc, builder, len, pos);
            pos = GetCharsFromPosition(rfc, builder, len, pos);
            pos = GetCharsFromPosition(rfc, builder, len, pos);
            pos = GetCharsFromPosition(rfc, builder, len, pos);
            return builder.ToString().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

        }

        /// <summary>
        /// Once pos reaches len nothing is appended, so on short input the fixed five calls simply
        /// stop adding groups.
        /// </summary>
        private static int GetCharsFromPosition(string rfc, StringBuilder builder, int len, int pos)
        {
            if (pos < len)
            {
                int num = len - pos >= 2 ? 2 : 1;
                builder.Append(rfc.Substring(pos, num));
                pos += 2;
                builder.Append(" ");
            }

            return pos;
        }
        #endregion

    }
}
