/*
 * Holds one list of ProductoDisponibleVM items and creates it empty on construction.
 */
using System.Collections.Generic;
using System.Web;
namespace SelfServiceWebV2.Models
{
	public class HomeAuthVM
	{
		public List<ProductoDisponibleVM> ProductosDisponibles
		{
			get;
			set;
		}
		/// <summary>
		/// Starting with an empty list lets callers add items without a null check, though the
		/// setter can still replace it with null.
		/// </summary>
		public HomeAuthVM()
		{
			this.ProductosDisponibles = new List<ProductoDisponibleVM>();
		}
	}
}
