/*
 * Checks that a string parses as a 64-bit integer, with the constructor deciding whether a missing
 * value passes.
 */
using System;

namespace WelroRel.Validadores
{
    public class ValidadorNumero : ValidadorBase
    {
        private bool IsOptional { get; set; }

        public ValidadorNumero(bool isOptional)
        {
            IsOptional = isOptional;
        }

        public override bool IsValid(string value)
        {
            // Null or empty returns IsOptional; otherwise Int64.TryParse decides, so "-42" passes
            // and "4.2" fails.
            var result = IsOptional;
            if (!string.IsNullOrEmpty(value) && value.Length>0)
            {
                Int64 val = 0;
                result = Int64.TryParse(value, out val);
            }
            return result;
        }
    }
}
