/*
 * Holds an optional RFC and a list of error messages; a result counts as valid exactly while no
 * error has been added.
 */
using System.Collections.Generic;

namespace WelroRel.RFC
{
    public class RfcManagerResult
    {
        public RfcManagerResult()
        {
            Errores = new List<string>();
        }

        public string Rfc { get; set; }
        
        public bool IsValid
        {
            get { return Errores.Count == 0; }
        }

        public List<string> Errores { get; private set; }

        public void AddError( string error)
        {
            Errores.Add(error);
        }
    }
}
