/*
 * Extends ResponseConfiguracionDTO with a single Comando string, serialized alongside the members
 * the base contract declares.
 */
namespace LORLAVIK.Contracts.ValidacionProducto
{
	using System.Runtime.Serialization;
	using LORLAVIK.Contracts.Circuito;

	/// <summary>
	/// The attribute is repeated here because DataContractAttribute is not inherited; without it
	/// this type would not serialize as a data contract.
	/// </summary>
	[DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
	public class ResponseConfiguracionValidacionProductoDTO : ResponseConfiguracionDTO
	{
		#region *************************** Fields **********************************

		private string comando;

		#endregion *************************** Fields **********************************
		
		#region *************************** Properties **********************************

		[DataMember]
		public string Comando
		{
			 get { return this.comando; }
			 set { this.comando = value; }
		}
		#endregion *************************** Properties **********************************
	 }
}
