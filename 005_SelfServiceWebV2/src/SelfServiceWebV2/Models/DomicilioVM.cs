/*
 * A plain data holder with six settable string properties and no logic or validation, so every
 * value stays null until a caller assigns it.
 */
using System.Web;
namespace SelfServiceWebV2.Models
{
	public class DomicilioVM
	{
		public string CodProvincia
		{
			get;
			set;
		}
		public string CodMunicipio
		{
			get;
			set;
		}
		public string CodPoblacion
		{
			get;
			set;
		}
		public string DescPoblacion
		{
			get;
			set;
		}
		public string CodColonia
		{
			get;
			set;
		}
		public string CodPostal
		{
			get;
			set;
		}
	}
}
