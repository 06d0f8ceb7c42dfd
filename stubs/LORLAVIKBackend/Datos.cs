// Stand-in for the insurer's LORLAVIK API server: the data it answers from (Data/*.xml, loaded once and
// changed only in memory) and the helpers its services share.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;

namespace LORLAVIKBackend
{
    static class Datos
    {
        public static readonly string Carpeta = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly object Bloqueo = new object();
        public static XElement Negocios, Usuarios, Catalogos, Polizas, Formularios, Garvotra;
        static long ultimoId;

        public static void Cargar()
        {
            Negocios = Leer("negocios.xml");
            Usuarios = Leer("usuarios.xml");
            Catalogos = Leer("catalogos.xml");
            Polizas = Leer("polizas.xml");
            Formularios = Leer("formularios.xml");
            Garvotra = Leer("garvotra.xml");
        }

        static XElement Leer(string archivo)
        {
            return XElement.Load(Path.Combine(Carpeta, "Data", archivo));
        }

        public static string A(XElement e, string nombre)
        {
            var a = e.Attribute(nombre);
            return a == null ? null : a.Value;
        }

        public static bool Igual(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        public static long NuevoId()
        {
            return Interlocked.Increment(ref ultimoId);
        }

        public static readonly string[] FormatosFecha = { "dd/MM/yyyy", "yyyy-MM-dd" };

        public static DateTime Fecha(string valor)
        {
            return DateTime.ParseExact(valor, FormatosFecha, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        public static decimal Numero(string valor)
        {
            return decimal.Parse(valor, NumberStyles.Number, CultureInfo.InvariantCulture);
        }

        public static LORLAVIKResultDataDTO<T> NoEncontrado<T>(LORLAVIKResultDataDTO<T> r, string mensaje) where T : new()
        {
            r.AddError("NO_ENCONTRADO", mensaje);
            r.Result = default(T);
            return r;
        }

        public static XElement Negocio(string codSistema, string codNegocio)
        {
            return Negocios.Elements("negocio").FirstOrDefault(n => A(n, "codSistema") == codSistema && A(n, "codNegocio") == codNegocio);
        }

        public static XElement Producto(LORLAVIKContextoDTO contexto)
        {
            var negocio = Negocio(contexto.CodSistema, contexto.CodNegocio);
            return negocio == null ? null : negocio.Elements("producto").FirstOrDefault(p => A(p, "codProducto") == contexto.CodProducto);
        }

        public static XElement Usuario(string userName)
        {
            return Usuarios.Elements("usuario").FirstOrDefault(u => Igual(A(u, "USR_UserName"), userName));
        }

        public static List<VariableCircuitoInDTO> InfoUsuario(XElement usuario)
        {
            return usuario.Attributes().Where(a => a.Name.LocalName.StartsWith("USR_"))
                .Select(a => new VariableCircuitoInDTO { Codigo = a.Name.LocalName, Valor = a.Value }).ToList();
        }

        // Catalog node reached from raiz by following the codes (null when one is unknown)
        public static XElement Nodo(XElement raiz, params string[] codigos)
        {
            foreach (var codigo in codigos)
                raiz = raiz == null ? null : raiz.Elements().FirstOrDefault(e => A(e, "codigo") == codigo);
            return raiz;
        }

        public static LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> Hijos(XElement raiz, params string[] codigos)
        {
            var r = new LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO>();
            var nodo = Nodo(raiz, codigos);
            if (nodo != null)
                r.Result = nodo.Elements().Select(CodDesc).ToList();
            r.CantidadDeRegistro = r.Result.Count;
            return r;
        }

        public static LORLAVIKCodigoDescripcionDTO CodDesc(XElement e)
        {
            return new LORLAVIKCodigoDescripcionDTO { Codigo = A(e, "codigo"), Descripcion = A(e, "descripcion") };
        }

        // Fields of a form of formularios.xml (null when the service has no such command)
        public static IEnumerable<XElement> Campos(string servicio, string comando)
        {
            var formulario = Formularios.Elements("formulario").FirstOrDefault(f => A(f, "servicio") == servicio && A(f, "comando") == comando);
            return formulario == null ? null : formulario.Elements("campo");
        }

        public static T Campo<T>(XElement c) where T : VariableCircuitoOutDTO, new()
        {
            return new T { Codigo = A(c, "codigo"), Titulo = A(c, "titulo"), Tipo = A(c, "tipo"), ValorDefault = A(c, "valorDefault"), ExtraInfo = A(c, "extraInfo"), EsOpcional = A(c, "opcional") == "S" };
        }

        public static List<VariableCircuitoOutDTO> Formulario(LORLAVIKResultDTO r, string servicio, string comando)
        {
            var campos = Campos(servicio, comando);
            if (campos == null)
            {
                r.AddError("COMANDO", String.Format("Comando inexistente: {0} {1}", servicio, comando));
                return new List<VariableCircuitoOutDTO>();
            }
            return campos.Select(Campo<VariableCircuitoOutDTO>).ToList();
        }

        public static string Valor(List<VariableCircuitoInDTO> formulario, string codigo)
        {
            var v = formulario == null ? null : formulario.FirstOrDefault(x => Igual(x.Codigo, codigo));
            return v == null ? null : v.Valor;
        }

        // The sent fields against the form: every required field filled, Decimal fields numeric
        public static void Validar(LORLAVIKResultDTO r, string servicio, string comando, List<VariableCircuitoInDTO> enviados)
        {
            decimal numero;
            foreach (var campo in Formulario(r, servicio, comando))
            {
                var valor = Valor(enviados, campo.Codigo);
                if (string.IsNullOrWhiteSpace(valor))
                {
                    if (!campo.EsOpcional)
                        r.AddError("REQUERIDO", "Falta el campo requerido: " + campo.Titulo);
                }
                else if (campo.Tipo == "Decimal" && !decimal.TryParse(valor, NumberStyles.Number, CultureInfo.InvariantCulture, out numero))
                    r.AddError("FORMATO", "El campo " + campo.Titulo + " debe ser un número");
            }
        }
    }
}
