/*
 * Defines input form variables as code-value pairs, with a query variant that adds ordering data.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class VariableCircuitoInDTO
    {
        [DataMember]
        public string Codigo { get; set; }

        [DataMember]
        public string Valor { get; set; }
    }

    /// <summary>
    /// Inherits Codigo and Valor and adds Orden, which the constructor creates so new instances
    /// start with a non-null ordering object.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class VariableCircuitoConsultaInDTO : VariableCircuitoInDTO
    {
        public VariableCircuitoConsultaInDTO()
        {
            Orden = new VariableCircuitoOrdenDTO();
        }

        [DataMember]
        public VariableCircuitoOrdenDTO Orden { get; set; }
    }
}
