namespace CyviRel.SynenixMetadataBulk.Analytics
{
    /// <summary>
    /// Contains all metric names used for analytics tracking.
    /// </summary>
    public static class AnalyticsMetrics
    {
        /// <summary>
        /// Time duration metric
        /// </summary>
        public static readonly string Duration = "Duration";

        /// <summary>
        /// Metric for vault objects retrieved
        /// </summary>
        public static readonly string ObjectsRetrievedCount = "ObjectsRetrievedCount";

        /// <summary>
        /// Metric for retrieval errors
        /// </summary>
        public static readonly string ErrorCount = "ErrorCount";

        /// <summary>
        /// Number of properties added via streamed metadata IML
        /// </summary>
        public static readonly string PropertiesAddedViaIML = "PropertiesAddedViaIml";

        /// <summary>
        /// Total objects modified
        /// </summary>
        public static readonly string ObjectsModified = "ObjectsModified";

        /// <summary>
        /// Total suggestions generated and attempted to add
        /// </summary>
        public static readonly string SuggestionsGenerated = "SuggestionsGenerated";

        /// <summary>
        /// Metric for number of jobs created
        /// </summary>
        public static readonly string JobsCreated = "JobsCreated";

        /// <summary>
        /// Metric for number of jobs succeeded
        /// </summary>
        public static readonly string JobsSucceeded = "JobsSucceeded";

        /// <summary>
        /// Metric for number of batches created
        /// </summary>
        public static readonly string BatchesCreated = "BatchesCreated";
    }
}
