using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.MetadataCard.CheckInOptions
{
	/// <summary>
	/// Specifies which actions to available for new multi-file documents that are in checked-in state.
	/// </summary>
	/// <remarks>
	/// [v26.4]
	/// </remarks>
	public enum MetadataCardCheckInOptionsForMultiFile
	{
		/// <summary>
		/// Applies the default behavior for multi-file documents.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_MetadataCard_CheckInOptions_MetadataCardCheckInOptions_Empty", Label = "$$$__Label")]
		Empty = 0,

		/// <summary>
		/// An automatic check-in option appears for multi-file documents: check in immediately (with comments) / check in immediately (no version created). For documents with only one file it depends on individual file settings, For all other objects this has no impact.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_MetadataCard_CheckInOptions_MetadataCardCheckInOptions_CheckInImmediately", Label = "$$$__Label")]
		CheckInImmediately = 1,
	}
}
