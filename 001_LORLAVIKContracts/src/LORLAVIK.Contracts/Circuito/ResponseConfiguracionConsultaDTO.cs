/*
 * Returns query configuration as a list of output variables, each carrying column, filter and
 * ordering metadata; the constructor starts the list empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class ResponseConfiguracionConsultaDTO
    {
        public ResponseConfiguracionConsultaDTO()
        {
            ConfiguracionConsulta = new List<VariableCircuitoConsultaOutDTO>();
        }

        [DataMember]
        public List<VariableCircuitoConsultaOutDTO> ConfiguracionConsulta { get; set; }
    }
}
