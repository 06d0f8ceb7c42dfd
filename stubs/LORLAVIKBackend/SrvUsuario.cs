// Stand-in for the insurer's LORLAVIK API server: ISrvUsuario (login, user data, password change)
// against the users of Data/usuarios.xml; changes are kept in memory.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Usuarios;

namespace LORLAVIKBackend
{
    public class SrvUsuario : ISrvUsuario
    {
        public LORLAVIKResultDataDTO<ResponseConfiguracionUsuarioDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionUsuarioDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionUsuarioDTO>();
            r.Result.Comando = request.Comando;
            r.Result.Formulario = Datos.Formulario(r, "Usuario", request.Comando);
            return r;
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionUsuarioDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionUsuarioDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionUsuarioDTO>();
            var f = request.Formulario;
            lock (Datos.Bloqueo)
            {
                if (request.Comando == "Login")
                {
                    r.Result = Login(Datos.Valor(f, "USR_UserName"), Datos.Valor(f, "USR_Password"));
                    return r;
                }

                var usuario = Datos.Usuario(string.IsNullOrEmpty(contexto.Usuario) || request.Comando == "Consulta" ? Datos.Valor(f, "USR_UserName") : contexto.Usuario);
                if (usuario == null)
                    r.AddError("USUARIO", "Usuario inexistente");
                else if (request.Comando == "Consulta")
                    r.Result.InfoUsuario = Datos.InfoUsuario(usuario);
                else if (request.Comando == "Edicion")
                    Editar(r, usuario, f);
                else if (request.Comando == "CambioPassword")
                    CambiarPassword(r, usuario, f);
                else
                    r.AddError("COMANDO", "Comando inexistente: Usuario " + request.Comando);
            }
            return r;
        }

        static ResponseLoginUsuarioDTO Login(string userName, string password)
        {
            var usuario = Datos.Usuario(userName);
            if (usuario == null || Datos.A(usuario, "password") != password)
                return new ResponseLoginUsuarioDTO { LoginResult = "LoginErroneo", Categoria = "DatosInvalidos", Aclaracion = "Usuario o contraseña incorrectos" };

            bool cambio = Datos.A(usuario, "cambioPassword") == "S";
            return new ResponseLoginUsuarioDTO
            {
                LoginResult = cambio ? "CambioPassword" : "LoginOK",
                Categoria = cambio ? "PasswordRequerido" : "LoginOK",
                Aclaracion = cambio ? "Debe cambiar su contraseña" : "",
                CodSistema = Datos.A(usuario, "codSistema"),
                CodNegocio = Datos.A(usuario, "codNegocio"),
                InfoUsuario = Datos.InfoUsuario(usuario)
            };
        }

        // Stores the sent fields of the "Edicion" form; a required one may not be left empty
        static void Editar(LORLAVIKResultDataDTO<ResponseInvocacionUsuarioDTO> r, XElement usuario, List<VariableCircuitoInDTO> f)
        {
            var campos = Datos.Formulario(r, "Usuario", "Edicion");
            var cambios = f.Where(v => campos.Any(c => c.Codigo == v.Codigo)).ToList();
            foreach (var v in cambios.Where(v => string.IsNullOrWhiteSpace(v.Valor)))
            {
                var campo = campos.First(c => c.Codigo == v.Codigo);
                if (!campo.EsOpcional)
                    r.AddError("REQUERIDO", "Falta el campo requerido: " + campo.Titulo);
            }
            if (!r.IsOk)
                return;

            foreach (var v in cambios)
                usuario.SetAttributeValue(v.Codigo, (v.Valor ?? "").Trim());
            r.Result.MsgResult = "Datos actualizados";
            r.Result.InfoUsuario = Datos.InfoUsuario(usuario);
        }

        static void CambiarPassword(LORLAVIKResultDataDTO<ResponseInvocacionUsuarioDTO> r, XElement usuario, List<VariableCircuitoInDTO> f)
        {
            string nuevo = Datos.Valor(f, "USR_PasswordNuevo");
            if (Datos.Valor(f, "USR_Password") != Datos.A(usuario, "password"))
                r.AddError("PASSWORD_ACTUAL", "La contraseña actual es incorrecta");
            else if (string.IsNullOrWhiteSpace(nuevo))
                r.AddError("PASSWORD_NUEVO", "Ingrese la contraseña nueva");
            else if (nuevo != Datos.Valor(f, "USR_PasswordConfirmacion"))
                r.AddError("PASSWORD_CONFIRMACION", "La confirmación no coincide con la contraseña nueva");
            else
            {
                usuario.SetAttributeValue("password", nuevo);
                usuario.SetAttributeValue("cambioPassword", "N");
                r.Result.MsgResult = "La contraseña fue modificada";
            }
        }
    }
}
