/*
 * Requests a generic table by its type, with free-form name/value parameters, and extends
 * LORLAVIKContextoDTO so the base members travel in the same message.
 */
namespace LORLAVIK.Contracts.Tablas.Genericas
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using LORLAVIK.Contracts.Base;

    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    public class RequestTablaGenericaDTO : LORLAVIKContextoDTO
    {
        #region Fields *************************************************************

        private string tipoTabla;
        private Dictionary<string, string> parametros;
        #endregion

        public RequestTablaGenericaDTO()
        {
            // Starts with an empty dictionary so parameters can be added at once, but Add throws
            // on a repeated key; DataContractSerializer skips this constructor, so a message
            // without the element leaves Parametros null.
            this.Parametros = new Dictionary<string, string>();
        }

        #region Properties *************************************************************

        [DataMember]
        public string TipoTabla
        {
            get { return this.tipoTabla; }
            set { this.tipoTabla = value; }
        }

        [DataMember]
        public Dictionary<string, string> Parametros
        {
            get { return this.parametros; }
            set { this.parametros = value; }
        }

        #endregion

    }
}
