/*
 * Checks e-mail addresses against a loose pattern (one @, no whitespace) or a stricter one that
 * needs a dotted domain ending in two or more letters. It also masks the local part for display.
 */
using System.Text.RegularExpressions;

namespace WelroRel.Email
{
    public class EmailManager : IEmailManager
    {
        #region Declaracion de variables privadas
        private static readonly Regex _RgEmail = new Regex(@"^[^@\s]+@[^@\s]+$", RegexOptions.Compiled);
        private static readonly Regex _RgEmailEx = new Regex(@"^[A-Za-z0-9!#$%&'*+/=?^_`{|}~-]+(\.[A-Za-z0-9!#$%&'*+/=?^_`{|}~-]+)*@([A-Za-z0-9]([A-Za-z0-9-]*[A-Za-z0-9])?\.)+[A-Za-z]{2,}$", RegexOptions.Compiled);
        #endregion

        #region Implementación funcional
        public bool IsValidEmail(string email)
        {
            return !string.IsNullOrWhiteSpace(email) && _RgEmail.IsMatch(email.Trim());
        }

        public bool IsValidEmailEx(string email)
        {
            return !string.IsNullOrWhiteSpace(email) && _RgEmailEx.IsMatch(email.Trim());
        }

        public string GetEmailEnmascarado(string email)
        {
            if (!IsValidEmail(email))
            {
                return email;
            }

            email = email.Trim();
            int arroba = email.IndexOf('@');
            int visibles = arroba > 2 ? 2 : arroba - 1;
            return email.Substring(0, visibles) + new string('*', arroba - visibles) + email.Substring(arroba);
        }
        #endregion
    }
}
