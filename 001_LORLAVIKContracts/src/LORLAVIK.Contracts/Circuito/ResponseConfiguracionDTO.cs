/*
 * Returns form configuration as a list of output variables, each with code, title, default value,
 * type and an optional flag; the list starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class ResponseConfiguracionDTO
    {
        public ResponseConfiguracionDTO()
        {
            Formulario = new List<VariableCircuitoOutDTO>();
        }

        [DataMember]
        public List<VariableCircuitoOutDTO> Formulario { get; set; }
    }
}
