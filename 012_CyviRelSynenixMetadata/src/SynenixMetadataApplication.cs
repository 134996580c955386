using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.VAF.AdminConfigurations;
using CyviRel.VAF.Common.ApplicationTaskQueue;
using CyviRel.Extensibility.Applications;
using CyviRelAPI;
using CyviRel.SynenixMetadata.Helpers;
using Newtonsoft.Json.Linq;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Configuration.Logging.NLog;
using CyviRel.VAF.Common;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF.MultiserverMode;
using CyviRel.VAF.Core;
using CyviRel.SynenixMetadata.Analytics;
using CyviRel.SynenixMetadata.AutoMetadata;
using CyviRel.SynenixMetadata.Dashboard;
using CyviRel.SynenixMetadata.ValueList;

namespace CyviRel.SynenixMetadata
{
    /// <summary>
    /// Application class for CyviRel AI Metadata Assistant.
    /// </summary>
    public class SynenixMetadataApplication : LicensedVaultApplication<LicenseContentBase>
    {
        // Key names that this application uses to store configuration data in NVS.
        private const string ActiveConfigurationKey = "active";
        // Logger
        private ILogger logger;

        //Services
        internal SynenixMetadataService service;

        internal CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataStateStore AutoStateStore { get { return autoStateStore; } }

        internal CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataProcessor AutoProcessor { get { return autoProcessor; } }
        private CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataStateStore autoStateStore;
        private CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataProcessor autoProcessor;
        private CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataScanner autoScanner;
        private Timer autoScanTimer;
        private CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataObjectIndexer autoIndexer;
        /// <summary>
        /// Interval for both the first delay and the repeat period of autoScanTimer.
        /// </summary>
        private static readonly TimeSpan AutoScanInterval = TimeSpan.FromSeconds(60);

        // Property management service
        private PropertyManagementService propertyManagementService;

        /// <summary>
        /// The task queue Id of the queue that processes tasks sequentially.
        /// </summary>
        public static readonly string SequentialTaskQueueId = "CyviRel.SynenixMetadata.SequentialTask.Q";
        /// <summary>
        /// The task queue Id of the queue that processes tasks concurrently.
        /// </summary>
        public static readonly string ConcurrentTaskQueueId = "CyviRel.SynenixMetadata.ConcurrentTask.Q";
        /// <summary>
        /// The task queue Id of the queue for automatic post-checkin metadata generation.
        /// </summary>
        public static readonly string AutoPostCheckinTaskQueueId = "CyviRel.SynenixMetadata.AutoPostCheckin.Q";

        /// <summary>
        /// Default number of concurrent AI generation jobs for the automatic queue.
        /// </summary>
        private const int AutoMetadataDefaultMaxConcurrentJobs = 4;

        private CancellationTokenSource taskProcessorCancellationToken;
        private ValueListSyncTaskBatchProcessor ValueListSyncBatchProcessor { get; set; }
        private DashboardSyncTaskBatchProcessor DashboardSyncBatchProcessor { get; set; }
        private AutoMetadataTaskBatchProcessor AutoMetadataBatchProcessor { get; set; }
        private TaskQueueManager taskQueueManager;
        private AnalyticsService analyticsService;

        /// <summary>
        /// Registered services.
        /// </summary>
        public override IEnumerable<IService> Services =>
          service == null ?
            new List<IService>() :
            new List<IService>() { service };

        /// <summary>
        /// Required parameterless constructor for CyviRel.
        /// </summary>
        public SynenixMetadataApplication() : base()
        {
        }

        /// <summary>
        /// Constructor that takes an IApplicationContext instead of using the one assigned to the application instance,
        /// for use with for example IoC frameworks.
        /// </summary>
        /// <param name="applicationContext">Application context.</param>
        internal SynenixMetadataApplication(IApplicationContext applicationContext)
          : base()
        {
            // Used by the IoC constructor instead of the context the framework assigns to the
            // instance.
            this.ApplicationContext = applicationContext;
        }

