/*
 * Reads the configuration section that lists the systems. Its name defaults to ServiceClientUriNew
 * and can be changed through an appSettings key.
 */
using System.Configuration;

namespace SxServiceClientFactory.Config
{
    public class ServiceSystemSection : ConfigurationSection
    {
        private static string SectionName;

        public static ServiceSystemSection GetSection()
        {
            return ConfigurationManager.GetSection(SectionName) as ServiceSystemSection;
        }

        [ConfigurationProperty("Sistemas", IsRequired = true)]
        public ServiceSystemCollection Sistemas
        {
            get { return this["Sistemas"] as ServiceSystemCollection; }
        }

        /// <summary>
        /// Runs once before first use, so the section name stays fixed for the process after that.
        /// </summary>
        static ServiceSystemSection()
        {
            SectionName = "ServiceClientUriNew";

            var appVarName = ConfigurationManager.AppSettings["ServiceClientUriNew:SectionName"];
            if (!string.IsNullOrWhiteSpace(appVarName))
            {
                SectionName = appVarName;
            }
        }
    }
}
