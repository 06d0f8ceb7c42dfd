/*
 * Quotation invocation request that adds nothing to RequestInvocacionDTO except its own contract
 * name.
 */
using LORLAVIK.Contracts.Circuito;
using LORLAVIK.Contracts.Cotizacion.Producto;
using System.Runtime.Serialization;
namespace LORLAVIK.Contracts.Cotizacion
{
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class RequestInvocacionCotizacionDTO: RequestInvocacionDTO
    {
        
    }
}