        /// <inheritdoc />
        /// <summary>
        /// Configuration of application when vault is loading it.
        /// </summary>
        /// <param name="operationContext">Operation context</param>
        /// <param name="applicationContext">Application context</param>
        public override void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
        {
            // Early initialization of VaultLogging. Safe since Initialize will be called once 
            // per session per application. The logging instance will be flushed automatically
            // when the application is shut down, so no need to call Shutdown() ourselves.
            LogManager.Current = new NLogLogManager();

            // Initialize the VaultLogging.
            LogManager.Initialize(applicationContext.PermanentVault);

            // Create the primary logger.
            this.logger = LogManager.GetLogger<SynenixMetadataApplication>();

            analyticsService = new AnalyticsService(applicationContext);

            // Initialize the flagged-features registry so the gates that read values
            // from there (Helpers.FlaggedFeatures.IsFeatureEnabled) know the right vault
            // for subsequent callers that don't pass one explicitly.
            CyviRel.SynenixMetadata.Helpers.FlaggedFeatures.IsFeatureEnabled(applicationContext?.PermanentVault, "AI_AutoPostCheckin");

            // Logging and analytics are set up before the base call so that anything the base
            // initialization triggers can already log.
            base.Initialize(operationContext, applicationContext);
        }

        public override void NotifyVaultAction(IOperationContext operationContext, string action, string data)
        {
            // Only vault settings changes are handled; every other action is ignored.
            if (action == "VaultSettingsChanged")
            {
                // Do not check if provider is set as the provider may be outside the vault scope
                if (string.IsNullOrWhiteSpace(this.service.ProviderName))
                {
                    return;
                }

                // Update provider with API key etc.
                this.service.NotifyProviderAvsChanged(operationContext);
            }
        }

        /// <inheritdoc />
        /// <summary>
        /// Configuration of application when vault is unloading it.
        /// </summary>
        /// <param name="operationContext">Operation context</param>
        /// <param name="applicationContext">Application context</param>
        public override void Uninitialize(IOperationContext operationContext, IApplicationContext applicationContext)
        {
            this.logger?.Info($"{ApplicationDefinition.Name} application uninitializing.");

            base.Uninitialize(operationContext, applicationContext);
            this.ResetServices();
        }

        /// <inheritdoc />
        /// <summary>
        /// Configuration of application when vault is preparing to go offline.
        /// </summary>
        /// <param name="operationContext">Operation context</param>
        /// <param name="applicationContext">Application context</param>
        public override void PrepareToStop(IOperationContext operationContext, IApplicationContext applicationContext)
        {
            this.logger?.Info($"{ApplicationDefinition.Name} application preparing to stop.");

            base.PrepareToStop(operationContext, applicationContext);
            this.ResetServices();
        }

