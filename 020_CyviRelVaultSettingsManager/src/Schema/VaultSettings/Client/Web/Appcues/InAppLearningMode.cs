using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Appcues
{
    /// <summary>
    /// InApp learning configuration mode.
    /// </summary>
    [DataContract]
    public enum InAppLearningMode
    {
        /// <summary>
        /// The In-App Learning is enabled.
        /// </summary>
        [EnumMember(Value = "Yes")]
        [JsonConfEditor(ResourceIdPrefix = "InAppLearningMode_Yes", Label = "$$$__Label")]
        Yes = 0,

        /// <summary>
        /// The In-App Learning is enabled with a pop-up for user preference.
        /// </summary>
        [EnumMember(Value = "Yes (ask users to select their preference)")]
        [JsonConfEditor(ResourceIdPrefix = "InAppLearningMode_AskUsersPreference", Label = "$$$__Label")]
        AskUsersPreference = 1,

        /// <summary>
        /// The In-App Learning is disabled.
        /// </summary>
        [EnumMember(Value = "No")]
        [JsonConfEditor(ResourceIdPrefix = "InAppLearningMode_No", Label = "$$$__Label")]
        No = 2,
    }
}
