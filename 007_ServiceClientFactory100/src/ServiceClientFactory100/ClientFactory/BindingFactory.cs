/*
 * Turns a configured binding kind and optional binding name into a WCF Binding for the channel
 * factory. Each enum case picks one binding class. A blank name gives that class with its
 * defaults; any other name goes to the constructor that loads the binding configuration of that
 * name.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using SxServiceClientFactory.Config;

namespace SxServiceClientFactory.ClientFactory
{
    public static class BindingFactory
    {
        public static Binding GetBinding(WcfBindingEnum kind, string bindingName = "")
        {
            // Stays null for any enum value not matched below, so callers get null, not an
            // exception, for an out-of-range kind.
            Binding retorno = null;
            switch (kind)
            {
                case WcfBindingEnum.netTcp:
                    // Whitespace-only names count as absent, so the empty-string default from
                    // ServiceSystemElement lands here.
                    if (string.IsNullOrWhiteSpace(bindingName))
                    {
                        retorno = new NetTcpBinding();
                    }
                    else
                    {
                        retorno = new NetTcpBinding(bindingName);
                    }
                    break;
                case WcfBindingEnum.netNamePipe:
                    if (string.IsNullOrWhiteSpace(bindingName))
                    {
                        retorno = new NetNamedPipeBinding();
                    }
                    else
                    {
                        retorno = new NetNamedPipeBinding(bindingName);
                    }
                    break;
                case WcfBindingEnum.wsBasicBinding:
                    if (string.IsNullOrWhiteSpace(bindingName))
                    {
                        retorno = new BasicHttpBinding();
                    }
                    else
                    {
                        retorno = new BasicHttpBinding(bindingName);
                    }
                    break;
                case WcfBindingEnum.wsHttpBinding:
                    if (string.IsNullOrWhiteSpace(bindingName))
                    {
                        retorno = new WSHttpBinding();
                    }
                    else
                    {
                        retorno = new WSHttpBinding(bindingName);
                    }
                    break;
                case WcfBindingEnum.NetHttpsBinding:
                    // Mono no implementa NetHttpsBinding: se usa la configuracion basicHttpBinding de igual nombre
                    if (string.IsNullOrWhiteSpace(bindingName))
                    {
                        // With no name, transport security is set explicitly, so this case still
                        // yields an HTTPS basic binding rather than the plain default.
                        retorno = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
                    }
                    else
                    {
                        retorno = new BasicHttpBinding(bindingName);
                    }
                    break;
            }

            return retorno;
        }
    }
}
