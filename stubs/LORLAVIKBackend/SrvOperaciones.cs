// Stand-in for the insurer's LORLAVIK API server: the form and operation services ISrvFormularioGenerico,
// ISrvCotizacion, ISrvVenta, ISrvVentaStateless, ISrvEndoso, ISrvValidacionProducto, ISrvCarpetaElectronica
// and the report service ISrvGeneradorReporte. Forms come from Data/formularios.xml, products and plans from
// Data/negocios.xml; quotes are kept in memory, sent messages and saved PDFs go to folders beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using EVRENO.Contracts.GeneradorReporte;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.CarpetaElectronica;
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Cotizacion;
using LORLAVIK.Contracts.Cotizacion.Producto;
using LORLAVIK.Contracts.Endoso;
using LORLAVIK.Contracts.FormularioGenerico;
using LORLAVIK.Contracts.ValidacionProducto;
using LORLAVIK.Contracts.Venta;
using LORLAVIK.Contracts.VentaStateless;

namespace LORLAVIKBackend
{
    public class SrvFormularioGenerico : ISrvFormularioGenerico
    {
        public LORLAVIKResultDataDTO<ResponseConfiguracionFormularioGenericoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionFormularioGenericoDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionFormularioGenericoDTO>();
            r.Result.Comando = request.Comando;
            r.Result.Formulario = Datos.Formulario(r, "FormularioGenerico", request.Comando);
            return r;
        }

        // The mail server is not part of the stand-in: the message is written to the Mensajes folder
        public LORLAVIKResultDataDTO<ResponseInvocacionFormularioGenericoDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionFormularioGenericoDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionFormularioGenericoDTO>();
            Datos.Validar(r, "FormularioGenerico", request.Comando, request.Formulario);
            if (!r.IsOk)
                return r;

