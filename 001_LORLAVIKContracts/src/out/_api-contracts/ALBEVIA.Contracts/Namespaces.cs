/*
 * Holds the XML namespace every service contract here passes to ServiceContract.
 */
namespace LORLAVIK.Contracts.Infra
{
    public static class Namespaces
    {
        public const string WsNamespace = "http://www.vendor.example/ALBEVIA/";
    }
}
