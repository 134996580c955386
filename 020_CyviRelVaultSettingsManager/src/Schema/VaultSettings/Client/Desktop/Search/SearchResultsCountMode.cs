using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Search
{
    /// <summary>
    /// Specifies how to count search results.
    /// </summary>
    public enum SearchResultsCountMode
    {
        /// <summary>
        /// Undefined.
        /// </summary>
        [JsonConfEditor(Hidden = true)]
        Undefined = 0,

        /// <summary>
        /// Disables counting.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Search_SearchResultsCountMode_Disabled", Label = "$$$__Label")]
        Disabled = 1,

        /// <summary>
        /// Estimates automatically by query.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Search_SearchResultsCountMode_Automatic", Label = "$$$__Label")]
        Automatic = 2,

        /// <summary>
        /// Enables extended counting.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Search_SearchResultsCountMode_Explicit", Label = "$$$__Label")]
        Explicit = 3,
    }
}
