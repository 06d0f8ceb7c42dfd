/*
 * String keys for page assets, grouped as header, footer, product, home and contact entries; each
 * footer item is a title key paired with a value or link key.
 */
namespace SelfServiceWebV2.Models
{
    public static class enCatalogoAsset
    {
        public const string HeaderLogoSponsor = "HEADER_LOGO_SPONSOR";

        //Footer
        public const string FooterContactoTelefonoTitulo = "FOOTER_CONTACTOTELEFONO_TITULO";
        public const string FooterContactoTelefonoValor = "FOOTER_CONTACTOTELEFONO_VALOR";
        /// <summary>
        /// Both email keys use the prefix FOOTER_CONTACEMAIL, so any stored key must match that
        /// exact text.
        /// </summary>
        public const string FooterContactoEmailTitulo = "FOOTER_CONTACEMAIL_TITULO";
        public const string FooterContactoEmailValor = "FOOTER_CONTACEMAIL_VALOR";
        public const string FooterAsistenciaTitulo = "FOOTER_ASISTENCIA_TITULO";
        public const string FooterAsistenciaLink = "FOOTER_ASISTENCIA_LINK";
        public const string FooterPrivacidadTitulo = "FOOTER_PRIVACIDAD_TITULO";
        public const string FooterPrivacidadLink = "FOOTER_PRIVACIDAD_LINK";
        public const string FooterCondicionesTitulo = "FOOTER_CONDICIONES_TITULO";
        public const string FooterCondicionesLink = "FOOTER_CONDICIONES_LINK";


        /// <summary>
        /// Four keys for one product block: background image, title, description and the title's
        /// link.
        /// </summary>
        public const string ProductoImagenFondo = "PRODUCTO_IMAGEN_FONDO";
        public const string ProductoTitulo = "PRODUCTO_TITULO";
        public const string ProductoDescripcion = "PRODUCTO_DESCRIPCION";
        public const string ProductoTituloLink = "PRODUCTO_TITULO_LINK";


        //HOME
        public const string HomeProductosDisponibles = "HOME_PRODUCTOS";
        public const string HomeNecesitasAyuda = "HOME_AYUDA";
        public const string HomeTelefono = "HOME_TELEFONO";
        public const string HomeHorarioAtencion = "HOME_HORARIOS";

        //Contacto
        public const string ContactoHeaderTitulo = "CONTACTO_HEADER_TITULO";
        public const string ContactoHeaderContenido = "CONTACTO_HEADER_CONTENIDO";
    }
}
