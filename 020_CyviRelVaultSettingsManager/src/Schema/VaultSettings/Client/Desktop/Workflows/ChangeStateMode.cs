using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Workflows
{
	/// <summary>
	/// Mode to determine state changing operation.
	/// </summary>
	public enum ChangeStateMode
	{
		/// <summary>
		/// The state change is disabled.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Workflows_ChangeStateMode_Disabled", Label = "$$$__Label")]
		Disabled = 0,

		/// <summary>
		/// The state change is enabled.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Workflows_ChangeStateMode_Always", Label = "$$$__Label")]
		Always = 1,

		/// <summary>
		/// The state change is enabled only from the task pane.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Workflows_ChangeStateMode_OnlyFromTaskPane", Label = "$$$__Label")]
		OnlyFromTaskPane = 2,

		/// <summary>
		/// The state change is enabled only from the metadata card.
		/// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Desktop_Workflows_ChangeStateMode_OnlyFromMetadataCard", Label = "$$$__Label")]
		OnlyFromMetadataCard = 3,
	}
}
