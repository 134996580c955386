using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.DragAndDropOperations.Restrictions
{
    /// <summary>
    /// Mode of the prevent drop and paste to a specific location
    /// </summary>
	public enum PreventDropAndPasteMode
	{
        /// <summary>
        /// No Blocking
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Web_Desktop_DragAndDrop_Restrictions_PreventDropAndPasteMode_NoPrevention", Label = "$$$__Label")]
		NoPrevention = 0,

        /// <summary>
        /// Blocks drag drop and paste of regular objects and documents with version history.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Web_Desktop_DragAndDrop_Restrictions_PreventDropAndPasteMode_PreventNonDocuments", Label = "$$$__Label")]
		PreventNonDocuments = 1,

        /// <summary>
        /// Blocks drag drop and paste of all objects.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Web_Desktop_DragAndDrop_Restrictions_PreventDropAndPasteMode_PreventAll", Label = "$$$__Label")]
		PreventAll = 2,
	}
}
