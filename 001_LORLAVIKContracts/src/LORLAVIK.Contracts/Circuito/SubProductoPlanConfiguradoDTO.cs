/*
 * Describes one configured plan by option id and plan code, together with a SkipCondition string,
 * as a serialized data contract.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class SubProductoPlanConfiguradoDTO
    {
        [DataMember]
        public int IdOpcion { get; set; }

        [DataMember]
        public string CodPlan { get; set; }

        [DataMember]
        public string SkipCondition { get; set; }
    }
}