            long id = Datos.NuevoId();
            string carpeta = Path.Combine(Datos.Carpeta, "Mensajes");
            Directory.CreateDirectory(carpeta);
            var lineas = new[] { "Negocio: " + contexto.CodSistema + " " + contexto.CodNegocio, "Usuario: " + contexto.Usuario }
                .Concat(request.Formulario.Select(v => v.Codigo + ": " + v.Valor));
            File.WriteAllLines(Path.Combine(carpeta, String.Format("{0}_{1}.txt", request.Comando, id)), lineas);
            r.Result.MsgResult = "Mensaje " + id + " enviado";
            return r;
        }
    }

    public class SrvCotizacion : ISrvCotizacion
    {
        public static readonly Dictionary<long, ResponseInvocacionCotizacionDTO> Cotizaciones = new Dictionary<long, ResponseInvocacionCotizacionDTO>();

        public LORLAVIKResultDataDTO<ResponseConfiguracionCotizacionDTO> GetConfiguracion(LORLAVIKContextoDTO contexto)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionCotizacionDTO>();
            r.Result.Formulario = Datos.Formulario(r, "Cotizacion", null);
            return r;
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionCotizacionDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionCotizacionDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionCotizacionDTO>();
            var producto = Datos.Producto(contexto);
            if (producto == null)
                r.AddError("PRODUCTO", "Producto inexistente: " + contexto.CodProducto);
            Datos.Validar(r, "Cotizacion", null, request.Formulario);
            if (!r.IsOk)
                return r;

            r.Result.IdCotizacion = Datos.NuevoId();
            r.Result.CodCotizador = contexto.CodProducto;
            r.Result.SubProductos = Cotizar(producto, Datos.Numero(Datos.Valor(request.Formulario, "SumaAsegurada")));
            lock (Cotizaciones)
                Cotizaciones[r.Result.IdCotizacion] = r.Result;
            return r;
        }

        // Every plan of the product's sub-products, priced at sum insured * tasa / 1000
        public static List<SxSubProductoDTO> Cotizar(XElement producto, decimal suma)
        {
            return producto.Elements("subProducto").Select(s => new SxSubProductoDTO
            {
                CodSubProducto = Datos.A(s, "codigo"),
                Descripcion = Datos.A(s, "descripcion"),
                IdAseguradora = long.Parse(Datos.A(s, "idAseguradora")),
                CodMoneda = Datos.A(s, "codMoneda"),
                Planes = s.Elements("plan").Select((p, i) => new SxSubProductoPlanDTO
                {
                    IdOpcion = i + 1,
                    Codigo = Datos.A(p, "codigo"),
                    DescPlan = Datos.A(p, "descripcion"),
                    PrecioTotal = Math.Round(suma * Datos.Numero(Datos.A(p, "tasa")) / 1000, 2)
                }).ToList()
            }).ToList();
        }

        public static string Operacion(long idTransaccion, string codSubProducto, SxSubProductoPlanDTO plan, List<VariableCircuitoInDTO> formulario)
        {
            return new XElement("Operacion",
                new XAttribute("IdTransaccion", idTransaccion),
                new XAttribute("CodSubProducto", codSubProducto),
                new XAttribute("CodPlan", plan.Codigo),
                new XAttribute("PrecioTotal", plan.PrecioTotal),
                formulario.Select(v => new XElement("Campo", new XAttribute("Codigo", v.Codigo ?? ""), new XAttribute("Valor", v.Valor ?? "")))).ToString();
        }
    }

    public class SrvVenta : ISrvVenta
    {
        public LORLAVIKResultDataDTO<ResponseConfiguracionVentaDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionVentaDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionVentaDTO>();
            r.Result.Formulario = Datos.Formulario(r, "Venta", null);
            return r;
        }

        // Sells an option of a quote made by ISrvCotizacion
        public LORLAVIKResultDataDTO<ResponseInvocacionVentaDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionVentaDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionVentaDTO>();
            ResponseInvocacionCotizacionDTO cotizacion;
            lock (SrvCotizacion.Cotizaciones)
                SrvCotizacion.Cotizaciones.TryGetValue(request.IdCotizacion, out cotizacion);
            var plan = cotizacion == null ? null : cotizacion.SubProductos.Where(s => s.CodSubProducto == request.CodSubProducto)
                .SelectMany(s => s.Planes).FirstOrDefault(p => p.IdOpcion == request.IdOpcion);
            if (plan == null)
                r.AddError("COTIZACION", "Cotización u opción inexistente: " + request.IdCotizacion);
            Datos.Validar(r, "Venta", null, request.Formulario);
            if (!r.IsOk)
                return r;

            r.Result.IdTransaccion = Datos.NuevoId();
            r.Result.XmlOperacion = SrvCotizacion.Operacion(r.Result.IdTransaccion, request.CodSubProducto, plan, request.Formulario);
            return r;
        }
    }

    public class SrvVentaStateless : ISrvVentaStateless
    {
        public LORLAVIKResultDataDTO<ResponseConfiguracionVentaStatelessDTO> GetConfiguracion(LORLAVIKContextoDTO contexto)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionVentaStatelessDTO>();
            r.Result.Formulario = Datos.Formulario(r, "VentaStateless", null);
            return r;
        }

        // Quotes and sells in one call: the sub-product and plan named in the form, of the context's product
        public LORLAVIKResultDataDTO<ResponseInvocacionVentaStatelessDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionVentaStatelessDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionVentaStatelessDTO>();
            var f = request.Formulario;
            var producto = Datos.Producto(contexto);
            if (producto == null)
                r.AddError("PRODUCTO", "Producto inexistente: " + contexto.CodProducto);
            Datos.Validar(r, "VentaStateless", null, f);
            if (!r.IsOk)
                return r;

            var plan = SrvCotizacion.Cotizar(producto, Datos.Numero(Datos.Valor(f, "SumaAsegurada")))
                .Where(s => s.CodSubProducto == Datos.Valor(f, "CodSubProducto")).SelectMany(s => s.Planes)
                .FirstOrDefault(p => p.Codigo == Datos.Valor(f, "CodPlan"));
            if (plan == null)
            {
                r.AddError("PLAN", "Subproducto o plan inexistente");
                return r;
            }
            r.Result.IdTransaccion = Datos.NuevoId();
            r.Result.XmlOperacion = SrvCotizacion.Operacion(r.Result.IdTransaccion, Datos.Valor(f, "CodSubProducto"), plan, f);
            return r;
        }
    }

    public class SrvEndoso : ISrvEndoso
    {
        public LORLAVIKResultDataDTO<ResponseConfiguracionEndosoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionEndosoDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionEndosoDTO>();
            r.Result.Comando = request.Comando;
            r.Result.Formulario = Datos.Formulario(r, "Endoso", request.Comando);
            return r;
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionEndosoDTO> Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionEndosoDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionEndosoDTO>();
            Endosar(contexto, request, r, r.Result);
            return r;
        }

        public LORLAVIKResultDataDTO<ResponseInvocacionEndosoNewDTO> InvocarNew(LORLAVIKContextoDTO contexto, RequestInvocacionEndosoDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseInvocacionEndosoNewDTO>();
            var poliza = Endosar(contexto, request, r, r.Result);
            if (r.IsOk)
                r.Result.CodEndoso = Datos.A(poliza, "NroPoliza") + "-E" + r.Result.IdEndoso;
            return r;
        }

        // An endorsement of a policy of the context's business (by IdPoliza or CodPoliza = its number)
        static XElement Endosar(LORLAVIKContextoDTO contexto, RequestInvocacionEndosoDTO request, LORLAVIKResultDTO r, ResponseInvocacionEndosoDTO resultado)
        {
            var poliza = Datos.Polizas.Elements("poliza").FirstOrDefault(p => Datos.A(p, "codSistema") == contexto.CodSistema && Datos.A(p, "codNegocio") == contexto.CodNegocio
                && (Datos.A(p, "idPoliza") == request.IdPoliza.ToString() || Datos.A(p, "NroPoliza") == request.CodPoliza));
            if (poliza == null)
                r.AddError("POLIZA", "Póliza inexistente: " + (request.CodPoliza ?? request.IdPoliza.ToString()));
            Datos.Validar(r, "Endoso", request.Comando, request.Formulario);
            if (r.IsOk)
            {
                resultado.IdEndoso = Datos.NuevoId();
                resultado.MsgResult = String.Format("Endoso {0} ({1}) registrado en la póliza {2}", resultado.IdEndoso, request.Comando, Datos.A(poliza, "NroPoliza"));
            }
            return poliza;
        }
    }

    public class SrvValidacionProducto : ISrvValidacionProducto
    {
        public LORLAVIKResultDataDTO<ResponseConfiguracionValidacionProductoDTO> GetConfiguracion(LORLAVIKContextoDTO contexto, RequestConfiguracionValidacionProductoDTO request)
        {
            var r = new LORLAVIKResultDataDTO<ResponseConfiguracionValidacionProductoDTO>();
            r.Result.Comando = request.Comando;
            r.Result.Formulario = Datos.Formulario(r, "ValidacionProducto", request.Comando);
            return r;
        }

        public LORLAVIKResultDTO Invocar(LORLAVIKContextoDTO contexto, RequestInvocacionValidacionProductoDTO request)
        {
            var r = new LORLAVIKResultDTO();
            if (Datos.Producto(contexto) == null)
                r.AddError("PRODUCTO", "Producto inexistente: " + contexto.CodProducto);
            Datos.Validar(r, "ValidacionProducto", request.Comando, request.Formulario);
            return r;
        }
    }

    public class SrvCarpetaElectronica : ISrvCarpetaElectronica
    {
        // Stores the sale's PDF in the CarpetaElectronica folder as {IdTransaccion}_{NombreArchivo}
        public LORLAVIKResultDTO SavePDFVenta(LORLAVIKContextoDTO contexto, ArchivoAdjuntoDTO archivo)
        {
            var r = new LORLAVIKResultDTO();
            if (string.IsNullOrWhiteSpace(archivo.NombreArchivo))
                r.AddError("ARCHIVO", "Falta el nombre del archivo");
            if (archivo.Archivo == null || archivo.Archivo.Length < 4 || Encoding.ASCII.GetString(archivo.Archivo, 0, 4) != "%PDF")
                r.AddError("ARCHIVO", "El archivo no es un PDF");
            if (!r.IsOk)
                return r;

            string carpeta = Path.Combine(Datos.Carpeta, "CarpetaElectronica");
            Directory.CreateDirectory(carpeta);
            File.WriteAllBytes(Path.Combine(carpeta, archivo.IdTransaccion + "_" + Path.GetFileName(archivo.NombreArchivo)), archivo.Archivo);
            return r;
        }
    }

    public class SrvGeneradorReporte : ISrvGeneradorReporte
    {
        // The PDF Data/Reportes/{idReporte}.pdf; nothing for an unknown id
        public byte[] DescargarReporte(long idReporte)
        {
            string archivo = Path.Combine(Datos.Carpeta, "Data", "Reportes", idReporte + ".pdf");
            return File.Exists(archivo) ? File.ReadAllBytes(archivo) : null;
        }
    }
}
