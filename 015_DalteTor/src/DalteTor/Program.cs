/*
 * Starts the web host. The gRPC host URL is read from appsettings.json, and command-line arguments
 * containing httpport or grpcuri can override the port and the URL. The URL is stored in Settings,
 * and the host is then built with console logging, the Windows event log on Windows, and Startup
 * listening on every IPv4 interface. Settings.GRPCHostUrl must be set here before any request
 * reaches CyviRelGRPC.Client, which reads it once when it creates the client.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.EventLog;
using DalteTor.BL.Common;
using DalteTor.Helpers;
using System;
using System.Diagnostics;
using System.Linq;

namespace DalteTor
{
    /// <summary>
    /// Entry point of the application.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// The default port number where web server is being hosted.
        /// </summary>
        internal static string defaultPort = "7770";

        /// <summary>
        /// Entry point method.
        /// </summary>
        /// <param name="args">Arguments along with process execution.</param>
        public static void Main(string[] args)
        {
            ILogger logger = new LoggerFactory().CreateLogger("AnonymousServiceMain");
            try
            {
                // Run blocks until the host shuts down, so failures in building the host, in
                // CreateHostBuilder or at runtime all reach the catch below.
                CreateHostBuilder(args).Build().Run();
            }
            catch (Exception ex)
            {
                logger.LogError("The CyviRel Anonymous Service stopped due to uncaught exception.", ex);
                throw ex;
            }
        }

        /// <summary>
        /// Creates the host builder.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>Host builder instance.</returns>
        public static IHostBuilder CreateHostBuilder(string[] args)
        {
            string portNumber = defaultPort;
            // Read before the arguments are examined so that a grpcuri argument can override it;
            // appsettings.json is not optional there, so a missing file throws here.
            string grpcServerHostUrl = Utilities.GetConfigSectionValue("GRPCHostUrl");

            if (args.Length > 0)
            {
                // Contains is used rather than a prefix test, so the first argument with httpport
                // anywhere in it wins; its value is whatever follows the last '='. For example,
                // --httpport=8080 gives 8080, and a bare httpport gives httpport, which fails the
                // parse below and falls back to 7770.
                string httpPortArg = args.Where(x => x.Contains("httpport")).FirstOrDefault();
                portNumber = !string.IsNullOrEmpty(httpPortArg) ? httpPortArg.Split('=').LastOrDefault() : defaultPort;

                string grpcUriArg = args.Where(x => x.Contains("grpcuri")).FirstOrDefault();
                grpcServerHostUrl = !string.IsNullOrEmpty(grpcUriArg) ? grpcUriArg.Split('=').LastOrDefault() : grpcServerHostUrl;
            }

            Settings.GRPCHostUrl = grpcServerHostUrl;

            // Round-tripping through int normalises the text, so 08080 becomes 8080, and anything
            // non-numeric reverts to the default port.
            if (int.TryParse(portNumber, out int port))
            {
                portNumber = port.ToString();
            }
            else
            {
                portNumber = defaultPort;
            }

            return Host.CreateDefaultBuilder(args)
                .ConfigureLogging(logging =>
                {
                    // The Windows event log exists only on Windows.
                    if (OperatingSystem.IsWindows() && !EventLog.SourceExists("CyviRel Anonymous Service"))
                    {
                        EventLog.CreateEventSource("CyviRel Anonymous Service", "Application");
                    }

                    // Removes the providers that CreateDefaultBuilder registered, so only the
                    // console and event log providers below remain.
                    logging.ClearProviders();
                    logging.AddConsole();
                    if (OperatingSystem.IsWindows())
                    {
                        // SourceName must match the source created above, or entries are written
                        // under a source that was never registered.
                        logging.AddEventLog(new EventLogSettings()
                        {
                            SourceName = "CyviRel Anonymous Service",
                        });
                    }
                })
                .ConfigureWebHostDefaults(webBuilder =>
                        {
                            // Uses the executable's directory, the same place Utilities loads
                            // appsettings.json from, instead of the working directory.
                            webBuilder.UseContentRoot(Utilities.ProcessLocation);
                            webBuilder.UseStartup<Startup>();
                            webBuilder.UseUrls("http://0.0.0.0:" + portNumber);
                        });
        }
    }
}
