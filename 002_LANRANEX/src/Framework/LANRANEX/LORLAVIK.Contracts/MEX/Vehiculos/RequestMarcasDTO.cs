#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace LORLAVIK.MEX.Contracts.Vehiculos
{
    /// <summary>
    /// solicitud de las marcas
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestMarcasDTO
    {
        /// <summary>
        /// codigo del ramo
        /// </summary>
        [DataMember]
        public string CodRamo { get; set; }
    }

    /// <summary>
    /// solicitud de los modelos
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestModelosDTO : RequestMarcasDTO
    {
        /// <summary>
        /// codigo de marca
        /// </summary>
        [DataMember]
        public string CodMarca { get; set; }
    }

    /// <summary>
    /// solicitud de los tipos
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestTiposDTO : RequestModelosDTO
    {
        /// <summary>
        /// codigo del modelo
        /// </summary>
        [DataMember]
        public string CodModelo { get; set; }

    }

    /// <summary>
    /// solicitud de los subtipos
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class RequestSubTiposDTO : RequestTiposDTO
    {
        /// <summary>
        /// codigo del tipo
        /// </summary>
        [DataMember]
        public string CodTipo { get; set; }
    }
}
