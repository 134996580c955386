namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    /// <summary>
    /// Defines the different outcomes of ApplyChangeTypeActions processing
    /// </summary>
    internal enum ActOutcome
    {
        /// <summary>
        /// Update was successfully applied to vault
        /// </summary>
        ModifiedSync,

        /// <summary>
        /// Job was successfully queued (async processing)
        /// </summary>
        Queued,

        /// <summary>
        /// No changes were made to the vault (e.g., value already matches)
        /// </summary>
        NoChange,

        /// <summary>
        /// Processing failed due to an error
        /// </summary>
        Failed
    }
}
