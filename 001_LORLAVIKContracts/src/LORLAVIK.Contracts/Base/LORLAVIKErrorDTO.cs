/*
 * Holds one error as a code and message pair serialized under the shared API namespace; each
 * constructor sets both properties, using an empty string for a code that is not supplied.
 */
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Base
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class LORLAVIKErrorDTO
    {
        public LORLAVIKErrorDTO()
        {
            ErrorCode = string.Empty;
            ErrorMessage = string.Empty;
        }

        /// <summary>
        /// Leaves the code empty; whatever message is passed, including null, is stored as given.
        /// </summary>
        public LORLAVIKErrorDTO(string errorMessage)
        {
            ErrorCode = string.Empty;
            ErrorMessage = errorMessage;
        }

        public LORLAVIKErrorDTO(string errorCode, string errorMessage)
        {
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
        }

        [DataMember]
        public string ErrorCode { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
