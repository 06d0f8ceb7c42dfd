#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace LORLAVIK.MEX.Contracts.CodigoPostal
{
    /// <summary>
    /// informacion del codigo postal
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class ResponseCodigoPostalDTO
    {
        /// <summary>
        /// codigo del estado[condicion]
        /// </summary>
        [DataMember]
        public string CodEstado { get; set; }

        /// <summary>
        /// codigo de poblacion
        /// </summary>
        [DataMember]
        public string CodPoblacion { get; set; }

        /// <summary>
        /// codigo de municipio
        /// </summary>
        [DataMember]
        public string CodMunicipio { get; set; }

        /// <summary>
        /// codigo de colonia
        /// </summary>
        [DataMember]
        public string CodColonia { get; set; }

        /// <summary>
        ///  codigo postasl
        /// </summary>
        [DataMember]
        public string CodPostal { get; set; }

        /// <summary>
        /// descripcion del codigo postal
        /// </summary>
        [DataMember]
        public string Descripcion { get; set; }
    }
}
