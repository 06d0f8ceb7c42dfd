/*
 * Data contract pairing a report's code with its URL, serialized under the shared API namespace.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Base
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class LORLAVIKReporteDTO
    {
        [DataMember]
        public string Codigo { get; set; }

        [DataMember]
        public string Url { get; set; }
    }
}
