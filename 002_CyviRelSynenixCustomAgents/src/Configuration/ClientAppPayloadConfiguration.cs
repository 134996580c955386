using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CyviRel.Synenix.Custom.Agents.Configuration
{
    /// <summary>
    /// Payload for creating a new client application registration.
    /// </summary>
    [DataContract]
    public class ClientAppPayloadConfiguration
    {
        /// <summary>
        /// The validity period for client credentials. Can be between 7-365 days.
        /// </summary>
        [DataMember]
        [JsonProperty("validityPeriodDays")]
        public int? ValidityPeriodDays { get; set; }

        /// <summary>
        /// The name of the client application.
        /// </summary>
        [DataMember]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// The redirect URI for OAuth authentication.
        /// </summary>
        [DataMember]
        [JsonProperty("redirectUri")]
        public string RedirectUri { get; set; }

        /// <summary>
        /// Bitwise flags specifying the subscription roles assigned to this client.
        /// </summary>
        [DataMember]
        [JsonProperty("subscriptionRoleBits")]
        public int SubscriptionRoleBits { get; set; }
    }
}
