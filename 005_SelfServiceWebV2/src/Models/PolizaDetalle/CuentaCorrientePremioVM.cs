/*
 * Flat record of one premium current-account entry. It holds identifiers linking the entry to a
 * collection, operation, policy, certificate and sequence, then the installment number, its
 * amounts, and a set of lifecycle dates for billing, payment, invoices and receipts.
 */
using System;
using System.Web;

namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public class CuentaCorrientePremioVM
    {
        public Int64 IdCuentaCorrientePremio { get; set; }
        public Int64 IdCobranza { get; set; }
        public Int64 IdOperacion { get; set; }
        public Int64 IdPoliza { get; set; }
        public Int16 CodCuentaCorrienteRegistro { get; set; }
        public Int64 IdCertificado { get; set; }
        public Int64 IdSecuencia { get; set; }
        /// <summary>
        /// Every date here is a non-nullable DateTime, so an unset one reads as DateTime.MinValue
        /// rather than null, unlike the nullable dates in CuotaCuentaCorrienteVM.
        /// </summary>
        public DateTime FecVencimiento { get; set; }
        public Int64 NroCuota { get; set; }
        /// <summary>
        /// Amounts use decimal, which avoids binary floating-point rounding.
        /// </summary>
        public Decimal ImpCuota { get; set; }
        public Decimal ImpIva { get; set; }
        public DateTime FecFacturacion { get; set; }
        public DateTime FecPago { get; set; }
        public DateTime FecAcreditacionValor { get; set; }
        public DateTime FecProcCobranza { get; set; }
        public DateTime FecUltimoIntento { get; set; }
        public DateTime FecInicioVigencia { get; set; }
        public DateTime FecRecRecibo { get; set; }
        public DateTime FecSolicitudFactura { get; set; }
        public DateTime FecRecFactura { get; set; }
        public DateTime FecEntFactura { get; set; }
        public DateTime FecSolicitudRecibo { get; set; }
        public Decimal ImpDerechoEmision { get; set; }
        public Decimal Imprecargos { get; set; }
        public Decimal ImpPremio { get; set; }
        public Decimal ImpPrima { get; set; }
        public Decimal ImpPagadoComision { get; set; }
    }
}
