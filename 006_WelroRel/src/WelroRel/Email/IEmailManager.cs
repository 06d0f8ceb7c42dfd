/*
 * Declares email checks and a masked form of an email address.
 */
namespace WelroRel.Email
{
    public interface IEmailManager
    {
        bool IsValidEmail(string email);
        bool IsValidEmailEx(string email);
        string GetEmailEnmascarado(string email);
    }
}
