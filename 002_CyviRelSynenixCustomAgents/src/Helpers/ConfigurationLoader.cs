/*
 * Builds layered configuration from optional JSON files beside the app binaries and from
 * environment variables. It binds the AgentService section into AgentServiceOptions and throws
 * InvalidOperationException when the section is absent or Host, Jwt, User or SubscriptionId is
 * blank.
 */
using System;
using Microsoft.Extensions.Configuration;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    static class ConfigurationLoader
    {
        public static AgentServiceOptions LoadAgentServiceOptions()
        {
            // Sources added later override earlier ones, so environment variables beat the
            // Development file, which beats appsettings.json. Both files are optional, so a
            // missing file is not an error.
            var configuration = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: true, reloadOnChange: false)
                .AddJsonFile("appsettings.Development.json", optional: true, reloadOnChange: false)
                .AddEnvironmentVariables()
                .Build();

            var options = configuration.GetSection("AgentService").Get<AgentServiceOptions>()
                ?? throw new InvalidOperationException("Missing configuration section: AgentService");

            // Whitespace-only values count as missing, just like null or empty ones.
            if (string.IsNullOrWhiteSpace(options.Host) ||
                string.IsNullOrWhiteSpace(options.Jwt) ||
                string.IsNullOrWhiteSpace(options.User) ||
                string.IsNullOrWhiteSpace(options.SubscriptionId))
            {
                throw new InvalidOperationException(
                    "Missing required AgentService configuration values. Copy 'appsettings.sample.json' to" +
                    "'appsettings.json' and fill in AgentService:Host/Jwt/User/SubscriptionId/AgentName (or set via environmentvariables).");
            }

            return options;
        }
    }
}
