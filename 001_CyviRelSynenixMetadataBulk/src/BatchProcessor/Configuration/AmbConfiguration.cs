/*
 * Holds the stored, admin-editable settings for one bulk metadata batch-processing instance. It
 * has three parts: a nested auto-refresh scheduler, a human-review section, and the top-level
 * instance settings that implement the framework's batch, instance and component configuration
 * interfaces. Each stored setting is a DataMember whose Name is its key in saved configuration,
 * and the editor attributes supply the admin UI labels, defaults, ranges and ShowWhen visibility
 * rules. AmbConfiguration owns one AutoRefreshSchedulerConfiguration and exposes its values again
 * through pass-through properties that are not serialized, so the scheduler object holds the only
 * stored copy of the interval. Members marked JsonIgnore and MFSkip exist only at runtime and keep
 * their initializer values unless code sets them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using CyviRel.AIVaultAppFramework;
using CyviRel.AIVaultAppFramework.Configuration;
using CyviRel.AIVaultAppFramework.Configuration.PropertyAndValueDtos;
using CyviRel.AIVaultAppFramework.Logging;
using CyviRel.SynenixMetadataBulk.BatchProcessor;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Scenarios;
using CyviRel.SynenixMetadataBulk.Logging;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF.Configuration;
using CyviRel.Extensibility.Framework.IntelligenceServices.Declaration;
using Newtonsoft.Json;
using SchemaCustomizationsImplementation.Configuration;
using SchemaCustomizationsImplementation.Configuration.Interfaces;


namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration
{
    /// <summary>
    /// Specifies the configuration of the automatic re-processing of the data based on the time interval.
    /// </summary>
    [Serializable]
    [DataContract]
    [JsonConfEditor()]
    public class AutoRefreshSchedulerConfiguration
    {
        /// <summary>
        /// Specifies the minimum allowed value, in minutes, for the <see cref="AutoRefreshIntervalInTotalMinutes"/> setting is 5.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public const uint MinAutoRefreshIntervalMinutes = 5u;

        /// <summary>
        /// Specifies the maximum allowed value, in minutes, for the <see cref="AutoRefreshIntervalInTotalMinutes"/> setting is 259,200 (180 days).
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public const uint MaxAutoRefreshIntervalMinutes = 259200u;

        /// <summary>
        /// Specifies the interval, in days, between processing of the data.
        /// </summary>
        /// <remarks>Total processing interval cannot exceed 180 days (approx. 6 months) and cannot be less than 5 minutes..</remarks>
        [DataMember(Name = "autoRefreshIntervalDays", IsRequired = false, Order = 2)]
        [JsonConfIntegerEditor(Label = "Auto-Refresh Interval - Days",
                                     DefaultValue = 1,
                                     Min = 0,
                                     Max = 180,
                                     Hidden = false,
                                     HelpText = "Days component of the auto-refresh interval. The total interval must be between 5 minutes and 180 days (approx. 6 months).",
                                     ShowWhen = ".parent._children{ .key == 'processOnlyModifiedDocuments" +
                                  "' && .value == true }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint AutoRefreshIntervalDays { get; set; } = 1;

        /// <summary>
        /// Specifies the interval, in hours, between processing of the data.
        /// </summary>
        /// <remarks>This setting is obsolete. Use the new interval settings to specify a longer interval.</remarks>
        [DataMember(Name = "autoRefreshIntervalInHours", IsRequired = false)]
        [JsonConfIntegerEditor(Label = "Auto-Refresh Interval (Hours)",
                                     DefaultValue = 24,
                                     Min = 1,
                                     Max = 720,
                                     Hidden = true,
                                     HelpText = "Deprecated. Use the Days/Hours/Minutes fields instead.")]
        [Obsolete("Use AutoRefreshIntervalDays, AutoRefreshIntervalHours, and AutoRefreshIntervalMinutes instead.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint AutoRefreshIntervalInHours { get; set; } = 24;

        /// <summary>
        /// This is the switch for the whole scheduler section. The Days, Hours and Minutes fields
        /// below name its data member key 'processOnlyModifiedDocuments' in their ShowWhen rules,
        /// so they appear in the editor only while it is true. Changing this Name without updating
        /// those ShowWhen strings would leave the interval fields hidden. Order = 1 places it
        /// before the interval parts in serialized output.
        /// </summary>
        [DataMember(Name = "processOnlyModifiedDocuments", IsRequired = false, Order = 1)]
        [JsonConfEditor(Label = "Enabled",
                              DefaultValue = false,
                              Hidden = false,
                              HelpText = "When enabled, the system will automatically restart processing after the specified interval and only process document objects modified since the last successful run. This avoids consuming Metadata Agent inquiry credits on documents with no content changes.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool ProcessOnlyModifiedDocuments { get; set; } = false;

        /// <summary>
        /// Specifies the interval, in hours, between processing of the data.
        /// </summary>
        [DataMember(Name = "autoRefreshIntervalHours", IsRequired = false, Order = 3)]
        [JsonConfIntegerEditor(Label = "Auto-Refresh Interval - Hours",
                                     DefaultValue = 0,
                                     Min = 0,
                                     Max = 23,
                                     Hidden = false,
                                     HelpText = "Hours component of the auto-refresh interval (0-23).",
                                     ShowWhen = ".parent._children{ .key == 'processOnlyModifiedDocuments" +
                                  "' && .value == true }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint AutoRefreshIntervalHours { get; set; } = 0;

        /// <summary>
        /// Specifies the interval, in minutes, between processing of the data.
        /// </summary>
        /// <remarks>Total processing interval cannot exceed 180 days (approx. 6 months) and is limited to a minimum value of 5 minutes.</remarks>
        [DataMember(Name = "autoRefreshIntervalMinutes", IsRequired = false, Order = 4)]
        [JsonConfIntegerEditor(Label = "Auto-Refresh Interval - Minutes",
                                     DefaultValue = 0,
                                     Min = 0,
                                     Max = 59,
                                     Hidden = false,
                                     HelpText = "Minutes component of the auto-refresh interval (0-59). The total interval must be at least 5 minutes.",
                                     ShowWhen = ".parent._children{ .key == 'processOnlyModifiedDocuments" +
                                  "' && .value == true }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint AutoRefreshIntervalMinutes { get; set; } = 0;

        /// <summary>
        /// Returns the total value, in minutes, of each component set by the various
        /// auto refresh time interval properties.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public uint AutoRefreshIntervalInTotalMinutes
        {
            // The interval is split across three editable parts whose editor ranges (0-180 days,
            // 0-23 hours, 0-59 minutes) allow sums both below and above the permitted total. This
            // getter therefore combines the parts and clamps the result instead of relying on the
            // editor. The obsolete AutoRefreshIntervalInHours value plays no part in this total.
            get
            {
                // Days are converted at 1440 minutes each and hours at 60 minutes each. For
                // example, 1 day, 2 hours and 30 minutes gives 1440 + 120 + 30 = 1590 minutes,
                // which lies inside both bounds and is returned unchanged.
                uint totalMinutes = (this.AutoRefreshIntervalDays * 24 * 60) +
                                    (this.AutoRefreshIntervalHours * 60) +
                                    this.AutoRefreshIntervalMinutes;

                // Setting all three parts to zero is allowed by the editor, and so is a value such
                // as 3 minutes. Both are raised to 5 here, so callers never receive an interval
                // shorter than five minutes.
                if (totalMinutes < MinAutoRefreshIntervalMinutes)
                {
                    totalMinutes = MinAutoRefreshIntervalMinutes;
                }

                // The upper clamp is reachable through the editor alone: 180 days, 23 hours and 59
                // minutes sums to 259200 + 1380 + 59 = 260639, which is cut back to 259200,
                // exactly 180 days.
                if (totalMinutes > MaxAutoRefreshIntervalMinutes)
                {
                    totalMinutes = MaxAutoRefreshIntervalMinutes;
                }

                // The lower check runs before the upper one. Because the minimum is smaller than
                // the maximum, the returned value always lies in the range 5 to 259200 inclusive.
                return totalMinutes;
            }
        }
    }

    /// <summary>
    /// This is the root configuration object for one instance. Its DataMember Order values (1 to
    /// 10) fix the sequence of the visible sections in serialized output. The nested
    /// AutoRefreshScheduler, HilConfiguration, VaultSearchConfiguration and scenario objects are
    /// created by initializers, so a fresh instance has no null sections except LogConfig.
    /// </summary>
    [Serializable]
    [DataContract]
    [JsonConfEditor()]
    public class AmbConfiguration : IIntelligenceComponentConfiguration, IInstanceConfiguration, IBatchConfiguration
    {

        /// <summary>
        /// The interval in minutes to monitor for new/updated objects to auto-classify and/or extract properties.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public const int DefaultMonitoringInterval = 2;

        /// <summary>
        /// The default value for the length of the recent message queue.
        /// </summary>
        internal const uint DefaultDashboardMsgQueueLength = 50;

        /// <summary>
        /// Specifies the minimum allowed value, in minutes, for the <see cref="AutoRefreshIntervalInTotalMinutes"/> setting is 5.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public const uint MinAutoRefreshIntervalMinutes = 5u;

        /// <summary>
        /// Specifies the maximum allowed value, in minutes, for the <see cref="AutoRefreshIntervalInTotalMinutes"/> setting is 259,200 (180 days).
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public const uint MaxAutoRefreshIntervalMinutes = 259200u;

        /// <summary>
        /// Represents the monitoring interval for sequential batches.
        /// The default value is 2 minutes.
        /// </summary>
        [DataMember(IsRequired = false)]
        [JsonConfEditor(Label = "Monitoring interval, minutes",
                              DefaultValue = DefaultMonitoringInterval,
                              HelpText = "This setting defines the time interval for Monitoring processing mode.",
                              ShowWhen = ".parent._children{ .key == '" + nameof(ExecutionMode) +
                                  "' && .value == 'RunIndefinitely' }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int MonitoringInterval { get; set; } = DefaultMonitoringInterval;

        /// <summary>
        /// This value is not serialized and has no editor, so it stays at 20 unless code assigns
        /// it. It is separate from AnalyzeBatchSize and JobsPerBatch, which are stored settings.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public uint BatchSize { get; set; } = 20;

        /// <summary>
        /// This is runtime-only state created empty for every instance. Because it is excluded from
        /// serialization, whatever code places in it is lost when the configuration is saved and
        /// reloaded.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public CustomConfiguration CustomConfiguration { get; set; } = new CustomConfiguration();

        /// <summary>
        /// The text editor marks this as required, but the data member does not. A stored
        /// configuration without "displayName" still deserializes, and the property then keeps its
        /// initializer value. The initializer and the editor DefaultValue are kept to the same
        /// text.
        /// </summary>
        [DataMember(Name = "displayName", IsRequired = false, Order = 2)]
        [TextEditor(Label = "Display Name",
            DefaultValue = "Display name",
            MaxLength = 100,
            HelpText =
                "An informative display name for this configuration instance. It will be displayed in the list of configured instances.",
            IsRequired = true)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string DisplayName { get; set; } = "Display name";

        /// <summary>
        /// The editor DefaultValue and the property initializer each supply the starting text.
        /// Which one applies depends on whether the value comes from the editor or from a new
        /// object.
        /// </summary>
        [DataMember(Name = "description", IsRequired = false, Order = 4)]
        [MultilineTextEditor(Label = "Description", HelpText = "Use Metadata Agent to automatically add metadata.",
            DefaultValue = "Use Metadata Agent to automatically add metadata.", Hidden = false, MaxRowHeight = 5)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string Description { get; set; } = "Use Metadata Agent to automatically add metadata";

        /// <summary>
        /// The property name differs from its stored key "targetConfiguration". Renaming the
        /// property does not affect saved configurations, but changing the Name would orphan
        /// existing values. The same object is handed to the interface through TargetConfiguration
        /// below.
        /// </summary>
        [DataMember(Name = "targetConfiguration", IsRequired = false, Order = 7)]
        [JsonConfEditor(Label = "Target Repository",
                              HelpText = "Specify the search conditions for the objects to be processed.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public VaultSearchTargetConfiguration VaultSearchConfiguration { get; set; } =
            new VaultSearchTargetConfiguration();

        /// <summary>
        /// This is created by an initializer, so scenario code can read it without a null check
        /// unless a deserialized configuration explicitly carries null.
        /// </summary>
        [DataMember(Name = "scenarioSynenixMetadataBulkConfiguration", IsRequired = false, Order = 9)]
        [JsonConfEditor(Label = "Scenario Settings")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public SynenixMetadataScenarioConfiguration SynenixMetadataScenarioConfiguration { get; set; } =
            new SynenixMetadataScenarioConfiguration();

        /// <summary>
        /// This is the only stored home of the auto-refresh settings. The pass-through properties
        /// at the end of this class read and write through it and fall back to fixed defaults if it
        /// is ever null.
        /// </summary>
        [DataMember(Name = "autoRefreshScheduler", IsRequired = false, Order = 10)]
        [JsonConfEditor(Label = "Auto Refresh Scheduler")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public AutoRefreshSchedulerConfiguration AutoRefreshScheduler { get; set; } = new AutoRefreshSchedulerConfiguration();

        /// <summary>
        /// Human in the loop configuration.
        /// </summary>
        [DataMember(Name = "hilConfiguration", IsRequired = false, Order = 6)]
        [JsonConfEditor(Label = "Document Review", IsRequired = false, Hidden = false)]
        public HumanInTheLoopConfiguration HilConfiguration { get; set; } = new HumanInTheLoopConfiguration();

        /// <summary>
        /// This satisfies the target interface by returning the VaultSearchConfiguration instance
        /// itself. Changes made through either property therefore act on the same object, and only
        /// the "targetConfiguration" key is persisted.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public ITargetConfiguration TargetConfiguration => VaultSearchConfiguration;

        /// <summary>
        /// There is no initializer, so a new object starts at the enum's zero value, while the
        /// editor offers PredefinedNumberOfBatches. The data member has no Name, so its stored key
        /// is the property name. That is the string nameof(ExecutionMode) inserts into the ShowWhen
        /// rules of MonitoringInterval and TimeZoneOffset. If a Name were added here, those rules
        /// would stop matching.
        /// </summary>
        [DataMember(IsRequired = false)]
        [JsonConfEditor(Label = "Processing Mode", DefaultValue = ExecutionModeType.PredefinedNumberOfBatches, Hidden = true, HelpText = "This setting defines the default processing mode when processing is (re)started. \r\nDepending on the mode, analysis is either continued indefinitely and processing the next batch is started automatically (if new or modified objects are available ), or processing is automatically paused after finishing the analysis of the current batch.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public ExecutionModeType ExecutionMode { get; set; }

        /// <summary>
        /// The value is whole hours, limited to -12 through 12 in the editor. It is shown only when
        /// ExecutionMode holds 'RunIndefinitely', and the Hidden flag also keeps it out of the
        /// normal editor view.
        /// </summary>
        [DataMember(Name = "timeZoneOffset", IsRequired = false)]
        [JsonConfIntegerEditor(Label = "Time zone offset, hours",
                                     DefaultValue = 0,
                                     Min = -12,
                                     Max = 12,
                                     Hidden = true,
                                     HelpText =
                                         "This setting defines the time zone offset for consecutive searches for Monitoring processing mode.",
                                     ShowWhen = ".parent._children{ .key == '" + nameof(ExecutionMode) +
                                  "' && .value == 'RunIndefinitely' }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int TimeZoneOffset { get; set; } = 0;

        /// <summary>
        /// This is runtime-only and false on every loaded configuration. Any code that enables it
        /// must set it after deserialization.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public bool TrackFileSize { get; set; } = false;

        /// <summary>
        /// Scenario type getter.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public BatchScenarioType BatchScenarioType => new BatchScenarioType(BatchScenarioType.ScenarioType.AINOMETADATABULK);

        /// <summary>
        /// This is the instance-level on/off flag stored under "enabled", and it defaults to false.
        /// It is distinct from the scheduler's own "Enabled" switch, which is stored as
        /// "processOnlyModifiedDocuments".
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = false, Order = 1)]
        [JsonConfEditor(Label = "Enabled", DefaultValue = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool Enabled { get; set; } = false;

        /// <summary>
        /// When this is false, a class change that leaves required properties empty is not applied,
        /// according to the editor help text. Setting it to true lets such changes be saved and
        /// pushes the empty values onto the next user who edits the object.
        /// </summary>
        [DataMember(Name = "allowIncompleteMetadata", IsRequired = false, Order = 3)]
        [JsonConfEditor(Label = "Allow Incomplete Metadata",
                              DefaultValue = false,
                              HelpText =
                                  "If this is set to Yes, the service can change the object's class even when this causes the metadata to have empty values for required properties. Normally, metadata changes cannot be saved if properties that are required do not have a value. If the service causes an object to have these empty values, a user must enter the values the next time they edit the object metadata.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool AllowIncompleteMetadata { get; set; } = false;

        /// <summary>
        /// IsRequired is not set here, so it takes the DataMember default of false and a missing
        /// key leaves the value false.
        /// </summary>
        [DataMember(Name = "overwriteValues", Order = 5)]
        [JsonConfEditor(Label = "Overwrite Existing Property Values",
                              DefaultValue = false,
                              HelpText =
                                  "This setting has an effect only on managed objects (external repository objects that have CyviRel metadata). If this is set to \"Yes\", Discovery overwrites existing property values of objects in the vault, unless the new and existing value are identical.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool OverwriteValues { get; set; } = false;

        /// <summary>
        /// This is the only section without an initializer, so it is null on a new object and on
        /// any stored configuration lacking "logConfig". Code reading it or InstanceLogConfig must
        /// allow for null.
        /// </summary>
        [DataMember(Name = "logConfig", IsRequired = false, Order = 8)]
        [JsonConfEditor(Label = "Logging", HelpText = "The configuration to use for logging.",
            IsRequired = false, Hidden = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public AmbInstanceLoggingConfiguration LogConfig { get; set; }

        /// <summary>
        /// This exposes LogConfig as the multi-instance logging type and returns null whenever
        /// LogConfig is null. It has no DataMember, so the data contract's opt-in rules keep it out
        /// of serialized output and no duplicate logging section is written.
        /// </summary>
        public MultiInstanceNLogConfiguration InstanceLogConfig => LogConfig;


        /// <summary>
        /// Gets determines whether processing metric logs should also be visible.
        /// </summary>
        [DataMember(Name = "showMetricLogs", IsRequired = false)]
        [JsonConfEditor(Label = "Whether to show metric logs.",
                              Hidden = true,
                              DefaultValue = false,
                              HelpText = "Whether to show metric logs.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool ShowMetricLogs { get; set; } = false;

        /// <summary>
        /// The default value.
        /// </summary>
        private uint dashboardMsgQueueLength = DefaultDashboardMsgQueueLength;

        /// <summary>
        /// Determines whether only logs from this app are shown on the dashboard.
        /// </summary>
        [DataMember(Name = "dashboardLogsThisAppOnly")]
        [JsonConfIntegerEditor(Hidden = true, IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool DashboardLogsAreFromThisAppOnly { get; set; } = true;

        /// <summary>
        /// Gets/sets the length of the dashboard message queue.
        /// </summary>
        /// <remarks>
        /// This is the length of important messages emitted by the configuration for display on the dashboard.
        /// </remarks>
        [DataMember(Name = "dashboardMessageQueueLength", IsRequired = false)]
        [JsonConfIntegerEditor(Label = "Sets the dashboard message queue length",
                                     Hidden = true,
                                     DefaultValue = DefaultDashboardMsgQueueLength,
                                     Min = 1,
                                     Max = 1000,
                                     HelpText = "The number of log messages to show on the dashboard.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint DashboardMessageQueueLength
        {
            // This is backed by a private field initialized to DefaultDashboardMsgQueueLength
            // (50), so a configuration without the key reports 50.
            get => this.dashboardMsgQueueLength;
            // The setter stores the value as given. The editor's 1-1000 range is not checked in
            // this class, so code or stored data can set 0 or larger values.
            set => this.dashboardMsgQueueLength = value;
        }

        /// <summary>
        /// This caps the length of instruction text. The editor limits it to 200-1600 characters
        /// with a default of 1000, and the initializer matches that default.
        /// </summary>
        [DataMember(Name = "maxInstructionLengthInChars")]
        [JsonConfFloatEditor(Label = "Property Instruction Max Length",
                                   HelpText = "The maximum length of the text in the instructions field.",
                                   DefaultValue = 1000,
                                   Hidden = true,
                                   Min = 200,
                                   Max = 1600,
                                   IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public int MaxInstructionLengthInChars { get; set; } = 1000;



        /// <summary>
        /// The editor range is 0 to 800 with a default of 600. The initializer matches the default,
        /// so a new object and a configuration without the key agree.
        /// </summary>
        [DataMember(Name = "httpTimeout")]
        [JsonConfIntegerEditor(Label = "HTTP Timeout",
                                     HelpText = "HTTP Timeout for calls to the cloud service.",
                                     DefaultValue = 600,
                                     Hidden = true,
                                     Min = 0,
                                     Max = 800,
                                     IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint HttpTimeout { get; set; } = 600;



        /// <summary>
        /// The editor's maximum equals its default of 5, so through the editor this can only be
        /// lowered, to no less than 1.
        /// </summary>
        [DataMember(Name = "maxBatches")]
        [JsonConfIntegerEditor(Label = "Max Batches",
                                     HelpText = "The batch count limit.",
                                     DefaultValue = 5,
                                     Hidden = true,
                                     Min = 1,
                                     Max = 5,
                                     IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint MaxBatches { get; set; } = 5;

        /// <summary>
        /// The default and the editor maximum are both 10,000,000. This makes the per-batch job
        /// count effectively unbounded unless it is lowered.
        /// </summary>
        [DataMember(Name = "jobsPerBatch")]
        [JsonConfIntegerEditor(Label = "Jobs Per Batch",
                                     HelpText = "The jobs per batch limit.",
                                     DefaultValue = 10000000,
                                     Hidden = true,
                                     Min = 1,
                                     Max = 10000000,
                                     IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint JobsPerBatch { get; set; } = 10000000;

        /// <summary>
        /// The editor allows 1 to 10 and defaults to the maximum. The limit applies to whole batch
        /// attempts, while MaxJobAttempts below limits individual jobs.
        /// </summary>
        [DataMember(Name = "maxBatchAttempts")]
        [JsonConfIntegerEditor(Label = "Maximum Batch Attempts.",
                                     HelpText = "Maximum batch attempts allowed.",
                                     DefaultValue = 10,
                                     Hidden = true,
                                     Min = 1,
                                     Max = 10,
                                     IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint MaxBatchAttempts { get; set; } = 10;

        /// <summary>
        /// This is the retry ceiling for a single job, 1 to 5 in the editor, and it starts at the
        /// maximum.
        /// </summary>
        [DataMember(Name = "maxJobAttempts")]
        [JsonConfIntegerEditor(Label = "Maximum Job Attempts.",
                                     HelpText = "Maximum job attempts allowed.",
                                     DefaultValue = 5,
                                     Hidden = true,
                                     Min = 1,
                                     Max = 5,
                                     IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint MaxJobAttempts { get; set; } = 5;

        /// <summary>
        /// This defaults to true. The help text describes a fallback to the legacy limiter when no
        /// subscription resolves at startup, so true does not guarantee that the quota system is in
        /// use.
        /// </summary>
        [DataMember(Name = "useNewRateLimiting", IsRequired = false)]
        [JsonConfEditor(Label = "Use new rate limiting system",
                              HelpText = "When enabled, the vault uses the subscription-based quota system if its subscription can be resolved at startup; otherwise it falls back to the legacy Synenix rate limiter.",
                              DefaultValue = true,
                              Hidden = true,
                              IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool UseNewRateLimiting { get; set; } = true;

        /// <summary>
        /// The initializer and the editor DefaultValue hold the same base address and must be
        /// changed together. Otherwise a new object and an editor-created configuration would point
        /// at different services.
        /// </summary>
        [DataMember(Name = "subscriptionServiceBaseUrl", IsRequired = false)]
        [JsonConfEditor(Label = "Subscription Service base URL",
                              HelpText = "Base URL of the Subscription Service used by the quota system. Leave as the default unless pointing the vault at a non-production environment.",
                              DefaultValue = "https://subscriptions.api.cyvirel.com/",
                              Hidden = true,
                              IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string SubscriptionServiceBaseUrl { get; set; } = "https://subscriptions.api.cyvirel.com/";

        /// <summary>
        /// This is hidden and starts as an empty string rather than null, so callers can use string
        /// operations on it without a null check on a new object.
        /// </summary>
        [DataMember(Name = "alias", IsRequired = false)]
        [TextEditor(Label = "Alias Name", DefaultValue = "", Hidden = true)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string Alias { get; set; } = "";

        /// <summary>
        /// The editor's Min and Max are both 1, so the editor can only ever save 1. A different
        /// value can arrive only from stored data or code.
        /// </summary>
        [DataMember(Name = "backgroundTaskConcurrency", IsRequired = false)]
        [JsonConfIntegerEditor(Label = "Max concurrency.",
                                     Hidden = true,
                                     Min = 1, Max = 1,
                                     HelpText = "The maximum number of background tasks that can be run concurrently.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint BackgroundTaskConcurrency { get; set; } = 1;

        /// <summary>
        /// This is stored under "analyzeBatchSize". The editor allows 1 to 100 but it starts at 1,
        /// so each background task batch holds one analysis object unless configured otherwise.
        /// </summary>
        [DataMember(Name = "analyzeBatchSize", IsRequired = false)]
        [JsonConfIntegerEditor(Label = "Analyze batch size.",
                                     Hidden = true,
                                     Min = 1, Max = 100,
                                     HelpText =
                                         "The maximum number of analysis objects in one background task batch.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint AnalyzeBatchSize { get; set; } = 1;

        /// <summary>
        /// The stored key "useMockMetadataQueue" differs from the property name. Existing
        /// configurations depend on the key, not on the property name, so only a change to Name
        /// affects them.
        /// </summary>
        [DataMember(Name = "useMockMetadataQueue", IsRequired = false)]
        [JsonConfEditor(Label = "Use Mock Metadata Queue",
                              DefaultValue = false,
                              Hidden = true,
                              IsRequired = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool UseMockBackend { get; set; } = false;

        /// <summary>
        /// This pass-through and the ones after it are excluded from serialization, so the
        /// scheduler keeps the only stored copy. Reads fall back to the scheduler's own initializer
        /// defaults when AutoRefreshScheduler is null.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public bool ProcessOnlyModifiedDocuments
        {
            get => AutoRefreshScheduler?.ProcessOnlyModifiedDocuments ?? false;
            // When AutoRefreshScheduler is null, the assignment is dropped without error, and the
            // getter then keeps returning the fallback.
            set { if (AutoRefreshScheduler != null) AutoRefreshScheduler.ProcessOnlyModifiedDocuments = value; }
        }

        [JsonIgnore]
        [MFSkip]
        public uint AutoRefreshIntervalDays
        {
            // The fallback of 1 day matches the scheduler's initializer. A null scheduler
            // therefore reports the same Days, Hours and Minutes as a freshly created one.
            get => AutoRefreshScheduler?.AutoRefreshIntervalDays ?? 1u;
            set { if (AutoRefreshScheduler != null) AutoRefreshScheduler.AutoRefreshIntervalDays = value; }
        }

        [JsonIgnore]
        [MFSkip]
        public uint AutoRefreshIntervalHours
        {
            // With a null scheduler this returns 0, and as with the other setters, assignments are
            // ignored until a scheduler object exists.
            get => AutoRefreshScheduler?.AutoRefreshIntervalHours ?? 0u;
            set { if (AutoRefreshScheduler != null) AutoRefreshScheduler.AutoRefreshIntervalHours = value; }
        }

        [JsonIgnore]
        [MFSkip]
        public uint AutoRefreshIntervalMinutes
        {
            // The fallback of 0 mirrors the scheduler default for minutes. Like the other parts,
            // this value is only combined and clamped in the scheduler's total getter.
            get => AutoRefreshScheduler?.AutoRefreshIntervalMinutes ?? 0u;
            set { if (AutoRefreshScheduler != null) AutoRefreshScheduler.AutoRefreshIntervalMinutes = value; }
        }

        /// <summary>
        /// This returns the scheduler's clamped total. With a null scheduler it returns 5, the
        /// minimum. That differs from the 1440 minutes that a new scheduler's default parts (1 day,
        /// 0 hours, 0 minutes) produce.
        /// </summary>
        [JsonIgnore]
        [MFSkip]
        public uint AutoRefreshIntervalInTotalMinutes =>
            AutoRefreshScheduler?.AutoRefreshIntervalInTotalMinutes ?? 5u;

        [JsonIgnore]
        [MFSkip]
        [Obsolete("Use AutoRefreshIntervalDays, AutoRefreshIntervalHours, and AutoRefreshIntervalMinutes instead.")]
        public uint AutoRefreshIntervalInHours
        {
            // The fallback of 24 matches the scheduler's initializer for this obsolete setting.
            // The value is stored in the scheduler under "autoRefreshIntervalInHours" but is not
            // part of the total interval.
            get => AutoRefreshScheduler?.AutoRefreshIntervalInHours ?? 24u;
            set { if (AutoRefreshScheduler != null) AutoRefreshScheduler.AutoRefreshIntervalInHours = value; }
        }
    }

    /// <summary>
    /// Human in the loop configuration.
    /// </summary>
    [Serializable]
    [DataContract]
    [JsonConfEditor()]
    public class HumanInTheLoopConfiguration
    {
        /// <summary>
        /// This is the label for a single entry within the HilProperty editor list, given as
        /// ChildName.
        /// </summary>
        private const string PropertyDetailLabel = "Property Detail";
        /// <summary>
        /// This is the label for the HilProperty list as a whole. Both labels are constants so they
        /// can be used as attribute arguments.
        /// </summary>
        private const string PropertyDetailsLabel = "Property Details";
        
        /// <summary>
        /// Get/set whether or not property changes should be moved to state to await configured human action.
        /// </summary>
        [DataMember(Name = "hilEnabled", Order = 1)]
        [JsonConfEditor(Label = "Enabled", DefaultValue = false,
            HelpText = "Indicates if a human review of the values set up by Metadata Agent at Scale is required.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool HilEnabled { get; set; } = false;

        /// <summary>
        /// Get the datatype for the property to filter by.
        /// </summary>
        /// <remarks>This is not configurable.</remarks>
        [JsonIgnore]
        [MFSkip]
        public ConfigurableMFDataType PropertyDatatype { get; set; } = ConfigurableMFDataType.Lookup;

        /// <summary>
        /// Filter by Property.
        /// </summary>
        [DataMember(Name = "propertyDefinitionFilterLookup", EmitDefaultValue = false, Order = 3)]
        [JsonConfEditor(Label = PropertyDetailsLabel,
            ChildName = PropertyDetailLabel,
            HelpText =
                "Allows filtering by property definition and, optionally, by property definition value.",
            IsRequired = false, ShowWhen = ".parent._children{ (.key == 'hilEnabled" +
                                           "' && .value == true )}")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public PropertyAndValueLookup HilProperty { get; set; } = new PropertyAndValueLookup();
    }
}
