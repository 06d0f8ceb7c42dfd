/*
 * Collects errors for an operation and derives its outcome from them: IsOk is true exactly when
 * the error list is empty, and ErroresConcatenados joins every message with " | ". All AddError
 * and AddErrors overloads append to the one list the constructor creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LORLAVIK.Contracts.Base
{
    [DataContract(Namespace = "http://www.vendor-platform.example/API/")]
    public class LORLAVIKResultDTO
    {
        public LORLAVIKResultDTO()
        {
            Errores = new List<LORLAVIKErrorDTO>();
        }

        [DataMember]
        public List<LORLAVIKErrorDTO> Errores { get; private set; }

        [DataMember]
        public bool IsOk
        {
            get { return Errores.Count == 0; }
            // The empty setter keeps the computed value in the contract; any value received for it
            // is discarded.
            set { }
        }

        [DataMember]
        public string ErroresConcatenados
        {
            get { return string.Join(" | ", Errores.Select(x => x.ErrorMessage)); }
            set { }
        }

        /// <summary>
        /// Uses the exception's full type name as the code, then recurses through the
        /// inner-exception chain, so a wrapper with one inner exception adds two errors.
        /// </summary>
        public void AddError(Exception ex)
        {
            AddError(ex.GetType().FullName, ex.Message);

            if (ex.InnerException != null)
                AddError(ex.InnerException);
        }

        public void AddError(string errorMessage)
        {
            Errores.Add(new LORLAVIKErrorDTO(errorMessage));
        }

        public void AddError(string errorCode, string errorMessage)
        {
            Errores.Add(new LORLAVIKErrorDTO(errorCode, errorMessage));
        }

        public void AddError(LORLAVIKErrorDTO error)
        {
            Errores.Add(error);
        }

        public void AddErrors(List<string> errorsMessage)
        {
            errorsMessage.ForEach(errorMessage => Errores.Add(new LORLAVIKErrorDTO(errorMessage)));
        }

        public void AddErrors(List<LORLAVIKErrorDTO> errors)
        {
            Errores.AddRange(errors);
        }
    }
}
