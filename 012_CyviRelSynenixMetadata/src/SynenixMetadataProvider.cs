using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.ServerBackends.Llm.Client;
using CyviRel.SynenixMetadata.Analytics;
using CyviRel.SynenixMetadata.AutoMetadata;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.SynenixMetadata.Dashboard;
using CyviRel.SynenixMetadata.Dashboard.Models;
using CyviRel.SynenixMetadata.DocumentParsing;
using CyviRel.SynenixMetadata.PdfRenditions;
using CyviRel.SynenixMetadata.ValueList;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.MultiserverMode;
using CyviRelAPI;
using Extract = CyviRel.ServerBackends.Llm.Client.Extract;

namespace CyviRel.SynenixMetadata
{
    /// <summary>
    /// The metadata suggestion provider of one configuration: resolves the document content,
    /// prepares PDF renditions, classifies the object, asks the LLM service for the configured
    /// properties and turns its answer into metadata suggestions (interactive) or values to write
    /// (automatic post-checkin). It also owns the value-list and dashboard synchronization.
    /// </summary>
    public class SynenixMetadataProvider : IIntelligenceProvider, IMetadataExtractorComponent, IDisposable
    {
        private const string DashboardNamespace = "CyviRel.SynenixMetadata";

        private readonly SynenixMetadataService service;
        private readonly IntelligenceServiceConfiguration<SynenixMetadataConfiguration> configuration;
        private readonly bool hasConfigurationErrors;
        private readonly SynenixMetadataApplication application;
        private readonly ValueListSyncTaskBatchProcessor valueListSyncBatchProcessor;
        private readonly ILogger logger;
        private readonly ClassifierService classifierService;
        private readonly DocumentContentResolver contentResolver;
        private readonly PropertyConfigurationHasher hasher = new PropertyConfigurationHasher();
        private readonly DashboardDataStore dashboardDataStore;
        private readonly AnalyticsService analytics;
        private readonly object clientLock = new object();

        private ResolvedConfiguration resolvedConfiguration;
        private LlmClient llmClient;
        private ValueListSynchronizer valueListSynchronizer;
        private bool disposed;

        public SynenixMetadataProvider(
            SynenixMetadataService service,
            string instanceName,
            IntelligenceServiceConfiguration<SynenixMetadataConfiguration> configuration,
            bool hasConfigurationErrors,
            SynenixMetadataApplication application,
            ValueListSyncTaskBatchProcessor valueListSyncBatchProcessor,
            DashboardSyncTaskBatchProcessor dashboardSyncBatchProcessor)
        {
            this.service = service;
            this.Name = instanceName;
            this.configuration = configuration;
            this.hasConfigurationErrors = hasConfigurationErrors;
            this.application = application;
            this.valueListSyncBatchProcessor = valueListSyncBatchProcessor;
            this.logger = LogManager.GetLogger<SynenixMetadataProvider>();
            this.classifierService = new ClassifierService(application);
            this.contentResolver = new DocumentContentResolver(CustomConfiguration.DocumentParsing, new PdfPigDocumentTextParser());
            this.analytics = new AnalyticsService(application.ApplicationContext);
            this.dashboardDataStore = new DashboardDataStore(Vault, dashboardSyncBatchProcessor, DashboardNamespace);
            CreateClients();
        }

        public string Name { get; }

        public SynenixMetadataConfiguration CustomConfiguration => this.configuration?.CustomConfiguration ?? new SynenixMetadataConfiguration();

        private Vault Vault => this.application.ApplicationContext.PermanentVault;

        private LlmClient Client
        {
            get { lock (this.clientLock) return this.llmClient; }
        }

