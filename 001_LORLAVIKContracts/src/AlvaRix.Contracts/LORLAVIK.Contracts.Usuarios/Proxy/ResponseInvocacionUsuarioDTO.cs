/*
 * Returns the outcome of a user invocation as a result message plus a list of user variables; the
 * KnownType attribute lets a ResponseLoginUsuarioDTO travel where this base type is declared and
 * be read back as the derived type.
 */
namespace LORLAVIK.Contracts.Usuarios
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using LORLAVIK.Contracts.Circuito;

    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    [KnownType(typeof(ResponseLoginUsuarioDTO))]
    public class ResponseInvocacionUsuarioDTO
    {
        #region *************************** Fields **********************************
        private string msgResult;
        private List<VariableCircuitoInDTO> infoUsuario;
        #endregion *************************** Fields **********************************

        #region *************************** Properties **********************************

        [DataMember]
        public string MsgResult
        {
            get { return this.msgResult; }
            set { this.msgResult = value; }
        }

        [DataMember]
        public List<VariableCircuitoInDTO> InfoUsuario
        {
            get { return this.infoUsuario; }
            set { this.infoUsuario = value; }
        }

        #endregion *************************** Properties **********************************

        public ResponseInvocacionUsuarioDTO()
        {
            // Starts with an empty variable list; DataContractSerializer does not run this
            // constructor, so a message lacking InfoUsuario yields null.
            InfoUsuario = new List<VariableCircuitoInDTO>();
        }
    }
}
