using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections
{
    /// <summary>
    /// Determines whether users can force the external objects to refresh.
    /// </summary>
    public enum ForcedRefreshMode
    {
        /// <summary>
        /// Ignored value
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "ExternalConnections_ForcedRefreshMode_None", Label = "$$$__Label", Hidden = true)]
        None = 0,

        /// <summary>
        /// The action will update the external object metadata, but not the actual content.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "ExternalConnections_ForcedRefreshMode_Quick", Label = "$$$__Label")]
        Quick = 1,

        /// <summary>
        /// Full update of the metadata and content.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "ExternalConnections_ForcedRefreshMode_Full", Label = "$$$__Label")]
        Full = 2,

        /// <summary>
        /// Force update is disabled, and users cannot refresh external objects.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "ExternalConnections_ForcedRefreshMode_DoNotForce", Label = "$$$__Label")]
        DoNotForce = 3
    }
}
