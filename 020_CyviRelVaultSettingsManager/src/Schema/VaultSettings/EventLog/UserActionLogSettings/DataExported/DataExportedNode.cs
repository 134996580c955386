/*
 * Holds one client-side user action log option, whether exported objects are logged. It maps to
 * ClientJson at $.Logging.UserActionLogSettings.DataExported.LogExportedObjects.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.DataExported
{
    [DataContract]
    public class DataExportedNode
    {
        /// <summary>
        /// The editor default is false. Null leaves "logExportedObjects" out of the serialized
        /// data.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_DataExported_LogExportedObjects",
            DefaultValue = false
            )]
        [JsonMapping(
            mappingName: "ClientJson",
            path: "$.Logging.UserActionLogSettings.DataExported.LogExportedObjects",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "logExportedObjects", EmitDefaultValue = false, Order = 1)]
        public bool? DataExportedLogExportedObjects {  get; set; }
    }
}
