/*
 * Serializable holder of three string values: GetPolizas, GetColumnas and ViewListado.
 */
using System;
using System.Web;
using System.Xml.Serialization;

namespace SelfServiceWebV2.Models
{
    [Serializable()]
    public class UsrComando
    {
        public String GetPolizas { get; set; }
        public String GetColumnas { get; set; }
        public String ViewListado { get; set; }
    }
}
