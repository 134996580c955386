using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Models
{
    /// <summary>
    /// Groups the separated file results for easy access.
    /// </summary>
    internal class FileTrackingResult
    {
        /// <summary>
        /// Three disjoint outcomes: used, dropped by extension whitelist, or dropped by the file
        /// count limit.
        /// </summary>
        public List<FileReference> TrackedFiles { get; set; } = new List<FileReference>();
        public List<FileReference> IgnoredByWhitelist { get; set; } = new List<FileReference>();
        public List<FileReference> IgnoredByMaxCount { get; set; } = new List<FileReference>();
    }
}
