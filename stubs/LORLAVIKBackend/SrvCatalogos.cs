// Stand-in for the insurer's LORLAVIK API server: the catalog services ISrvMEXCodigoPostal, ISrvMEXVehiculo,
// ISrvMEXNumeracionPoliza and ISrvTablasEspecificas, answered from Data/catalogos.xml and Data/negocios.xml.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Tablas.Especificas;
using LORLAVIK.MEX.Contracts.CodigoPostal;
using LORLAVIK.MEX.Contracts.NumeracionPoliza;
using LORLAVIK.MEX.Contracts.Vehiculos;

namespace LORLAVIKBackend
{
    public class SrvMEXCodigoPostal : ISrvMEXCodigoPostal
    {
        static XElement Raiz { get { return Datos.Catalogos.Element("codigosPostales"); } }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetEstados(LORLAVIKContextoDTO contexto)
        {
            return Datos.Hijos(Raiz);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetPoblaciones(LORLAVIKContextoDTO contexto, RequestPoblacionesDTO request)
        {
            return Datos.Hijos(Raiz, request.CodEstado);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetMunicipios(LORLAVIKContextoDTO contexto, RequestMunicipiosDTO request)
        {
            return Datos.Hijos(Raiz, request.CodEstado, request.CodPoblacion);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetColonias(LORLAVIKContextoDTO contexto, RequestColoniasDTO request)
        {
            return Datos.Hijos(Raiz, request.CodEstado, request.CodPoblacion, request.CodMunicipio);
        }

        public LORLAVIKResultDataDTO<LORLAVIKCodigoDescripcionDTO> GetCodigosPostales(LORLAVIKContextoDTO contexto, RequestCodigosPostalesDTO request)
        {
            var r = new LORLAVIKResultDataDTO<LORLAVIKCodigoDescripcionDTO>();
            var colonia = Datos.Nodo(Raiz, request.CodEstado, request.CodPoblacion, request.CodMunicipio, request.CodColonia);
            if (colonia == null)
                return Datos.NoEncontrado(r, "Colonia inexistente: " + request.CodColonia);
            r.Result.Codigo = r.Result.Descripcion = Datos.A(colonia, "cp");
            return r;
        }

        public LORLAVIKResultDataDTO<ResponseCodigoPostalDTO> GetCodigoPostal(LORLAVIKContextoDTO contexto, string codPostal)
        {
            var r = new LORLAVIKResultDataDTO<ResponseCodigoPostalDTO>();
            var colonia = Colonias(codPostal).FirstOrDefault();
            if (colonia == null)
                return Datos.NoEncontrado(r, "Código postal inexistente: " + codPostal);
            r.Result.CodColonia = Datos.A(colonia, "codigo");
            r.Result.CodMunicipio = Datos.A(colonia.Parent, "codigo");
            r.Result.CodPoblacion = Datos.A(colonia.Parent.Parent, "codigo");
            r.Result.CodEstado = Datos.A(colonia.Parent.Parent.Parent, "codigo");
            r.Result.CodPostal = codPostal;
            r.Result.Descripcion = Datos.A(colonia, "descripcion");
            return r;
        }

        public LORLAVIKResultDataDTO<LORLAVIKCpMuniColoDTO> GetPorCodigo(LORLAVIKContextoDTO contexto, string codigoPostal)
        {
            var r = new LORLAVIKResultDataDTO<LORLAVIKCpMuniColoDTO>();
            var colonias = Colonias(codigoPostal).ToList();
            if (colonias.Count == 0)
                return Datos.NoEncontrado(r, "Código postal inexistente: " + codigoPostal);
            r.Result.Estado = Datos.CodDesc(colonias[0].Parent.Parent.Parent);
            r.Result.CodigoPostal = new LORLAVIKCodigoDescripcionDTO { Codigo = codigoPostal, Descripcion = codigoPostal };
            r.Result.Municipios = colonias.GroupBy(c => c.Parent).Select(g => new LORLAVIKMuniColoDTO
            {
                Municipio = Datos.CodDesc(g.Key),
                Colonias = g.Select(Datos.CodDesc).ToList()
            }).ToList();
            return r;
        }

        static IEnumerable<XElement> Colonias(string codPostal)
        {
            return Raiz.Descendants("colonia").Where(c => Datos.A(c, "cp") == codPostal);
        }
    }

    public class SrvMEXVehiculo : ISrvMEXVehiculo
    {
        static XElement Raiz { get { return Datos.Catalogos.Element("vehiculos"); } }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetRamos(LORLAVIKContextoDTO contexto)
        {
            return Datos.Hijos(Raiz);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetMarcas(LORLAVIKContextoDTO contexto, RequestMarcasDTO request)
        {
            return Datos.Hijos(Raiz, request.CodRamo);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetModelos(LORLAVIKContextoDTO contexto, RequestModelosDTO request)
        {
            return Datos.Hijos(Raiz, request.CodRamo, request.CodMarca);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetTipos(LORLAVIKContextoDTO contexto, RequestTiposDTO request)
        {
            return Datos.Hijos(Raiz, request.CodRamo, request.CodMarca, request.CodModelo);
        }

        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetSubTipos(LORLAVIKContextoDTO contexto, RequestSubTiposDTO request)
        {
            return Datos.Hijos(Raiz, request.CodRamo, request.CodMarca, request.CodModelo, request.CodTipo);
        }
    }

    public class SrvMEXNumeracionPoliza : ISrvMEXNumeracionPoliza
    {
        // The next policy number of the sub-product (its last one is in Data/negocios.xml, counted on in memory)
        public LORLAVIKResultDataDTO<NumeradorDTO> GetBySubProducto(LORLAVIKContextoDTO contexto, CotizacionKeyDTO key)
        {
            var r = new LORLAVIKResultDataDTO<NumeradorDTO>();
            var subProducto = Datos.Negocios.Descendants("subProducto").FirstOrDefault(s => Datos.A(s, "codigo") == key.CodSubProducto);
            if (subProducto == null)
                return Datos.NoEncontrado(r, "Subproducto inexistente: " + key.CodSubProducto);
            lock (Datos.Bloqueo)
            {
                long numero = long.Parse(Datos.A(subProducto, "ultimoNumero")) + 1;
                subProducto.SetAttributeValue("ultimoNumero", numero);
                r.Result.Value = numero.ToString();
            }
            return r;
        }
    }

    public class SrvTablasEspecificas : ISrvTablasEspecificas
    {
        public LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetAseguradoras(LORLAVIKContextoDTO contexto)
        {
            var ids = Aseguradoras(contexto);
            var r = new LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO>();
            r.Result = Datos.Negocios.Elements("aseguradora").Where(a => ids.Contains(Datos.A(a, "codigo"))).Select(Datos.CodDesc).ToList();
            r.CantidadDeRegistro = r.Result.Count;
            return r;
        }

        public LORLAVIKResultDataListDTO<DesarrolloPrimaDTO> GetDesarrolloPrima(LORLAVIKContextoDTO contexto)
        {
            var ids = Aseguradoras(contexto);
            var r = new LORLAVIKResultDataListDTO<DesarrolloPrimaDTO>();
            r.Result = Datos.Negocios.Elements("concepto").Where(c => ids.Contains(Datos.A(c, "idAseguradora"))).Select(c => new DesarrolloPrimaDTO
            {
                IdAseguradora = long.Parse(Datos.A(c, "idAseguradora")),
                CodSeccion = Datos.A(c, "codSeccion"),
                CodConcepto = Datos.A(c, "codConcepto"),
                DescConceptoDP = Datos.A(c, "descConceptoDP"),
                FormulaCalculo = Datos.A(c, "formulaCalculo"),
                SnVisible = Datos.A(c, "snVisible")
            }).ToList();
            r.CantidadDeRegistro = r.Result.Count;
            return r;
        }

        // The insurers of the context's business (of its product, when it names one)
        static List<string> Aseguradoras(LORLAVIKContextoDTO contexto)
        {
            var negocio = Datos.Negocio(contexto.CodSistema, contexto.CodNegocio);
            if (negocio == null)
                return new List<string>();
            return negocio.Elements("producto").Where(p => string.IsNullOrEmpty(contexto.CodProducto) || Datos.A(p, "codProducto") == contexto.CodProducto)
                .Descendants("subProducto").Select(s => Datos.A(s, "idAseguradora")).Distinct().ToList();
        }
    }
}
