/*
 * Endorsement contracts: the configuration and invocation requests both identify the target by
 * policy id, certificate id and policy code plus a command. The invocation returns the new
 * endorsement id and a result message, and a derived response also carries the endorsement code.
 */
using LORLAVIK.Contracts.Circuito;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Endoso
{
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class RequestConfiguracionEndosoDTO
    {
        [DataMember]
        public long IdPoliza { get; set; }

        [DataMember]
        public long IdCertificado { get; set; }

        [DataMember]
        public string CodPoliza { get; set; }

        [DataMember]
        public string Comando { get; set; }
    }
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseConfiguracionEndosoDTO : ResponseConfiguracionDTO
    {
        [DataMember]
        public string Comando { get; set; }
    }

    /// <summary>
    /// Repeats the identifiers of the configuration request on top of the base invocation members,
    /// so a client can send the same values in both calls.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class RequestInvocacionEndosoDTO : RequestInvocacionDTO
    {
        [DataMember]
        public long IdPoliza { get; set; }

        [DataMember]
        public long IdCertificado { get; set; }

        [DataMember]
        public string CodPoliza { get; set; }

        [DataMember]
        public string Comando { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseInvocacionEndosoDTO
    {
        [DataMember]
        public long IdEndoso { get; set; }

        [DataMember]
        public string MsgResult { get; set; }
    }

    /// <summary>
    /// Adds CodEndoso to the base response. Where an operation declares the base type, returning
    /// this subclass needs known-type registration.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseInvocacionEndosoNewDTO : ResponseInvocacionEndosoDTO
    {
        [DataMember]
        public string CodEndoso { get; set; }
    }
}
