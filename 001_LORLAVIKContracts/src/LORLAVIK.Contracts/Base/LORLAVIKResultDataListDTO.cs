/*
 * Adds a list payload to the error-collecting result, created empty by the constructor, plus
 * CantidadDeRegistro, an integer count set separately from the list's own length.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Base
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class LORLAVIKResultDataListDTO<TValue> : LORLAVIKResultDTO
    {
        public LORLAVIKResultDataListDTO()
            : base()
        {
            Result = new List<TValue>();
        }

        [DataMember]
        public List<TValue> Result { get; set; }

        [DataMember]
        public int CantidadDeRegistro { get; set; }
    }
}
