#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace LORLAVIK.MEX.Contracts.NumeracionPoliza
{
    /// <summary>
    /// CotizacionKeyDTO
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class CotizacionKeyDTO
    {
        /// <summary>
        /// Contiene Id de la cotizacion.
        /// </summary>
        [DataMember]
        public long IdCotizacion { get; set; }

        /// <summary>
        /// Contiene el Id de la opcion.
        /// </summary>
        [DataMember]
        public int IdOpcion { get; set; }

        /// <summary>
        /// Contiene el codigo del subproducto.
        /// </summary>
        [DataMember]
        public string CodSubProducto { get; set; }
    }
}
