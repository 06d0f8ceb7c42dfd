#region Using Directives

using LORLAVIK.Contracts.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace LORLAVIK.MEX.Contracts.CodigoPostal
{
    /// <summary>
    /// municipio y colonias
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class LORLAVIKMuniColoDTO
    {
        /// <summary>
        /// municipio
        /// </summary>
        [DataMember]
        public LORLAVIK.Contracts.Base.LORLAVIKCodigoDescripcionDTO Municipio { get; set; }

        /// <summary>
        /// Colonias
        /// </summary>
        [DataMember]
        public List<LORLAVIK.Contracts.Base.LORLAVIKCodigoDescripcionDTO> Colonias { get; set; }
    }
}
