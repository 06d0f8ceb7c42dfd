/*
 * Checks that text length lies in the inclusive Min..Max range, so (1, 6) accepts 1 to 6
 * characters; null fails.
 */
namespace SelfServiceWebV2.Helper.Validacion {

  public class ValidaLength : IValidacion {
    private int Min { get; set; }
    private int Max { get; set; }

    public ValidaLength(int min, int max) {
      this.Min = min;
      this.Max = max;
    }

    public bool Valida(string p) {
      if (p == null) return false;

      return (p.Length >= Min && p.Length <= Max);
    }
  }
}
