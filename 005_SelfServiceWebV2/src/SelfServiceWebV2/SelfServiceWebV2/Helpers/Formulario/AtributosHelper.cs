/*
 * Extension methods that read or write the Valor of the form variable whose Codigo matches the
 * name exactly.
 */
using LORLAVIK.Contracts.Circuito;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace SelfServiceWebV2.Helper.Formulario
{
    public static class AtributosHerlper
    {
        public static string GetValor(this List<VariableCircuitoInDTO> formulario, string nombre)
        {
            // SingleOrDefault throws if two variables share the code; a missing code yields an
            // empty string here and no change in SetValor.
            var atributo = formulario.SingleOrDefault(x => x.Codigo == nombre);
            if (atributo != null)
                return atributo.Valor;

            return string.Empty;
        }

        public static void SetValor(this List<VariableCircuitoInDTO> formulario, string nombre,string valor)
        {
            var atributo = formulario.SingleOrDefault(x => x.Codigo == nombre);
            if (atributo != null)
                atributo.Valor = valor;
          
        }

    }
}
