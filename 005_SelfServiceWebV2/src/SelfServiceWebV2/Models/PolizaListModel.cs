/*
 * A flat record of eleven settable values that mixes strings, an int, a long and two DateTime
 * values, with no validation between them.
 */
using System;
using System.Web;
namespace SelfServiceWebV2.Models
{
	public class PolizaListModel
	{
		public int Id
		{
			get;
			set;
		}
		public string Tipo
		{
			get;
			set;
		}
		public long NroPoliza
		{
			get;
			set;
		}
		public string DetallePoliza
		{
			get;
			set;
		}
		/// <summary>
		/// An unassigned DateTime stays DateTime.MinValue, and nothing checks that VigenciaDesde
		/// falls on or before VigenciaHasta.
		/// </summary>
		public DateTime VigenciaDesde
		{
			get;
			set;
		}
		public DateTime VigenciaHasta
		{
			get;
			set;
		}
		public string Status
		{
			get;
			set;
		}
		public string Contratante
		{
			get;
			set;
		}
		public string Asegurado
		{
			get;
			set;
		}
		public string Plan
		{
			get;
			set;
		}
		public string Producto
		{
			get;
			set;
		}
	}
}
