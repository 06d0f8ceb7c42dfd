using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Base
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class LORLAVIKContextoDTO
    {
        /// <summary>
        /// codigo de sistema configurado
        /// </summary>
        [DataMember]
        public string CodSistema { get; set; }

        /// <summary>
        /// codigo de negocio configurado
        /// </summary>
        [DataMember]
        public string CodNegocio { get; set; }

        /// <summary>
        /// usuario final
        /// </summary>
        [DataMember]
        public string Usuario { get; set; }

        /// <summary>
        /// codigo de producto configurado
        /// </summary>
        [DataMember]
        public string CodProducto { get; set; }
    }
}
