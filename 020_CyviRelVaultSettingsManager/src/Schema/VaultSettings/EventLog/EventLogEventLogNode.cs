/*
 * Holds the three event log settings that sit inside EventLogNode's "eventLog" block. Each is
 * written to the "ServerJson" mapping under $.MFServer. Each property is nullable and marked
 * EmitDefaultValue = false, so an unset value is left out of the serialized data.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.EventTypes;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog
{
    [DataContract]
    public class EventLogEventLogNode
    {
        /// <summary>
        /// Null means not set. EventLogNode.Validate reads a null here, or a missing EventLog
        /// block, as true, which matches the editor default of true.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLogEnabled",
            DefaultValue = true
            )]
        [JsonMapping(
            mappingName: "ServerJson",
            path: "$.MFServer.EventLogEnabled",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "eventLogEnabled", EmitDefaultValue = false, Order = 98)]
        public bool? EventLogEnabled { get; set; }

        /// <summary>
        /// A nested node mapped as a whole to $.MFServer.EventTypes. When it is null, the
        /// "eventTypes" member is omitted.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventTypes")]
        [JsonMapping(
            mappingName: "ServerJson",
            path: "$.MFServer.EventTypes",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "eventTypes", EmitDefaultValue = false, Order = 99)]
        public EventTypesNode EventTypes {  get; set; }

        /// <summary>
        /// Integer editor with a default of 10000. A null value is left out of the serialized
        /// output rather than written as zero.
        /// </summary>
        [JsonConfIntegerEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_MaxNumberOfEventsInEventLog",
            DefaultValue = 10000
            )]
        [JsonMapping(
            mappingName: "ServerJson",
            path: "$.MFServer.MaxNumberOfEventsInEventLog",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "maxNumberOfEventsInEventLog", EmitDefaultValue = false, Order = 100)]
        public int? MaxNumberOfEventsInEventLog {  get; set; }
        
    }
}
