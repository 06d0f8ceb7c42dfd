/*
 * Groups configured plans under one subproduct code; the constructor creates the plan list, so a
 * subproduct without plans serializes an empty list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class SubProductoConfiguradoDTO
    {
        public SubProductoConfiguradoDTO()
        {
            Planes = new List<SubProductoPlanConfiguradoDTO>();
        }

        [DataMember]
        public string CodSubProducto { get; set; }

        [DataMember]
        public List<SubProductoPlanConfiguradoDTO> Planes { get; set; }
    }
}
