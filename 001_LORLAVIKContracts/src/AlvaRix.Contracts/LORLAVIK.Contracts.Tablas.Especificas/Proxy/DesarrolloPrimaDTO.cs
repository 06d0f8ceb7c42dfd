/*
 * Holds one row of a premium table as a flat data contract: an insurer id, a section code, a
 * concept code, a concept description, a calculation formula kept as text and a visibility flag
 * stored as a string.
 */
namespace LORLAVIK.Contracts.Tablas.Especificas
{
    using System.Runtime.Serialization;

    /// <summary>
    /// No DataMember here sets Order, so DataContractSerializer writes these members in
    /// alphabetical order, and reordering the properties in this class does not change the wire
    /// order.
    /// </summary>
    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    public class DesarrolloPrimaDTO
    {
        #region fields ********************************************************

        private long idAseguradora;
        private string codSeccion;
        private string codConcepto;
        private string descConceptoDP;
        /// <summary>
        /// The formula is only carried as a string; nothing in this type parses or evaluates it.
        /// </summary>
        private string formulaCalculo;
        private string snVisible;

        #endregion ********************************************************
        #region properties ********************************************************

        [DataMember]
        public long IdAseguradora
        {
            get { return this.idAseguradora; }
            set { this.idAseguradora = value; }
        }

        [DataMember]
        public string CodSeccion
        {
            get { return this.codSeccion; }
            set { this.codSeccion = value; }
        }

        [DataMember]
        public string CodConcepto
        {
            get { return this.codConcepto; }
            set { this.codConcepto = value; }
        }

        [DataMember]
        public string DescConceptoDP
        {
            get { return this.descConceptoDP; }
            set { this.descConceptoDP = value; }
        }

        [DataMember]
        public string FormulaCalculo
        {
            get { return this.formulaCalculo; }
            set { this.formulaCalculo = value; }
        }

        [DataMember]
        public string SnVisible
        {
            get { return this.snVisible; }
            set { this.snVisible = value; }
        }

        #endregion ********************************************************
    }
}
