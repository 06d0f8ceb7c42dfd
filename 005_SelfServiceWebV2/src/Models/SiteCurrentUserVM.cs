/*
 * Data for the current site user: context, display name, email, role and login result, with role
 * checks computed from Rol.
 */
using System.Web;
using LORLAVIK.Contracts.Base;

namespace SelfServiceWebV2.Models
{
    public class SiteCurrentUserVM
    {
        public LORLAVIK.Contracts.Base.LORLAVIKContextoDTO UserCurrentContextData { get; set; }
        
        public string NombreVisible { get; set; }

        public string Email { get; set; }

        public string Rol { get; set; }
        
        public bool NeedFirstLogin { get; set; }

        public LoginInfoVM LoginResult { get; set; }

        public SiteCurrentUserVM()
        {
            // A generic greeting is the display name until a real one is set.
            this.NombreVisible = "AMIGO ASEGURADO";
        }

        public bool IsUser
        {
            get
            {
                // Role checks are exact, case-sensitive string comparisons, so a null or unknown
                // Rol makes all three checks false.
                return Rol == "User";
            }
        }

        public bool IsRiskManager
        {
            get
            {
                return Rol == "RiskManager";
            }

        }

        public bool IsSaleExecutive
        {
            get
            {
                return Rol == "SaleExecutive";
            }
        }
    }
}