        protected override void CreateServices(IOperationContext operationContext)
        {
            //Register the task queue
            RegisterTaskQueues();

            // Must be read before EnsureDefaultConfigurationExists, which may write default
            // suggestions; reading afterwards would always look like an existing install and skip
            // property creation.
            bool hasSuggestions = this.CheckIfSuggestionsExist(operationContext);

            this.logger?.Info($"Suggestions exist before loading defaults: {hasSuggestions}");

            // Runs before SynenixMetadataService is created so the service starts from a
            // configuration that already holds the defaults and the class property default.
            this.EnsureDefaultConfigurationExists(operationContext);

            this.SetClassPropertyDefaultValue(operationContext);

            // The sync batch processors are passed in here, so RegisterTaskQueues must have run
            // first; otherwise the service would receive null processors.
            this.service = new SynenixMetadataService(operationContext, this, ValueListSyncBatchProcessor, DashboardSyncBatchProcessor);

            // Enable task queue polling for this application.
            this.taskQueueManager.EnableTaskPolling(true, false);

            // Automatic post-checkin metadata generation only starts when the flag is
            // explicitly created in the VAF registry; otherwise the app behaves like the
            // released version. Clear stale working records and claims left by a
            // previous instance before new scans are queued.
            if (IsAutoPostCheckinAvailable())
            {
                // Runs before the timer is created so stranded checkouts from a previous instance
                // are released before the first scan can queue new work.
                this.autoProcessor?.RecoverStrandedCheckouts(this.ApplicationContext.PermanentVault);

                // Polling scanner: indexer callbacks require vault object index
                // properties that fail in this node role, so the scanner polls
                // recently changed objects instead and filters them itself.
                this.autoScanTimer = new Timer(OnAutoScanTimer, null, AutoScanInterval, AutoScanInterval);
            }
            
            if (!hasSuggestions)
            {
                this.logger?.Info("No prior suggestions - creating Description property.");
                // Automatically ensure required properties exist on first installation
                this.EnsureRequiredPropertiesExist();
                
                // Send analytics event for default config applied
                if (this.analyticsService != null)
                {
                    // Analytics is sent only on installs without prior suggestions.
                    try
                    {
                        this.logger?.Info("Sending DEFAULT_CONFIG_APPLIED analytics event");
                        this.analyticsService.CreateEvent(AnalyticsEvents.DefaultConfigApplied, operationContext)
                            .WithProperty(AnalyticsProperties.DefaultConfigApplied, "true")
                            .WithProperty(AnalyticsProperties.DescriptionPropertyCreated, "true")
                            .Send();
                        this.logger?.Info("DEFAULT_CONFIG_APPLIED analytics event sent successfully");
                    }
                    catch (Exception analyticsEx)
                    {
                        // Analytics must never stop application startup.
                        this.logger?.Warn(analyticsEx, "Failed to send DEFAULT_CONFIG_APPLIED analytics event; continuing initialization.");
                    }
                }
                else
                {
                    this.logger?.Info("Skipping DEFAULT_CONFIG_APPLIED analytics event because analytics is unavailable.");
                }
            }
            else
            {
                this.logger?.Info("Prior suggestions found - skipping Description property creation.");
            }
        }
        
        /// <summary>
        /// Ensures that all required properties exist in the CyviRel vault.
        /// </summary>
        private void EnsureRequiredPropertiesExist()
        {
            try
            {
                // Created lazily once and reused for later calls.
                if (this.propertyManagementService == null)
                {
                    this.propertyManagementService = new PropertyManagementService();
                }
                
                var vault = this.ApplicationContext.PermanentVault;
                this.propertyManagementService.EnsureRequiredPropertiesExist(vault);
                
                this.logger.Info("Property management service initialized and properties validated.");
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so startup continues even if the
                // properties could not be created.
                this.logger.Error(ex, "Error ensuring required properties exist.");
            }
        }

        private void ResetServices()
        {
            // The timer is disposed first so no scan tick starts while the token and services
            // below are being torn down.
            this.autoScanTimer?.Dispose();
            this.autoScanTimer = null;

            // Cancel comes before disposal so running batch jobs see cancellation before their
            // manager and service go away.
            this.taskProcessorCancellationToken?.Cancel();

            this.service?.Dispose();
            this.taskQueueManager?.Dispose();
            this.taskProcessorCancellationToken?.Dispose();

            this.service = null;
            this.taskQueueManager = null;
            this.taskProcessorCancellationToken = null;

            // Shut down logging. This gives the logging a chance to
            // flush (ensure that buffered data is saved) before the application terminates.
            this.logger?.Info("Logging stopping.");
            // ResetServices runs from both PrepareToStop and Uninitialize, so this shutdown and
            // the disposals above can happen twice; every step is null-guarded or nulled out for
            // the second pass.
            LogManager.Shutdown();
        }

