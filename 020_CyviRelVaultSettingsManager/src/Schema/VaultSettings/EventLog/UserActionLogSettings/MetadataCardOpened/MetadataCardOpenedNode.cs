/*
 * Holds the option for logging property definition IDs when a metadata card is opened. It maps to
 * ClientJson at $.Logging.UserActionLogSettings.MetadataCardOpened.LogPropertyDefIDs.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.MetadataCardOpened
{
    [DataContract]
    public class MetadataCardOpenedNode
    {
        /// <summary>
        /// Editor default false. A null value is left out of the serialized "logPropertyDefIDs"
        /// member.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_MetadataCardOpened_LogPropertyDefIDs",
            DefaultValue = false
            )]
        [JsonMapping(
            mappingName: "ClientJson",
            path: "$.Logging.UserActionLogSettings.MetadataCardOpened.LogPropertyDefIDs",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "logPropertyDefIDs", EmitDefaultValue = false, Order = 1)]
        public bool? MetadataCardOpenedLogPropertyDefIDs { get; set; }
    }
}
