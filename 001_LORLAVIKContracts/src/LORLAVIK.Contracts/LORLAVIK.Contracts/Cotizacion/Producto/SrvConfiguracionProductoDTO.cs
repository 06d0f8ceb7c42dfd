/*
 * Data contracts for quoted subproducts: a subproduct holds plans, a plan holds coverages and a
 * premium breakdown, and each level carries a code/value list of extra info. The AddInfoAdicional
 * helpers insert or update an entry by code, so each code normally appears once per list. Numeric
 * values are stored as text formatted with "#.00" in the invariant culture.
 */
using LORLAVIK.Contracts.Circuito;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Cotizacion.Producto
{
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ConceptoDPDTO
    {
        [DataMember]
        public string CodConcepto { get; set; }

        [DataMember]
        public decimal Value { get; set; }

        [DataMember]
        public decimal? Porcentaje { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class DesarrolloPrimaDTO
    {
        public DesarrolloPrimaDTO()
        {
            Conceptos = new List<ConceptoDPDTO>();
        }

        [DataMember]
        public List<ConceptoDPDTO> Conceptos { get; set; }

        /// <summary>
        /// Returns Value from the first concept whose CodConcepto equals sConcepto. If none
        /// matches, it returns the default 0 from a new concept. Example: with concepts ("A",10)
        /// and ("A",5), "A" gives 10 and "B" gives 0. It throws if Conceptos is null.
        /// </summary>
        public decimal GetValue(string sConcepto)
        {
            ConceptoDPDTO x = Conceptos.FirstOrDefault(c => c.CodConcepto == sConcepto) ?? new ConceptoDPDTO();

            return x.Value;
        }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class SxSubProductoDTO
    {

        public SxSubProductoDTO()
        {
            // Nullable dates left null mean that no validity bound is set.
            FecVigenciaDesde = null;
            FecVigenciaHasta = null;
            Planes = new List<SxSubProductoPlanDTO>();
            InfoAdicional = new List<InfoAdicionalOutDTO>();
        }

        [DataMember]
        public string CodSubProducto { get; set; }

        [DataMember]
        public long IdAseguradora { get; set; }

        [DataMember]
        public string CodMoneda { get; set; }

        [DataMember]
        public string Descripcion { get; set; }

        [DataMember]
        public DateTime? FecVigenciaDesde { get; set; }

        [DataMember]
        public DateTime? FecVigenciaHasta { get; set; }

        [DataMember]
        public List<SxSubProductoPlanDTO> Planes { get; set; }

        [DataMember]
        public List<InfoAdicionalOutDTO> InfoAdicional { get; set; }

        /// <summary>
        /// Upsert by code: the first entry with a matching Codigo gets the new Valor, otherwise a
        /// new entry is appended. Calling it twice with the same code leaves a single entry.
        /// </summary>
        public void AddInfoAdicional(string codigo, string valor)
        {
            InfoAdicionalOutDTO x = InfoAdicional.FirstOrDefault(i => i.Codigo == codigo);
            if (x == null)
            {
                x = new InfoAdicionalOutDTO();
                InfoAdicional.Add(x);
            }
            x.Codigo = codigo;
            x.Valor = valor;
        }

        public void AddInfoAdicional(string codigo, decimal valor)
        {
            // "#.00" keeps two decimals but drops a leading zero: 1234.5 becomes "1234.50", 0.5
            // becomes ".50", and 0 becomes ".00". The invariant culture always uses "." as the
            // separator.
            AddInfoAdicional(codigo, valor.ToString("#.00", CultureInfo.InvariantCulture));
        }

        public void AddInfoAdicional(string codigo, int valor)
        {
            // The int is formatted the same way, so 7 becomes "7.00" and 0 becomes ".00".
            AddInfoAdicional(codigo, valor.ToString("#.00", CultureInfo.InvariantCulture));
        }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class SxSubProductoPlanCoberturaDTO
    {
        public SxSubProductoPlanCoberturaDTO()
        {
            InfoAdicional = new List<InfoAdicionalOutDTO>();
        }

        [DataMember]
        public string Seccion { get; set; }
        [DataMember]
        public string Codigo { get; set; }
        [DataMember]
        public string Descripcion { get; set; }
        [DataMember]
        public decimal Suma { get; set; }

        [DataMember]
        public List<InfoAdicionalOutDTO> InfoAdicional { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class SxSubProductoPlanDTO
    {

        /// <summary>
        /// Builds every list and DesarrolloPrima so that the helper methods below can be used right
        /// away on an instance made in code.
        /// </summary>
        public SxSubProductoPlanDTO()
        {
            InfoAdicional = new List<InfoAdicionalOutDTO>();
            Coberturas = new List<SxSubProductoPlanCoberturaDTO>();
            DesarrolloPrima = new DesarrolloPrimaDTO();
            InfoAdicional = new List<InfoAdicionalOutDTO>();
        }

        [DataMember]
        public int IdOpcion { get; set; }
        [DataMember]
        public string Codigo { get; set; }
        [DataMember]
        public string Seccion { get; set; }
        [DataMember]
        public List<SxSubProductoPlanCoberturaDTO> Coberturas { get; set; }

        [DataMember]
        public string DescPlan { get; set; }

        [DataMember]
        public DesarrolloPrimaDTO DesarrolloPrima { get; set; }

        [DataMember]
        public DateTime? FecVigenciaDesde { get; set; }

        [DataMember]
        public DateTime? FecVigenciaHasta { get; set; }

        [DataMember]
        public List<InfoAdicionalOutDTO> InfoAdicional { get; set; }

        /// <summary>
        /// Stored as given; nothing here derives it from DesarrolloPrima.
        /// </summary>
        [DataMember]
        public decimal PrecioTotal { get; set; }

        /// <summary>
        /// Same upsert-by-code rule as the subproduct's AddInfoAdicional, applied to the plan's
        /// list.
        /// </summary>
        public void AddInfoAdicional(string codigo, string valor)
        {
            InfoAdicionalOutDTO x = InfoAdicional.FirstOrDefault(i => i.Codigo == codigo);
            if (x == null)
            {
                x = new InfoAdicionalOutDTO();
                InfoAdicional.Add(x);
            }
            x.Codigo = codigo;
            x.Valor = valor;
        }

        public void AddInfoAdicional(string codigo, decimal valor)
        {
            AddInfoAdicional(codigo, valor.ToString("#.00", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Finds the coverage with SingleOrDefault, so two coverages with the same Codigo throw
        /// InvalidOperationException. An unknown codCobertura does nothing and reports nothing.
        /// When the coverage is found, the entry is upserted by code within that coverage's
        /// InfoAdicional.
        /// </summary>
        public void AddInfoAdicionalCobertura(string codCobertura, string codigo, string valor)
        {
            SxSubProductoPlanCoberturaDTO x = Coberturas.SingleOrDefault(c => c.Codigo == codCobertura);
            if (x != null)
            {
                InfoAdicionalOutDTO i = x.InfoAdicional.FirstOrDefault(a => a.Codigo == codigo);
                if (i == null)
                {
                    i = new InfoAdicionalOutDTO();
                    x.InfoAdicional.Add(i);
                }
                i.Codigo = codigo;
                i.Valor = valor;
            }
        }

        public void AddInfoAdicionalCobertura(string codCobertura, string codigo, decimal valor)
        {
            // Uses the same "#.00" invariant formatting, so 12 becomes "12.00".
            AddInfoAdicionalCobertura(codCobertura, codigo, valor.ToString("#.00", CultureInfo.InvariantCulture));
        }
    }


}
