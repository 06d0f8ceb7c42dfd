/*
 * Role names as string constants, each value identical to its member name.
 */
namespace SelfServiceWebV2.Models
{
    public static class enRolUsuario
    {
        public const string User            = "User";
        public const string RiskManager     = "RiskManager";
        public const string SaleExecutive   = "SaleExecutive";
    }
}
