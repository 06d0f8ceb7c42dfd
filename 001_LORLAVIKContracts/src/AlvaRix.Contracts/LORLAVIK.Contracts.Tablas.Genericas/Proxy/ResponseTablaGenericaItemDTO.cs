/*
 * Represents one code and description entry of a generic table response.
 */
namespace LORLAVIK.Contracts.Tablas.Genericas
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    public class ResponseTablaGenericaItemDTO
    {
        #region Fields *************************************************************

        private string codigo;
        private string descripcion;
        #endregion

        #region Properties *************************************************************

        /// <summary>
        /// The wire names are Cod and Desc rather than the property names, so renaming the
        /// properties leaves messages unchanged, while changing these Name values breaks existing
        /// callers.
        /// </summary>
        [DataMember(Name="Cod")]
        public string Codigo
        {
            get { return this.codigo; }
            set { this.codigo = value; }
        }

        [DataMember(Name = "Desc")]
        public string Descripcion
        {
            get { return this.descripcion; }
            set { this.descripcion = value; }
        }


        #endregion
    }
}
