namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.ExternalConnections.BatchSizes
{
    /// <summary>
    /// Fine-tune batch settings for external database connections
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class BatchSizesNode
    {
        /// <summary>
        /// Size of the chunk of objects sent to an external database in addition operations.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "extDbCreateBatchSize", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_BatchSizes_ExtDbCreateBatchSize", DefaultValue = 100, Min = 1, Max = 500)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.ExtDBCreateBatchSize")]
        public int? ExtDbCreateBatchSize { get; set; }

        /// <summary>
        /// Maximum number of objects to delete from an external database. Zero (0) means unlimited.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "extDbMaximumDeletions", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_BatchSizes_ExtDbMaximumDeletions", DefaultValue = 0, Min = 0, Max = 500)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.ExtDBMaximumDeletions")]
        public int? ExtDbMaximumDeletions { get; set; }

        /// <summary>
        /// The size of the chunks of objects uploaded to the external database in update operations.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "extDbUpdateBatchSize", EmitDefaultValue = false, Order = 99)]
        [CyviRel.VAF.Configuration.JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "ExternalConnections_BatchSizes_ExtDbUpdateBatchSize", DefaultValue = 50, Min = 1, Max = 500)]
        [CyviRel.VAF.Configuration.JsonMapping.JsonMapping("ServerJson", "$.MFServer.ExtDBUpdateBatchSize")]
        public int? ExtDbUpdateBatchSize { get; set; }
    }
}
