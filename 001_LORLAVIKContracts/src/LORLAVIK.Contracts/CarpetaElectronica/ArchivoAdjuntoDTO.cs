/*
 * Carries a file's raw bytes and its name, tied to a transaction identifier, as a data contract
 * under the shared API namespace.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.CarpetaElectronica
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class ArchivoAdjuntoDTO
    {
        [DataMember]
        public long IdTransaccion {get;set;}
        
        [DataMember]
        public string NombreArchivo {get;set;}
        
        [DataMember]
        public byte[] Archivo { get; set; }
    }
}
