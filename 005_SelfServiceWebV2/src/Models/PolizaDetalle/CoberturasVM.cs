/*
 * One coverage row with code, description, insured sum and deductible, all kept as strings, so no
 * numeric work is done here.
 */
using SelfServiceWebV2.SrvOperacionV5Garvotra;
using System.Web;

namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public class CoberturaVM
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string SumaAsegurada { get; set; }
        public string Deducible { get; set; }
    }
}
