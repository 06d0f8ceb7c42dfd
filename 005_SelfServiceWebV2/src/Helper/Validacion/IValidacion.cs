/*
 * Contract for a check that says whether one string passes.
 */
namespace SelfServiceWebV2.Helper.Validacion {

  public interface IValidacion {
    bool Valida(string p);
  }
}
