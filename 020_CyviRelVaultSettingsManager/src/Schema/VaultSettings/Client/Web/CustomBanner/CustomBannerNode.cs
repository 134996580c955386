/*
 * Holds the web client's custom banner appearance settings: background and font colors, an
 * uploaded font file, a font type and a list of content entries. The single-valued settings map to
 * fixed paths under VnextWeb.CustomBanner in the registry JSON. The content list has no path of
 * its own; each CustomBannerContentNode maps its own fields into the Content array. All five
 * members are changeable at User level.
 */
using CyviRel.VAF.Configuration;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.CustomBanner
{
	[DataContract]
	public class CustomBannerNode
	{
		/// <summary>
		/// The data member name is colorBackground, but the registry path ends in Color; renaming
		/// the C# property changes neither of them.
		/// </summary>
		[DataMember(
			Name = "colorBackground",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_CustomBanner_ColorBackground",
			TypeEditor = "color"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.Color")]
		[CyviRel.VAF.Configuration.Security(
			ChangeBy = SecurityAttribute.UserLevel.User
		)]
		public string Color { get; set; }

		/// <summary>
		/// There is no JsonMapping here because mapping happens per element in
		/// CustomBannerContentNode. A new field on an entry needs its own path there.
		/// </summary>
		[DataMember(
			Name = "content",
			EmitDefaultValue = false,
			Order = 99
		)]
		[CyviRel.VAF.Configuration.Security(
			ChangeBy = SecurityAttribute.UserLevel.User
		)]

		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ChildName = "$$$__ChildLabel",
			ResourceIdPrefix = "Client_Web_CustomBanner_Content"
		)]
		public List<CustomBannerContentNode> Content { get; set; }

		[DataMember(
			Name = "fontColor",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_CustomBanner_FontColor",
			TypeEditor = "color"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.FontColor")]
		[CyviRel.VAF.Configuration.Security(
			ChangeBy = SecurityAttribute.UserLevel.User
		)]
		public string FontColor { get; set; }

		/// <summary>
		/// The uploaded font may be at most 1 * 1024 * 1024 = 1,048,576 bytes. AllowedExtensions
		/// and the dialog Filters string repeat the same four types and must be edited together.
		/// </summary>
		[DataMember(
			Name = "fontFamily",
			EmitDefaultValue = false,
			Order = 99
		)]
		[NvsResourceEditor(
			@"CyviRel.vNext.Resources.BannerFont",
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_CustomBanner_FontFamily",
			NvsType = CyviRelAPI.MFNamedValueType.MFNamedValueTypeBinaryData,
			NvsContentKey = "base64Data",
			AllowedExtensions = new[] { "ttf", "otf", "woff", "woff2" },
			MaxSize = 1 * 1024 * 1024, // 1MB
			Filters = "Font Files|*.ttf;*.otf;*.woff;*.woff2")]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.FontFamily")]
		[CyviRel.VAF.Configuration.Security(
			ChangeBy = SecurityAttribute.UserLevel.User
		)]
		public string FontFamily { get; set; }

		[DataMember(
			Name = "fontType",
			EmitDefaultValue = false,
			Order = 99
		)]
		[JsonConfEditor(
			Label = "$$$__Label",
			HelpText = "$$$__HelpText",
			ResourceIdPrefix = "Client_Web_CustomBanner_FontType"
		)]
		[JsonMapping.JsonMapping("RegistryJson", "$.VnextWeb.CustomBanner.FontType")]
		[JsonValueMapper(typeof(EnumNameToNameMapper), "RegistryJson")]
		[CyviRel.VAF.Configuration.Security(
			ChangeBy = SecurityAttribute.UserLevel.User
		)]
		public FontType FontType { get; set; }
	}
}
