/*
 * One installment in PlanPagoVM.Cuotas; every field except the number is nullable, so a missing
 * date or amount stays null rather than defaulting.
 */
using System;
using System.Web;

namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public class CuotaCuentaCorrienteVM
    {
        public int NumeroCuota { get; set; }
        public DateTime? FechaVencimiento { get; set; }

        public decimal? ImporteCuota { get; set; }
        public DateTime? FechaPago { get; set; }

        public decimal? ImporteCobrado { get; set; }
    }
}
