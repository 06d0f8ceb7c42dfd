/*
 * Adds no members to ResponseConfiguracionDTO; it only gives the response its own data contract
 * type.
 */
namespace LORLAVIK.Contracts.VentaStateless
{
	using System.Runtime.Serialization;
	using LORLAVIK.Contracts.Circuito;

	[DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
	public class ResponseConfiguracionVentaStatelessDTO : ResponseConfiguracionDTO
	{
	}
}
