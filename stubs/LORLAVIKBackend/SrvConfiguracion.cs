// Stand-in for the insurer's LORLAVIK API server: ISrvConfiguracion and ISrvConfiguracionSponsor
// (businesses, products, aliases, sponsors, layouts and assets of Data/negocios.xml).
using System;
using System.Linq;
using System.Xml.Linq;
using LORLAVIK.Contracts.Base;
using LORLAVIK.Contracts.Configuracion;

namespace LORLAVIKBackend
{
    public class SrvConfiguracion : ISrvConfiguracion, ISrvConfiguracionSponsor
    {
        public LORLAVIKResultDataDTO<ConfiguracionNegocioDTO> GetConfiguracion(LORLAVIKContextoDTO contexto)
        {
            return GetConfiguracionNegocio(contexto.CodSistema, contexto.CodNegocio);
        }

        public LORLAVIKResultDataDTO<ConfiguracionNegocioDTO> GetConfiguracionNegocio(string codSistema, string codNegocio)
        {
            var r = new LORLAVIKResultDataDTO<ConfiguracionNegocioDTO>();
            var negocio = Datos.Negocio(codSistema, codNegocio);
            if (negocio == null)
                return Datos.NoEncontrado(r, "Negocio inexistente: " + codSistema + " " + codNegocio);

            r.Result.CodNegocio = codNegocio;
            r.Result.Descripcion = Datos.A(negocio, "descripcion");
            r.Result.Productos = negocio.Elements("producto").Select(p => new ConfiguracionProductoDTO
            {
                CodProducto = Datos.A(p, "codProducto"),
                Descripcion = Datos.A(p, "descripcion"),
                UrlPhoenix = Datos.A(p, "urlPhoenix")
            }).ToList();
            r.Result.Sponsors = negocio.Elements("sponsor").Select(s => new ConfiguracionSponsorDTO
            {
                CodSponsor = Datos.A(s, "codSponsor"),
                Descripcion = Datos.A(s, "descripcion"),
                Url = Datos.A(s, "url")
            }).ToList();
            return r;
        }

        public LORLAVIKResultDataDTO<LORLAVIKContextoDTO> GetContextoDesdeAlias(string codAliasNegocio)
        {
            var r = new LORLAVIKResultDataDTO<LORLAVIKContextoDTO>();
            var negocio = Datos.Negocios.Elements("negocio").FirstOrDefault(n => Datos.Igual(Datos.A(n, "alias"), codAliasNegocio));
            if (negocio == null)
                return Datos.NoEncontrado(r, "Alias inexistente: " + codAliasNegocio);

            r.Result.CodSistema = Datos.A(negocio, "codSistema");
            r.Result.CodNegocio = Datos.A(negocio, "codNegocio");
            r.Result.CodProducto = negocio.Elements("producto").Select(p => Datos.A(p, "codProducto")).FirstOrDefault();
            return r;
        }

        public LORLAVIKResultDataDTO<ConfiguracionSponsorDTO> GetConfiguracionSponsor(string codSistema, string codNegocio, string codSponsor)
        {
            return Uno(Sponsor(codSistema, codNegocio, codSponsor), s => new ConfiguracionSponsorDTO
            {
                CodSponsor = Datos.A(s, "codSponsor"),
                Descripcion = Datos.A(s, "descripcion"),
                Url = Datos.A(s, "url"),
                Layouts = s.Elements("layout").Select(Layout).ToList(),
                Assets = s.Elements("asset").Select(Asset).ToList()
            }, "Sponsor inexistente: " + codSponsor);
        }

        public LORLAVIKResultDataDTO<ConfiguracionLayoutDTO> GetConfiguracionLayoutByCodigo(string codSistema, string codNegocio, string codSponsor, string codLayout)
        {
            return Uno(Elemento(Sponsor(codSistema, codNegocio, codSponsor), "layout", "codigo", codLayout), Layout, "Layout inexistente: " + codLayout);
        }

