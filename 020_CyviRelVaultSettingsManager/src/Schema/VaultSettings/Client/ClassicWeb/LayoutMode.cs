using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.ClassicWeb
{
	/// <summary>
	/// Specifies which mode of the classic web client should be used for opening the view and can be set on the group, view or dialog level
	/// </summary>
	public enum LayoutMode
	{
		/// <summary>
		/// Default layout
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_LayoutMode_Default", Label = "$$$__Label")]
		DefaultLayout = 0,

		/// <summary>
		/// Layout where the java applet is replaced by an iframe which loads the application mframe.html
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_LayoutMode_No_Java_Applet", Label = "$$$__Label")]
		NoJavaApplet = 2,

		/// <summary>
		/// Layout where the java applet is replaced by an iframe which loads the application mframe.html without the web URL shortcuts
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_LayoutMode_No_Java_Applet_With_Shortcuts", Label = "$$$__Label")]
		NoJavaAppletWithShortcuts = 3,

		/// <summary>
		/// Web client layout where only the object listing and the Metadata card are visible
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_LayoutMode_Listing_And_Properties_Only", Label = "$$$__Label")]
		ListingAndPropertiesOnly = 6,

		/// <summary>
		///  Web client layout where only the object listing is visible
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_LayoutMode_Listing_Only", Label = "$$$__Label")]
		ListingOnly = 7,

		/// <summary>
		///  Web client layout where navigation pane is added to the web client
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_LayoutMode_Default_With_Navigation_Pane", Label = "$$$__Label")]
		DefaultWithNavigationPane = 8,
	}
}
