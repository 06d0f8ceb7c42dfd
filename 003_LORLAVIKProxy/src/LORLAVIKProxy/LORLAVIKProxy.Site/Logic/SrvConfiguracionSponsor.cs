/*
 * Forwards the ISrvConfiguracionSponsor contract to a remote WCF endpoint. The constructor builds
 * the channel through ServiceFactory, and each method passes its arguments through unchanged.
 * Lookups come in pairs: one by a set of text codes (system, business, sponsor and more) and one
 * by a numeric id alone.
 */
using System.ServiceModel;
using LORLAVIK.Contracts.Configuracion;
using LORLAVIK.Contracts.Base;

namespace LORLAVIKProxy.Site.Logic
{
    public class SrvConfiguracionSponsor : LORLAVIK.Contracts.Configuracion.ISrvConfiguracionSponsor
    {
        private LORLAVIK.Contracts.Configuracion.ISrvConfiguracionSponsor instancia;

        public SrvConfiguracionSponsor()
        {
            instancia = new ServiceFactory().CreateService<LORLAVIK.Contracts.Configuracion.ISrvConfiguracionSponsor>();
        }

        /// <summary>
        /// This mixes both styles: three codes plus a numeric asset id.
        /// </summary>
        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAsset(string codSistema, string codNegocio, string codSponsor, long idAsset)
        {
            return instancia.GetConfiguracionAsset(codSistema, codNegocio, codSponsor, idAsset);
        }

        /// <summary>
        /// The numeric id alone is enough here; no system or business codes are sent.
        /// </summary>
        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAssetById(long idAsset)
        {
            return instancia.GetConfiguracionAssetById(idAsset);
        }

        /// <summary>
        /// This adds a product code to the sponsor-level key used by
        /// GetConfiguracionAssetSponsorByCodigo.
        /// </summary>
        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAssetProductoByCodigo(string codSistema, string codNegocio, string codSponsor, string codProducto, string codAsset)
        {
            return instancia.GetConfiguracionAssetProductoByCodigo(codSistema, codNegocio, codSponsor, codProducto, codAsset);
        }

        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAssetSponsorByCodigo(string codSistema, string codNegocio, string codSponsor, string codAsset)
        {
            return instancia.GetConfiguracionAssetSponsorByCodigo(codSistema, codNegocio, codSponsor, codAsset);
        }

        public LORLAVIKResultDataDTO<ConfiguracionLayoutDTO> GetConfiguracionLayoutByCodigo(string codSistema, string codNegocio, string codSponsor, string codLayout)
        {
            return instancia.GetConfiguracionLayoutByCodigo(codSistema, codNegocio, codSponsor, codLayout);
        }

        /// <summary>
        /// This is the id-only counterpart of GetConfiguracionLayoutByCodigo.
        /// </summary>
        public LORLAVIKResultDataDTO<ConfiguracionLayoutDTO> GetConfiguracionLayoutById(long idLayout)
        {
            return instancia.GetConfiguracionLayoutById(idLayout);
        }

        /// <summary>
        /// It has the same signature as SrvConfiguracion.GetConfiguracionNegocio but goes to the
        /// ISrvConfiguracionSponsor endpoint.
        /// </summary>
        public LORLAVIKResultDataDTO<ConfiguracionNegocioDTO> GetConfiguracionNegocio(string codSistema, string codNegocio)
        {
            return instancia.GetConfiguracionNegocio(codSistema, codNegocio);
        }

        public LORLAVIKResultDataDTO<ConfiguracionSponsorDTO> GetConfiguracionSponsor(string codSistema, string codNegocio, string codSponsor)
        {
            return instancia.GetConfiguracionSponsor(codSistema, codNegocio, codSponsor);
        }
    }
}
