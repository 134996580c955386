using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace DalteTor.Helpers
{
    /// <summary>
    /// Utilities.
    /// </summary>
    public class Utilities
    {
        private static Lazy<ILogger> _log;

        /// <summary>
        /// Created on first use. The Lazy wrapper reads Logging.LoggerFactory only at .Value, and
        /// that factory is set in Startup.Configure.
        /// </summary>
        private static Lazy<ILogger> log
        {
            get
            {
                if (_log == null)
                {
                    _log = Logging.CreateLogger("Utilities");
                }

                return _log;
            }
        }

        private static IConfigurationRoot _appSettingsConfiguration;

        /// <summary>
        /// Gets the process location.
        /// </summary>
        /// <value>Process location.</value>
        public static string ProcessLocation
        {
            get
            {
                // Uses the directory of the executable rather than the working directory, so
                // appsettings.json is found wherever the process is started from.
                return Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
            }
        }

        /// <summary>
        /// Gets the appSettings section configuration.
        /// </summary>
        /// <value>appSettings configuration.</value>
        private static IConfigurationRoot appSettingsConfiguration
        {
            get
            {
                if (_appSettingsConfiguration == null)
                {
                    // appsettings.json is required (optional false): a missing file throws on the
                    // first config read, which happens in CreateHostBuilder before the host
                    // starts. The result is cached, so later edits to the file are not seen.
                    _appSettingsConfiguration = new ConfigurationBuilder()
                    .SetBasePath(ProcessLocation)
                    .AddJsonFile("appsettings.json", false)
                    .Build();
                }

                return _appSettingsConfiguration;
            }
        }

        /// <summary>
        /// Get value in appSettings section for the passed in key.
        /// </summary>
        /// <param name="sectionName">Key in appSettings section.</param>
        /// <returns>Value as per the key passed in.</returns>
        public static string GetConfigSectionValue(string sectionName)
        {
            // Returns null when the key is absent.
            return appSettingsConfiguration.GetSection(sectionName).Value;
        }

        /// <summary>
        /// Gets the resource string.
        /// </summary>
        /// <param name="key">The resource file key.</param>
        /// <param name="cultureInfo">The culture info.</param>
        /// <returns>Resource based on the key and culture info.</returns>
        public static string GetResourceString(string key, CultureInfo cultureInfo)
        {
            try
            {
                // A missing key returns null from GetString; only an exception produces the empty
                // string.
                return Resources.Resource.ResourceManager.GetString(key, cultureInfo);
            }
            catch (Exception ex)
            {
                log.Value.LogError("Error occurred in GetResourceSring Utility", ex);
                return string.Empty;
            }
        }
    }
}
