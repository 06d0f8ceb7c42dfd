/*
 * Describes one system entry in configuration: its key name, base address, binding kind and
 * optional binding name, service file extension, naming mode and the factory class that builds its
 * clients. Each property reads and writes the attribute of the same name, except FactoryTypeName,
 * which maps to the FactoryType attribute.
 */
using System;
using System.Configuration;

namespace SxServiceClientFactory.Config
{
    public class ServiceSystemElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsKey = true, IsRequired = true)]
        public string name
        {
            get
            {
                return (string)base["name"];
            }
            set
            {
                base["name"] = value;
            }
        }

        [ConfigurationProperty("BaseUri", IsRequired = true)]
        public string BaseUri
        {
            get
            {
                return (string)base["BaseUri"];
            }
            set
            {
                base["BaseUri"] = value;
            }
        }

        [ConfigurationProperty("BindingKind", IsRequired = true)]
        public WcfBindingEnum BindingKind
        {
            get
            {
                return (WcfBindingEnum)base["BindingKind"];
            }
            set
            {
                base["BindingKind"] = value;
            }
        }

        /// <summary>
        /// The empty default makes BindingFactory use the binding class defaults.
        /// </summary>
        [ConfigurationProperty("BindingName", IsRequired = false, DefaultValue = "")]
        public string BindingName
        {
            get
            {
                return (string)base["BindingName"];
            }
            set
            {
                base["BindingName"] = value;
            }
        }

        [ConfigurationProperty("ServiceExtension", IsRequired = false, DefaultValue = "svc")]
        public string ServiceExtension
        {
            get
            {
                return (string)base["ServiceExtension"];
            }
            set
            {
                base["ServiceExtension"] = value;
            }
        }

        /// <summary>
        /// When true, EndPointFactory builds the file name as NameWebService instead of using the
        /// contract type name.
        /// </summary>
        [ConfigurationProperty("V5Mode", IsRequired = false, DefaultValue = false)]
        public bool V5Mode
        {
            get { return (bool)base["V5Mode"]; }
            set { base["V5Mode"] = value; }
        }

        /// <summary>
        /// Defaults to the WCF channel factory in this library, so an entry needs this attribute
        /// only to use another IServiceFactory.
        /// </summary>
        [ConfigurationProperty("FactoryType", IsRequired = false, DefaultValue = "SxServiceClientFactory.ClientFactory.WCFServiceFactory, SxServiceClientFactory")]
        public string FactoryTypeName
        {
            get { return (string)base["FactoryType"]; }
            set { base["FactoryType"] = value; }
        }

        public Type FactoryType
        {
            // Resolved on each read; Type.GetType returns null when the name cannot be found,
            // which makes ServiceFactory.GetFactory throw.
            get { return Type.GetType(FactoryTypeName); }
        }
    }
}