        public void RegisterTaskQueues()
        {
            // Linked to StopToken so that both vault shutdown and ResetServices (which cancels
            // this source) stop the batch processors passed this token below.
            this.taskProcessorCancellationToken = CancellationTokenSource.CreateLinkedTokenSource(this.StopToken);

            // Tasks on this manager are retried up to 30 times before being given up.
            this.taskQueueManager = new TaskQueueManager(this.ApplicationContext.PermanentVault, defaultMaxAttempts: 30);

            this.ValueListSyncBatchProcessor = new ValueListSyncTaskBatchProcessor(
                    this.ApplicationContext.PermanentVault,
                    this.taskQueueManager,
                    new TaskProcessorJobHandler(this.RunValueListSyncTask),
                    this.taskProcessorCancellationToken.Token);

            this.DashboardSyncBatchProcessor = new DashboardSyncTaskBatchProcessor(
                    this.ApplicationContext.PermanentVault,
                    this.taskQueueManager,
                    new TaskProcessorJobHandler(this.RunDashboardSyncTask),
                    this.taskProcessorCancellationToken.Token);

            this.autoStateStore = new AutoMetadataStateStore(this.ApplicationContext.PermanentVault);
            this.autoProcessor = new AutoMetadataProcessor(this, this.autoStateStore);

            // When the app update replaced an already running vault, purge the stale
            // queue and the old AutoMetadataState immediately, before processing starts.
            string lastKnown = this.autoStateStore.Read().LastKnownAppVersion;
            string current = ApplicationDefinition.Version.ToString();
            // On a first install lastKnown may be empty or null, which still differs from the
            // current version and so also triggers one claimed clear.
            if (lastKnown != current && this.autoStateStore.TryClaimQueueClear("startup|" + lastKnown + "->" + current))
            {
                this.logger?.Info(
                    $"Startup queue clear: version changed {lastKnown} -> ",
                    $"{current}; clearing the queue before processing starts.");
                this.autoProcessor.ClearQueueBulk(this.ApplicationContext.PermanentVault);
            }

            this.AutoMetadataBatchProcessor = new AutoMetadataTaskBatchProcessor(
                this.ApplicationContext.PermanentVault,
                this.taskQueueManager,
                this.autoProcessor.ProcessTask,
                maxConcurrentJobs: AutoMetadataDefaultMaxConcurrentJobs,
                this.taskProcessorCancellationToken.Token);
            // The processor needs a reference back to its batch processor, which can only be set
            // after both exist, so this assignment must follow construction.
            this.autoProcessor.BatchProcessor = this.AutoMetadataBatchProcessor;
            this.autoScanner = new AutoMetadataScanner(this.autoProcessor, this.autoStateStore);
        }

        /// <summary>
        /// True when the admin has created the CyviRel flagged-feature registry
        /// value AI_AutoPostCheckin = 1. The feature is invisible to anyone who doesn't
        /// know it exists; absent or 0 keeps the legacy release behaviour.
        /// </summary>
        internal bool IsAutoPostCheckinAvailable()
        {
            return Helpers.FlaggedFeatures.IsFeatureEnabled(this.ApplicationContext?.PermanentVault, "AI_AutoPostCheckin");
        }

        private void LogAutoPostCheckinFeatureFlagState()
        {
            try
            {
                Vault vault = this.ApplicationContext?.PermanentVault;
                string value = Helpers.FlaggedFeatures.DescribeRegistryValue(vault, "AI_AutoPostCheckin");
                bool enabled = Helpers.FlaggedFeatures.IsFeatureEnabled(vault, "AI_AutoPostCheckin");
                this.logger?.Info(
                    $"AI_AutoPostCheckin: Server\\FeatureFlags = {value} ",
                    $"-> automatic post-checkin {(enabled ? "ENABLED" : "DISABLED")}.");
            }
            catch (Exception ex)
            {
                this.logger?.Warn(ex, "Failed to report the automatic post-checkin feature flag state.");
            }
        }

        private void OnAutoScanTimer(object state)
        {
            try
            {
                // The flag and the provider setting are checked on every tick rather than only at
                // startup, so turning the setting off stops scanning without a restart. A missing
                // service or provider counts as disabled.
                if (!this.IsAutoPostCheckinAvailable() ||
                    this.service?.ActiveProvider?.CustomConfiguration?.AutomaticMetadataForNewDocuments != true)
                {
                    return;
                }
                // Only the node with indexing responsibility scans, so in a multi-server setup
                // objects are not queued once per node.
                if (!this.IsMainNode())
                {
                    return;
                }

                // Scanning starts from the moment the feature was enabled; with no state store or
                // no recorded time it falls back to DateTime.MinValue, meaning no lower bound.
                DateTime since = this.autoStateStore?.Read().EnabledAtUtc ?? DateTime.MinValue;
                this.autoScanner?.Scan(this.ApplicationContext.PermanentVault, since);
            }
            catch (Exception ex)
            {
                this.logger?.Warn(ex, "Automatic post-checkin scan timer failed.");
            }
        }

