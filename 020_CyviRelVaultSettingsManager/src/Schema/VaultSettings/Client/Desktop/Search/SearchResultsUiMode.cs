using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Search
{
    /// <summary>
    /// The search results view.
    /// </summary>
    public enum SearchResultsUiMode
    {
        /// <summary>
        /// Shows more / less.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Search_SearchResultsUiMode_ShowMoreOnly", Label = "$$$__Label")]
        ShowMoreOnly = 0,

        /// <summary>
        /// Shows more and paging after appropriate number of items.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Search_SearchResultsUiMode_PagingAfterShowMore", Label = "$$$__Label")]
        PagingAfterShowMore = 1,

        /// <summary>
        /// Shows paging only.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Search_SearchResultsUiMode_PagingOnly", Label = "$$$__Label")]
        PagingOnly = 2,

        /// <summary>
        /// Removes all actions.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Search_SearchResultsUiMode_NoPaging", Label = "$$$__Label")]
        NoPaging = 3,
    }
}
