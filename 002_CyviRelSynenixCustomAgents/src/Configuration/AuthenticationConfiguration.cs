using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;

namespace CyviRel.Synenix.Custom.Agents.Configuration
{
    /// <summary>
    /// Configuration for authentication and connection settings.
    /// </summary>
    [DataContract]
    public class AuthenticationConfiguration
    {
        /// <summary>
        /// The subscription identifier. Obtained when registering to CyviRel Cloud.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Subscription ID",
            HelpText = "The subscription identifier for accessing the CyviRel cloud service.")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Specify the network address where the Agent Service API responds. This can be on a local network or the internet.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Agent API Address",
            HelpText = "The network address of the CyviRel Agent Service API.\n\nImportant: In most cases, leave this field empty, as CyviRel retrieves this information from the server.")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string NetworkAddress { get; set; }

        /// <summary>
        /// Read the agent service options from a json file in the CyviRel Server installation folder.
        /// </summary>
        [DataMember]
        [JsonConfEditor(Hidden = true, DefaultValue = false, IsRequired = false, ClearOnCopy = true)]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public bool ReadAgentServiceOptionsFromFile { get; set; }

        /// <summary>
        /// The client identifier used for OAuth authentication.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Client ID",
            HelpText = "The client identifier used for OAuth authentication.",
            DefaultValue = "<client-id>")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string ClientId { get; set; } = "<client-id>";

        /// <summary>
        /// The management API identifier for cloud service communication.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Management API Identifier",
            HelpText = "The subscription key for Azure API Management.",
            DefaultValue = "<api-management-subscription-key>")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string ManagementApiIdentifier { get; set; } = "<api-management-subscription-key>";

        /// <summary>
        /// The URI for the management API endpoint.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Management API URI",
            HelpText = "The base URI for the CyviRel Management API.",
            DefaultValue = "https://mgmtapi.vendor.example")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string ManagementApiUri { get; set; } = "https://mgmtapi.vendor.example";

        /// <summary>
        /// The OAuth authority/endpoint.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Authentication Address",
            HelpText = "The OAuth authority/base URL.",
            DefaultValue = "https://login.vendor.example")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string TokenEndpoint { get; set; } = "https://login.vendor.example";

        /// <summary>
        /// The OAuth redirect URI.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Redirect URI",
            HelpText = "The OAuth redirect URI registered for the application.",
            DefaultValue = "https://localhost:3000/signin-oidc")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string RedirectUri { get; set; } = "https://localhost:3000/signin-oidc";
    }
}
