/*
 * Extends RequestInvocacionDTO with a command string; the DataContract attribute is repeated
 * because it is not inherited from the base.
 */
namespace LORLAVIK.Contracts.Usuarios
{
    using System.Runtime.Serialization;
    using LORLAVIK.Contracts.Circuito;

    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    public class RequestInvocacionUsuarioDTO : RequestInvocacionDTO
    {
        #region Fields **************************************
        private string comando;
        #endregion

        #region Properties **************************************

        [DataMember]
        public string Comando
        {
            get { return this.comando; }
            set { this.comando = value; }
        }

        #endregion
    }
}
