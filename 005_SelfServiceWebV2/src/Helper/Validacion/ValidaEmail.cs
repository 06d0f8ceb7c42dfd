/*
 * Checks email format through EmailManager, rejecting null before creating one.
 */
using WelroRel.Email;

namespace SelfServiceWebV2.Helper.Validacion {

  public class ValidaEmail : IValidacion {

    public bool Valida(string p) {
      if (p == null) return false;

      EmailManager em = new EmailManager();
      return em.IsValidEmail(p);
    }
  }
}
