/*
 * WCF data contracts for a generic form's configuration and invocation. The configuration request,
 * the configuration response and the invocation request each carry a Comando string, and the
 * invocation response returns a MsgResult text.
 */
using LORLAVIK.Contracts.Circuito;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.FormularioGenerico
{
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class RequestConfiguracionFormularioGenericoDTO
    {
        [DataMember]
        public string Comando { get; set; }
    }

    /// <summary>
    /// Two contracts extend base DTOs and add only Comando. The shared DataContract namespace must
    /// match on both ends for members to deserialize.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseConfiguracionFormularioGenericoDTO : ResponseConfiguracionDTO
    {
        [DataMember]
        public string Comando { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class RequestInvocacionFormularioGenericoDTO : RequestInvocacionDTO
    {
        [DataMember]
        public string Comando { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseInvocacionFormularioGenericoDTO
    {
        [DataMember]
        public string MsgResult { get; set; }
    }
}
