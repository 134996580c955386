using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.ClassicWeb.Search
{
    /// <summary>
    /// The mode for the default search setting in classic web
    /// </summary>
    public enum DefaultSearchSettingMode
    {
        /// <summary>
        /// Search in both metadata and file contents
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_Search_DefaultSearchSettingMode_SearchInBoth", Label = "$$$__Label")]
        SearchInBoth = 0,
        /// <summary>
        /// Search in metadata only
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_Search_DefaultSearchSettingMode_SearchInMetadata", Label = "$$$__Label")]
        SearchInMetadata = 1,
        /// <summary>
        /// Search in file contents only
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_Search_DefaultSearchSettingMode_SearchInFileContents", Label = "$$$__Label")]
        SearchInFileContents = 2
    }

    /// <summary>
    /// The mode for the sort order result in classic web
    /// </summary>
    public enum DefaultSearchSortOrderMode
    {
        /// <summary>
        /// Sorts the results in ascending order
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_Search_DefaultSearchSortOrderMode_Ascending", Label = "$$$__Label")]
        Ascending = 1,
        /// <summary>
        /// Sorts the results in descending order
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_Search_DefaultSearchSortOrderMode_Descending", Label = "$$$__Label")]
        Descending = 2
    }
}
