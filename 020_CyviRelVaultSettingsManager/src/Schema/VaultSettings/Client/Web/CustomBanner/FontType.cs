using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.CustomBanner
{
	/// <summary>
	/// The format of the embedded font data.
	/// </summary>
	public enum FontType
	{
		/// <summary>
		/// WOFF2 supports both .woff extension and application/font-woff MIME-type.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_CustomBanner_FontType_WOFF", Label = "$$$__Label")]
		Woff = 0,

		/// <summary>
		/// WOFF2 supports both .woff2 extension and application/font-woff2 MIME-type.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_CustomBanner_FontType_WOFF2", Label = "$$$__Label")]
		Woff2 = 1,

		/// <summary>
		/// Fonts in TrueType (TTF) format. There is no standard extension or MIME-type.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_CustomBanner_FontType_TTF", Label = "$$$__Label")]
		Ttf = 2,

		/// <summary>
		/// Fonts in OpenType (OTF) format. There is no standard extension or MIME-type.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_CustomBanner_FontType_OTF", Label = "$$$__Label")]
		Otf = 3
	}
}
