using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.TraditionalFolders
{
	/// <summary>
	/// Determines whether we should hide traditional folders.
	/// </summary>
	public enum HideTraditionalFoldersMode
	{
		/// <summary>
		/// Show traditional folders.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_TraditionalFolders_HideTraditionalFoldersMode_Disabled", Label = "$$$__Label")]
		Disabled = 0,

		/// <summary>
		/// Showing existing traditional folders, but disable creation of new traditional folders.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_TraditionalFolders_HideTraditionalFoldersMode_HideCreateNewCommands", Label = "$$$__Label")]
		HideCreateNewCommands = 1,

		/// <summary>
		/// Hide any mentions of traditional folder function.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_TraditionalFolders_HideTraditionalFoldersMode_HideCreateNewCommandsAndExistingFolders", Label = "$$$__Label")]
		HideCreateNewCommandsAndExistingFolders = 2,

		/// <summary>
		/// Hide any mentions of traditional folder function from home screen.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_TraditionalFolders_HideTraditionalFoldersMode_HideCreateNewCommandsAtHomeScreen", Label = "$$$__Label")]
		HideCreateNewCommandsAtHomeScreen = 3,
	}
}
