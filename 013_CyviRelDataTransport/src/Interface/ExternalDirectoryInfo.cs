namespace CyviRel.DataTransport.Interface
{
    /// <summary>
    /// An external directory and its status.
    /// </summary>
    public class ExternalDirectoryInfo
    {
        /// <summary>
        /// The directory name.
        /// </summary>
        public string DirectoryName { get; set; }

        /// <summary>
        /// The directory status.
        /// </summary>
        public DirectoryStatus Status { get; set; }
    }
}
