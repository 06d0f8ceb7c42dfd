/*
 * Accepts only Latin letters, characters in U+00C0 to U+017F, ASCII digits and whitespace; an
 * empty string matches.
 */
using System.Text.RegularExpressions;
using WelroRel.Validadores;
namespace WelroRel.Validadores
{
    public class ValidadorAlfanumerico : ValidadorBase
    {
        public override bool IsValid(string value)
        {
            var regEx = new Regex("^[A-Za-z\u00C0-\u017F0-9\\s]*$");
            return regEx.IsMatch(value);
        }
    }
}
