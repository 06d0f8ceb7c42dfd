/*
 * Data contracts that describe a business configuration as a tree: a business holds products and
 * sponsors, and each sponsor holds view layouts and assets. All types share one XML namespace for
 * DataContractSerializer. AssetTipos lists the asset type and its subclasses, so the serializer
 * can resolve entries of the polymorphic Assets list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Reflection;

namespace LORLAVIK.Contracts.Configuracion
{
    /// <summary>
    /// Text asset that keeps its content as a string. It derives from ConfiguracionAssetDTO, so it
    /// can only travel inside Assets if it is registered as a known type.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ConfiguracionAssetTextDTO : ConfiguracionAssetDTO
    {
        [DataMember]
        public string AssetContent { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ConfiguracionLayoutDTO
    {
        [DataMember]
        public string ViewPath { get; set; }
        [DataMember]
        public string ViewName { get; set; }
        /// <summary>
        /// Raw view bytes; DataContractSerializer writes a byte array as base64 text.
        /// </summary>
        [DataMember]
        public byte[] ViewContent { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ConfiguracionNegocioDTO
    {
        /// <summary>
        /// Creating the lists here lets callers Add without null checks. DataContractSerializer
        /// does not run constructors when it deserializes, so a received instance can still have
        /// null lists if the payload omits them.
        /// </summary>
        public ConfiguracionNegocioDTO()
        {
            Productos = new List<ConfiguracionProductoDTO>();
            Sponsors = new List<ConfiguracionSponsorDTO>();
        }

        [DataMember]
        public string CodNegocio { get; set; }
        [DataMember]
        public string Descripcion { get; set; }

        [DataMember]
        public List<ConfiguracionProductoDTO> Productos { get; set; }

        [DataMember]
        public List<ConfiguracionSponsorDTO> Sponsors { get; set; }

    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ConfiguracionProductoDTO
    {
        [DataMember]
        public string CodProducto { get; set; }
        [DataMember]
        public string Descripcion { get; set; }
        [DataMember]
        public string UrlPhoenix { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ConfiguracionSponsorDTO
    {
        /// <summary>
        /// Same rule as the business constructor: the lists are only guaranteed on objects built in
        /// code, not on deserialized ones.
        /// </summary>
        public ConfiguracionSponsorDTO()
        {
            Layouts = new List<ConfiguracionLayoutDTO>();
            Assets = new List<ConfiguracionAssetDTO>();
        }

        [DataMember]
        public string CodSponsor { get; set; }
        [DataMember]
        public string Descripcion { get; set; }
        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public List<ConfiguracionLayoutDTO> Layouts { get; set; }

        /// <summary>
        /// Declared with the base asset type, so text or file asset instances put in this list need
        /// known-type registration to serialize.
        /// </summary>
        [DataMember]
        public List<ConfiguracionAssetDTO> Assets { get; set; }
    }

    public static class SrvConfiguracionSponsorKnowTypes
    {
        /// <summary>
        /// Returns a new list of the three asset types on each call and ignores provider. The
        /// parameter shape matches the method form used for known-type lookup.
        /// </summary>
        public static IEnumerable<Type> AssetTipos(ICustomAttributeProvider provider)
        {
            List<Type> info = new List<Type>();
            info.Add(typeof(ConfiguracionAssetDTO));
            info.Add(typeof(ConfiguracionAssetFileDTO));
            info.Add(typeof(ConfiguracionAssetTextDTO));
            return info;
        }
    }
}
