using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Models
{
    /// <summary>
    /// Tracked references that will be serialized into the Synenix Message for the resolver.
    /// </summary>
    internal class ReferenceTrackingResult
    {
        /// <summary>
        /// Sets, so tracking the same ID from several placeholders stores it once.
        /// </summary>
        public HashSet<int> PropertyDefIds { get; set; } = new HashSet<int>();
        public HashSet<int> ObjectTypeIds { get; set; } = new HashSet<int>();
    }
}
