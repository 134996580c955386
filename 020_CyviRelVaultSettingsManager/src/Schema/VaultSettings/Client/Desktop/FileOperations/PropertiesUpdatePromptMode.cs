using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.FileOperations
{
	/// <summary>
	/// Specifies how to prompt the users when updating properties.
	/// </summary>
	public enum PropertiesUpdatePromptMode
	{
		/// <summary>
		/// Disabled
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_FileOperations_PropertiesUpdatePromptMode_Disabled", Label = "$$$__Label")]
		Disabled = 0,

		/// <summary>
		/// Prompted
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_FileOperations_PropertiesUpdatePromptMode_Prompt", Label = "$$$__Label")]
		Prompt = 1,

		/// <summary>
		/// Updated
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_FileOperations_PropertiesUpdatePromptMode_Update", Label = "$$$__Label")]
		Update = 2,
	}
}
