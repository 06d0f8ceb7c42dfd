/*
 * Checks that a string's length lies within an inclusive range set at construction.
 */
using System;

namespace WelroRel.Validadores
{
    public class ValidadorLongitud : ValidadorBase
    {
        private Int32 LongitudMinima { get; set; }
        private Int32 LongitudMaxima { get; set; }

        public ValidadorLongitud(Int32 longitudMinima, Int32 longitudMaxima)
        {
            LongitudMinima = longitudMinima;
            LongitudMaxima = longitudMaxima;
        }

        public override bool IsValid(string value)
        {
            var result = false;
            // Null or empty always fails, even when the minimum is 0; for example, with range 2 to
            // 5, "ab" passes and "abcdef" fails.
            if(!string.IsNullOrEmpty(value))
            {
                result = value.Length >= LongitudMinima && value.Length <= LongitudMaxima;
            }
            return result;
        }
    }
}
