/*
 * Creates WCF client channels for the Logic wrapper classes. The base address is read once from
 * the URLbase app setting when the factory is constructed. Each CreateService call then builds a
 * binding, derives the endpoint from the contract type's name and returns a new channel.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;

namespace LORLAVIKProxy.Site.Logic
{
    public class ServiceFactory
    {
        private string urlBase;
        public ServiceFactory()
        {
            urlBase = ConfigurationManager.AppSettings["URLbase"];
        }

        public TService CreateService<TService>()
        {
            Binding binding = SxServiceClientFactory.ClientFactory.BindingFactory.GetBinding(SxServiceClientFactory.Config.WcfBindingEnum.NetHttpsBinding, "BindingBasico");
            // For TService ISrvVenta and a base B, the address is B/ISrvVenta.svc, so the remote
            // file name must match the interface name exactly.
            EndpointAddress endpoint = new EndpointAddress(String.Format("{0}/{1}.svc", urlBase, typeof(TService).Name));
            ChannelFactory<TService> canalFactory = new ChannelFactory<TService>(binding);
            return canalFactory.CreateChannel(endpoint);
        }
    }
}
