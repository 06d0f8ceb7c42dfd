#region Using Directives

using System.ServiceModel;
using LORLAVIK.Contracts.Base;

#endregion

namespace LORLAVIK.MEX.Contracts.NumeracionPoliza
{
    /// <summary>
    /// Contratos del servicio de la numeracion por poliza.
    /// </summary>
    [ServiceContract(Namespace = "http://contracts.example/ServiceApi/")]
    public interface ISrvMEXNumeracionPoliza
    {
        /// <summary>
        /// Metodo para obtener la numeracion del folio a traves de una cotizacion.
        /// </summary>
        /// <param name="contexto">An object representing the required contexto parameter.</param>
        /// <param name="key">An object representing the required key parameter.</param>
        /// <returns>An object representing the response.</returns>
        [OperationContract]
        LORLAVIKResultDataDTO<NumeradorDTO> GetBySubProducto(LORLAVIKContextoDTO contexto, CotizacionKeyDTO key);
    }
}
