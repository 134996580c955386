using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Desktop.Assignments
{
    /// <summary>
    /// Mode to determine where the Mark Complete button is enabled.
    /// </summary>
    public enum MarkCompleteMode
    {
        /// <summary>
        /// The button is disabled.
        /// </summary>
        [JsonConfEditor(Label = "$$Client_Desktop_Assignments_MarkCompleteMode_Never__Label")]
        Never = 0,

        /// <summary>
        /// The button is enabled.
        /// </summary>
        [JsonConfEditor(Label = "$$Client_Desktop_Assignments_MarkCompleteMode_Always__Label")]
        Always = 1,

        /// <summary>
        /// The button is enabled only from the task pane.
        /// </summary>
        [JsonConfEditor(Label = "$$Client_Desktop_Assignments_MarkCompleteMode_TaskPaneOnly__Label")]
        OnlyFromTaskPane = 2,

        /// <summary>
        /// The button is enabled only from the metadata card.
        /// </summary>
        [JsonConfEditor(Label = "$$Client_Desktop_Assignments_MarkCompleteMode_MdcOnly__Label")]
        OnlyFromMetadataCard = 3,
    }
}
