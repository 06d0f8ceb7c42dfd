/*
 * Extends the user invocation request with paging parameters for listing queries.
 */
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Usuarios;
using System.Web;

namespace SelfServiceWebV2.Models
{
    public class RequestUsuario : RequestInvocacionUsuarioDTO
    {
        public ConsultaPaginadoDTO Paginacion { get; set; }
    }//fin clase
}//fin namespace
