/*
 * Carries a code paired with its description as a data contract serialized under the shared API
 * namespace.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Base
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class LORLAVIKCodigoDescripcionDTO
    {
        [DataMember]
        public string Codigo { get; set; }

        [DataMember]
        public string Descripcion { get; set; }
    }
}
