/*
 * A bag of four settable strings with no logic; each stays null until assigned.
 */
using System.Web;
namespace SelfServiceWebV2.Models
{
	public class FiltrosModel
	{
		public string Titulo
		{
			get;
			set;
		}
		public string Tipo
		{
			get;
			set;
		}
		public string Valor
		{
			get;
			set;
		}
		public string Codigo
		{
			get;
			set;
		}
	}
}
