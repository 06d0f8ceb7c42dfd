/*
 * Requires four uppercase or accented letters or spaces, then six digits, then three word
 * characters, with nothing before or after.
 */
using System.Text.RegularExpressions;

namespace SelfServiceWebV2.Helper.Validacion {

  public class ValidaRFC : IValidacion {

    public bool Valida(string p) {
      if (p == null) return false;

      Regex reg = new Regex(@"^([A-ZÁÉÍÓÚÑ\s]{4})\d{6}([A-Z\w]{3})$");

      return reg.IsMatch(p);
    }
  }
}
