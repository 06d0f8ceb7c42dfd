/*
 * Holds the configured systems keyed by their name attribute and looks one up by that name.
 */
using System;
using System.Configuration;

namespace SxServiceClientFactory.Config
{
    public class ServiceSystemCollection : ConfigurationElementCollection
    {
        public ServiceSystemElement this[int index]
        {
            get
            {
                return BaseGet(index) as ServiceSystemElement;
            }
            set
            {
                // Setting an index replaces any element already there.
                if (BaseGet(index) != null)
                {
                    BaseRemoveAt(index);
                }
                BaseAdd(index, value);
            }
        }

        public ServiceSystemElement BySystemName(string idSistema)
        {
            for (var i = 0; i < this.Count; i++)
            {
                // Exact, case-sensitive comparison against keys, which are the name values from
                // GetElementKey. No match returns null, which GetService turns into its
                // not-configured exception.
                if ((String)this.BaseGetKey(i) == idSistema)
                {
                    return this[i];
                }
            }

            return null;
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new ServiceSystemElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return (element as ServiceSystemElement).name;
        }
    }
}
