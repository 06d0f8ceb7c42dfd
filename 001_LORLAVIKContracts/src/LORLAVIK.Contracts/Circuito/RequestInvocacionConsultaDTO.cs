/*
 * Wraps a query form as a list of code-value variables that each carry ordering data; the
 * constructor starts the list empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class RequestInvocacionConsultaDTO
    {
        public RequestInvocacionConsultaDTO()
        {
            Formulario = new List<VariableCircuitoConsultaInDTO>();
        }

        [DataMember]
        public List<VariableCircuitoConsultaInDTO> Formulario { get; set; }
    }
}
