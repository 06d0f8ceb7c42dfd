/*
 * Carries the result of a quotation call across the service boundary: a quoting code, a numeric
 * quotation id and the list of sub-products, each serialized as a data member under the shared
 * contract namespace.
 */
namespace LORLAVIK.Contracts.Cotizacion
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using LORLAVIK.Contracts.Cotizacion.Producto;

    [DataContract(Namespace = "http://www.sxapi.example/SXAPI/")]
    public class ResponseInvocacionCotizacionDTO
    {
        #region *************************** Fields **********************************

        private string codCotizador;
        /// <summary>
        /// Being a long, IdCotizacion is 0 when it is never set or is absent from the message.
        /// </summary>
        private long idCotizacion;
        private List<SxSubProductoDTO> subProductos;

        #endregion *************************** Fields **********************************

        #region *************************** Constructor **********************************

        public ResponseInvocacionCotizacionDTO()
        {
            // Starts the list empty so callers can add to SubProductos right after construction;
            // DataContractSerializer skips constructors, so a deserialized instance whose message
            // lacks this element keeps a null list.
            this.SubProductos = new List<SxSubProductoDTO>();

        }
        #endregion *************************** Constructor **********************************

        #region *************************** Properties **********************************

        [DataMember]
        public string CodCotizador
        {
            get { return this.codCotizador; }
            set { this.codCotizador = value; }
        }

        [DataMember]
        public long IdCotizacion
        {
            get { return this.idCotizacion; }
            set { this.idCotizacion = value; }
        }

        /// <summary>
        /// Lista de Sub Productos del Producto
        /// </summary>
        [DataMember]
        public List<SxSubProductoDTO> SubProductos
        {
            get { return this.subProductos; }
            set { this.subProductos = value; }
        }


        #endregion
    }
}
