/*
 * Defines four switches for built-in notification rules, each mapped to its own key under
 * $.MFServer.NotificationGenerator in the server JSON. Every switch is a nullable bool whose
 * editor default is true, while the property itself starts as null. None of the four has a
 * Security attribute. The switches are independent of one another, and no method here reads or
 * combines them.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Notifications.BuiltInRules
{
    /// <summary>
    /// Serialization follows the nullable type: with EmitDefaultValue false only null counts as the
    /// default, so an unset switch is omitted while explicit true and explicit false are both
    /// written. For example, BuiltInAssignedToRuleEnabled set to false produces
    /// builtInAssignedToRuleEnabled with the value false, and a null value produces no entry.
    /// Nothing in this class turns null into the editor default of true.
    /// </summary>
    [DataContract]
    public class BuiltInRulesNode
    {
        /// <summary>
        /// If true, we'll notify the user if someone has a workflow that requires approval from them.
        /// </summary>
        [DataMember(Name = "builtInApprovedByRuleEnabled", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = Resources.Notifications.BuiltInRules.BuiltInApprovedByRuleEnabled.LabelResourceKey,
            HelpText = Resources.Notifications.BuiltInRules.BuiltInApprovedByRuleEnabled.HelpResourceKey,
            ResourceIdPrefix = "Notifications_BuiltInRules_BuiltInApprovedByRuleEnabled",
            DefaultValue = true)]
        [JsonMapping(JsonConfigType.ServerJson, "$.MFServer.NotificationGenerator.BuiltInApprovedByRuleEnabled")]
        public bool? BuiltInApprovedByRuleEnabled { get; set; }

        /// <summary>
        /// If true, we'll notify the user whenever a task is assigned to them.
        /// </summary>
        [DataMember(Name = "builtInAssignedToRuleEnabled", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = Resources.Notifications.BuiltInRules.BuiltInAssignedToRuleEnabled.LabelResourceKey,
            HelpText = Resources.Notifications.BuiltInRules.BuiltInAssignedToRuleEnabled.HelpResourceKey,
            ResourceIdPrefix = "Notifications_BuiltInRules_BuiltInAssignedToRuleEnabled",
            DefaultValue = true)]
        [JsonMapping(JsonConfigType.ServerJson, "$.MFServer.NotificationGenerator.BuiltInAssignedToRuleEnabled")]
        public bool? BuiltInAssignedToRuleEnabled { get; set; }

        /// <summary>
        /// If true, we'll notify the user that completed a task.
        /// </summary>
        [DataMember(Name = "builtInCompletedByRuleEnabled", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = Resources.Notifications.BuiltInRules.BuiltInCompletedByRuleEnabled.LabelResourceKey,
            HelpText = Resources.Notifications.BuiltInRules.BuiltInCompletedByRuleEnabled.HelpResourceKey,
            ResourceIdPrefix = "Notifications_BuiltInRules_BuiltInCompletedByRuleEnabled",
            DefaultValue = true)]
        [JsonMapping(JsonConfigType.ServerJson, "$.MFServer.NotificationGenerator.BuiltInCompletedByRuleEnabled")]
        public bool? BuiltInCompletedByRuleEnabled { get; set; }

        /// <summary>
        /// If true, we'll notify the user that rejected a task.
        /// </summary>
        [DataMember(Name = "builtInRejectedByRuleEnabled", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(
            Label = Resources.Notifications.BuiltInRules.BuiltInRejectedByRuleEnabled.LabelResourceKey,
            HelpText = Resources.Notifications.BuiltInRules.BuiltInRejectedByRuleEnabled.HelpResourceKey,
            ResourceIdPrefix = "Notifications_BuiltInRules_BuiltInRejectedByRuleEnabled",
            DefaultValue = true)]
        [JsonMapping(JsonConfigType.ServerJson, "$.MFServer.NotificationGenerator.BuiltInRejectedByRuleEnabled")]
        public bool? BuiltInRejectedByRuleEnabled { get; set; }
    }
}
