using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Common.MetadataCard
{
    /// <summary>
    /// The order in which the values should be evaluated
    /// </summary>
    public enum EvaluationOrder
    {
        /// <summary>
        /// Evaluation after the metadatacard configuration
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Common_MetadataCard_AutomaticPropertyFilling_EvaluationOrder_AfterMetadataCardConfiguration", Label = "$$$__Label")]
        AfterMetadataCardConfiguration = 0,
        /// <summary>
        /// Evaluation before the metadatacard configuration
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Common_MetadataCard_AutomaticPropertyFilling_EvaluationOrder_BeforeMetadataCardConfiguration", Label = "$$$__Label")]
        BeforeMetadataCardConfiguration = 1
    }
}
