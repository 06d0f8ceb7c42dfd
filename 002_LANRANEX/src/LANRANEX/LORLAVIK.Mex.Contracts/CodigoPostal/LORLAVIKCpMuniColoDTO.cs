#region Using Directives

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace LORLAVIK.MEX.Contracts.CodigoPostal
{
    /// <summary>
    /// estado. codigo postal| municipios colonias
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class LORLAVIKCpMuniColoDTO
    {
        /// <summary>
        /// estado
        /// </summary>
        [DataMember]
        public LORLAVIK.Contracts.Base.LORLAVIKCodigoDescripcionDTO Estado { get; set; }

        /// <summary>
        /// codigo postal
        /// </summary>
        [DataMember]
        public LORLAVIK.Contracts.Base.LORLAVIKCodigoDescripcionDTO CodigoPostal { get; set; }

        /// <summary>
        /// Municipios
        /// </summary>
        [DataMember]
        public List<LORLAVIKMuniColoDTO> Municipios { get; set; }
    }
}
