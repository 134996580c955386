using System;
using System.Runtime.Serialization;
using CyviRel.Synenix.Custom.Agents.Placeholders;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Placeholders;

namespace CyviRel.Synenix.Custom.Agents.Configuration
{
    /// <summary>
    /// Configuration for an automation agent.
    /// </summary>
    [DataContract]
    public class AgentAction
    {
        /// <summary>
        /// The name of the automation agent.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Name",
            HelpText = "The name of the automation agent.")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string Name { get; set; }

        /// <summary>
        /// A description of the automation agent.
        /// </summary>
        [DataMember]
        [MultilineTextEditor]
        [JsonConfEditor(
            Label = "Description",
            HelpText = "A description that explains the purpose of this automation agent and what it does.")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public string Description { get; set; }

        /// <summary>
        /// The unique identifier for this automation agent.
        /// </summary>
        [DataMember]
        [JsonConfEditor(TypeEditor = "guid", Hidden = true, IsRequired = true, ClearOnCopy = true)]
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();

        /// <summary>
        /// The human provided prompt for the agent to use.
        /// </summary>
        [DataMember]
        [JsonConfEditor(
            Label = "Prompt",
            HelpText = "The instruction prompt for the automation agent. The prompt can contain placeholders.")]
        [Security(ViewBy = SecurityAttribute.UserLevel.VaultMember, ChangeBy = SecurityAttribute.UserLevel.VaultMember)]
        public PlaceholderTextEx<PromptPlaceholders> Prompt { get; set; }
    }
}
