/*
 * Carries paging input, a page number and a page size, plus a flag asking for the total record
 * count, which the constructor sets to false.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Circuito
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class ConsultaPaginadoDTO
    {
        public ConsultaPaginadoDTO()
        {
            RetornaTotalRegistros = false;
        }

        [DataMember]
        public int NroPagina { get; set; }

        [DataMember]
        public int RegistrosPorPagina { get; set; }

        [DataMember]
        public bool RetornaTotalRegistros { get; set; }
    }
}
