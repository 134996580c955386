using CyviRelAPI;
using CyviRel.VAF.Configuration.Logging;
using System.Linq;

namespace CyviRel.Synenix.Custom.Agents.Models
{
    /// <summary>
    /// Captures the result from an Agentic call, including the response text and token usage for cost tracking attribution.
    /// </summary>
    internal class AgentCallResult
    {
        /// <summary>
        /// Token counts come with the response so cost can be attributed to the call.
        /// </summary>
        public string ResponseText { get; set; }
        public int InputTokenCount { get; set; }
        public int OutputTokenCount { get; set; }
    }
}
