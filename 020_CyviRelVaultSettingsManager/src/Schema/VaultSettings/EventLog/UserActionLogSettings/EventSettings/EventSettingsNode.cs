/*
 * Groups the four per-event option nodes shown under UserActionLogNode's event settings. None of
 * these properties has a JsonMapping; each child node maps its own boolean to a ClientJson path
 * under $.Logging.UserActionLogSettings. Every DataMember here uses Order = 1. With
 * DataContractSerializer, members of equal Order are emitted alphabetically by data member name,
 * not in the order they are declared.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.DataExported;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.GetListing;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.GetListingFromServer;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.MetadataCardOpened;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.EventLog.UserActionLogSettings.EventSettings
{
    [DataContract]
    public class EventSettingsNode
    {
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_MetadataCardOpened"
            )]
        [DataMember(Name = "metadataCardOpenedSettings", EmitDefaultValue = false, Order = 1)]
        public MetadataCardOpenedNode MetadataCardOpenedSettings { get; set; }

        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_GetListing"
            )]
        [DataMember(Name = "getListingSettings", EmitDefaultValue = false, Order = 1)]
        public GetListingNode GetListingSettings { get; set; }

        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_GetListingFromServer"
            )]
        [DataMember(Name = "getListingFromServerSettings", EmitDefaultValue = false, Order = 1)]
        public GetListingFromServerNode GetListingFromServerSettings { get; set; }

        /// <summary>
        /// The property name GetDataExportedSettings differs from its data member name. Serialized
        /// data uses "dataExportedSettings".
        /// </summary>
        [JsonConfEditor(
            Label = "$$$__Label",
            HelpText = "$$$__HelpText",
            ResourceIdPrefix = "EventLog_UserActionLogSettings_DataExported"
            )]
        [DataMember(Name = "dataExportedSettings", EmitDefaultValue = false, Order = 1)]
        public DataExportedNode GetDataExportedSettings { get; set; }
    }
}