        /// <summary>
        /// Resolves the endpoint and key (vault settings first, then the configuration) and builds
        /// the LLM clients; the value list synchronizer owns a client of its own.
        /// </summary>
        private void CreateClients()
        {
            var resolved = ConfigurationResolver.GetSynenixAdvancedVaultSettings(Vault, CustomConfiguration);
            LlmClient client = null;
            ValueListSynchronizer synchronizer = null;
            if (Uri.TryCreate(resolved.ExtractUri, UriKind.Absolute, out var endpoint))
            {
                var timeout = TimeSpan.FromSeconds(CustomConfiguration.HttpTimeout);
                client = new LlmClient(endpoint, resolved.ApiKey, timeout);
                synchronizer = new ValueListSynchronizer(this.application, this.configuration,
                    new LlmClient(endpoint, resolved.ApiKey, timeout), this.valueListSyncBatchProcessor);
            }
            else
            {
                this.logger.Warn($"No LLM service endpoint is configured; metadata suggestions are unavailable.");
            }

            LlmClient oldClient;
            ValueListSynchronizer oldSynchronizer;
            lock (this.clientLock)
            {
                oldClient = this.llmClient;
                oldSynchronizer = this.valueListSynchronizer;
                this.resolvedConfiguration = resolved;
                this.llmClient = client;
                this.valueListSynchronizer = synchronizer;
            }
            oldClient?.Dispose();
            oldSynchronizer?.Dispose();
        }

        /// <summary>
        /// Starts the value list synchronization and reads the service's rate-limit statistics for
        /// the dashboard; failures are logged only.
        /// </summary>
        public void StartBackgroundTasksSafe()
        {
            try
            {
                if (this.hasConfigurationErrors)
                    this.logger.Warn($"Configuration of '{Name}' has errors; suggestions may be incomplete.");
                this.valueListSynchronizer?.StartSafe();
                System.Threading.Tasks.Task.Run(() => RefreshServiceStatusSafe());
            }
            catch (Exception e)
            {
                this.logger.Error(e, $"Failed to start background tasks.");
            }
        }

        public void RunValueListSyncTask(TaskProcessorJob job)
        {
            var synchronizer = this.valueListSynchronizer;
            if (synchronizer == null)
                throw new CyviRel.VAF.AppTasks.AppTaskException(CyviRel.VAF.AppTasks.TaskProcessingJobResult.NoConnection, "No LLM service endpoint is configured.");
            synchronizer.RunTaskAsync(job).GetAwaiter().GetResult();
        }

        public void RunDashboardSyncTask(TaskProcessorJob job) => this.dashboardDataStore.ProcessUpdateTask(job);

        /// <summary>
        /// Vault settings carry the API key, region and custom endpoint: rebuild the clients.
        /// </summary>
        public void NotifyAvsChanged(IOperationContext operationContext)
        {
            this.logger.Info($"Vault settings changed; reloading the LLM service endpoint.");
            CreateClients();
            this.valueListSynchronizer?.StartSafe();
        }

        /// <summary>
        /// Chooses how the service reads the documents: the native PDF when enhanced mode is on and
        /// allowed, otherwise the configured mode, with images only up to the configured size.
        /// </summary>
        public static ProcessingMode SelectProcessingMode(
            SynenixMetadataConfiguration configuration,
            long totalBytes,
            ILoggingContext logger,
            bool allowEnhancedMode)
        {
            if (allowEnhancedMode && configuration.DocumentParsing?.Enabled == true)
                return ProcessingMode.EnhancedPdf;

            switch (configuration.ContentProcessingMode)
            {
                case SynenixMetadataConfiguration.ProcessingMode.Text:
                    return ProcessingMode.Text;
                case SynenixMetadataConfiguration.ProcessingMode.Images:
                    if (totalBytes > configuration.ImagesModeMaxSizeInBytes)
                    {
                        logger?.Info($"Files total {totalBytes} bytes, over the images mode limit of ",
                            $"{configuration.ImagesModeMaxSizeInBytes}; using text mode.");
                        return ProcessingMode.Text;
                    }
                    return ProcessingMode.Images;
                default:
                    return ProcessingMode.Default;
            }
        }

