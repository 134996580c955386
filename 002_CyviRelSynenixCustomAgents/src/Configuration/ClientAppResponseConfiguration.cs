using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CyviRel.Synenix.Custom.Agents.Configuration
{
    /// <summary>
    /// Response from creating a new client application registration containing client credentials.
    /// </summary>
    [DataContract]
    public class ClientAppResponseConfiguration
    {
        /// <summary>
        /// The unique identifier of the client application.
        /// </summary>
        [DataMember]
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// The client ID for OAuth authentication.
        /// </summary>
        [DataMember]
        [JsonProperty("clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// The client secret for OAuth authentication.
        /// </summary>
        [DataMember]
        [JsonProperty("secret")]
        public string Secret { get; set; }

        /// <summary>
        /// The expiration date of the client credentials in UTC.
        /// </summary>
        [DataMember]
        [JsonProperty("expirationUtc")]
        public string ExpirationUtc { get; set; }

        /// <summary>
        /// The name of the client application.
        /// </summary>
        [DataMember]
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Additional options in JSON format.
        /// </summary>
        [DataMember]
        [JsonProperty("optionsJson")]
        public string OptionsJson { get; set; }

        /// <summary>
        /// Bitwise flags specifying the cloud roles assigned to this client.
        /// </summary>
        [DataMember]
        [JsonProperty("cloudRoles")]
        public int CloudRoles { get; set; }
    }
}
