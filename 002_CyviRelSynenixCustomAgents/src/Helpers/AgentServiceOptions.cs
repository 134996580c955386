/*
 * Settings bag read by AgentServiceClient: Host becomes the endpoint URI, Jwt the bearer header
 * and SubscriptionId scopes calls; a blank AgentName keeps the client's default.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Core;
using CyviRel.VAF.Extensions;
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal sealed class AgentServiceOptions
    {
        public string Host { get; set; } = string.Empty;
        public string Jwt { get; set; } = string.Empty;
        public string User { get; set; } = string.Empty;
        public string SubscriptionId { get; set; } = string.Empty;
        public string AgentName { get; set; } = string.Empty;
    }
}
