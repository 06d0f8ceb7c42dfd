/*
 * Adds a typed Result payload to the error-collecting result; the new() constraint lets the
 * constructor start Result as a default instance.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Base
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class LORLAVIKResultDataDTO<TValue> : LORLAVIKResultDTO
        where TValue : new()
    {
        public LORLAVIKResultDataDTO()
            : base()
        {
            Result = new TValue();
        }

        [DataMember]
        public TValue Result { get; set; }
    }
}
