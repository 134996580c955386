using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.MetadataCard.CheckInOptions
{
    /// <summary>
    /// Specifies which actions to available for newly created objects that are in checked-in state.
    /// </summary>
    public enum MetadataCardCheckInOptions
	{
		/// <summary>
		/// Apply default behavior for objects.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_CheckInOptions_MetadataCardCheckInOptions_Empty", Label = "$$$__Label")]
		Empty = 0,

		/// <summary>
		/// An automatic check-in option appears for documents: check in immediately (with comments) /check in immediately (no version created). For all other objects this has no impact.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_CheckInOptions_MetadataCardCheckInOptions_CheckInImmediately", Label = "$$$__Label")]
		CheckInImmediately = 1,

		/// <summary>
		/// An automatic check-in option appears for documents: open for editing. For all other objects this has no impact.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_CheckInOptions_MetadataCardCheckInOptions_OpenForEditing", Label = "$$$__Label")]
		OpenForEditing = 2,
	}
}
