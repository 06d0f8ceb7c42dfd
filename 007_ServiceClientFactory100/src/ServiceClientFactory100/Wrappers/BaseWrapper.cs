/*
 * Base for decorators around a service client: the factory stores the real instance through
 * SetInstance, and the non-generic base lets CloseService recover it without knowing TService.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SxServiceClientFactory.Wrappers
{
    public abstract class BaseWrapperDef
    {
        internal abstract object GetInstance();
    }

    public class BaseWrapper<TService> : BaseWrapperDef
    {
        protected TService Instance { get; set; }

        internal void SetInstance(TService serviceInstance)
        {
            this.Instance = serviceInstance;
        }

        internal override object GetInstance()
        {
            return Instance;
        }
    }
}