        /// <summary>
        /// Interactive suggestions for one object version.
        /// </summary>
        public MetadataResult ExtractMetadata(IOperationContext operationContext, MetadataRequest request, OperationOptions options)
        {
            var metadataResult = new MetadataResult();
            using (var contextLogger = this.logger.BeginLoggingContext($"ExtractMetadata ({request?.ObjVer?.Type}-{request?.ObjVer?.ID})"))
            {
                var stopwatch = Stopwatch.StartNew();
                int userId = operationContext.TransactionVault.CurrentLoggedInUserID;

                this.classifierService.TryGetClassId(operationContext, request, metadataResult, CustomConfiguration, out int classId);

                bool discoveryEnabled = DiscoveryEligibilityEvaluator.Evaluate(
                    CustomConfiguration.EnableAdditionalPropertySuggestions,
                    Vault,
                    CustomConfiguration.AllowedUserGroupForAdditionalPropertySuggestions,
                    userId) == DiscoveryEligibility.Enabled;

                var run = RunExtraction(request.ObjVer, request.ExistingMetadata, classId, userId, discoveryEnabled, contextLogger);
                if (run.NoContentReason != null)
                {
                    contextLogger.Info($"No suggestions: {run.NoContentReason}");
                    return metadataResult;
                }
                if (run.Response.ErrorCode != ErrorCode.Success)
                    throw new InvalidOperationException($"The LLM service could not suggest metadata ({run.Response.ErrorCode}): {run.Response.Message}");

                foreach (var suggestion in run.Suggestions)
                {
                    if (!run.Processor.IsValid(suggestion)
                        || run.Processor.CheckPropertyExistsWithSameValue(suggestion, request.ExistingMetadata))
                        continue;
                    var metadataSuggestion = run.Processor.ConvertSuggestion(suggestion);
                    if (metadataSuggestion != null)
                        metadataResult.Suggestions.Add(metadataSuggestion);
                }

                SendExtractionAnalytics(operationContext, userId, run, metadataResult, stopwatch.ElapsedMilliseconds,
                    AnalyticsProperties.ExtractionModeInteractive);
                contextLogger.Info($"Returning {metadataResult.Suggestions.Count} suggestion(s).");
                return metadataResult;
            }
        }

