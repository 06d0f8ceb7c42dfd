/*
 * Wraps an invocation form as a list of code-value variables; the constructor starts the list
 * empty so entries can be added directly.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class RequestInvocacionDTO
    {
        public RequestInvocacionDTO()
        {
            Formulario = new List<VariableCircuitoInDTO>();
        }

        [DataMember]
        public List<VariableCircuitoInDTO> Formulario { get; set; }
    }
}
