/*
 * Accepts text whose characters, with spaces removed, are all letters or digits; empty or
 * all-space text passes, null fails.
 */
using System;
using System.Linq;

namespace SelfServiceWebV2.Helper.Validacion {

  public class ValidaAlfanumerico : IValidacion {

    public bool Valida(string p) {
      if (p == null) return false;

      return p.Replace(" ", string.Empty).All(x => Char.IsLetterOrDigit(x));
    }

  }
}
