/*
 * Data contract identifying a configured asset by id, code and product code.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Configuracion
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    [KnownType(typeof(ConfiguracionAssetFileDTO)), KnownType(typeof(ConfiguracionAssetTextDTO))]
    public class ConfiguracionAssetDTO
    {
        [DataMember]
        public long IdAsset { get; set; }
        
        [DataMember]
        public string CodAsset { get; set; }

        [DataMember]
        public string CodProducto { get; set; }
    }
}
