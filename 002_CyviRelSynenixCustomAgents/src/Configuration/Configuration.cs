using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Extensions.Configuration;

namespace CyviRel.Synenix.Custom.Agents.Configuration
{
    /// <summary>
    /// Configuration for Automation Agents
    /// </summary>
    [DataContract]
    public class Configuration : ConfigurationBase
    {
        /// <summary>
        /// The automation agents.
        /// </summary>
        [DataMember]
        [JsonConfEditor(Label = "Automation Agents", HelpText = "Configurations for the automation agents.", ChildName = "Automation Agent")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public List<AgentAction> Actions { get; set; }

        /// <summary>
        /// Email addresses of the people to notify when an automation takes too long
        /// or fails because the kill switch was activated. Separate multiple addresses with a semicolon.
        /// Leave empty to disable notifications.
        /// </summary>
        [DataMember]
        [Security(ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        [JsonConfEditor(
            Label = "Notification Recipients",
            HelpText = "Email addresses of the people to notify about an incomplete automation. Separate addresses with semicolons. Leave empty to disable notifications.",
            RegExMask = @"^$|^[a-zA-Z0-9._%+\-]+@[a-zA-Z0-9.\-]+\.[a-zA-Z]{2,}(\s*;\s*[a-zA-Z0-9._%+\-]+@[a-zA-Z0-9.\-]+\.[a-zA-Z]{2,})*$")]
        public string NotificationRecipients { get; set; }

        /// <summary>
        /// Authentication and connection settings.
        /// </summary>
        [DataMember]
        [JsonConfEditor(Label = "Authentication Settings", HelpText = "Settings for authentication and API endpoint.")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public AuthenticationConfiguration Authentication { get; set; } = new AuthenticationConfiguration();
    }
}
