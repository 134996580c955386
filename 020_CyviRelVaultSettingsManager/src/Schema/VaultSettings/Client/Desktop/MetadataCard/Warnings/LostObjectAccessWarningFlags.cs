using CyviRel.VAF.Configuration;
using Newtonsoft.Json;
using System;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.MetadataCard.Warnings
{
    /// <summary>
    /// The flags for MF_OPTION_LOCK_WARNING_ON_LOST_ACCESS.
    /// </summary>
    [Flags]
    [JsonConverter(typeof(JsonConfFlagConverter))]
    public enum LostObjectAccessWarningFlags
    {
        /// <summary>
        /// Do not include any flags
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_MetadataCard_Warnings_LostObjectAccessWarningFlags_None", Label = "$$$__Label")]
        None = 0,
        /// <summary>
        /// Use this flag to display a warning if the user loses access to the object when adding or editing metadata. If you do not include this flag, the warning is not displayed even if you specify other flags.
        /// </summary>
        /// <remarks>If this flag is not included, no other flag has any effect.</remarks>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_MetadataCard_Warnings_LostObjectAccessWarningFlags_Read", Label = "$$$__Label", DefaultValue = true)]
        Read = 1,
        /// <summary>
        /// Use this flag to display a warning if the user loses edit access to the object when adding or editing metadata.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_MetadataCard_Warnings_LostObjectAccessWarningFlags_Edit", Label = "$$$__Label", DefaultValue = true)]
        Edit = 2,
        /// <summary>
        /// Use this flag to display a warning if permission inheritance is set off due to an edit of a metadata value.
        /// </summary>
        /// <remarks>
        /// [v25.1] Previously, this flag affected whether the dialog offered to change the object status instead. Use the new MF_OPTION_LOCK_WARNING_ON_INHERITED_PERMISSIONS flag to define that instead.
        /// </remarks>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_MetadataCard_Warnings_LostObjectAccessWarningFlags_ChangePermissions", Label = "$$$__Label", DefaultValue = true)]
        ChangePermissions = 4
    }
}
