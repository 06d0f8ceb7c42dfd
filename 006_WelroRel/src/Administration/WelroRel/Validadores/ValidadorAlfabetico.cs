/*
 * Treats a string as alphabetic when it contains no digit anywhere; other symbols still pass.
 */
using System.Text.RegularExpressions;
namespace WelroRel.Validadores
{
    public class ValidadorAlfabetico : ValidadorBase
    {
        public override bool IsValid(string value)
        {
            var regEx = new Regex("(\\d){1}");
            return !regEx.IsMatch(value);
        }
    }
}
