/*
 * Defines the file monitor's duplication-detection settings: an enable flag, a file source set
 * string and a flag for using the original path, each mapped under $.MFServer.FileMonitor.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain.ConfigurationStorage;
using CyviRel.VaultSettingsManager.Domain.VaultSettings;
using CyviRel.VAF.Configuration.JsonEditor.ValueEditors.Reference;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalSources.FileMonitor.DuplicationDetection
{
    [DataContract]
    public class DuplicationDetection
    {
        /// <summary>
        /// Nullable with EmitDefaultValue false: null is omitted, while false is written because it
        /// is not the default of bool?.
        /// </summary>
        [DataMember(Name = "duplicationDetectionEnable", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSources_FileMonitor_DuplicationDetectionEnable", DefaultValue = false)]
        [JsonMapping("ServerJson", "$.MFServer.FileMonitor.DuplicationDetectionEnable")]
        public bool? DuplicationDetectionEnable { get; set; }

        /// <summary>
        /// A null string is omitted, but an empty string is not the default and is written.
        /// </summary>
        [DataMember(Name = "duplicationDetectionFileSourceSet", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", ChildName = "$$$__ChildLabel", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSources_FileMonitor_DuplicationDetectionFileSourceSet")]
        [JsonMapping("ServerJson", "$.MFServer.FileMonitor.DuplicationDetectionFileSourceSet")]
        public string DuplicationDetectionFileSourceSet { get; set; }

        /// <summary>
        /// Follows the same nullable pattern as the enable flag, with an editor default of false.
        /// </summary>
        [DataMember(Name = "duplicationDetectionUseOriginalPath", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalSources_FileMonitor_DuplicationDetectionUseOriginalPath", DefaultValue = false)]
        [JsonMapping("ServerJson", "$.MFServer.FileMonitor.DuplicationDetectionUseOriginalPath")]
        public bool? DuplicationDetectionUseOriginalPath { get; set; }
    }
}
