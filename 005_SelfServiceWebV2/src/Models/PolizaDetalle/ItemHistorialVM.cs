/*
 * One policy history entry: an endorsement reason and date plus its attached files.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public class ItemHistorialVM
    {
        public String MotivoEndoso { get; set; }
        public DateTime FechaEndoso { get; set; }
        public List<PolizaDetalleArchivoVM> Archivos { get; set; }

        public ItemHistorialVM()
        {
            // Starting with an empty list lets callers add files and views iterate without null
            // checks.
            Archivos = new List<PolizaDetalleArchivoVM>();
        }
    }
}
