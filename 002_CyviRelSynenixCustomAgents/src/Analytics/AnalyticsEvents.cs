using System.Diagnostics.CodeAnalysis;

namespace CyviRel.Synenix.Custom.Agents.Analytics
{
    [ExcludeFromCodeCoverage]
    static class AnalyticsEvents
    {
        /// <summary>
        /// The event name is sent as this exact string. Changing it splits the analytics history.
        /// </summary>
        public static readonly string AgenticActionExecuted = "AGENTIC_ACTION_EXECUTED";
    }
}
