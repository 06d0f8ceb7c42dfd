/*
 * Payment plan summary: the installment list plus paid and unpaid counts, with amount totals held
 * as strings.
 */
using System.Collections.Generic;
using System.Web;

namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public class PlanPagoVM
    {
        public List<CuotaCuentaCorrienteVM> Cuotas { get; set; }

        public int Pagadas { get; set; }

        public string MontoPagado { get; set; }

        public int Impagas { get; set; }

        public string saldoTotal { get; set; }

        public PlanPagoVM()
        {
            // Cuotas starts empty, and the counts and totals are not derived from it here, so they
            // must be set separately.
            Cuotas = new List<CuotaCuentaCorrienteVM>();
        }
    }
}
