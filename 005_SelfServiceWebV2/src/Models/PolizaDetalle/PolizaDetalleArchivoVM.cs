/*
 * Describes a downloadable policy file and builds its download link from the file's name and id.
 */
using System;
using System.Web;

namespace SelfServiceWebV2.Models.PolizaDetalle
{
    public class PolizaDetalleArchivoVM
    {
        public Int64 Id { get; set; }
        public String Nombre { get; set; }

        public String CodTipoCE { get; set; }   // Tipo de comunicación 

        /// <summary>
        /// This constructor is the only one, so every instance gets all four values at creation.
        /// </summary>
        public PolizaDetalleArchivoVM(Int64 idArchivo, String Nombre, String descripcion, String codTipoCE)
        {
            this.Id = idArchivo;
            this.Nombre = Nombre;
            this.Descripcion = descripcion;
            this.CodTipoCE = codTipoCE;
        }

        public String UrlDescarga
        {
            get
            {
                // Example: Nombre "poliza.pdf" and Id 42 give
                // "Servicios/DescargaArchivos?nombreArchivo=poliza.pdf&idArchivo=42". The path has
                // no leading slash, so it resolves relative to the current page.
                return String.Format("Servicios/DescargaArchivos?nombreArchivo={0}&idArchivo={1}", this.Nombre, this.Id);
            }
        }

        public string Descripcion { get; set; }
    }
}
