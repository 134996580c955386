/*
 * Holds the listed-objects logging option for listings fetched from the server. It maps to
 * ClientJson at $.Logging.UserActionLogSettings.GetListingFromServer.LogListedObjects.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.GetListingFromServer
{
    [DataContract]
    public class GetListingFromServerNode
    {
        /// <summary>
        /// Shares the data member name "logListedObjects" with GetListingNode. The two are told
        /// apart only by their parent member and their ClientJson path.
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_GetListingFromServer_LogListedObjects",
            DefaultValue = false
            )]
        [JsonMapping(
            mappingName: "ClientJson",
            path: "$.Logging.UserActionLogSettings.GetListingFromServer.LogListedObjects",
            jsonListMappingMode: JsonListMappingMode.Items
            )]
        [DataMember(Name = "logListedObjects", EmitDefaultValue = false, Order = 1)]
        public bool? GetListingFromServerLogListedObjets {  get; set; }
    }
}
