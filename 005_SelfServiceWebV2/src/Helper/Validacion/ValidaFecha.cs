/*
 * Accepts text only when it parses exactly as dd/MM/yyyy under the current culture; null is
 * rejected before parsing.
 */
using System;
using System.Globalization;

namespace SelfServiceWebV2.Helper.Validacion {

  public class ValidaFecha : IValidacion {
    private string Mascara { get; set; }

    public ValidaFecha(string masacara) {
      this.Mascara = masacara;
    }

    public bool Valida(string p) {
      if (p == null) return false;
      DateTime result;
      return DateTime.TryParseExact(p, "dd/MM/yyyy", null, DateTimeStyles.None, out result);
    }
  }
}
