/*
 * Holds two non-nullable folder visibility modes for the web client. Each property is initialised
 * to the same member that its editor attribute lists as its default. As a result, a newly
 * constructed node and the editor agree on the starting value, and both keys are always written.
 */
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.TraditionalFolders
{
    [DataContract]
    public class TraditionalFoldersNode
    {
        /// <summary>
        /// Non-nullable enum with EmitDefaultValue true, so the enum's zero member is also
        /// serialized. The editor default is HideCreateNewCommandsAndExistingFolders.
        /// </summary>
        [DataMember(Name = "hideTraditionalFolders", EmitDefaultValue = true, Order = 99),
                JsonMapping("RegistryJson", "$.VnextWeb.TraditionalFolders.HideTraditionalFolders"),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_TraditionalFolders_HideTraditionalFolders", DefaultValue = HideFoldersMode.HideCreateNewCommandsAndExistingFolders)]
        public HideFoldersMode HideTraditionalFolders { get; set; } = HideFoldersMode.HideCreateNewCommandsAndExistingFolders;

        /// <summary>
        /// Follows the same pattern as the property above. Because EmitDefaultValue is true and the
        /// type is a non-nullable enum, the key is written even when the value is the enum's zero
        /// member. A freshly created node writes HideCreateNewCommandsAndExistingFolders for both
        /// keys.
        /// </summary>
        [DataMember(Name = "hideContextAwareFolders", EmitDefaultValue = true, Order = 99),
                JsonMapping("RegistryJson", "$.VnextWeb.TraditionalFolders.HideContextAwareFolders"),
         JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_TraditionalFolders_HideContextAwareFolders", DefaultValue = HideFoldersMode.HideCreateNewCommandsAndExistingFolders)]
        public HideFoldersMode HideContextAwareFolders { get; set; } = HideFoldersMode.HideCreateNewCommandsAndExistingFolders;
    }
}
