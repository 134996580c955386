using System.Diagnostics.CodeAnalysis;

namespace CyviRel.Synenix.Custom.Agents.Analytics
{
    [ExcludeFromCodeCoverage]
    static class AnalyticsMetrics
    {
        /// <summary>
        /// These metric keys are sent verbatim. Renaming one breaks existing reports.
        /// </summary>
        public static readonly string ChangedPropertiesCount = "ChangedPropertiesCount";
        public static readonly string NewObjectsCreatedCount = "NewObjectsCreatedCount";
        /// <summary>
        /// Measured in milliseconds, as the name suffix states.
        /// </summary>
        public static readonly string PromptDurationMs = "PromptDurationMs";
        public static readonly string ApplyDurationMs = "ApplyDurationMs";
        public static readonly string FilesSentCount = "FilesSentCount";
        /// <summary>
        /// Measured in bytes.
        /// </summary>
        public static readonly string FilesSentSizeBytes = "FilesSentSizeBytes";
        public static readonly string InputTokenCount = "InputTokenCount";
        public static readonly string OutputTokenCount = "OutputTokenCount";
    }
}
