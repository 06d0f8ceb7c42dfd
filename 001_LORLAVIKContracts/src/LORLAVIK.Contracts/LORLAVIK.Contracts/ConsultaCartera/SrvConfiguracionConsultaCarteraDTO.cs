/*
 * Configuration request and response contracts for the portfolio query, each carrying a Comando
 * string.
 */
using LORLAVIK.Contracts.Circuito;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.ConsultaCartera
{
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class RequestConfiguracionConsultaCarteraDTO
    {
        [DataMember]
        public string Comando { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseConfiguracionConsultaCarteraDTO : ResponseConfiguracionConsultaDTO
    {
        /// <summary>
        /// Adds Comando on top of the members inherited from ResponseConfiguracionConsultaDTO.
        /// </summary>
        [DataMember]
        public string Comando { get; set; }
    }
}
