/*
 * Hosts a metadata-suggestion intelligence service. The framework calls Construct to build a
 * SynenixMetadataProvider from the current configuration, and the service keeps that provider in
 * activeProviderCanBeNull. While the provider exists, the service forwards sync tasks, change
 * notifications and disposal to it. The same field decides which object indexer is exposed, what
 * the dashboard shows and which settings the promote command reads. Configuration is checked by
 * RunCustomValidation, and custom extension methods go first to the logging dashboard commands,
 * then to the promote handler, then to the base class.
 */
using CyviRelAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Extensibility.ObjectIndexer;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.Extensibility.ConfigurationManagement;
using ConfigurationDomain = CyviRel.VAF.Configuration.Domain.ConfigurationDomain;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRel.VAF.Configuration.Domain.Dashboards;
using CyviRel.SynenixMetadata.ValueList;

namespace CyviRel.SynenixMetadata
{
    public partial class SynenixMetadataService
        : ApplicationExtensionService<SynenixMetadataProvider, Configuration.SynenixMetadataConfiguration>,
          IDisposable,
          IObjectIndexerService
    {
        /// <summary>
        /// Taken from the application definition, so Name reports the same text; it also appears in
        /// the class-suggestion validation warning.
        /// </summary>
        internal static readonly string ServiceDisplayName = CyviRel.VAF.Common.ApplicationDefinition.Name;
        /// <summary>
        /// Fixed service identity; the Guid property parses this string into a new Guid on each
        /// access.
        /// </summary>
        internal static readonly string ServiceGuid = "497182E0-8E3C-4903-B22A-14F35E422AED";

        /// <summary>
        /// Both batch processors are injected once and handed to every provider that Construct
        /// builds, so successive providers share them.
        /// </summary>
        private readonly ValueListSyncTaskBatchProcessor valueListSyncBatchProcessor;
        private readonly Dashboard.DashboardSyncTaskBatchProcessor dashboardSyncBatchProcessor;
        /// <summary>
        /// Supplies the logging dashboard commands and handles their extension methods; it is built
        /// in the constructor with this service as its owner.
        /// </summary>
        private readonly AIVaultAppFramework.Dashboards.Logging.Commands.LoggingDashboardCommandProvider<
            IntelligenceServiceConfiguration<Configuration.SynenixMetadataConfiguration>> loggingDashboardCommandProvider;

        /// <summary>
        /// Read-only view of the current provider for other code; it is null before Construct runs,
        /// after Dispose, and after the active provider reports its own disposal.
        /// </summary>
        internal SynenixMetadataProvider ActiveProvider => activeProviderCanBeNull;
        
        /// <summary>
        /// Reports the automatic indexer to the object indexer host only when all three conditions
        /// hold; any exception while checking yields an empty collection instead of propagating.
        /// </summary>
        public ObjectIndexerCollection ObjectIndexers
        {
            get
            {
                var indexers = new ObjectIndexerCollection();
                try
                {
                    // Each check compares against true, so a null Application or provider counts
                    // as false rather than throwing.
                    bool available = Application?.IsAutoPostCheckinAvailable() == true;
                    bool enabled = activeProviderCanBeNull?.CustomConfiguration?.AutomaticMetadataForNewDocuments == true;
                    bool isMainNode = Application?.IsMainNode() == true;
                    // Example: auto post-checkin available and the option turned on, but running
                    // on a node that is not the main node, gives exposing=false and an empty
                    // collection.
                    bool exposing = available && enabled && isMainNode;
                    if (exposing)
                        indexers.Add(Application.GetOrCreateAutoIndexer());

                    // Logging failures are swallowed separately so they cannot discard an indexer
                    // already added above.
                    try
                    {
                        CyviRel.VAF.Configuration.Logging.LogManager.GetLogger<SynenixMetadataService>().Info(
                            $"ObjectIndexers queried: available={available}, enabled={enabled}, ",
                            $"isMainNode={isMainNode}, exposing={exposing}.");
                    }
                    catch (Exception) { }
                }
                catch (Exception) { return new ObjectIndexerCollection(); }
                return indexers;
            }
        }
        
        public override string Name => ServiceDisplayName;

        public override Guid Guid => new Guid(ServiceGuid);

        /// <summary>
        /// Set only by the constructor; the same vault application is also passed to the base
        /// class.
        /// </summary>
        public SynenixMetadataApplication Application { get; private set; }
        
        protected override string ExtensionInstanceId
            => "MF_SYNENIX_METADATA";

        protected override string ConfigurationEditorNamespace
            => ConfigurationDomain.DefaultNamespaces.ProviderDomains;
        
        /// <summary>
        /// Empty string rather than null when no provider is active, so callers can use the value
        /// directly.
        /// </summary>
        internal string ProviderName => activeProviderCanBeNull?.Name ?? string.Empty;

        public SynenixMetadataService(
            IOperationContext operationContext,
            SynenixMetadataApplication vaultApplication,
            ValueListSyncTaskBatchProcessor valueListSyncBatchProcessor,
            Dashboard.DashboardSyncTaskBatchProcessor dashboardSyncBatchProcessor)
            : base(operationContext, vaultApplication)
        {
            Application = vaultApplication;
            this.valueListSyncBatchProcessor = valueListSyncBatchProcessor;
            this.dashboardSyncBatchProcessor = dashboardSyncBatchProcessor;
            // Created here so GetServiceCommands and ExecuteCustomExtensionMethod always have a
            // command provider to consult, even before any provider is constructed.
            loggingDashboardCommandProvider = new AIVaultAppFramework.Dashboards.Logging.Commands.LoggingDashboardCommandProvider<
                IntelligenceServiceConfiguration<Configuration.SynenixMetadataConfiguration>>(this);
        }

        public override string GetDefaultConfigurationString(
            IOperationContext operationContext,
            string instance) => Configuration.SynenixMetadataConfiguration.GetDefaultConfiguration();

        /// <summary>
        /// Builds the instance dashboard from the current provider, which is passed even when it is
        /// null, and returns its string form.
        /// </summary>
        public override string GetDashboardContent(
            IOperationContext operationContext,
            string instance) =>
            SynenixMetadataDashboardGenerator.CreateInstanceDashboard(ApplicationContext, activeProviderCanBeNull).ToString();
        
        /// <summary>
        /// The new provider becomes the active one, replacing any earlier reference held in
        /// activeProviderCanBeNull.
        /// </summary>
        public override IIntelligenceProvider Construct(
            string instanceName,
            IntelligenceServiceConfiguration<Configuration.SynenixMetadataConfiguration> config,
            bool hasConfigurationErrors)
        {
            activeProviderCanBeNull = new SynenixMetadataProvider(
                this,
                instanceName,
                config,
                hasConfigurationErrors,
                Application,
                valueListSyncBatchProcessor,
                dashboardSyncBatchProcessor);
            // Background tasks start before the application is told about enablement, so they are
            // already running when Construct returns.
            activeProviderCanBeNull.StartBackgroundTasksSafe();
            // Automatic metadata counts as enabled only when auto post-checkin is available and
            // the new configuration turns the option on; a null configuration gives false.
            bool enabled = Application.IsAutoPostCheckinAvailable()
                && config?.CustomConfiguration?.AutomaticMetadataForNewDocuments == true;
            // The application is told the result on every construction, including when it is
            // false.
            Application.OnAutomaticEnablementEvaluated(enabled);
            return activeProviderCanBeNull;
        }
        
        /// <summary>
        /// Builds a terminology whose root terms are the vault's property definitions, each
        /// identified by its GUID and labelled with its name; only root terms are added here.
        /// </summary>
        public override CyviRel.Extensibility.Terminologies.ITerminology GetTerminology(
            IOperationContext operationContext,
            string providerId)
        {
            var result = new CyviRel.Extensibility.Framework.Terminologies.TerminologyRaw(null);
            var terms = new List<CyviRel.Extensibility.Terminologies.Term>();

            foreach (PropertyDefAdmin propertyDefAdmin in operationContext.TransactionVault.PropertyDefOperations.GetPropertyDefsAdmin())
                terms.Add(new(propertyDefAdmin.PropertyDef.GUID, null, propertyDefAdmin.PropertyDef.Name));

            result.Thesaurus.AddRootTermsAsTypes(terms.ToArray());

            return result;
        }
        
        /// <summary>
        /// Iterator method: findings are produced as the caller enumerates, so the vault lookups
        /// below run lazily, and an exception from a lookup surfaces during enumeration rather than
        /// at the call.
        /// </summary>
        public override IEnumerable<ValidationFinding> RunCustomValidation(
            IOperationContext operationContext,
            string instance,
            IntelligenceServiceConfiguration<Configuration.SynenixMetadataConfiguration> newConfiguration)
        {
            bool isClassificationConfigured = true;
            var classificationPropId = newConfiguration.CustomConfiguration.ClassificationProperty;

            // The classification property must be present, non-empty and resolved before the vault
            // is asked for it; otherwise it is treated as unconfigured without any lookup.
            if (classificationPropId is null || classificationPropId.IsEmpty || !classificationPropId.IsResolved)
                isClassificationConfigured = false;
            else
            {
                try
                {
                    // Only whether the lookup succeeds matters; a COMException from the vault
                    // marks the property as unconfigured.
                    operationContext.TransactionVault.PropertyDefOperations.GetPropertyDef(classificationPropId.ID);
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    isClassificationConfigured = false;
                }
            }

            if (!isClassificationConfigured)
                yield return new ValidationFinding(
                        ValidationFindingType.Error,
                        instance,
                        "Classification Property",
                        "Classification Property",
                        $"The \"Classification Property\" could not be resolved.");

            // Values outside 0 to 10 only produce a warning, and the message says the default of 5
            // applies instead; for example, 12 warns while 10 does not.
            int maxNewLimit = newConfiguration.CustomConfiguration.MaxNewPropertiesToSuggest;
            if (maxNewLimit < 0 || maxNewLimit > 10)
                yield return new ValidationFinding(
                        ValidationFindingType.Warning,
                        instance,
                        "Max New Properties To Suggest",
                        "Max New Properties To Suggest",
                        $"\"Max New Properties To Suggest\" is set to {maxNewLimit}, which is " +
                        $"outside the accepted range " +
                        $"0-" +
                        $"10. The default of " +
                        $"5 will be used instead.");

            // Short-circuit order matters: when classification is unconfigured the ID is never
            // read, so a null property cannot throw here. Otherwise the warning fires when no
            // suggestion declaration targets the classification property, including when there are
            // no declarations at all, since All on an empty sequence is true.
            if (!isClassificationConfigured || newConfiguration.Declaration.Suggestions.All(s => s.PropertyDefId != newConfiguration.CustomConfiguration.ClassificationProperty.ID))
                yield return new ValidationFinding(
                        ValidationFindingType.Warning,
                        instance,
                        "Class",
                        "Property",
                        $"{ServiceDisplayName} will not suggest a class if classification property is not configured.");

            // Groups declarations by resolved property ID and keeps groups of two or more; for
            // example, IDs 5, 5, 7 give one group keyed 5, so one error is reported per duplicated
            // ID, not one per extra entry.
            var duplicateMDSPropertyDefIds = newConfiguration.Declaration.Suggestions.GroupBy(mdsDecl => mdsDecl.PropertyDefId)
                                                                                     .Where(g => g.Count() > 1);

            foreach (var duplicate in duplicateMDSPropertyDefIds)
            {
                // Declarations with no resolved ID share a null key and are not reported as
                // duplicates.
                if (!duplicate.Key.HasValue)
                    continue;

                // The duplicated property's semantic aliases are used to point the finding at the
                // affected declaration.
                var prop = operationContext.TransactionVault.PropertyDefOperations.GetPropertyDefAdmin(duplicate.Key.Value);
                yield return new ValidationFinding(
                        ValidationFindingType.Error,
                        "MetadataSuggestionDeclaration",
                        prop.SemanticAliases.Value,
                        "Property Definition",
                        $"There are duplicate properties configured with the same resolved ID: {duplicate.Key}.");
            }

            // Skipped when the custom configuration or its list is null, because a null Count
            // compared with 0 is false.
            if (newConfiguration.CustomConfiguration?.AdditionalPropertyConfigurations?.Count > 0)
                foreach (var propertyConfig in newConfiguration.CustomConfiguration.AdditionalPropertyConfigurations)
                {
                    string instruction = propertyConfig?.Instruction;
                    // The length limit is decided by the configuration itself; entries within it
                    // produce no finding.
                    if (!newConfiguration.CustomConfiguration.IsInstructionTooLong(instruction))
                        continue;

                    yield return new ValidationFinding(
                        ValidationFindingType.Error,
                        instance,
                        propertyConfig.Property.Alias,
                        "Instruction",
                        $"The instruction must be at most {newConfiguration.CustomConfiguration.MaxInstructionLengthInChars} characters.");
                }

        }
        
        /// <summary>
        /// Task processor entry points forward to the current provider; a job arriving while no
        /// provider is active is dropped without error.
        /// </summary>
        public void RunValueListSyncTask(CyviRel.VAF.MultiserverMode.TaskProcessorJob job)
            => activeProviderCanBeNull?.RunValueListSyncTask(job);

        public void RunDashboardSyncTask(CyviRel.VAF.MultiserverMode.TaskProcessorJob job)
            => activeProviderCanBeNull?.RunDashboardSyncTask(job);

        /// <summary>
        /// Called back by a provider as it is disposed; the reference check stops an older
        /// provider's late disposal from clearing a newer provider built by a later Construct.
        /// </summary>
        internal void NotifyProviderDisposed(SynenixMetadataProvider provider)
        {
            if (ReferenceEquals(activeProviderCanBeNull, provider))
                activeProviderCanBeNull = null;
        }

        internal void NotifyProviderAvsChanged(IOperationContext operationContext)
        {
            // Forwarded only when a provider exists; otherwise the notification is ignored.
            activeProviderCanBeNull?.NotifyAvsChanged(operationContext);
        }

        /// <summary>
        /// Appends the logging dashboard commands after the base service commands.
        /// </summary>
        public override List<IConfigurationDomainCommand> GetServiceCommands(IOperationContext operationContext)
        {
            var domainCommands = base.GetServiceCommands(operationContext);
            domainCommands.AddRange(loggingDashboardCommandProvider.GetCommands(""));
            return domainCommands;
        }

        /// <summary>
        /// Dispatch order: logging methods first, then the promote method by exact, case-sensitive
        /// name, and anything else goes to the base implementation.
        /// </summary>
        public override string ExecuteCustomExtensionMethod(
            IOperationContext operationContext,
            string instance,
            string method,
            Dictionary<string, object> inputs)
        {
            if (loggingDashboardCommandProvider.TryExecuteLoggingExtensionMethod(operationContext, instance, method, inputs, out var loggingResult))
                return loggingResult;

            if (method == "PromoteAcceptedProperties")
                return HandlePromoteAcceptedProperties(operationContext, instance, inputs);

            return base.ExecuteCustomExtensionMethod(operationContext, instance, method, inputs);
        }

        /// <summary>
        /// Runs the promote command and always returns JSON: an empty PromoteResponse when there
        /// are no inputs or the user is not eligible, otherwise the handler's response.
        /// </summary>
        private string HandlePromoteAcceptedProperties(
            IOperationContext operationContext,
            string instance,
            Dictionary<string, object> inputs)
        {
            // The input dictionary is round-tripped through JSON so it can be deserialized into
            // the typed PromoteRequest below; an empty dictionary serializes to {} and so still
            // passes the whitespace check.
            string inputsJson = inputs is not null
                ? Newtonsoft.Json.JsonConvert.SerializeObject(inputs)
                : null;

            var emptyResponse = new Promote.PromoteResponse();

            if (string.IsNullOrWhiteSpace(inputsJson))
                return Newtonsoft.Json.JsonConvert.SerializeObject(emptyResponse);

            // Timing starts before the eligibility check, so both the blocked and the executed
            // events report a duration.
            var stopwatch = System.Diagnostics.Stopwatch.StartNew();
            var analytics = new CyviRel.SynenixMetadata.Analytics.AnalyticsService(Application.ApplicationContext);
            var transactionVault = Application.ApplicationContext.PermanentVault;
            // With no active provider, discovery reads as disabled and the allowed group as null,
            // and the evaluator decides eligibility from those values.
            bool discoveryEnabled = activeProviderCanBeNull?.CustomConfiguration?.EnableAdditionalPropertySuggestions == true;
            MFIdentifier allowedGroup = activeProviderCanBeNull?.CustomConfiguration?.AllowedUserGroupForAdditionalPropertySuggestions;
            int loggedInUserId = operationContext.TransactionVault.CurrentLoggedInUserID;
            var eligibility = DiscoveryEligibilityEvaluator.Evaluate(
                discoveryEnabled, transactionVault, allowedGroup, loggedInUserId);
            // Any eligibility other than Enabled is recorded as a blocked outcome and answered
            // with the empty response, without reading the request.
            if (eligibility != DiscoveryEligibility.Enabled)
            {
                stopwatch.Stop();
                analytics
                    .CreateEvent(Analytics.AnalyticsEvents.PromoteAcceptedProperties, operationContext, loggedInUserId)
                    .WithMetric(AIVaultAppFramework.Analytics.AIAnalyticsMetrics.DurationMs, stopwatch.ElapsedMilliseconds)
                    .WithProperty(Analytics.AnalyticsProperties.PromoteOutcome, Analytics.AnalyticsProperties.PromoteOutcomeBlocked)
                    .WithProperty(Analytics.AnalyticsProperties.ExtractionMode, Analytics.AnalyticsProperties.ExtractionModeInteractive)
                    .Send();
                return Newtonsoft.Json.JsonConvert.SerializeObject(emptyResponse);
            }

            var request = Newtonsoft.Json.JsonConvert.DeserializeObject<Promote.PromoteRequest>(inputsJson);

            var configManager = ConfigurationManager;
            // The instance name is parsed as a GUID and reformatted as 32 lowercase hex digits
            // without hyphens; an instance string that is not a GUID throws FormatException here.
            string instanceId = new Guid(instance).ToString("N").ToLower();

            var handler = new Promote.PromoteHandler(
                activeProviderCanBeNull?.CustomConfiguration,
                configManager,
                this,
                instanceId);

            // The handler works against the application context's permanent vault, while the user
            // ID came from this call's transaction vault.
            var response = handler.Execute(request, operationContext, transactionVault);

            stopwatch.Stop();
            // The executed event is sent only when at least one property was accepted; a run that
            // accepts nothing sends no analytics.
            if (handler.Tally.AcceptedCount > 0)
            {
                var tally = handler.Tally;
                analytics
                    .CreateEvent(Analytics.AnalyticsEvents.PromoteAcceptedProperties, operationContext, loggedInUserId)
                    .WithMetric(AIVaultAppFramework.Analytics.AIAnalyticsMetrics.DurationMs, stopwatch.ElapsedMilliseconds)
                    .WithMetric(Analytics.AnalyticsMetrics.AcceptedCount, tally.AcceptedCount)
                    .WithMetric(Analytics.AnalyticsMetrics.AlreadyConfiguredCount, tally.AlreadyConfiguredCount)
                    .WithMetric(Analytics.AnalyticsMetrics.InVaultNotConfiguredCount, tally.InVaultNotConfiguredCount)
                    .WithMetric(Analytics.AnalyticsMetrics.NotLinkedToClassCount, tally.NotLinkedToClassCount)
                    .WithMetric(Analytics.AnalyticsMetrics.NewPropertyCount, tally.NewPropertyCount)
                    .WithMetric(Analytics.AnalyticsMetrics.WriteFailureCount, tally.WriteFailureCount)
                    .WithMetric(Analytics.AnalyticsMetrics.ExactMatchCount, tally.ExactMatchCount)
                    .WithMetric(Analytics.AnalyticsMetrics.SemanticMatchCount, tally.SemanticMatchCount)
                    .WithProperty(Analytics.AnalyticsProperties.PromoteOutcome, Analytics.AnalyticsProperties.PromoteOutcomeExecuted)
                    .WithProperty(Analytics.AnalyticsProperties.ExtractionMode, Analytics.AnalyticsProperties.ExtractionModeInteractive)
                    .Send();
            }

            return Newtonsoft.Json.JsonConvert.SerializeObject(response);
        }

        /// <summary>
        /// Standard dispose pattern: the work is done in Dispose(bool), and finalization is
        /// suppressed afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool disposed;
        /// <summary>
        /// Idempotent through the disposed flag, so a second call returns at once. Only an explicit
        /// dispose releases the provider, and clearing the field afterwards leaves the service with
        /// no active provider.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
                return;
            if (disposing)
            {
                activeProviderCanBeNull?.Dispose();
                activeProviderCanBeNull = null;
            }
            disposed = true;
        }
    }
}
