/*
 * Aggregates one policy's detail view: the operation, parties, product, payment plan, files,
 * history and coverages, plus computed properties. TipoPlan builds a plan label from the first
 * insured item's coverage and its deductible percentages. ContratanteEsAsegurado and Contratante
 * choose which party to show as contracting party. PolizaEstado derives the policy state from the
 * operation's status code and validity dates, and PolizaEstadoDesc turns it into display text. The
 * computed properties read Operacion, Tomador and Asegurado, so those must be set before use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using SelfServiceWebV2.SrvOperacionV5Garvotra;
using SelfServiceWebV2.SrvClienteV5Garvotra;
using SelfServiceWebV2.SrvProductoGarvotra;
using SelfServiceWebV2.Models.PolizaDetalle;

namespace SelfServiceWebV2.Models
{
    public class PolizaDetalleVM
    {
        public string Mensaje { get; set; }
        public OperacionDTO Operacion { get; set; }
        public ClienteDTO Tomador { get; set; }
        public ClienteDTO Cliente { get; set; }
        public ClienteDTO Asegurado { get; set; }
        public ProductoDTO Producto { get; set; }
        public PlanPagoVM PlanPagos { get; set; }
        public List<PolizaDetalleArchivoVM> Archivos { get; set; }
        public List<ItemHistorialVM> Historial { get; set; }
        public List<CoberturaVM> Cobertura { get; set; }

        public String PrimaNeta { get; set; }           // PRIMA NETA
        public String PrimaTotal { get; set; }          // PRIMA TOTAL

        public int CantidadChasisDiferentes { get; set; }

        public bool AseguradoEsEditable { get; set; }

        public PolizaDetalleVM()
        {
            // The default is editable, so callers must set it to false explicitly.
            this.AseguradoEsEditable = true;
        }

        public String TipoPlan
        {
            get
            {
                String retorno = String.Empty;
                // Returns an empty string when there is no operation or no insured item; BienesMov
                // itself is read without a null check.
                if (Operacion == null || Operacion.BienesMov.Length == 0)
                {
                    return retorno;
                }
                else
                {
                    // Only the first item in BienesMov is used, and its coverage description is
                    // the base label.
                    retorno = Operacion.BienesMov[0].Cobertura.Descripcion;

                    // verificar si tiene deducible
                    List<Decimal> deducibles = new List<decimal>();
                    foreach (ItemCoberturaDTO item_aux in Operacion.BienesMov[0].ItemsCobertura)
                    {
                        // Only items flagged as deductible with a percentage above zero count, and
                        // each distinct percentage is kept once.
                        if (item_aux.Deducible && item_aux.PorDeducible.GetValueOrDefault(0) > 0)
                        {
                            if (!deducibles.Contains(item_aux.PorDeducible.Value))
                                deducibles.Add(item_aux.PorDeducible.Value);
                        }
                    }
                    deducibles = deducibles.OrderBy(x => x).ToList();

                    // si existe deducible modificar la cadena a retornar
                    if (deducibles.Count > 0)
                    {
                        String txt_ded = String.Join(" / ", deducibles);
                        if (!retorno.Contains(txt_ded))
                            retorno = String.Format("{0} {1}", retorno, txt_ded);
                    }

                    return retorno;
                }
            }
        }

        public bool ContratanteEsAsegurado
        {
            get
            {
                // True when both share an Id or the same fiscal number, so one person under two
                // client records still matches. Tomador, Asegurado and both EnteDTO objects must
                // be non-null.
                bool retorno = Tomador.Id == Asegurado.Id || Tomador.EnteDTO.NumeroFiscal == Asegurado.EnteDTO.NumeroFiscal;
                return retorno;
            }
        }

        public ClienteDTO Contratante
        {
            get
            {
                // When the parties match, the Asegurado record is shown; otherwise the Tomador
                // record is shown.
                if (ContratanteEsAsegurado)
                    return this.Asegurado;
                else
                    return this.Tomador;
            }
        }

        public enPolizaEstado PolizaEstado
        {
            get
            {
                // NoVigente is the fallback for any non-cancelled policy outside its validity
                // window.
                enPolizaEstado retorno = enPolizaEstado.NoVigente;
                // Status code "3" means Cancelada and takes precedence over the dates.
                if (this.Operacion.CodOperacionEstado == "3")
                {
                    retorno = enPolizaEstado.Cancelada;
                }
                else if (this.Operacion.FecVigenciaInicialPoliza.Value <= DateTime.Now &&
                        this.Operacion.FecVigenciaFinalPoliza.Value >= DateTime.Now)
                {
                    // Both bounds are inclusive and compared with local DateTime.Now. Both
                    // validity dates must have values, since .Value is read.
                    retorno = enPolizaEstado.Vigente;
                }

                return retorno;
            }
        }

        public String PolizaEstadoDesc
        {
            get
            {
                String retorno = string.Empty;
                // The default branch leaves an empty string for any other enum value.
                switch (PolizaEstado)
                {
                    case enPolizaEstado.Vigente:
                        retorno = "VIGENTE";
                        break;
                    case enPolizaEstado.NoVigente:
                        retorno = "NO VIGENTE";
                        break;
                    case enPolizaEstado.Cancelada:
                        retorno = "CANCELADA";
                        break;
                    default:
                        break;
                }
                return retorno;
            }
        }
    }
}
