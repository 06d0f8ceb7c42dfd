/*
 * Pairs a code with a string value as a data contract serialized under the shared API namespace.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class InfoAdicionalOutDTO
    {
        [DataMember]
        public string Codigo { get; set; }

        [DataMember]
        public string Valor { get; set; }
    }
}
