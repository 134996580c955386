namespace CyviRel.DataTransport.Interface
{
    /// <summary>
    /// Status of an external directory.
    /// </summary>
    public enum DirectoryStatus
    {
        /// <summary>
        /// Next to be transferred.
        /// </summary>
        New,

        /// <summary>
        /// Waiting behind another directory.
        /// </summary>
        Queued,

        /// <summary>
        /// A failure has been reported for it.
        /// </summary>
        Failed
    }
}
