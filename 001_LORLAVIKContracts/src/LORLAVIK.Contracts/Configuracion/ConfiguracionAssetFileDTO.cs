/*
 * Extends the asset configuration contract with a stored file: name, extension, raw bytes, content
 * type and integer size, plus width and height that are nullable and may be left unset, unlike
 * AssetSize, which defaults to zero.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Configuracion
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class ConfiguracionAssetFileDTO : ConfiguracionAssetDTO
    {
        [DataMember]
        public string FileName { get; set; }
        
        [DataMember]
        public string FileExtension { get; set; }

        [DataMember]
        public byte[] AssetContent { get; set; }

        [DataMember]
        public string AssetContentType { get; set; }

        [DataMember]
        public int AssetSize { get; set; }
        
        [DataMember]
        public int? AssetWidth { get; set; }
        
        [DataMember]
        public int? AssetHeight { get; set; }
    }
}
