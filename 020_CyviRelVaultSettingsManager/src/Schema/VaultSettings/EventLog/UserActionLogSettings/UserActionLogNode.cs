/*
 * Holds the user action log switch and its per-event options, both limited by Security to
 * Administrator-level changes. Only the switch has a ClientJson mapping; the per-event settings
 * map through their own child nodes.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.EventSettings;


namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings
{
    [DataContract]
    public class UserActionLogNode
    {
        /// <summary>
        /// Maps to $.Logging.UserActionLogEnabled with an editor default of false.
        /// </summary>
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogEnabled",
            DefaultValue = false
            )]
        [JsonMapping(
            mappingName: "ClientJson",
            path: "$.Logging.UserActionLogEnabled",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "userActionLogEnabled", EmitDefaultValue = false, Order = 100)]
        public bool? UserActionLogEnabled {  get; set; }

        /// <summary>
        /// ShowWhen looks for the sibling whose key is 'userActionLogEnabled' and requires its
        /// value to be exactly true. A null or false switch therefore hides these settings.
        /// </summary>
        [Security(ChangeBy = SecurityAttribute.UserLevel.Administrator)]
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogEventSettings",
            ShowWhen = ".parent._children{ .key === 'userActionLogEnabled' && .value === true }"
            )]
        [DataMember(Name = "userActionLogEventSettings", EmitDefaultValue = false, Order = 101)]
        public EventSettingsNode EventSettingsNode {  get; set; }
    }

    /// <summary>
    /// Has no members and no DataContract. EventLogNode uses it as the type of its NoLicense
    /// property.
    /// </summary>
    public class UserActionLogNodeEmpty
    {
    }
}
