using CyviRel.AIVaultAppFramework.Analytics;

namespace CyviRel.SynenixMetadataBulk.Analytics
{
    /// <summary>
    /// Contains all property names used for analytics tracking.
    /// </summary>
    public static class AnalyticsProperties
    {
        /// <summary>
        /// Indicates the trigger source was manual
        /// </summary>
        public const string TriggerSourceManual = "Manual";

        /// <summary>
        /// Indicates the trigger source was automatic refresh
        /// </summary>
        public const string TriggerSourceAutoRefresh = "AutoRefresh";

        /// <summary>
        /// Standard "Yes" value for report properties
        /// </summary>
        public const string Yes = "Yes";

        /// <summary>
        /// Standard "No" value for report properties
        /// </summary>
        public const string No = "No";

        /// <summary>
        /// User ID property name.
        /// </summary>
        public static readonly string UserId = AIAnalyticsProperties.UserId;

        /// <summary>
        /// Login Account User Domain
        /// </summary>
        public static readonly string LoginAccountUserDomain = AIAnalyticsProperties.LoginAccountUserDomain;

        /// <summary>
        /// Login Account User Name
        /// </summary>
        public static readonly string LoginAccountUserName = AIAnalyticsProperties.LoginAccountUserName;

        /// <summary>
        /// Login Account License Type
        /// </summary>
        public static readonly string LoginAccountLicenseType = AIAnalyticsProperties.LoginAccountLicenseType;

        /// <summary>
        /// What source triggered the run (Manual, AutoRefresh, etc.)
        /// </summary>
        public static readonly string TriggerSource = "TriggerSource";

        /// <summary>
        /// actor type (User, Automation)
        /// </summary>
        public static readonly string ActorType = "ActorType";

        /// <summary>
        /// configured property count.
        /// </summary>
        public static readonly string ConfiguredPropertyCount = "ConfiguredPropertyCount";

        /// <summary>
        /// The failure reasons for the failure event 
        /// </summary>
        public static readonly string FailureReasons = "FailureReasons";

        /// <summary>
        /// The id which identifies the customers SYNENIX Raw Data Subscription
        /// </summary>
        public static readonly string RawDataSubscriptionId = "RawDataSubscriptionId";

        /// <summary>
        /// Whether the property is set to overwrite or not
        /// </summary>
        public static readonly string Overwrite = "Overwrite";

        /// <summary>
        /// Whether the application instance is set to automatically refresh properties on new documents or not
        /// </summary>
        public static readonly string AutoRefreshEnabled = "AutoRefreshEnabled";

        /// <summary>
        /// The frequency in minutes at which automatic property refresh runs
        /// </summary>
        public static readonly string AutoRefreshFrequencyMinutes = "AutoRefreshFrequencyMinutes";
    }
}
