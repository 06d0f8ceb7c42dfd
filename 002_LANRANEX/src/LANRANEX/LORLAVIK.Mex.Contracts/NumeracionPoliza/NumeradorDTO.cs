#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace LORLAVIK.MEX.Contracts.NumeracionPoliza
{
    /// <summary>
    /// NumeradorDTO
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/ServiceApi/")]
    public class NumeradorDTO
    {
        /// <summary>
        /// Contiene la referencia de la poliza.
        /// </summary>
        [DataMember]
        public string Value { get; set; }
    }
}
