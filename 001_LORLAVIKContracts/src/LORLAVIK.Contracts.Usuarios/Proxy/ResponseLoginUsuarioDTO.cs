/*
 * Extends the user invocation response with a login result, a category, clarification text and
 * system and business codes, while MsgResult and InfoUsuario come from the base. Because the base
 * lists this type as a KnownType, an instance can be sent where ResponseInvocacionUsuarioDTO is
 * declared.
 */
namespace LORLAVIK.Contracts.Usuarios
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    public class ResponseLoginUsuarioDTO : ResponseInvocacionUsuarioDTO
    {
        #region *************************** Fields **********************************
        /// <summary>
        /// The implicit constructor calls the base constructor, so InfoUsuario starts as an empty
        /// list when an instance is built in code; all five fields here are plain strings and stay
        /// null unless set.
        /// </summary>
        private string loginResult;
        private string categoria;
        private string aclaracion;
        private string codSistema;
        private string codNegocio;
        #endregion *************************** Fields **********************************

        #region *************************** Properties **********************************

        [DataMember]
        public string LoginResult
        {
            get { return this.loginResult; }
            set { this.loginResult = value; }
        }

        [DataMember]
        public string Categoria
        {
            get { return this.categoria; }
            set { this.categoria = value; }
        }

        [DataMember]
        public string Aclaracion
        {
            get { return this.aclaracion; }
            set { this.aclaracion = value; }
        }

        [DataMember]
        public string CodSistema
        {
            get { return this.codSistema; }
            set { this.codSistema = value; }
        }

        [DataMember]
        public string CodNegocio
        {
            get { return this.codNegocio; }
            set { this.codNegocio = value; }
        }


        #endregion *************************** Properties **********************************
    }
}
