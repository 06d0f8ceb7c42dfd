/*
 * Describes a type by class name, namespace and assembly name alongside a Tipo string, serialized
 * as a data contract under the shared API namespace.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class AtributoTipoDTO
    {
        [DataMember]
        public string Tipo { get; set; }

        [DataMember]
        public string ClassName { get; set; }

        [DataMember]
        public string AssemblyName { get; set; }

        [DataMember]
        public string Namespace { get; set; }
    }
}
