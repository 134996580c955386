/*
 * Holds the metadata card check-in suggestions for multi-file documents, ordinary documents and
 * drag-and-drop documents. Each is mapped under VnextWeb.DocumentPropertiesUI in the registry JSON
 * rather than under a MetadataCard path. Multi-file documents use their own enum type, while the
 * other two settings share MetadataCardCheckInOptions.
 */
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.MetadataCard.CheckInOptions
{
	[DataContract]
	public class CheckInOptionsNode
	{
		[DataMember(
			Name = "suggestImmediateCheckInForMultiFileDocuments",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = MetadataCardCheckInOptionsForMultiFile.Empty,
			ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_CheckInOptions_SuggestImmediateCheckInForMultiFileDocuments"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.DocumentPropertiesUI.SuggestImmediateCheckInForMultiFileDocuments")]
		public MetadataCardCheckInOptionsForMultiFile SuggestImmediateCheckInForMultiFileDocuments { get; set; }

		/// <summary>
		/// The property name CheckInOptionsForDocument differs from its data member name and its
		/// registry key, which are both suggestImmediateCheckInForDocuments. Renaming the property
		/// does not change the stored keys.
		/// </summary>
		[DataMember(
			Name = "suggestImmediateCheckInForDocuments",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = MetadataCardCheckInOptions.OpenForEditing,
			ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_CheckInOptions_SuggestImmediateCheckInForDocuments"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.DocumentPropertiesUI.SuggestImmediateCheckInForDocuments")]
		public MetadataCardCheckInOptions CheckInOptionsForDocument { get; set; }

		/// <summary>
		/// The spelling DragnAndDrop is shared by the data member name, the resource prefix and the
		/// registry path. These strings must change together if at all.
		/// </summary>
		[DataMember(
			Name = "suggestImmediateCheckInForDragnAndDropDocuments",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = MetadataCardCheckInOptions.CheckInImmediately,
			ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_CheckInOptions_SuggestImmediateCheckInForDragnAndDropDocuments"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.DocumentPropertiesUI.SuggestImmediateCheckInForDragnAndDropDocuments")]
		public MetadataCardCheckInOptions SuggestImmediateCheckInForDragnAndDropDocuments { get; set; }

	}
}