        public LORLAVIKResultDataDTO<ConfiguracionLayoutDTO> GetConfiguracionLayoutById(long idLayout)
        {
            return Uno(Elemento(Datos.Negocios, "layout", "id", idLayout.ToString()), Layout, "Layout inexistente: " + idLayout);
        }

        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAssetSponsorByCodigo(string codSistema, string codNegocio, string codSponsor, string codAsset)
        {
            return GetConfiguracionAssetProductoByCodigo(codSistema, codNegocio, codSponsor, null, codAsset);
        }

        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAsset(string codSistema, string codNegocio, string codSponsor, long idAsset)
        {
            return Uno(Elemento(Sponsor(codSistema, codNegocio, codSponsor), "asset", "id", idAsset.ToString()), Asset, "Asset inexistente: " + idAsset);
        }

        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAssetProductoByCodigo(string codSistema, string codNegocio, string codSponsor, string codProducto, string codAsset)
        {
            var sponsor = Sponsor(codSistema, codNegocio, codSponsor);
            var asset = sponsor == null ? null : sponsor.Elements("asset").FirstOrDefault(a => Datos.A(a, "codigo") == codAsset && Datos.A(a, "producto") == (string.IsNullOrEmpty(codProducto) ? null : codProducto));
            return Uno(asset, Asset, "Asset inexistente: " + codAsset);
        }

        public LORLAVIKResultDataDTO<ConfiguracionAssetDTO> GetConfiguracionAssetById(long idAsset)
        {
            return Uno(Elemento(Datos.Negocios, "asset", "id", idAsset.ToString()), Asset, "Asset inexistente: " + idAsset);
        }

        // The sponsor is named by its code or by its business's alias
        static XElement Sponsor(string codSistema, string codNegocio, string codSponsor)
        {
            var negocio = Datos.Negocio(codSistema, codNegocio);
            return negocio == null ? null : negocio.Elements("sponsor").FirstOrDefault(s => Datos.Igual(Datos.A(s, "codSponsor"), codSponsor) || Datos.Igual(Datos.A(negocio, "alias"), codSponsor));
        }

        static XElement Elemento(XElement raiz, string nombre, string atributo, string valor)
        {
            return raiz == null ? null : raiz.Descendants(nombre).FirstOrDefault(e => Datos.A(e, atributo) == valor);
        }

        static LORLAVIKResultDataDTO<T> Uno<T>(XElement e, Func<XElement, T> crear, string mensaje) where T : new()
        {
            var r = new LORLAVIKResultDataDTO<T>();
            if (e == null)
                return Datos.NoEncontrado(r, mensaje);
            r.Result = crear(e);
            return r;
        }

        static ConfiguracionLayoutDTO Layout(XElement l)
        {
            return new ConfiguracionLayoutDTO { ViewPath = Datos.A(l, "viewPath"), ViewName = Datos.A(l, "viewName") };
        }

        // A text asset has "texto"; a file asset holds its content in base64 (a PNG's size comes from its header)
        static ConfiguracionAssetDTO Asset(XElement a)
        {
            ConfiguracionAssetDTO asset;
            if (a.Attribute("texto") != null)
                asset = new ConfiguracionAssetTextDTO { AssetContent = Datos.A(a, "texto") };
            else
            {
                byte[] contenido = Convert.FromBase64String(a.Value.Trim());
                bool png = Datos.A(a, "contentType") == "image/png";
                asset = new ConfiguracionAssetFileDTO
                {
                    FileName = Datos.A(a, "fileName"),
                    FileExtension = Datos.A(a, "extension"),
                    AssetContentType = Datos.A(a, "contentType"),
                    AssetContent = contenido,
                    AssetSize = contenido.Length,
                    AssetWidth = png ? Entero(contenido, 16) : (int?)null,
                    AssetHeight = png ? Entero(contenido, 20) : (int?)null
                };
            }
            asset.IdAsset = long.Parse(Datos.A(a, "id"));
            asset.CodAsset = Datos.A(a, "codigo");
            asset.CodProducto = Datos.A(a, "producto");
            return asset;
        }

        static int Entero(byte[] b, int i)
        {
            return b[i] << 24 | b[i + 1] << 16 | b[i + 2] << 8 | b[i + 3];
        }
    }
}
