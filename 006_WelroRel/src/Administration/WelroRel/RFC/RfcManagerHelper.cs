/*
 * Validates RFC strings and calculates them from personal or company data, reporting problems as
 * error messages on an RfcManagerResult instead of throwing. CheckRFC trims the input and runs a
 * chain of checks that share one result: a 10-character key is split and checked for four groups
 * and a date, and any other length is checked for length, groups, name-key length, date and check
 * digit. Every check after the length test first looks at result.IsValid, so once an error is
 * added the later checks do nothing, and the split array, which is null after a length error, is
 * never read. CalcularRFC turns the date into yyMMdd and hands the trimmed fields to the PF or PM
 * calculator.
 */
using System;
using System.Collections.Generic;
using WelroRel.RFC.Personas;

using WelroRel.RFC.Calculos;
using WelroRel.RFC.Conversiones;
using System.Globalization;

namespace WelroRel.RFC
{
    internal static class RfcManagerHelper
    {
        internal static RfcManagerResult CheckRFC(string rfc)
        {
            var result = new RfcManagerResult();
            rfc = rfc.Trim();
            if (rfc.Length == 10)
            {
                var splittedRFC = GetSplittedArray(rfc, result);
                CheckNumberOfGroupsForTenChars(result, ref splittedRFC);
                CheckDateTime(result, ref splittedRFC);
            }
            else
            {
                CheckRFCLength(rfc, result);
                var splittedRFC = GetSplittedArray(rfc, result);
                
                CheckNumberOfGroups(result, ref splittedRFC);
                CheckClaveLength(rfc, result, ref splittedRFC);
                CheckDateTime(result, ref splittedRFC);
                CheckDigitoVerificador(rfc, result);
            }

            return result;
        }

        internal static RfcManagerResult CalcularRFC(string tipoPersona, String nombre, string apellidoPaterno, string apellidoMaterno, DateTime fechaAlta)
        {
            var result = new RfcManagerResult();

            try
            {
                // yyMMdd keeps a two-digit year, month and day; for example 2 March 1990 becomes
                // "900302".
                var anio = fechaAlta.ToString("yyMMdd");
                // Null inputs become empty strings, so the IsNullOrEmpty checks below and the
                // calculators always get non-null, trimmed text.
                tipoPersona = tipoPersona != null ? tipoPersona.Trim() : string.Empty;
                nombre = nombre != null ? nombre.Trim() : string.Empty;
                apellidoPaterno = apellidoPaterno != null ? apellidoPaterno.Trim() : string.Empty;
                apellidoMaterno = apellidoMaterno != null ? apellidoMaterno.Trim() : string.Empty;
                if (string.IsNullOrEmpty(tipoPersona))
                {
                    result.AddError("Debe tener un tipo de persona Persona Fisica = PF o Persona Moral = PM");
                    return result;
                }

                if (string.IsNullOrEmpty(nombre))
                {
                    result.AddError("Nombre siempre debe tener un valor ingresado");
                    return result;
                }

                if (tipoPersona == "PF")
                {
                    // At least one surname is required for PF; either one may be empty on its own.
                    if (string.IsNullOrEmpty(apellidoMaterno) && string.IsNullOrEmpty(apellidoPaterno))
                    {
                        result.AddError("Para personas físicas tiene que ingresar un valor para apellido materno o paterno");
                        return result;

                    }
                    var calculoRfcPf = new PersonasFisicas();
                    result.Rfc = calculoRfcPf.CalculoPersonasFisicas(nombre, apellidoPaterno, apellidoMaterno, anio);
                }
                else if (tipoPersona == "PM")
                {
                    result.Rfc = WelroRel.RFC.Personas.PersonasMoralesNew.CalculoPersonasMorales(nombre, anio);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the calculators becomes an error message, so callers see the
                // failure through IsValid rather than as a throw.
                result.AddError(ex.Message);

            }
            return result;
        }

        private static void CheckRFCLength(string rfc, RfcManagerResult result)
        {
            // Only 12 or 13 characters pass; for example, length 11 or 14 adds the error and 12 or
            // 13 does not.
            if (rfc.Length <= 11 || rfc.Length >= 14)
            {
                result.AddError(
                    string.Format("El tamaño requerido del RFC es para Personas Físicas 13 caracteres y para Personas Morales 12 Caracteres, tamaño actual {0}", rfc.Length));
            }
        }

        private static string[] GetSplittedArray(string rfc, RfcManagerResult result)
        {
            // Returns null once an error exists; each caller below checks IsValid before touching
            // the array.
            return result.IsValid ? NormalizarNombres.SplitRFC(rfc) : null;
        }

        private static void CheckNumberOfGroups(RfcManagerResult result, ref string[] splittedRFC)
        {
            if (result.IsValid && splittedRFC.Length <  6)
            {
                // Copies the groups into six slots so the format string always has its six
                // arguments; missing groups print as empty.
                var splittedTemp = new string[6];
                splittedRFC.CopyTo(splittedTemp, 0);
                result.AddError(
                    string.Format("Los Grupos de la Clave del RFC  son 6  AAAA-00-00-00-XX-X los grupos actuales son {0}-{1}-{2}-{3}-{4}-{5}", splittedTemp));
            }
        }

        private static void CheckNumberOfGroupsForTenChars(RfcManagerResult result, ref string[] splittedRFC)
        {
            if (result.IsValid && splittedRFC.Length !=   4)
            {
                var splittedTemp = new string[6];
                splittedRFC.CopyTo(splittedTemp, 0);
                result.AddError(
                    string.Format("Los Grupos de la Clave del RFC10  son 4  AAAA-00-00-00 los grupos actuales son {0}-{1}-{2}-{3}", splittedTemp));
            }
        }

        private static void CheckClaveLength(string rfc, RfcManagerResult result, ref string[] splittedRFC)
        {
            // A 13-character RFC with only three letters in its first group is rejected, because
            // that length needs a four-letter name key.
            if (result.IsValid && splittedRFC[0].Length == 3 && rfc.Length == 13)
            {
                result.AddError(
                    string.Format("La clave de nombre requiere {0} caracteres Alfabeticos y solo tiene {1}"
                    , 4
                    , splittedRFC[0].Length));
                
            }
        }

        private static void CheckDateTime(RfcManagerResult result, ref string[] splittedRFC)
        {
            if (result.IsValid)
            {
                DateTime dateTime;
                // Groups 1 to 3 hold the year, month and day, and the year is prefixed with 19, so
                // "850230" becomes "19850230" and fails because February has no 30th.
                if (!DateTime.TryParseExact("19" + splittedRFC[1] + splittedRFC[2] + splittedRFC[3],  "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                {
                    result.AddError(
                        string.Format("Fecha de Alta o Nacimiento inválida Año {0}, Mes {1}, Dia {2}", splittedRFC[1], splittedRFC[2], splittedRFC[3]));
                }
            }
        }

        private static void CheckDigitoVerificador(string rfc, RfcManagerResult result)
        {
            if (result.IsValid)
            {
                // Recomputes the last character from all the others and stores the rebuilt RFC in
                // result.Rfc, which stays set even when it then differs from the input.
                result.Rfc = rfc.Substring(0, rfc.Length - 1) + CalculoDigitoVerificadorNew.GetDigitoVerificador(rfc.Substring(0, rfc.Length - 1));
                if (result.Rfc !=  rfc )
                {
                    result.AddError(string.Format("Digito Verificador es diferente entre RFC Origen {0} y RFC Calculado {1}", rfc,result.Rfc ));
                }
            }
        }

    }
}
