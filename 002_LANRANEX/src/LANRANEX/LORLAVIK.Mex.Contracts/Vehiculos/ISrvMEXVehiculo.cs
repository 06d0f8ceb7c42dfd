#region Using Directives

using System.ServiceModel;
using LORLAVIK.Contracts.Base;

#endregion

namespace LORLAVIK.MEX.Contracts.Vehiculos
{
    /// <summary>
    ///  Contratos del servicio de el catalogo de vehiculos
    /// </summary>
    [ServiceContract(Namespace = "http://contracts.example/ServiceApi/")]
    public interface ISrvMEXVehiculo
    {
        /// <summary>
        /// servicion que obtiene el catalogo de ramos
        /// </summary>
        /// <param name="contexto">paramtero de contexto</param>
        /// <returns>lista con el resultado de los ramos</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetRamos(LORLAVIKContextoDTO contexto);

        /// <summary>
        /// Servicio que obtiene el catalogo de marcas
        /// </summary>
        /// <param name="contexto">parametro de contexto</param>
        /// <param name="request">parametro de request</param>
        /// <returns>lista con el resutado de las marcas</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetMarcas(LORLAVIKContextoDTO contexto, RequestMarcasDTO request);

        /// <summary>
        /// Servico que obtiene el catalogo de los modelos
        /// </summary>
        /// <param name="contexto">parametro de contexto</param>
        /// <param name="request">parametro de request</param>
        /// <returns>lista con el resultado de los modelos</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetModelos(LORLAVIKContextoDTO contexto, RequestModelosDTO request);

        /// <summary>
        /// Servicio que obtiene la infomacion de los tipos[version]
        /// </summary>
        /// <param name="contexto">parametro de contexto</param>
        /// <param name="request">parametro de request</param>
        /// <returns>lista con la informacion de los tipos</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetTipos(LORLAVIKContextoDTO contexto, RequestTiposDTO request);

        /// <summary>
        /// Servicio que obtiene la informacion de los subtipos
        /// </summary>
        /// <param name="contexto">paramtero de contexto</param>
        /// <param name="request">paramtero de request</param>
        /// <returns>lista con los subtipos</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetSubTipos(LORLAVIKContextoDTO contexto, RequestSubTiposDTO request);
    }
}
