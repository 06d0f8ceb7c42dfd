/*
 * Derives a two-character code from a person's name or a company name. Text is upper-cased and
 * stripped of accents and of characters not in _ValoresNombre, and each remaining character
 * becomes a two-digit code. The digit string is then folded into a sum whose last three digits
 * pick two characters of CaracteresHomoclave. The static constructor fills the table before the
 * first call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using WelroRel.RFC.Conversiones;

namespace WelroRel.RFC.Calculos
{
    static class CalculoHomoclaveNew
    {
        #region Declaracion de variables privadas
        private const string CaracteresHomoclave = "123456789ABCDEFGHIJKLMNPQRSTUVWXYZ";
        private static readonly Dictionary<char, string> _ValoresNombre;
        #endregion

        #region Implementación funcional
        public static string GetHomoclave(string nombre, string apellidoPaterno, string apellidoMaterno)
        {
            // Surnames come before the given name; a null part becomes empty, and NormalizaNombre
            // deals with the extra spaces.
            return CalculaHomoclave(apellidoPaterno + " " + apellidoMaterno + " " + nombre);
        }

        public static string GetHomoclave(string razonSocial)
        {
            return CalculaHomoclave(razonSocial);
        }

        private static string CalculaHomoclave(string nombreCompleto)
        {
            // The leading 0 starts the first two-digit pair, so "A" yields 011.
            StringBuilder cadena = new StringBuilder("0");
            foreach (char caracter in NormalizaNombre(nombreCompleto))
            {
                cadena.Append(_ValoresNombre[caracter]);
            }

            string numeros = cadena.ToString();
            int suma = 0;
            for (int i = 0; i < numeros.Length - 1; i++)
            {
                // Each overlapping two-digit pair is multiplied by the digit after it: for 011,
                // 01*1 + 11*1 = 12.
                suma += int.Parse(numeros.Substring(i, 2)) * int.Parse(numeros.Substring(i + 1, 1));
            }

            int ultimosTres = suma % 1000;
            // The value is at most 999, and 999/34 = 29 and 999%34 = 13 both fit the 34-character
            // table; 12 gives 1 and D.
            return CaracteresHomoclave[ultimosTres / 34].ToString() + CaracteresHomoclave[ultimosTres % 34];
        }

        private static string NormalizaNombre(string value)
        {
            StringBuilder nombre = new StringBuilder();
            foreach (char original in (value ?? string.Empty).ToUpperInvariant())
            {
                // Ñ is kept as is because FormD would reduce it to N; other letters lose their
                // accents, so É becomes E.
                char caracter = original == 'Ñ' ? original : original.ToString().Normalize(NormalizationForm.FormD)[0];
                if (char.IsWhiteSpace(caracter) || _ValoresNombre.ContainsKey(caracter))
                {
                    nombre.Append(caracter);
                }
            }
            return NormalizarNombres.EliminaDobleEspacio(nombre.ToString()).Trim();
        }

        static CalculoHomoclaveNew()
        {
            _ValoresNombre = new Dictionary<char, string>();
            _ValoresNombre.Add(' ', "00");
            for (char c = '0'; c <= '9'; c++)
            {
                _ValoresNombre.Add(c, "0" + c);
            }
            _ValoresNombre.Add('&', "10");
            for (char c = 'A'; c <= 'I'; c++)
            {
                _ValoresNombre.Add(c, (11 + c - 'A').ToString(CultureInfo.InvariantCulture));
            }
            for (char c = 'J'; c <= 'R'; c++)
            {
                _ValoresNombre.Add(c, (21 + c - 'J').ToString(CultureInfo.InvariantCulture));
            }
            for (char c = 'S'; c <= 'Z'; c++)
            {
                _ValoresNombre.Add(c, (32 + c - 'S').ToString(CultureInfo.InvariantCulture));
            }
            _ValoresNombre.Add('Ñ', "40");
        }
        #endregion
    }
}
