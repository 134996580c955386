/*
 * Holds the option that logs listed objects for listings. It maps to ClientJson at
 * $.Logging.UserActionLogSettings.GetListing.LogListedObjects.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.GetListing
{
    [DataContract]
    public class GetListingNode
    {
        /// <summary>
        /// Defaults to false in the editor. Null is omitted when serialized.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_GetListing_LogListedObjects",
            DefaultValue = false
            )]
        [JsonMapping(
            mappingName: "ClientJson",
            path: "$.Logging.UserActionLogSettings.GetListing.LogListedObjects",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "logListedObjects", EmitDefaultValue = false, Order = 1)]
        public bool? GetListingLogListedObjects { get; set; }
    }
}
