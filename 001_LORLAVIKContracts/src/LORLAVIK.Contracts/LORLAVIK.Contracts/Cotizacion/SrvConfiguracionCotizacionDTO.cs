/*
 * Quotation configuration response that adds no members but gets its own data contract name from
 * the class.
 */
using LORLAVIK.Contracts.Circuito;
using System.Runtime.Serialization;
namespace LORLAVIK.Contracts.Cotizacion
{
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseConfiguracionCotizacionDTO: ResponseConfiguracionDTO
    {
        
    }
}