        private static readonly object autoIndexerLock = new object();

        internal CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataObjectIndexer GetOrCreateAutoIndexer()
        {
            // The lock is static while the indexer field is per instance, so all application
            // instances in the process serialize creation through one lock; this still ensures one
            // indexer per instance.
            lock (autoIndexerLock)
            {
                if (this.autoIndexer == null)
                {
                    // Uses whatever autoProcessor and autoStateStore exist at first call; called
                    // before RegisterTaskQueues it would capture null for both.
                    this.autoIndexer = new CyviRel.SynenixMetadata.AutoMetadata.AutoMetadataObjectIndexer(
                        "SynenixAutoPCI", this.autoProcessor, this.autoStateStore);
                }
                return this.autoIndexer;
            }
        }

        internal bool IsMainNode()
        {
            try
            {
                // Any failure counts as "not main node", which disables scanning on that node
                // instead of letting every node scan.
                return this.ApplicationContext.ServerAccess.ObjectIndexes.HasIndexingResponsibility();
            }
            catch (Exception ex)
            {
                this.logger?.Warn(ex, "Failed to determine indexing responsibility; assuming not main node.");
                return false;
            }
        }

        internal void RefreshObjectIndexersSafe()
        {
            try
            {
                this.ApplicationContext.ServerAccess.ObjectIndexes.RefreshObjectIndexers();
            }
            catch (Exception ex)
            {
                this.logger?.Warn(ex, "Failed to refresh object indexers.");
            }
        }

        // ResetAndRefresh wipes the indexer's collected object list, so the next
        // (manual) refresh starts a FULL crawl of the whole vault.
        internal void ResetAndRefreshAutoIndexerSafe()
        {
            try
            {
                // Creating the indexer here on demand means a reset can be requested even if
                // nothing else has asked for the indexer yet.
                string indexerId = this.GetOrCreateAutoIndexer().Id;
                this.ApplicationContext.ServerAccess.ObjectIndexes.ResetAndRefreshObjectIndexers(
                    new System.Collections.Generic.List<string>() { indexerId });
                this.logger?.Info($"Reset and refreshed automatic post-checkin indexer '{indexerId}' ",
                                  $"to trigger a crawl.");
            }
            catch (Exception ex)
            {
                this.logger?.Warn(ex, "Failed to reset/refresh the automatic post-checkin indexer.");
            }
        }

