/*
 * Describes one entry of the web client's custom banner content list for serialization and the
 * configuration editor. Each property maps to the matching field of every element of the registry
 * JSON Content array through the [*] wildcard, so one class covers all entries.
 */
using CyviRel.VAF.Configuration;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.CustomBanner
{
	[DataContract]
	[JsonConfEditor(NameMember = "type")]
	public class CustomBannerContentNode
	{
		/// <summary>
		/// Type is a non-nullable enum, so with EmitDefaultValue off an entry whose type is the
		/// enum's zero-valued member is left out of serialized output. The name mapper is applied
		/// only for the RegistryJson target.
		/// </summary>
		[DataMember(
			Name = "type",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_CustomBanner_Content_Type"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.Content[*].Type")]
		[JsonValueMapper(typeof(EnumNameToNameMapper), "RegistryJson")]
		public ContentType Type { get; set; }

		[DataMember(
			Name = "text",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_CustomBanner_Content_Text"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.Content[*].Text")]
		public string Text { get; set; }

		[DataMember(
			Name = "value",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_CustomBanner_Content_Value"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.Content[*].Value")]
		public string Value { get; set; }
	}
}
