/*
 * Holds the web client's in-app learning option, one enum value mapped to
 * $.VnextWeb.Appcues.LearningOptInMode in the registry JSON.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Appcues
{
    /// <summary>
    /// In-app learning of the web client.
    /// </summary>
    [DataContract]
    public class AppcuesNode
    {
        /// <summary>
        /// Unlike its nullable siblings, this enum is not nullable. EmitDefaultValue false
        /// therefore omits it whenever it equals the enum's zero value, and "not set" cannot be
        /// told apart from that member.
        /// </summary>
        [DataMember(Name = "learningOptInMode", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_Appcues_LearningOptInMode")]
        [JsonMapping("RegistryJson", "$.VnextWeb.Appcues.LearningOptInMode")]
        public InAppLearningMode LearningOptInMode { get; set; }
    }
}
