#region Using Directives

using System.ServiceModel;
using LORLAVIK.Contracts.Base;

#endregion

namespace LORLAVIK.MEX.Contracts.CodigoPostal
{
    /// <summary>
    /// Contratos del servicio de Codigo Postal
    /// </summary>
    [ServiceContract(Namespace = "http://contracts.example/ServiceApi/")]
    public interface ISrvMEXCodigoPostal
    {
        /// <summary>
        /// Servcio que obtene los estados
        /// </summary>
        /// <param name="contexto">parametro de contexto</param>
        /// <returns>lista con los estados</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetEstados(LORLAVIKContextoDTO contexto);

        /// <summary>
        /// metodo para solicitar las poblaciones
        /// </summary>
        /// <param name="contexto">parametro de contexto</param>
        /// <param name="request">request de datos</param>
        /// <returns>lista  de poblaciones</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetPoblaciones(LORLAVIKContextoDTO contexto, RequestPoblacionesDTO request);

        /// <summary>
        /// metodo para solicitar los municipios
        /// </summary>
        /// <param name="contexto">contexto de usario</param>
        /// <param name="request">request de datos</param>
        /// <returns>Lista  de municipios</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetMunicipios(LORLAVIKContextoDTO contexto, RequestMunicipiosDTO request);

        /// <summary>
        /// metodo para solicitar las colonias
        /// </summary>
        /// <param name="contexto">contexto de usuario</param>
        /// <param name="request">request de datos</param>
        /// <returns>lista  de colonias</returns>
        [OperationContract]
        LORLAVIKResultDataListDTO<LORLAVIKCodigoDescripcionDTO> GetColonias(LORLAVIKContextoDTO contexto, RequestColoniasDTO request);

        /// <summary>
        /// metodo para solicitar los codigos postales
        /// </summary>
        /// <param name="contexto">contexto de usuario</param>
        [OperationContract]
        LORLAVIKResultDataDTO<LORLAVIKCodigoDescripcionDTO> GetCodigosPostales(LORLAVIKContextoDTO contexto, RequestCodigosPostalesDTO request);

        /// <summary>
        /// servicio que obtiene la informacion de un codigo postal espesifico
        /// </summary>
        /// <param name="contexto">contraxto de usuario</param>
        /// <param name="codPostal">Codigo postal</param>
        /// <returns>lata de la informacion del codigo</returns>
        [OperationContract]
        LORLAVIKResultDataDTO<ResponseCodigoPostalDTO> GetCodigoPostal(LORLAVIKContextoDTO contexto, string codPostal);

        /// <summary>
        /// metodo para solicitar los municipios y colonias de un codigo postal
        /// </summary>
        [OperationContract]
        LORLAVIKResultDataDTO<LORLAVIKCpMuniColoDTO> GetPorCodigo(LORLAVIKContextoDTO contexto, string codigoPostal);
    }
}
