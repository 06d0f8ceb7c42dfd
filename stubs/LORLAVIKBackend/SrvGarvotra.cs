// Stand-in for the insurer's core SOAP services (Garvotra): the operation (policy), client, product, electronic
// folder and query services, answered from Data/garvotra.xml, Data/polizas.xml and Data/negocios.xml.
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace LORLAVIKBackend
{
    static class GarvotraSoap
    {
        public const string Ns = "http://tempuri.org/services";

        public static XElement Operacion(long idOperacion)
        {
            return Datos.Garvotra.Elements("operacion").FirstOrDefault(o => (long)o.Attribute("idOperacion") == idOperacion);
        }

        public static XElement Poliza(long idOperacion)
        {
            return Datos.Polizas.Elements("poliza").FirstOrDefault(p => Datos.A(p, "IdOperacion") == idOperacion.ToString());
        }

        // The insured item (a vehicle when it has a chassis) with its coverages; its plan is the policy's
        public static ItemGeneralDTO Item(XElement bien)
        {
            var item = bien.Attribute("chasis") == null ? new ItemGeneralDTO() : new ItemVehiculoDTO { Chasis = Datos.A(bien, "chasis") };
            var poliza = Poliza((long)bien.Parent.Attribute("idOperacion"));
            item.Cobertura = new GenericDTOOfString { Id = Datos.A(bien, "cobertura"), Descripcion = Datos.A(poliza, "Plan") };
            item.IdItem = (long)bien.Attribute("idItem");
            item.ImpSumaAsegurada = (decimal)bien.Attribute("suma");
            item.DescItem = Datos.A(poliza, "DetallePoliza");
            item.ItemsCobertura = bien.Elements("cobertura").Select(c => new ItemCoberturaDTO
            {
                Cobertura = new GenericDTOOfString { Id = Datos.A(c, "id") },
                DescItemEspecifico = Datos.A(c, "descripcion"),
                ImpSumaAseguradaEspecifico = (decimal?)c.Attribute("suma"),
                PorDeducible = (decimal?)c.Attribute("deducible"),
                Deducible = c.Attribute("deducible") != null
            }).ToArray();
            return item;
        }

        // The files of an operation or endorsement, of the asked folder types (all when none is asked)
        public static OutputFileEfDTO[] Archivos(XElement e, string[] tipos)
        {
            return (e == null ? Enumerable.Empty<XElement>() : e.Descendants("archivo")).Where(a => tipos == null || tipos.Contains(Datos.A(a, "tipo")))
                .Select(a => new OutputFileEfDTO { Descripcion = Datos.A(a, "descripcion"), FileName = Datos.A(a, "nombre"), CodTipoCarpetaElectronica = Datos.A(a, "tipo"), IdArchivo = (long)a.Attribute("id") }).ToArray();
        }
    }

    public class SrvOperacionGarvotra : OperacionWebServiceSoap
    {
        // The policy's issuing operation: parties, dates and state of polizas.xml, item, premium (net; total = sum of
        // the installments) and payment plan (an installment with a payment date is paid in full)
        public ResultObjectDTOOfOperacionDTO GetById(ContextDTO propeties, long id)
        {
            var r = new ResultObjectDTOOfOperacionDTO();
            XElement op = GarvotraSoap.Operacion(id), poliza = GarvotraSoap.Poliza(id);
            if (op == null || poliza == null)
                return r;
            var cuotas = op.Elements("cuota").Select(c => new { c, importe = (decimal)c.Attribute("importe"), cobrado = c.Attribute("pago") == null ? 0m : (decimal)c.Attribute("importe") })
                .Select(x => new CuotaCuentaCorrienteDTO { FechaVencimiento = (DateTime)x.c.Attribute("vence"), NumeroCuota = (int)x.c.Attribute("nro"), ImporteCuota = x.importe, ImporteSaldo = x.importe - x.cobrado, ImporteCobrado = x.cobrado }).ToArray();
            r.result = new OperacionDTO
            {
                IdOperacion = id,
                IdPoliza = id,
                CodPoliza = Datos.A(poliza, "NroPoliza"),
                CodOperacionEstado = Datos.A(poliza, "Status") == "Cancelada" ? "3" : "1",
                CodProducto = Datos.A(poliza, "Tipo"),
                SubProducto = new GenericDTOOfString { Id = Datos.A(op, "subProducto") },
                FecVigenciaInicialPoliza = Datos.Fecha(Datos.A(poliza, "VigenciaDesde")),
                FecVigenciaFinalPoliza = Datos.Fecha(Datos.A(poliza, "VigenciaHasta")),
                Cliente = new GenericDTOOfInt64 { Id = (long)op.Attribute("cliente") },
                Tomador = new GenericDTOOfInt64 { Id = (long)op.Attribute("tomador") },
                Asegurado = new GenericDTOOfInt64 { Id = (long)op.Attribute("asegurado") },
                BienesMov = new[] { GarvotraSoap.Item(op.Element("bien")) },
                DesarrolloPremio = new[]
                {
                    new ValorPorcentajeConceptoDTO { CodConcepto = "PMATT", Valor = (decimal)op.Attribute("primaNeta") },
                    new ValorPorcentajeConceptoDTO { CodConcepto = "PMOTT", Valor = cuotas.Sum(c => c.ImporteCuota.Value) }
                },
                PlanPago = cuotas
            };
            return r;
        }

        // The movements of an insured item: one per operation that holds it
        public ResultListDTOOfHistorialCambiosItemDTO GetHistorialCambiosItem(ContextDTO properties, long idItem)
        {
            return new ResultListDTOOfHistorialCambiosItemDTO
            {
                ResultList = Datos.Garvotra.Descendants("bien").Where(b => (long)b.Attribute("idItem") == idItem)
                    .Select(b => new HistorialCambiosItemDTO { IdOperacion = (long)b.Parent.Attribute("idOperacion"), IdMovItem = (long)b.Attribute("idMovItem") }).ToArray()
            };
        }

        public ResultObjectDTOOfItemGeneralDTO GetItemById(ContextDTO properties, long IdMovItem)
        {
            var bien = Datos.Garvotra.Descendants("bien").FirstOrDefault(b => (long)b.Attribute("idMovItem") == IdMovItem);
            return new ResultObjectDTOOfItemGeneralDTO { result = bien == null ? null : GarvotraSoap.Item(bien) };
        }

        // A file's content: the text of the archivo with that id and name
        public ResultValueDTOOfArrayOfByte GetArchivoCE(ContextDTO properties, long idArchivo, string NombreArchivo)
        {
            var archivo = Datos.Garvotra.Descendants("archivo").FirstOrDefault(a => (long)a.Attribute("id") == idArchivo && Datos.A(a, "nombre") == NombreArchivo);
            return new ResultValueDTOOfArrayOfByte { result = archivo == null ? null : Encoding.UTF8.GetBytes(archivo.Value) };
        }
    }

    public class SrvClienteGarvotra : ClienteWebServiceSoap
    {
        public ResultObjectDTOOfClienteDTO GetById(ContextDTO properties, long id)
        {
            var c = Datos.Garvotra.Elements("cliente").FirstOrDefault(x => (long)x.Attribute("id") == id);
            return new ResultObjectDTOOfClienteDTO
            {
                result = c == null ? null : new ClienteDTO
                {
                    Id = id,
                    EnteDTO = new EnteDTO { Nombre = Datos.A(c, "nombre"), ApellidoRazonSocial = Datos.A(c, "apellido"), SegundoApellido = Datos.A(c, "segundoApellido"), NumeroFiscal = Datos.A(c, "numeroFiscal") }
                }
            };
        }
    }

    public class SrvProductoGarvotra : ProductoWebServiceSoap
    {
        public ResultObjectDTOOfProductoDTO GetById(ContextDTO properties, string id)
        {
            var p = Datos.Negocios.Descendants("producto").FirstOrDefault(x => Datos.A(x, "codProducto") == id);
            return new ResultObjectDTOOfProductoDTO { result = p == null ? null : new ProductoDTO { Id = id, Descripcion = Datos.A(p, "descripcion") } };
        }
    }

    public class SrvSxAlvaviaHelpers : SxAlvaviaHelpersWebServiceSoap
    {
        public ResultListDTOOfOutputFileEfDTO ListarArchivosOPUECE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos)
        {
            return new ResultListDTOOfOutputFileEfDTO { ResultList = GarvotraSoap.Archivos(GarvotraSoap.Operacion(idPoliza), codigoTiposRequeridos) };
        }

        public ResultListDTOOfOPConArchivosDTO HistorialPolizaConArchivosCE(ContextDTO properties, long idPoliza, long idCertificado, string[] codigoTiposRequeridos)
        {
            var op = GarvotraSoap.Operacion(idPoliza);
            return new ResultListDTOOfOPConArchivosDTO
            {
                ResultList = (op == null ? Enumerable.Empty<XElement>() : op.Elements("endoso")).Select(e => new OPConArchivosDTO
                {
                    MotivoEndoso = Datos.A(e, "motivo"),
                    Archivos = GarvotraSoap.Archivos(e, codigoTiposRequeridos),
                    FechaEndoso = (DateTime)e.Attribute("fecha")
                }).ToArray()
            };
        }
    }

    public class SrvSxSimpleDDQuery : SxSimpleDDQueryWebServiceSoap
    {
        static readonly string[] Columnas = ("IDCUENTACORRIENTEPREMIO IDOPERACION CODCUENTACORRIENTEREGISTRO IDCOBRANZA IDPOLIZA IDCERTIFICADO IDSECUENCIA FECVENCIMIENTO NROCUOTA IMPCUOTA IMPIVA "
            + "FECFACTURACION FECPAGO FECACREDITACIONVALOR FECPROCCOBRANZA FECULTIMOINTENTO FECINICIOVIGENCIA FECRECRECIBO FECSOLICITUDFACTURA FECRECFACTURA FECENTFACTURA FECSOLICITUDRECIBO "
            + "IMPDERECHOEMISION IMPRECARGOS IMPPREMIO IMPPRIMA IMPPAGADOCOMISION").Split(' ');

        // Only the premium current account of one policy: per installment its charge (record 1) and, when paid, its payment (record 2)
        public ResultValueDTOOfDataSet InvokeQuery(ContextDTO properties, string query, DataSelection dataSelection, bool includeSchema)
        {
            var r = new ResultValueDTOOfDataSet();
            var m = Regex.Match(query ?? "", @"^SELECT \* FROM SG_CUENTACORRIENTEPREMIO WHERE IDPOLIZA = (\d+)$", RegexOptions.IgnoreCase);
            if (!m.Success)
                return r;
            long idPoliza = long.Parse(m.Groups[1].Value);
            var tabla = new DataTable("SG_CUENTACORRIENTEPREMIO");
            foreach (var c in Columnas)
                tabla.Columns.Add(c, c.StartsWith("FEC") ? typeof(DateTime) : c.StartsWith("IMP") ? typeof(decimal) : c.StartsWith("COD") ? typeof(short) : typeof(long));
            var op = GarvotraSoap.Operacion(idPoliza);
            foreach (var cuota in op == null ? Enumerable.Empty<XElement>() : op.Elements("cuota"))
                foreach (short registro in cuota.Attribute("pago") == null ? new short[] { 1 } : new short[] { 1, 2 })
                {
                    var fila = tabla.NewRow();
                    fila["IDCUENTACORRIENTEPREMIO"] = (long)tabla.Rows.Count + 1;
                    fila["IDOPERACION"] = fila["IDPOLIZA"] = idPoliza;
                    fila["CODCUENTACORRIENTEREGISTRO"] = registro;
                    fila["NROCUOTA"] = (long)cuota.Attribute("nro");
                    fila["FECVENCIMIENTO"] = (DateTime)cuota.Attribute("vence");
                    fila["IMPCUOTA"] = (decimal)cuota.Attribute("importe");
                    if (registro == 2)
                        fila["FECPAGO"] = (DateTime)cuota.Attribute("pago");
                    tabla.Rows.Add(fila);
                }
            r.result = new DataSet();
            r.result.Tables.Add(tabla);
            return r;
        }
    }
}
