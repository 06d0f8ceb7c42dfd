#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace LORLAVIK.MEX.Contracts.CodigoPostal
{
    /// <summary>
    /// Request para solicitar las poblaciones
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestPoblacionesDTO
    {
        /// <summary>
        /// codigo del estado
        /// </summary>
        [DataMember]
        public string CodEstado { get; set; }
    }

    /// <summary>
    /// Request para solictar municipios
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestMunicipiosDTO : RequestPoblacionesDTO
    {
        /// <summary>
        /// codigo de poblacion
        /// </summary>
        [DataMember]
        public string CodPoblacion { get; set; }
    }

    /// <summary>
    /// Request para solictuar colonias
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestColoniasDTO : RequestMunicipiosDTO
    {
        /// <summary>
        /// Codigo de municipio
        /// </summary>
        [DataMember]
        public string CodMunicipio { get; set; }

    }

    /// <summary>
    /// Request para solictuar codigos postales
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestCodigosPostalesDTO : RequestColoniasDTO
    {
        /// <summary>
        /// codigo de colonia
        /// </summary>
        [DataMember]
        public string CodColonia { get; set; }
    }
}
