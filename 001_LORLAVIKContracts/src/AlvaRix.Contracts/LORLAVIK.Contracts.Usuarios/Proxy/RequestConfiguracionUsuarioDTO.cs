/*
 * Carries only a command string for a user configuration request; unlike
 * RequestInvocacionUsuarioDTO it has no base type, so it brings no inherited members.
 */
namespace LORLAVIK.Contracts.Usuarios
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    public class RequestConfiguracionUsuarioDTO
    {
        #region *************************** Fields **********************************

        /// <summary>
        /// Null unless set; since EmitDefaultValue is left at its default, a null Comando is still
        /// written as an element.
        /// </summary>
        private string comando;

        #endregion *************************** Fields **********************************

        #region *************************** Properties **********************************

        [DataMember]
        public string Comando
        {
            get { return this.comando; }
            set { this.comando = value; }
        }


        #endregion *************************** Properties **********************************
    }
}
