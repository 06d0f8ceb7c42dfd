/*
 * Plain data holder for a product's code, description and URL, with no logic.
 */
using System.Web;

namespace SelfServiceWebV2.Models
{
    public class ProductoDisponibleVM
    {
        public string CodProducto { get; set; }
        public string Descripcion { get; set; }
        public string UrlPhoenix { get; set; }
    }
}
