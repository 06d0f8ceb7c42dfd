/*
 * Maps each user-data field code to an ordered list of validators and checks submitted values
 * against them. The constructor builds the fixed table once per instance. Validate walks the
 * submitted items, looks each code up, and stops at the first failure. Codes absent from the table
 * are not checked at all, so unknown fields pass.
 */
using LORLAVIK.Contracts.Circuito;
using System.Collections.Generic;

namespace SelfServiceWebV2.Helper.Validacion {
  public class ValidationUserData {
    /// <summary>
    /// Keys are field codes compared case-sensitively; each list runs in insertion order, so length
    /// checks come before format checks.
    /// </summary>
    private Dictionary<string, List<IValidacion>> ValidationSet { get; set; }

    /// <summary>
    /// Inicializa un nuevo objeto
    /// </summary>
    public ValidationUserData() {
      ValidationSet = new Dictionary<string, List<IValidacion>>();

      List<IValidacion> validations = new List<IValidacion>();
      validations.Add(new ValidaLength(3, 35));
      ValidationSet.Add("USR_ApellidoRazonSocial", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(3, 35));
      ValidationSet.Add("USR_SegundoApellido", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(3, 35));
      ValidationSet.Add("USR_NomEnte", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(10, 10));
      // A value must be exactly 10 characters and parse as dd/MM/yyyy; the length check runs
      // first.
      validations.Add(new ValidaFecha("dd/mm/yyyy"));
      ValidationSet.Add("USR_FecNacimiento", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(10, 13));
      ValidationSet.Add("USR_NroFiscal", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaEmail());
      ValidationSet.Add("USR_Email", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(3, 35));
      ValidationSet.Add("USR_Calle", validations);

      validations = new List<IValidacion>();
      // Accepts up to six characters, all digits: "123" passes, "12A" fails the digit check.
      validations.Add(new ValidaLength(1, 6));
      validations.Add(new ValidaNumerico());
      ValidationSet.Add("USR_NroExterior", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(1, 8));
      ValidationSet.Add("USR_CodProvincia", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(1, 8));
      validations.Add(new ValidaNumerico());
      ValidationSet.Add("USR_CodMunicipio", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(1, 8));
      validations.Add(new ValidaNumerico());
      ValidationSet.Add("USR_CodPoblacion", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(1, 8));
      validations.Add(new ValidaNumerico());
      ValidationSet.Add("USR_CodColonia", validations);

      validations = new List<IValidacion>();
      validations.Add(new ValidaLength(1, 8));
      validations.Add(new ValidaNumerico());
      ValidationSet.Add("USR_CodPostal", validations);
    }

    /// <summary>
    /// Valida los datos del usuario
    /// </summary>
    /// <param name="datosUsuario">Datos del usuario ingresados</param>
    /// <returns>Resultado de la validación</returns>
    public bool Validate(List<VariableCircuitoInDTO> datosUsuario) {
      // A null list throws here, and an empty list yields true; a null Codigo makes TryGetValue
      // throw ArgumentNullException.
      foreach (var item in datosUsuario) {
        List<IValidacion> validations = new List<IValidacion>();
        if (ValidationSet.TryGetValue(item.Codigo, out validations)) {
          foreach (var v in validations) {
            // A blank value fails any field that has validators, and this is checked before each
            // validator; fields without an entry may stay blank.
            if (string.IsNullOrWhiteSpace(item.Valor)) return false;
            if (!v.Valida(item.Valor)) {
              return false;
            }
          }
        }
      }

      return true;
    }
  }//ValidationUserData
}
