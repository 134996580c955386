namespace CyviRel.DataTransport.Interface
{
    /// <summary>
    /// Options of a directory transfer: the marker file names, the file mask and the checks made.
    /// </summary>
    public class TransportOptions
    {
        /// <summary>
        /// Default constructor: no marker names, no mask, no checks.
        /// </summary>
        public TransportOptions()
        {
            ReadyFileName = string.Empty;
            IgnoreFileName = string.Empty;
            FailureFileName = string.Empty;
        }

        /// <summary>
        /// Name of the file that marks a directory ready to be transferred.
        /// </summary>
        public string ReadyFileName { get; set; }

        /// <summary>
        /// Name of the file that marks a directory already handled (ends with _{vault GUID} for a vault's importer).
        /// </summary>
        public string IgnoreFileName { get; set; }

        /// <summary>
        /// Name of the file that marks a directory as failed.
        /// </summary>
        public string FailureFileName { get; set; }

        /// <summary>
        /// Name of the vault doing the transfer.
        /// </summary>
        public string VaultName { get; set; }

        /// <summary>
        /// Comma-delimited file names or wildcard filters, for example "*.doc,*badfile*.*"; empty transfers every file.
        /// </summary>
        public string TransportFileMask { get; set; }

        /// <summary>
        /// Whether the ready file must exist for a directory to be transferred.
        /// </summary>
        public bool CheckReadyFileExistence { get; set; }

        /// <summary>
        /// Whether a directory holding the ignore file is skipped.
        /// </summary>
        public bool CheckIgnoreFileExistence { get; set; }

        /// <summary>
        /// Whether the local package is removed also when its upload failed.
        /// </summary>
        public bool DestroyContentPackageAfterFailedUpload { get; set; }
    }
}