        /// <summary>
        /// Unattended extraction for the first version of a checked-in document: only empty
        /// properties, only values the processor counts as facts.
        /// </summary>
        public AutoMetadataExtractionResult ExtractForAutoPostCheckin(Vault vault, ObjectVersionAndProperties ovap)
        {
            using (var contextLogger = this.logger.BeginLoggingContext($"AutoExtract ({ovap.ObjVer.Type}-{ovap.ObjVer.ID})"))
            {
                try
                {
                    int classPropertyId = CustomConfiguration.ClassificationProperty?.ID ?? (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass;
                    ClassifierService.TryGetClassIdFromMetadata(ovap.Properties, classPropertyId, out int classId);

                    var run = RunExtraction(ovap.ObjVer, ovap.Properties, classId, MetadataAgentAttribution.MetadataAgentUserId, false, contextLogger);
                    if (run.NoContentReason != null)
                        return run.NoContentReason == NoPropertiesReason
                            ? AutoMetadataExtractionResult.Permanent(run.NoContentReason)
                            : AutoMetadataExtractionResult.NoContent(run.NoContentReason);

                    switch (run.Response.ErrorCode)
                    {
                        case ErrorCode.Success:
                            break;
                        case ErrorCode.RateLimited:
                            return AutoMetadataExtractionResult.RateLimited();
                        case ErrorCode.ServiceUnavailable:
                        case ErrorCode.Timeout:
                            return AutoMetadataExtractionResult.ServiceUnavailable(run.Response.Message);
                        case ErrorCode.InvalidRequest:
                        case ErrorCode.Unauthorized:
                            return AutoMetadataExtractionResult.Permanent($"{run.Response.ErrorCode}: {run.Response.Message}");
                        default:
                            return AutoMetadataExtractionResult.Transient($"{run.Response.ErrorCode}: {run.Response.Message}");
                    }

                    var values = new List<AutoWriteValue>();
                    var declared = new HashSet<int>(run.RequestedPropertyIds);
                    foreach (var suggestion in run.Suggestions)
                    {
                        if (!declared.Contains(suggestion.Id)
                            || !run.Processor.IsValid(suggestion)
                            || !run.Processor.IsFact(suggestion)
                            || TypeConversionUtils.GetExistingValueAsText(ovap.Properties, suggestion.Id) != null
                            || values.Any(v => v.PropertyValue.PropertyDef == suggestion.Id))
                            continue;
                        var propertyValue = run.Processor.ConvertToPropertyValue(suggestion);
                        if (propertyValue != null)
                            values.Add(new AutoWriteValue { PropertyValue = propertyValue, Reasoning = suggestion.Reasoning, Confidence = suggestion.Confidence });
                    }

                    SendExtractionAnalytics(null, MetadataAgentAttribution.MetadataAgentUserId, run, null, 0,
                        AnalyticsProperties.ExtractionModeAutoExtract);
                    contextLogger.Info($"Automatic extraction produced {values.Count} value(s) to write.");
                    return AutoMetadataExtractionResult.Ran(values);
                }
                catch (Exception e)
                {
                    contextLogger.Warn(e, $"Automatic extraction failed.");
                    return AutoMetadataExtractionResult.Transient(e.Message);
                }
            }
        }

        private const string NoPropertiesReason = "No properties are configured for this object.";

        /// <summary>What one call to the service produced.</summary>
        private sealed class ExtractionRun
        {
            public string NoContentReason;
            public Extract.ExtractResponse Response;
            public SuggestionProcessor Processor;
            public List<Extract.PropertySuggestion> Suggestions = new List<Extract.PropertySuggestion>();
            public List<int> RequestedPropertyIds = new List<int>();
            public PreparedExtraction Prepared;
            public int CatalogEntryCount;
            public long RequestTimeMillis;
        }

        /// <summary>
        /// Builds the request from the configuration and the object's files and metadata, calls the
        /// service and records the request for the dashboard.
        /// </summary>
        private ExtractionRun RunExtraction(
            ObjVer objVer,
            PropertyValues existingMetadata,
            int classId,
            int userId,
            bool discoveryEnabled,
            ILoggingContext contextLogger)
        {
            var run = new ExtractionRun();
            var vault = Vault;
            var client = Client;
            if (client == null)
                throw new InvalidOperationException("No LLM service endpoint is configured.");

            // The properties to ask for: declared ones whose configuration admits this class and user.
            var requestedConfigurations = new List<PropertyConfiguration>();
            var descriptions = new List<Extract.PropertyDescription>();
            var instructions = new Dictionary<int, string>();
            foreach (var declaration in this.configuration.Declaration.Suggestions.Where(s => s.PropertyDefId.HasValue))
            {
                int propertyId = declaration.PropertyDefId.Value;
                if (run.RequestedPropertyIds.Contains(propertyId))
                    continue;
                var propertyConfiguration = CustomConfiguration.AdditionalPropertyConfigurations?
                    .FirstOrDefault(p => p?.Property != null && p.Property.ID == propertyId);
                if (propertyConfiguration != null && !IsAvailable(propertyConfiguration, classId, userId))
                    continue;

                var description = TypeConversionUtils.ConvertToPropertyDescription(vault.PropertyDefOperations.GetPropertyDef(propertyId));
                description.Description = propertyConfiguration?.Instruction;
                descriptions.Add(description);
                if (!string.IsNullOrWhiteSpace(propertyConfiguration?.Instruction))
                    instructions[propertyId] = propertyConfiguration.Instruction;
                if (propertyConfiguration != null)
                    requestedConfigurations.Add(propertyConfiguration);
                run.RequestedPropertyIds.Add(propertyId);
            }
            if (descriptions.Count == 0 && !discoveryEnabled)
            {
                run.NoContentReason = NoPropertiesReason;
                return run;
            }

            // The document content: text resolved per file, PDF renditions where enhanced mode asks for them.
            var sources = LoadSources(vault, objVer, contextLogger, CancellationToken.None);
            if (sources.Count == 0)
            {
                run.NoContentReason = "The object has no files.";
                return run;
            }
            run.Prepared = ExtractionPreparationService.Prepare(
                CustomConfiguration,
                sources,
                token => SavedFileRenditionBinder.Bind(vault, objVer, sources, token),
                contextLogger,
                CancellationToken.None);

            bool sendBytes = run.Prepared.ProcessingMode != ProcessingMode.Text && run.Prepared.ProcessingMode != ProcessingMode.Default;
            var files = run.Prepared.Sources.Select(source => new Extract.ExtractFile
            {
                Extension = source.Extension,
                Text = source.GetText?.Invoke() ?? string.Empty,
                Content = sendBytes && string.Equals(source.Extension, "pdf", StringComparison.OrdinalIgnoreCase) ? source.GetBytes() : null
            }).ToList();
            if (files.All(f => string.IsNullOrWhiteSpace(f.Text)) && files.All(f => f.Content == null))
            {
                run.NoContentReason = "No text could be read from the object's files.";
                return run;
            }

            var propertiesById = TypeConversionUtils.GetPropertyDescriptions(vault)
                .GroupBy(p => p.Id)
                .ToDictionary(g => g.Key, g => g.First());
            var metadataRequest = new Extract.MetadataRequest
            {
                RequestId = Guid.NewGuid().ToString(),
                ObjVer = TypeConversionUtils.CreateObjVer(objVer),
                ProcessingMode = run.Prepared.ProcessingMode,
                Files = files,
                Properties = descriptions,
                Instructions = instructions,
                CurrentObjectMetadata = TypeConversionUtils.BuildCurrentObjectMetadata(
                    existingMetadata, propertiesById, run.RequestedPropertyIds, null).ToList()
            };
            if (discoveryEnabled)
            {
                metadataRequest.PropertyCatalog = PropertyCatalogBuilder.Build(vault, contextLogger);
                metadataRequest.MaxNewProperties = CustomConfiguration.ResolveMaxNewPropertiesToSuggest();
                run.CatalogEntryCount = metadataRequest.PropertyCatalog?.Count ?? 0;
            }

            var stopwatch = Stopwatch.StartNew();
            run.Response = client.ExtractAsync(metadataRequest, CancellationToken.None).GetAwaiter().GetResult();
            run.RequestTimeMillis = stopwatch.ElapsedMilliseconds;
            this.dashboardDataStore.ConnectionStatus = ToConnectionStatus(run.Response.ErrorCode);
            run.Suggestions = run.Response.Suggestions ?? new List<Extract.PropertySuggestion>();
            run.Processor = new SuggestionProcessor(this.logger, this.configuration.Declaration, run.Suggestions,
                CustomConfiguration.FactThreshold, discoveryEnabled);
            contextLogger.Info($"LLM service answered {run.Response.ErrorCode} with {run.Suggestions.Count} suggestion(s) ",
                $"in {run.RequestTimeMillis} ms ({run.Prepared.ProcessingMode}).");

            // Request history for the dashboard: which configured properties were asked for and answered.
            var suggestedIds = new HashSet<int>(run.Suggestions.Select(s => s.Id));
            this.dashboardDataStore.AddRequestHistory(new ExtractMetadataResult
            {
                UserId = userId,
                RequestId = metadataRequest.RequestId,
                RequestedPropertyHashes = Hash(requestedConfigurations),
                PredictedPropertyHashes = Hash(requestedConfigurations.Where(c => suggestedIds.Contains(c.Property.ID))),
                RequestTimeMillis = run.RequestTimeMillis,
                DiscoveryPath = discoveryEnabled ? "Discovery" : "Default",
                CatalogEntryCount = run.CatalogEntryCount
            });
            return run;
        }

        /// <summary>The hasher is not thread-safe: concurrent extractions and the dashboard take turns.</summary>
        private List<string> Hash(IEnumerable<PropertyConfiguration> configurations)
        {
            lock (this.hasher)
                return configurations.Select(this.hasher.GetPropertyConfigurationHash).ToList();
        }

        /// <summary>
        /// A class restriction admits only its classes; a test-only property only the members of the
        /// testing user group.
        /// </summary>
        private bool IsAvailable(PropertyConfiguration propertyConfiguration, int classId, int userId)
        {
            if (propertyConfiguration.ClassRestrictions != null && propertyConfiguration.ClassRestrictions.Count > 0
                && !propertyConfiguration.ClassRestrictions.Any(c => c != null && c.IsResolved && c.ID == classId))
                return false;
            if (propertyConfiguration.UserAvailability == PropertyConfiguration.UserAvailabilityType.LimitedToTestGroup)
                return UserGroupMembershipValidator.IsUserAuthorized(Vault, CustomConfiguration.UserGroupData, userId);
            return true;
        }

        /// <summary>
        /// One source per file of the version; bytes are downloaded once, on first use.
        /// </summary>
        private List<ExtractFileSource> LoadSources(Vault vault, ObjVer objVer, ILoggingContext contextLogger, CancellationToken token)
        {
            var sources = new List<ExtractFileSource>();
            var files = vault.ObjectFileOperations.GetFiles(objVer);
            for (int index = 1; index <= files.Count; index++)
            {
                var file = files[index];
                var objectId = objVer.ObjID.Clone();
                var fileVersion = file.FileVer.Clone();
                string extension = file.Extension;
                byte[] content = null;
                var source = new ExtractFileSource
                {
                    Size = file.LogicalSize,
                    Extension = extension,
                    GetBytes = () => content ??= PdfRenditionDownloader.DownloadToBytes(
                        path => vault.ObjectFileOperations.DownloadFileEx3(objectId, fileVersion, path, MFFileFormat.MFFileFormatNormal),
                        token)
                };
                source.GetText = () => this.contentResolver.ResolveText(
                    extension,
                    () => source.GetBytes(),
                    () => PdfPigDocumentTextParser.ReadNativeText(source.GetBytes(), extension),
                    contextLogger);
                sources.Add(source);
            }
            return sources;
        }

        private static ConnectionStatus ToConnectionStatus(ErrorCode errorCode)
        {
            switch (errorCode)
            {
                case ErrorCode.Unauthorized:
                    return ConnectionStatus.OnlineNotAuthenticated;
                case ErrorCode.ServiceUnavailable:
                case ErrorCode.Timeout:
                    return ConnectionStatus.Offline;
                default:
                    return ConnectionStatus.Online;
            }
        }

        private void RefreshServiceStatusSafe()
        {
            try
            {
                var client = Client;
                if (client == null)
                {
                    this.dashboardDataStore.ConnectionStatus = ConnectionStatus.Offline;
                    return;
                }
                var stats = client.GetStatsAsync(CancellationToken.None).GetAwaiter().GetResult();
                this.dashboardDataStore.ConnectionStatus = ToConnectionStatus(stats.ErrorCode);
                if (stats.ErrorCode == ErrorCode.Success)
                    this.dashboardDataStore.StatsResponse = stats;
            }
            catch (Exception e)
            {
                this.dashboardDataStore.ConnectionStatus = ConnectionStatus.Offline;
                this.logger.Debug(e, $"Could not read the LLM service statistics.");
            }
        }

        private void SendExtractionAnalytics(IOperationContext operationContext, int userId, ExtractionRun run,
            MetadataResult metadataResult, long durationMs, string extractionMode)
        {
            try
            {
                var builder = operationContext != null
                    ? this.analytics.CreateEvent(AnalyticsEvents.ExtractMetadata, operationContext, userId)
                    : this.analytics.CreateEventForUser(AnalyticsEvents.ExtractMetadata, Vault, userId);
                builder
                    .WithProperty(AnalyticsProperties.ExtractionMode, extractionMode)
                    .WithProperty(AnalyticsProperties.SuccessfulLlmCall, run.Response?.ErrorCode == ErrorCode.Success ? AnalyticsProperties.Yes : AnalyticsProperties.No)
                    .WithMetric(AnalyticsMetrics.PropertiesCountMetadataAskedFor, run.RequestedPropertyIds.Count)
                    .WithMetric(AnalyticsMetrics.SuggestionsCount, metadataResult?.Suggestions.Count ?? run.Suggestions.Count)
                    .WithMetric(AnalyticsMetrics.CatalogEntryCount, run.CatalogEntryCount)
                    .WithMetric(AnalyticsMetrics.InputTokens, run.Response?.Metrics?.PromptTokens ?? 0)
                    .WithMetric(AnalyticsMetrics.OutputTokens, run.Response?.Metrics?.CompletionTokens ?? 0)
                    .WithMetric(AIVaultAppFramework.Analytics.AIAnalyticsMetrics.DurationMs, durationMs)
                    .Send();
                RenditionTelemetry.WithProperties(
                    this.analytics.CreateEventForUser(AnalyticsEvents.ExtractRepresentationOutcome, Vault, userId),
                    run.Prepared, true, run.Response).Send();
            }
            catch (Exception e)
            {
                this.logger.Debug(e, $"Failed to send extraction analytics.");
            }
        }

        public string RenderDashboardContents()
        {
            RefreshServiceStatusSafe();
            ResolvedConfiguration resolved;
            lock (this.clientLock) resolved = this.resolvedConfiguration;
            lock (this.hasher)
                return SynenixMetadataDashboardGenerator.RenderDashboard(this.dashboardDataStore, this.configuration, resolved, this.hasher);
        }

        /// <summary>
        /// Counters and state of the automatic post-checkin processing.
        /// </summary>
        public string RenderAutoPostCheckinStatusHtml()
        {
            var store = this.application.AutoStateStore;
            if (store == null)
                return string.Empty;
            var totals = store.ReadTotals();
            var state = store.Read();
            var html = new StringBuilder();
            html.Append("<h4>Automatic metadata after check-in</h4><table>");
            html.Append($"<tr><td>Enabled</td><td>{(CustomConfiguration.AutomaticMetadataForNewDocuments ? "Yes" : "No")}</td></tr>");
            html.Append($"<tr><td>Processed</td><td>{totals.Processed}</td></tr>");
            html.Append($"<tr><td>Filled</td><td>{totals.Filled}</td></tr>");
            html.Append($"<tr><td>Failed</td><td>{totals.Failed}</td></tr>");
            html.Append($"<tr><td>Queued</td><td>{state.InFlight.Count}</td></tr>");
            if (!string.IsNullOrEmpty(state.LastError))
                html.Append($"<tr><td>Last error</td><td>{System.Net.WebUtility.HtmlEncode(state.LastError)} ({state.LastErrorUtc:u})</td></tr>");
            html.Append("</table>");
            return html.ToString();
        }

        public void Dispose()
        {
            if (this.disposed)
                return;
            this.disposed = true;
            this.service?.NotifyProviderDisposed(this);
            lock (this.clientLock)
            {
                this.valueListSynchronizer?.Dispose();
                this.llmClient?.Dispose();
                this.valueListSynchronizer = null;
                this.llmClient = null;
            }
            this.dashboardDataStore.Dispose();
            this.hasher.Dispose();
        }
    }
}
