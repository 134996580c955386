namespace CyviRel.SynenixMetadataBulk.Analytics
{
    /// <summary>
    /// Contains all event names used for analytics tracking.
    /// </summary>
    public static class AnalyticsEvents
    {
        /// <summary>
        /// Triggered when a property definition evaluation run starts.
        /// </summary>
        public static readonly string EvaluationStart = "EVAL_START";

        /// <summary>
        /// Triggered when a property definition evaluation run completes.
        /// </summary>
        public static readonly string EvaluationComplete = "EVAL_COMPLETE";

        /// <summary>
        /// Triggered when property definition evaluation run is stopped.
        /// </summary>
        public static readonly string EvaluationStop = "EVAL_STOP";

        /// <summary>
        /// Triggered when a property definition scenario run completes.
        /// </summary>
        public static readonly string ScenarioComplete = "SCENARIO_COMPLETE";

        /// <summary>
        /// Triggered when a property definition scenario run starts.
        /// </summary>
        public static readonly string ScenarioStart = "SCENARIO_START";

        /// <summary>
        /// Triggered when property definition scenario run is stopped.
        /// </summary>
        public static readonly string ScenarioStop = "SCENARIO_STOP";

        /// <summary>
        /// Triggered when a batch is created and sent to the cloud for processing.
        /// </summary>
        public static readonly string BatchCreated = "BATCH_CREATED";

        /// <summary>
        /// Triggered when a batch has completed.
        /// </summary>
        public static readonly string BatchCompleted = "BATCH_COMPLETED";

        // Batch failure event for analytics tracking
        public static readonly string BatchFailed = "BATCH_FAILED";

        // Batch single job failure event for analytics tracking
        public static readonly string BatchSingleJobFailed = "BATCH_SINGLE_JOB_FAILED";

        // Batch single job success event for analytics tracking
        public static readonly string BatchSingleJobSucceeded = "BATCH_SINGLE_JOB_SUCCEEDED";
    }
}
