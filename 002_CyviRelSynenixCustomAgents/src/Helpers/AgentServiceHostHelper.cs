using System;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// Provides shared utility methods for working with CyviRel Agent Service hosts.
    /// </summary>
    internal static class AgentServiceHostHelper
    {
        /// <summary>
        /// Builds the Agent Service host URL from a vault address.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The vault address uses the public format: <c>https://{vault}.{env}.cyvirel.com</c>.
        /// </para>
        /// <para>
        /// The service is addressed via an internal subdomain prefix, which produces the URL:
        /// <c>https://{vault}.internal.{env}.api.cyvirel.com/agent/</c>.
        /// </para>
        /// </remarks>
        /// <param name="vaultAddress">The full vault URL.</param>
        /// <returns>The Agent Service host URL.</returns>
        public static string BuildAgentServiceHostFromVaultAddress(string vaultAddress)
        {
            // Rejects null, empty and whitespace input before Uri parsing.
            if (string.IsNullOrWhiteSpace(vaultAddress))
                throw new ArgumentException("Vault address cannot be null or empty.", nameof(vaultAddress));

            var uri = new Uri(vaultAddress);
            var hostParts = uri.Host.Split('.');

            // Fewer than four labels cannot hold vault, environment and the two-part domain.
            if (hostParts.Length < 4)
                throw new InvalidOperationException(
                    $"Unexpected vault address format: {vaultAddress}. " +
                    "Expected format: https://vault-name.environment.cyvirel.com");

            var vaultName = hostParts[0];
            var environment = hostParts[1];

            return $"https://{vaultName}.internal.{environment}.api.cyvirel.com/agent/";
        }
    }
}
