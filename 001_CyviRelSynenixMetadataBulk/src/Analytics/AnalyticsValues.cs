namespace CyviRel.SynenixMetadataBulk.Analytics
{
    /// <summary>
    /// Contains the values sent with analytics properties.
    /// </summary>
    public static class AnalyticsValues
    {
        /// <summary>
        /// The run was started by a user.
        /// </summary>
        public const string Manual = AnalyticsProperties.TriggerSourceManual;

        /// <summary>
        /// The run was started by the auto-refresh schedule.
        /// </summary>
        public const string AutoRefresh = AnalyticsProperties.TriggerSourceAutoRefresh;

        /// <summary>
        /// Standard "Yes" value.
        /// </summary>
        public const string Yes = AnalyticsProperties.Yes;

        /// <summary>
        /// Standard "No" value.
        /// </summary>
        public const string No = AnalyticsProperties.No;

        /// <summary>
        /// Actor type: metadata written without metametadata.
        /// </summary>
        public const string Default = "Default";

        /// <summary>
        /// Actor type: metadata written with metametadata.
        /// </summary>
        public const string Metametadata = "Metametadata";

        /// <summary>
        /// Failure reason: the object's properties could not be read.
        /// </summary>
        public const string PropertiesNotFound = "PropertiesNotFound";

        /// <summary>
        /// Failure reason: the run was cancelled.
        /// </summary>
        public const string Cancelled = "Cancelled";

        /// <summary>
        /// Failure reason: the vault raised an exception.
        /// </summary>
        public const string VaultException = "VaultException";

        /// <summary>
        /// Failure reason: the metadata could not be updated.
        /// </summary>
        public const string MetadataUpdateFailed = "MetadataUpdateFailed";
    }
}
