/*
 * Checks that a string parses exactly in the format given at construction, using the invariant
 * culture.
 */
using System;
using System.Globalization;

namespace WelroRel.Validadores
{
    public class ValidadorFecha
        : ValidadorBase
    {
        private String Format { get; set; }

        public ValidadorFecha(string format)
        {
            Format = format;
        }

        public override bool IsValid(string value)
        {
            var result = false;
            if (!string.IsNullOrEmpty(value))
            {
                DateTime dt;
                dt = default(DateTime);
                result = DateTime.TryParseExact(value,
                                                Format,
                                                CultureInfo.InvariantCulture,
                                                DateTimeStyles.AssumeLocal,
                                                out dt);

                // A parse that yields DateTime.MinValue counts as invalid, so "00010101" with
                // format yyyyMMdd fails; null or empty input also returns false.
                if (result && dt == DateTime.MinValue)
                {
                    result = false;
                }
            }
            return result;
        }
    }
}
