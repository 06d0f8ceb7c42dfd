/*
 * Default factory: builds a binding and endpoint address from the system's settings and creates a
 * typed WCF channel to them, with a new ChannelFactory made for every call.
 */
using SxServiceClientFactory.Config;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SxServiceClientFactory.ClientFactory
{
    public class WCFServiceFactory: IServiceFactory
    {
        public TService CreateService<TService>(ServiceSystemElement system)
        {
            var binding = BindingFactory.GetBinding(system.BindingKind, system.BindingName);
            var endPoint = EndPointFactory.GetEndPoint(system.BaseUri, typeof(TService), system.ServiceExtension, system.V5Mode);

            var factory = new ChannelFactory<TService>(binding);
            return factory.CreateChannel(endPoint);
        }
    }
}
