/*
 * Accepts only all-digit text; empty text passes, null fails.
 */
using System.Linq;

namespace SelfServiceWebV2.Helper.Validacion {

  public class ValidaNumerico : IValidacion {

    public bool Valida(string p) {
      if (p == null) return false;

      return p.All(x => char.IsDigit(x));
    }
  }
}
