/*
 * Generic list result pairing the returned rows with a total record count held separately.
 */
using System.Collections.Generic;
using System.Web;

namespace SelfServiceWebV2.Models
{
    public class ResponseListado<T>
    {
        public int TotalRegistros { get; set; }
        
        public List<T> Registros { get; set; }
        
    }//fin clase
}//fin namespace
