namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog
{
    /// <summary>
    /// Exclude events from the Event Log
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class AdvancedEventLogNode
    {
        /// <summary>
        /// Exclude internal Event Log entries that the server is storing only for the server ACL change.
        /// This updates only the system tables, but does not update vault modified columns.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "excludeServerAclOnlyEvents", EmitDefaultValue = false, Order = 100)]
        [CyviRel.VAF.Configuration.JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "EventLog_Advanced_ExcludeServerAclOnlyEvents", DefaultValue = false)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.AdvancedEventLog.ExcludeServerAclOnlyEvents")]
        public bool? ExcludeServerAclOnlyEvents { get; set; }
    }
}
