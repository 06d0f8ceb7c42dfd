// Stand-in for the insurer's LORLAVIK API server: ISrvConsultaCartera, the portfolio columns and filters
// of Data/formularios.xml and the policies of Data/polizas.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.ConsultaCartera;

namespace LORLAVIKBackend
{
    public class SrvConsultaCartera : ISrvConsultaCartera
    {
        public LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionConsultaCarteraDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionConsultaCarteraDTO>();
            var campos = Datos.Campos("ConsultaCartera", request.Comando);
            if (campos == null)
                return Datos.NoEncontrado(r, "Consulta inexistente: " + request.Comando);
            r.Result.Comando = request.Comando;
            r.Result.ConfiguracionConsulta = campos.Select(Columna).ToList();
            return r;
        }

        // "PolizasUsuario": the policies of the context's user; "Polizas": all of the business; filtered by the
        // sent values of the filter fields, one page when Paginacion asks for it
        public LORLAVIKResultDataDTO<ResponseInvocacionConsultaCarteraDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionConsultaCarteraDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionConsultaCarteraDTO>();
            var campos = Datos.Campos("ConsultaCartera", request.Comando);
            if (campos == null)
                return Datos.NoEncontrado(r, "Consulta inexistente: " + request.Comando);

            var polizas = Datos.Polizas.Elements("poliza").Where(p => Datos.A(p, "codSistema") == contexto.CodSistema && Datos.A(p, "codNegocio") == contexto.CodNegocio
                && (request.Comando != "PolizasUsuario" || Datos.Igual(Datos.A(p, "userName"), contexto.Usuario))).ToList();

            foreach (var filtro in campos.Where(c => Datos.A(c, "filtro") == "S"))
            {
                string codigo = Datos.A(filtro, "codigo"), tipo = Datos.A(filtro, "tipoFiltro");
                var enviado = (request.Formulario ?? new List<VariableCircuitoConsultaInDTO>()).FirstOrDefault(v => Datos.Igual(v.Codigo, codigo));
                if (enviado == null || string.IsNullOrWhiteSpace(enviado.Valor))
                    continue;
                string valor = enviado.Valor.Trim();
                DateTime fecha;
                if (tipo.StartsWith("Fecha") && !DateTime.TryParseExact(valor, Datos.FormatosFecha, CultureInfo.InvariantCulture, DateTimeStyles.None, out fecha))
                {
                    r.AddError("FORMATO", "Fecha inválida en " + Datos.A(filtro, "titulo") + ": " + valor);
                    return r;
                }
                polizas = polizas.Where(p => Cumple(Datos.A(p, codigo), tipo, valor)).ToList();
            }

            r.Result.CantRegistros = polizas.Count;
            var pagina = request.Paginacion;
            if (pagina != null && pagina.RegistrosPorPagina > 0)
                polizas = polizas.Skip((Math.Max(pagina.NroPagina, 1) - 1) * pagina.RegistrosPorPagina).Take(pagina.RegistrosPorPagina).ToList();

            var columnas = campos.Where(c => Datos.A(c, "columna") == "S").Select(c => Datos.A(c, "codigo")).ToList();
            var tabla = new DataTable(request.Comando);
            foreach (var columna in columnas)
                tabla.Columns.Add(columna);
            foreach (var poliza in polizas)
                tabla.Rows.Add(columnas.Select(c => (object)Datos.A(poliza, c)).ToArray());
            r.Result.InfoCartera.Tables.Add(tabla);
            return r;
        }

        static VariableCircuitoConsultaOutDTO Columna(XElement c)
        {
            var campo = Datos.Campo<VariableCircuitoConsultaOutDTO>(c);
            campo.Metadata = new VariableCircuitoMetadataDTO
            {
                EsColumna = Datos.A(c, "columna") == "S",
                EsVisible = Datos.A(c, "visible") == "S",
                EsFiltro = Datos.A(c, "filtro") == "S",
                TipoFiltro = Datos.A(c, "tipoFiltro"),
                ExtraInfo = campo.ExtraInfo,
                Position = (int?)c.Attribute("posicion") ?? 0
            };
            return campo;
        }

        // Texto: contains; Lista: equals; FechaDesde / FechaHasta: on or after / on or before
        static bool Cumple(string dato, string tipoFiltro, string valor)
        {
            if (dato == null)
                return false;
            if (tipoFiltro == "Lista")
                return Datos.Igual(dato, valor);
            if (tipoFiltro == "FechaDesde")
                return Datos.Fecha(dato) >= Datos.Fecha(valor);
            if (tipoFiltro == "FechaHasta")
                return Datos.Fecha(dato) <= Datos.Fecha(valor);
            return dato.IndexOf(valor, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
