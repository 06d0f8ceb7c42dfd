/*
 * Describes output form variables and their query extensions. VariableCircuitoOutDTO carries what
 * a form field needs: code, title, default value, type, extra info and an optional flag.
 * VariableCircuitoConsultaOutDTO adds a metadata object describing how the variable behaves in a
 * query, and VariableCircuitoOrdenDTO holds a Tipo string with an integer NroRelevancia.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class VariableCircuitoOutDTO
    {
        [DataMember]
        public string Codigo { get; set; }

        [DataMember]
        public string Titulo { get; set; }

        [DataMember]
        public string ValorDefault { get; set; }

        [DataMember]
        public string Tipo { get; set; }

        [DataMember]
        public string ExtraInfo { get; set; }

        [DataMember]
        public bool EsOpcional { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class VariableCircuitoConsultaOutDTO : VariableCircuitoOutDTO
    {
        /// <summary>
        /// Creates Metadata up front so new instances serialize a metadata object instead of null.
        /// </summary>
        public VariableCircuitoConsultaOutDTO()
        {
            Metadata = new VariableCircuitoMetadataDTO();
        }

        [DataMember]
        public VariableCircuitoMetadataDTO Metadata { get; set; }
    }

    /// <summary>
    /// Flags whether the variable acts as a column, filter, sortable or visible field, and adds a
    /// filter type, linked table and column names, extra info and an integer Position.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class VariableCircuitoMetadataDTO
    {
        [DataMember]
        public bool EsColumna { get; set; }

        [DataMember]
        public bool EsFiltro { get; set; }

        [DataMember]
        public bool EsOrdenable { get; set; }

        [DataMember]
        public bool EsVisible { get; set; }

        [DataMember]
        public string TipoFiltro { get; set; }

        [DataMember]
        public string TablaEnlaceDB { get; set; }

        [DataMember]
        public string ColumnaEnlaceDB { get; set; }

        [DataMember]
        public string ExtraInfo { get; set; }

        [DataMember]
        public int Position { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class VariableCircuitoOrdenDTO
    {
        [DataMember]
        public string Tipo { get; set; }

        [DataMember]
        public int NroRelevancia { get; set; }
    }
}
