/*
 * Hands out service clients by system name. GetService reads the configured system, instantiates
 * the factory type named there and asks it for a TService, then swaps in a registered wrapper if
 * there is one. Wrappers live in a static map shared across calls, so SubscribeWrapper must run
 * before GetService for wrapping to apply. CloseService reverses both steps, unwrapping first and
 * then closing or aborting the underlying channel.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SxServiceClientFactory.Config;
using SxServiceClientFactory.Wrappers;

namespace SxServiceClientFactory.ClientFactory
{
    public static class ServiceFactory
    {
        /// <summary>
        /// Keyed by system name, then by service type; each value builds a fresh wrapper.
        /// </summary>
        private static Dictionary<string, Dictionary<Type, Func<object>>> _internalTypes = new Dictionary<string, Dictionary<Type, Func<object>>>();

        public static TService GetService<TService>(string sistema)
        {
            var config = ServiceSystemSection.GetSection();
            var system = config.Sistemas.BySystemName(sistema);

            if (system == null)
            {
                throw new Exception(string.Format("El sistema {0} no se encuentra configurado en el section default", sistema));
            }

            var factory = GetFactory(system);
            var retorno = factory.CreateService<TService>(system);

            retorno = WrapService<TService>(sistema, retorno);

            return retorno;
        }

        /// <summary>
        /// Subscribe un constructor de tipo TService
        /// </summary>
        /// <typeparam name="TService">El tipo del servicio</typeparam>
        /// <param name="constructor">funcion/ delegado que retorna una instancia de TService</param>
        public static void SubscribeWrapper<TService>(string sistema, Func<BaseWrapper<TService>> constructor)
        {
            Dictionary<Type, Func<object>> kernelDictionary;
            if (!_internalTypes.TryGetValue(sistema, out kernelDictionary))
            {
                kernelDictionary = new Dictionary<Type, Func<object>>();
                _internalTypes[sistema] = kernelDictionary;
            }

            // A second registration for the same system and type replaces the first.
            kernelDictionary[typeof(TService)] = constructor;
        }

        private static TService WrapService<TService>(string sistema, TService instance)
        {
            var retorno = ((object)instance);

            Dictionary<Type, Func<object>> kernelDictionary;
            Func<object> constructor;
            if (_internalTypes.TryGetValue(sistema, out kernelDictionary) && kernelDictionary.TryGetValue(typeof(TService), out constructor))
            {
                // Builds a new wrapper per call. The final cast to TService below needs the
                // wrapper class to also implement TService, or it throws InvalidCastException.
                var obj = (BaseWrapper<TService>)constructor();
                obj.SetInstance(instance);
                retorno = obj;
            }

            return (TService)retorno;
        }

        public static void CloseService(object channelInstanceObj)
        {
            if (channelInstanceObj is BaseWrapperDef)
            {
                channelInstanceObj = (channelInstanceObj as BaseWrapperDef).GetInstance();
            }

            IChannel channelInstance = channelInstanceObj as IChannel;
            if (channelInstance == null)
            {
                return;
            }

            try
            {
                // Close is attempted only from a live state; a faulted channel cannot close
                // cleanly, so a faulted or already-closed channel is aborted instead.
                if (channelInstance.State != CommunicationState.Closed && channelInstance.State != CommunicationState.Faulted)
                {
                    channelInstance.Close();
                }
                else
                {
                    channelInstance.Abort();
                }
            }
            catch (CommunicationException)
            {
                // Any failure while closing falls back to Abort, so the channel is released
                // whatever went wrong.
                channelInstance.Abort();
            }
            catch (TimeoutException)
            {
                channelInstance.Abort();
            }
            catch
            {
                channelInstance.Abort();
            }
        }

        private static IServiceFactory GetFactory(ServiceSystemElement system)
        {
            // FactoryType must resolve and have a public parameterless constructor, or this line
            // or the next throws. A type that is not an IServiceFactory comes back null, and the
            // call in GetService fails.
            var constructor = system.FactoryType.GetConstructor(Type.EmptyTypes);
            var retorno = constructor.Invoke(null) as IServiceFactory;
            return retorno;
        }
    }
}