        internal void OnAutomaticEnablementEvaluated(bool enabled)
        {
            // Report the flag state first: it is independent of anything below, so it
            // lands in the log even if there is no state store or state evaluation fails.
            LogAutoPostCheckinFeatureFlagState();

            // Without a state store (RegisterTaskQueues not yet run) there is no state to
            // evaluate, so only the flag state gets logged.
            if (this.autoStateStore == null)
            {
                return;
            }

            try
            {
                bool reset = this.autoStateStore.EvaluateEnablement(
                    enabled,
                    ApplicationDefinition.Version.ToString(),
                    DateTime.UtcNow);

                // An enable/disable transition (explicit button or feature flag change)
                // starts a clean run: counters reset and the queue purged once, by
                // whichever node picks the change up first (claim under a file lock).
                // Runtime setting changes while enabled keep the queue.
                // Startup and version-change purges are handled earlier in
                // RegisterTaskQueues, before processing starts.
                bool shouldClear = ShouldPurgeQueue(reset, enabled);

                // Stays false unless this instance wins the claim, so only one node runs the
                // background ClearQueue and indexer refresh for a given generation.
                bool clearClaimed = false;
                if (shouldClear)
                {
                    this.autoStateStore.ResetCounters();
                    string generation = string.Format(
                        "{0}|{1}|", enabled, ApplicationDefinition.Version) +
                        string.Format("{0:o}", this.autoStateStore.Read().EnabledAtUtc);
                    clearClaimed = this.autoStateStore.TryClaimQueueClear(generation);
                    string claim = clearClaimed ? "claimed by this instance" : "already claimed elsewhere";
                    this.logger?.Info(
                        $"Automatic post-checkin counters cleared; queue clear {claim} ",
                        $"(reset={reset}, enabled={enabled}, generation={generation}).");
                }

                // Recorded on every evaluation, whether or not a clear was claimed, so the state
                // shows the last node that evaluated enablement.
                this.autoStateStore.RecordRunningNode(this.ApplicationContext.PermanentVault.GetGUID());

                // ResetAndRefresh throws the crawled state of the vault away: do it
                // only when this node owns a real generation transition, so setting
                // changes keep the feature cheap and the queue intact.
                bool forceCrawl = enabled;
                var vault = this.ApplicationContext.PermanentVault;
                // The queue clear and indexer refresh are run off the calling thread so a slow
                // vault-wide operation does not block the caller. Exceptions are caught inside
                // because nothing observes this task.
                Task.Run(() =>
                {
                    try
                    {
                        if (clearClaimed)
                        {
                            this.autoProcessor?.ClearQueue(vault);
                            if (forceCrawl)
                            {
                                this.ResetAndRefreshAutoIndexerSafe();
                            }
                            else
                            {
                                this.RefreshObjectIndexersSafe();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        this.logger?.Warn(ex, "Background object-indexer refresh failed.");
                    }
                });
            }
            catch (Exception ex)
            {
                this.logger?.Warn(ex, "Failed to evaluate automatic post-checkin enablement.");
            }
        }

        /// <summary>
        /// Returns true for any enable/disable transition (reset) and also whenever the feature is
        /// evaluated as disabled, even without a transition. So every evaluation while disabled
        /// resets counters and tries a queue-clear claim. Only "enabled and no reset" keeps the
        /// queue, e.g. (false, true) -&gt; false, (false, false) -&gt; true.
        /// </summary>
        internal static bool ShouldPurgeQueue(bool reset, bool enabled)
        {
            return reset || !enabled;
        }

        private void RunValueListSyncTask(TaskProcessorJob job)
        {
            this.service?.RunValueListSyncTask(job);
        }

        private void RunDashboardSyncTask(TaskProcessorJob job)
        {
            this.service?.RunDashboardSyncTask(job);
        }
        
        private bool CheckIfSuggestionsExist(IOperationContext operationContext)
        {
            try
            {
                string synenix = new Guid(SynenixMetadataService.ServiceGuid).ToString("N").ToLower();
                string storageKey = $"{this.ApplicationContext.Guid.ToString("N").ToLower()}.{synenix}.{synenix}";
                
                // A missing "active" entry or a non-string value yields null and is treated as a
                // new install.
                string existingConfigJson = operationContext.TransactionVault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, storageKey).Value[ActiveConfigurationKey] as string;
                
                if (existingConfigJson != null)
                {
                    var config = JObject.Parse(existingConfigJson);
                    var suggestions = config.SelectToken("$.declaration.suggestions");
                    
                    // HasValues is false for an empty array, so "suggestions": [] counts as no
                    // suggestions, the same as a missing node.
                    bool hasSuggestions = suggestions != null && suggestions.HasValues;
                    int count = (suggestions as JArray)?.Count ?? 0;
                    
                    this.logger?.Info($"Configuration found. Suggestions present: {hasSuggestions}", $"(Suggestion count: {count})");
                    
                    return hasSuggestions;
                }
                else
                {
                    this.logger?.Info("No configuration found in NVS - treating as new install.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                // On any read or parse failure this reports false, which leads CreateServices to
                // run property creation and send the default-config analytics event.
                this.logger?.Warn(ex, "Error checking for suggestions. Will create property anyway.");
                return false;
            }
        }
        
        /// <summary>
        /// Ensures that default configuration exists in NVS when no suggestions are present.
        /// This guarantees new installations get the default configuration even if AVS customization is applied.
        /// </summary>
        private void EnsureDefaultConfigurationExists(IOperationContext operationContext)
        {
            try
            {
                string synenix = new Guid(SynenixMetadataService.ServiceGuid).ToString("N").ToLower();
                string storageKey = $"{this.ApplicationContext.Guid.ToString("N").ToLower()}.{synenix}.{synenix}";
                var namedValues = operationContext.TransactionVault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, storageKey);

                bool needsDefaultSetup = false;
                // Covers both a missing key and a value of another type.
                if (!(namedValues.Value[ActiveConfigurationKey] is string))
                {
                    // No existing configuration; definitely need defaults
                    needsDefaultSetup = true;
                }
                else
                {
                    var existingConfig = JObject.Parse((string)namedValues.Value[ActiveConfigurationKey]);
                    var suggestions = existingConfig.SelectToken("$.declaration.suggestions");
                    // Defaults are written only when suggestions are missing or empty; a
                    // configuration that already has suggestions is left untouched.
                    if (suggestions == null || !suggestions.HasValues)
                    {
                        needsDefaultSetup = true;
                    }
                }

                if (needsDefaultSetup)
                {
                    string defaultConfig = CyviRel.SynenixMetadata.Configuration.SynenixMetadataConfiguration.GetDefaultConfiguration();
                    var defaultJson = JObject.Parse(defaultConfig);

                    // Merge default config into existing config, preserving AVS-applied customCommands etc.
                    string existingJson = namedValues.Value[ActiveConfigurationKey] as string;
                    if (existingJson != null)
                    {
                        var mergedConfig = JObject.Parse(existingJson);
                        mergedConfig.Merge(defaultJson, new JsonMergeSettings
                        {
                            MergeArrayHandling = MergeArrayHandling.Union,
                            MergeNullValueHandling = MergeNullValueHandling.Ignore
                        });
                        namedValues.Value[ActiveConfigurationKey] = mergedConfig.ToString();
                    }
                    else
                    {
                        namedValues.Value[ActiveConfigurationKey] = defaultConfig;
                    }
                    operationContext.TransactionVault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFConfigurationValue, storageKey, namedValues);
                    this.logger?.Info("Default configuration populated (no suggestions found).");
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed so a bad stored configuration does not stop the
                // application from starting.
                this.logger?.Error(ex, "An error occurred while ensuring default configuration exists.");
            }
        }
        
        /// <summary>
        /// Sets the default value for the class property in customConfiguration.
        /// </summary>
        private void SetClassPropertyDefaultValue(IOperationContext operationContext)
        {
            try
            {
                string synenix = new Guid(SynenixMetadataService.ServiceGuid).ToString("N").ToLower();
                string storageKey = $"{this.ApplicationContext.Guid.ToString("N").ToLower()}.{synenix}.{synenix}";
                var namedValues = operationContext.TransactionVault.NamedValueStorageOperations.GetNamedValues(MFNamedValueType.MFConfigurationValue, storageKey);

                // Without a stored configuration there is nothing to update, so the default is
                // left for when a configuration exists.
                if (!(namedValues.Value[ActiveConfigurationKey] is string))
                {
                    return;
                }

                var jsonObject = JObject.Parse((string)namedValues.Value[ActiveConfigurationKey]);
                var classPropertyValue = jsonObject.SelectToken("$.customConfiguration.classProperty");
                
                // Only set the default if the value is not set.
                if (classPropertyValue == null || string.IsNullOrEmpty(classPropertyValue.Value<string>()))
                {
                    // Assumes a customConfiguration object exists; if it is missing the indexer
                    // access throws and the catch below logs it without writing anything.
                    jsonObject["customConfiguration"]["classProperty"] = "{CEBF9AC9-C60C-4240-9F50-723DBF3A5CA7}";
                    namedValues.Value[ActiveConfigurationKey] = jsonObject.ToString();
                    operationContext.TransactionVault.NamedValueStorageOperations.SetNamedValues(MFNamedValueType.MFConfigurationValue, storageKey, namedValues);
                }
            }
            catch (Exception ex)
            {
                this.logger?.Error(ex, "An error occurred while setting the default value for the class property.");
            }
        }
    }
}
