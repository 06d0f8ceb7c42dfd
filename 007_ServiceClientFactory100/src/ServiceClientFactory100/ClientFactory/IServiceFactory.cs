/*
 * Contract for building a client of type TService for one configured system.
 */
using SxServiceClientFactory.Config;

namespace SxServiceClientFactory.ClientFactory
{
    public interface IServiceFactory
    {
        TService CreateService<TService>(ServiceSystemElement system);
    }
}
