using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.CustomBanner
{
	/// <summary>
	/// The type of content in the custom banner.
	/// </summary>
	public enum ContentType
	{
		/// <summary>
		/// A normal text.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_CustomBanner_Content_Type_Text", Label = "$$$__Label")]
		Text = 0,

		/// <summary>
		/// A link text.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_CustomBanner_Content_Type_Link", Label = "$$$__Label")]
		Link = 1,

		/// <summary>
		/// A bold text.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_CustomBanner_Content_Type_TextBold", Label = "$$$__Label")]
		TextBold = 2
	}
}
