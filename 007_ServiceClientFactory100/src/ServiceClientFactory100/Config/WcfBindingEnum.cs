/*
 * Binding kinds a system entry may name; BindingFactory maps each one.
 */
namespace SxServiceClientFactory.Config
{
    public enum WcfBindingEnum
    {
        netTcp = 0,
        netNamePipe = 1,
        wsBasicBinding = 2,
        wsHttpBinding = 3,
        NetHttpsBinding = 4
    }
}
