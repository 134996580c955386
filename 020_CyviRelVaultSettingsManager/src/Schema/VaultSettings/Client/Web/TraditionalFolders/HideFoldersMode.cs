using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.TraditionalFolders
{
	/// <summary>
	/// Determines whether we should hide traditional folders.
	/// </summary>
	public enum HideFoldersMode
	{
		/// <summary>
		/// Show traditional folders.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_TraditionalFolders_HideFoldersMode_Disabled", Label = "$$$__Label")]
		Disabled = 0,

		/// <summary>
		/// Showing existing traditional folders, but disable creation of new traditional folders.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_TraditionalFolders_HideFoldersMode_HideCreateNewCommands", Label = "$$$__Label")]
		HideCreateNewCommands = 1,

		/// <summary>
		/// Hide any mentions of traditional folder function.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_TraditionalFolders_HideFoldersMode_HideCreateNewCommandsAndExistingFolders", Label = "$$$__Label")]
		HideCreateNewCommandsAndExistingFolders = 2
	}
}
