using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Reflection;
using System.IO;
using System.Security.Policy;

namespace CyviRel.DataTransport
{
    /// <summary>
    /// Used for initializing the correct plugin for the provided connection string.
    /// </summary>
    public class TransportInitializer
    {
        public string PluginName { get; private set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public TransportInitializer()
        { 
        }

        /// <summary>
        /// Loads the correct source plugin
        /// </summary>
        /// <param name="localDirectory">The local directory where you ant the files to be downloaded to.</param>
        /// <param name="transportConfiguration"></param>
        /// <returns></returns>
        public IDirectoryTransport Initialize(string localDirectory, string transportConfiguration)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(localDirectory))
                    throw new ArgumentNullException("localDirectory");

                if (string.IsNullOrWhiteSpace(transportConfiguration))
                    throw new ArgumentNullException("transportConfiguration");

                // A string without '{' gives -1 here, and Substring(0, -1) throws
                // ArgumentOutOfRangeException rather than the ArgumentException below. Example:
                // "Ftp{host=a}" gives type "Ftp" and options "host=a".
                int openIndex = transportConfiguration.IndexOf('{');
                string transportType = transportConfiguration.Substring(0, openIndex);
                int optionsStart = openIndex + 1;
                // Uses the last '}', so nested braces stay inside the options. A missing '}' makes
                // the length negative and Substring throws.
                int optionsLength = transportConfiguration.LastIndexOf('}') - optionsStart;
                var transportOptions = transportConfiguration.Substring(optionsStart, optionsLength);

                if (string.IsNullOrWhiteSpace(transportType))
                    throw new ArgumentException("TransportType is invalid in connection string.");

                if (string.IsNullOrWhiteSpace(transportOptions))
                    throw new ArgumentNullException("transportOptions");

                object[] constructorArgs = new object[]
                {
                    localDirectory,
                    transportOptions,
                };

#pragma warning disable CS0618
                // With the flag on, "BlobStorage" loads CyviRel.TransportPlugin.BlobStorage2.dll
                // instead; PluginName then also reports "BlobStorage2".
                if( CyviRel.Common.FlaggedFeatures.Server.us19720_AzureBlobStorageV12
                    && transportType == "BlobStorage" )
                {
                    transportType = transportType + "2";
                }
#pragma warning restore CS0618

                // Replaces the process-wide protocol setting rather than adding to it, which
                // affects every later connection in this AppDomain, not just the plugin's.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                Assembly pluginAssembly;
                pluginAssembly = null;
                String location = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                try
                {
                    // The file name is built from the type text, so it goes through
                    // CombineUntrustedPath before loading.
                    pluginAssembly = Assembly.LoadFrom(CyviRel.Common.FileHelper.CombineUntrustedPath(location, string.Format("CyviRel.TransportPlugin.{0}.dll", transportType)));
                }
                catch (FileNotFoundException ex)
                {
                    throw new ApplicationException(string.Format("Could not load transport plugin \"{0}\", make sure that the plugin name is correct.", string.Format("CyviRel.TransportPlugin.{0}.dll", transportType)), ex);
                }

                // SingleOrDefault throws when the plugin library holds two or more types
                // implementing IDirectoryTransport, so each plugin must expose exactly one; that
                // exception is logged and rethrown like any other.
                Type plugin = pluginAssembly.GetTypes().SingleOrDefault(obj => obj.GetInterfaces().Contains(typeof(IDirectoryTransport)));
                if (plugin != null)
                {
                    PluginName = transportType;
                    // We resolve the shared library via brute-force, because
                    // assembly binding will happily load any .dll with the same
                    // name and version, which can lead to security
                    // vulnerabilities.
                    String resolverPath = location;
                    // The handler only runs for names the normal binder failed to find, and only
                    // looks in the folder holding this assembly, never the plugin's own probing
                    // paths.
                    ResolveEventHandler resolver = (resolverSender, resolverArgs) =>
                    {
                        var requested = new AssemblyName(resolverArgs.Name);

                        // If it's already loaded, return it. Better safe than sorry.
                        var loaded = System.Array.Find(
                            AppDomain.CurrentDomain.GetAssemblies(),
                            a => String.Equals(a.GetName().Name, requested.Name, StringComparison.OrdinalIgnoreCase));

                        if (loaded != null)
                        {
                            return loaded;
                        }

                        var path = Path.Combine(resolverPath, requested.Name + ".dll");

                        if (File.Exists(path))
                        {
                            return Assembly.LoadFrom(path);
                        }

                        return null;
                    };

                    // The handler stays attached only while the plugin constructor runs;
                    // dependencies first needed later, after it is removed, are not resolved
                    // through it.
                    AppDomain.CurrentDomain.AssemblyResolve += resolver;
                    try
                    {
                        // Needs a public constructor taking (string localDirectory, string
                        // options) in that order; otherwise CreateInstance throws
                        // MissingMethodException.
                        return (IDirectoryTransport)Activator.CreateInstance(plugin, constructorArgs);
                    }
                    finally
                    {
                        AppDomain.CurrentDomain.AssemblyResolve -= resolver;
                    }
                    
                }
                else
                {
                    throw new ApplicationException("A transport plugin class library was loaded but it does not contain a class that implements the directory transport interface.");
                }
            }
            catch (Exception ex)
            {
                CreateEventLogErrorEntry(ex);
                // Rethrow keeps the original stack trace after logging.
                throw;
            }
        }

        /// <summary>
        /// Writes the provided exception and details to the application eventlog.
        /// The source must be registered first in the registry with Admin rights.
        /// From an elevated command prompt type: eventcreate /t error /l application /ID 1 /SO "CyviRel Transport Plugin" /D "Setup"
        /// </summary>
        /// <param name="ex">The exception to log.</param>
        private void CreateEventLogErrorEntry(Exception ex)
        {
            string message = ex.Message + Environment.NewLine + Environment.NewLine + ex.StackTrace;
            if (ex.InnerException != null)
                message = message + Environment.NewLine + Environment.NewLine + "Inner exception: " + ex.InnerException.Message + Environment.NewLine + Environment.NewLine + ex.InnerException.StackTrace;

            CreateEventLogErrorEntry(message);
        }

        /// <summary>
        /// Writes the provided message to the application eventlog.
        /// The source must be registered first in the registry with Admin rights.
        /// From an elevated command prompt type: eventcreate /t error /l application /ID 1 /SO "CyviRel Transport Plugin" /D "Setup"
        /// </summary>
        /// <param name="message">The message to add.</param>
        private void CreateEventLogErrorEntry(string message)
        {
            string logName = "Application";
            string sourceName = "CyviRel Transport Plugin";
            if (!OperatingSystem.IsWindows())
            {
                // No event log off Windows: the entry goes to the standard error stream.
                Console.Error.WriteLine("{0} [Error]: {1}", sourceName, message);
                return;
            }
            // SourceExists and CreateEventSource need administrator rights when the source is
            // missing; failing there throws out of the catch block and hides the original
            // exception.
            if (!EventLog.SourceExists(sourceName))
            {
                EventLog.CreateEventSource(sourceName, logName);
            }
            EventLog.WriteEntry(sourceName, message, EventLogEntryType.Error);
        }
    }
}
