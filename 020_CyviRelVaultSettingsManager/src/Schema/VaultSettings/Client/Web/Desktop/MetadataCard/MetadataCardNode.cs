/*
 * Groups metadata card settings: a nested check-in options node and an AlwaysShowMetadataCard flag
 * mapped to VnextWeb.DocumentPropertiesUI.AlwaysShowMetadataCard.
 */
using CyviRel.VAF.Configuration;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.Desktop.MetadataCard
{
	[DataContract]
	public class MetadataCardNode
	{
		/// <summary>
		/// This member has no mapping here; each field of the check-in node carries its own
		/// DocumentPropertiesUI path.
		/// </summary>
		[DataMember(
			Name = "checkInOptions",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_CheckInOptions"
		)]
		public MetadataCard.CheckInOptions.CheckInOptionsNode CheckInOptions { get; set; }

		/// <summary>
		/// A null value is omitted from output, while an explicit false is written.
		/// </summary>
		[DataMember(
			Name = "alwaysShowMetadataCard",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			DefaultValue = false,
			ResourceIdPrefix = "Client_Web_Desktop_MetadataCard_AlwaysShowMetadataCard"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.DocumentPropertiesUI.AlwaysShowMetadataCard")]
		public bool? AlwaysShowMetadataCard { get; set; }

	}
}
