/*
 * Plain data holder pairing a phone number with its area code.
 */
using System.Web;

namespace SelfServiceWebV2.Models
{
    public class TelefonoVM
    {
        public string CodArea { get; set; }
        public string NroTelefono { get; set; }
    }
}
