/*
 * Invocation contracts for the portfolio query. The request adds a command and paging data to the
 * base request, and the response returns the results as a DataSet plus a record count.
 */
using LORLAVIK.Contracts.Circuito;
using System.Data;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.ConsultaCartera
{
    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class RequestInvocacionConsultaCarteraDTO : RequestInvocacionConsultaDTO
    {
        public RequestInvocacionConsultaCarteraDTO()
        {
            // Paginacion starts non-null for objects built in code, but not for deserialized ones.
            Paginacion = new ConsultaPaginadoDTO();
        }          

        [DataMember]
        public string Comando { get; set; }

        [DataMember]
        public ConsultaPaginadoDTO Paginacion { get; set; }
    }

    [DataContract(Namespace = "http://www.vendor.example/ALBEVIA/")]
    public class ResponseInvocacionConsultaCarteraDTO
    {
        public ResponseInvocacionConsultaCarteraDTO()
        {
            // Starts as an empty DataSet so callers can add tables directly.
            InfoCartera = new DataSet();
        }

        [DataMember]
        public DataSet InfoCartera { get; set; }

        /// <summary>
        /// Set on its own; nothing here keeps it equal to the row count of any table in
        /// InfoCartera.
        /// </summary>
        [DataMember]
        public int CantRegistros { get; set; }
    }
}
