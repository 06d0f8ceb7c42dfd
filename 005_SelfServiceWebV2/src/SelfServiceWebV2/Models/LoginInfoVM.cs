/*
 * Carries three settable strings with no behaviour; unassigned values stay null.
 */
using System.Web;
namespace SelfServiceWebV2.Models
{
	public class LoginInfoVM
	{
		public string Categoria
		{
			get;
			set;
		}
		public string Aclaracion
		{
			get;
			set;
		}
		public string Result
		{
			get;
			set;
		}
	}
}
