/*
 * Runs a batch metadata-suggestion service inside a vault application. Each configured instance is
 * loaded into an AmbComponent and an AmbInstanceModel, and the service validates and applies
 * configuration changes and renders dashboards. Start launches two timers: one resumes interrupted
 * searches on the main node, the other handles completion, analytics and auto-refresh on every
 * tick. User commands and the service's own callbacks both arrive through
 * ExecuteCustomExtensionMethod, which starts and stops runs, polls batch results and forwards
 * analytics events. Queued task handlers apply suggestions to objects and report each job's vault
 * state back to the batch queue. RunState writes happen under each model's LockObject.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.AIVaultAppFramework.Analytics;
using CyviRel.AIVaultAppFramework.Dashboards.Logging.Commands;
using CyviRel.AIVaultAppFramework.Helpers;
using CyviRel.SynenixMetadataBulk.Analytics;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Dashboards;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.SynenixMetadataBulk.Helpers.Directives;
using CyviRel.SynenixMetadataBulk.Operations;
using CyviRel.SynenixMetadataBulk.ValueList;
using CyviRel.SynenixMetadataClient.Model;
using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.SynenixMetadataClient.Model.Job;
using CyviRel.BatchProcessor.Analytics;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Identifiers;
using CyviRel.BatchProcessor.Models;
using CyviRel.BatchProcessor.Scenarios;
using CyviRel.Discovery.Helpers;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.Extensibility.Framework.Common;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.Extensibility.IntelligenceServices;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Domain;
using CyviRel.VAF.Configuration.Interfaces.Domain;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    /// <summary>
    /// Per-instance runtime state lives in InstanceModelManager, which Initialize assigns.
    /// Components are registered in the inherited component map from Start, OnConfigurationCreate,
    /// CreateIntelligenceComponent and GetBatchResultsAsync. The inherited semaphores, timers,
    /// counters and the disposed flag coordinate the timer callbacks with configuration events.
    /// </summary>
    public class AmbService : BatchProcessorService<AmbConfiguration>
    {
        /// <summary>
        /// Taken from ApplicationDefinition.Name, so it follows the application definition rather
        /// than the ServiceName string below.
        /// </summary>
        internal static readonly string ServiceDisplayName = ApplicationDefinition.Name;
        /// <summary>
        /// Returned by the Guid override. VaultResumeCheck, GetBatchResultsTask and SendAnalytics
        /// also pass it as the service identifier when they call this service's own extension
        /// methods through the vault.
        /// </summary>
        public static readonly Guid ServiceGuid = new Guid("8C102048-FC28-4D17-A795-39F9F85AF8A4");
        public static readonly string ServiceName = "CyviRel Metadata Agent at Scale";

        /// <summary>
        /// Class-wide logger, used only in ResolveAndStoreUserIdentity. Every other path logs
        /// through the per-instance model's Logger so that messages land in that instance's log.
        /// </summary>
        private static readonly ILogger logger = LogManager.GetLogger<AmbService>();       

        public override Guid Guid => ServiceGuid;

        public override string Name => ServiceName;
        /// <summary>
        /// Cast with as, so it yields null when the manager held by the base class is not an
        /// AmbInstanceModelManager.
        /// </summary>
        public AmbInstanceModelManager AmbInstanceModelManager => InstanceModelManager as AmbInstanceModelManager;

        /// <summary>
        /// Direct cast: it throws InvalidCastException if VaultApplication is not an Application.
        /// Every member that queues tasks, broadcasts or reads the value-list synchronizer goes
        /// through this property.
        /// </summary>
        protected Application Application => (Application)VaultApplication;

        /// <summary>
        /// Refresh period for node information in NodeStatusCheck. It is divided by the timer
        /// interval to get the number of ticks between refreshes.
        /// </summary>
        private const uint TwoMinuteIntervalBaseMs = 120_000;

        internal bool IsStartupComplete => startupComplete;

        private readonly CyviRel.BatchProcessor.Analytics.AnalyticsService AnalyticsService;

        private readonly LoggingDashboardCommandProvider<AmbConfiguration> loggingDashboardCommandProvider;

        /// <summary>
        /// Set only at the end of Start. It is volatile so that the timer threads created just
        /// before that write read the current value without taking a lock. Until it is true, both
        /// timer callbacks return immediately.
        /// </summary>
        private volatile bool startupComplete;

        /// <summary>
        /// Builds the analytics service bound to this application's analytics category and the
        /// provider that contributes logging commands to the dashboard. Both are used across the
        /// command and completion paths below.
        /// </summary>
        public AmbService(IOperationContext operationContext, Application application)
            : base(operationContext, application)
        {
            AnalyticsService = new CyviRel.BatchProcessor.Analytics.AnalyticsService(ApplicationContext, AIAnalyticsCategories.SynenixMetadataBulk);
            loggingDashboardCommandProvider = new LoggingDashboardCommandProvider<AmbConfiguration>(this);
        }

        /// <summary>
        /// Forwards the application context to every known instance model. Disconnect mirrors this
        /// with the same enumeration.
        /// </summary>
        public override void Connect(IOperationContext operationContext)
        {
            foreach (var kvp in InstanceModelManager.InstanceModels)
            {
                kvp.Value.Connect(ApplicationContext);
            }
        }

        public override void Disconnect(IOperationContext operationContext)
        {
            foreach (var kvp in InstanceModelManager.InstanceModels)
            {
                kvp.Value.Disconnect(ApplicationContext);
            }
        }

        /// <summary>
        /// Assigns InstanceModelManager for this server and node role. Connect, Start, the timers
        /// and the task handlers all read that property, so they depend on this having run first.
        /// </summary>
        public override void Initialize(string serverGuid, bool isMainNode)
        {
            InstanceModelManager = AmbInstanceModelManager.GetInstance(Application, serverGuid, isMainNode);
        }

        /// <summary>
        /// Saves edited configuration text for one instance. It checks that the instance exists and
        /// is idle, validates the new text, saves it, swaps the cached display name, reloads and
        /// applies the configuration, and returns a serialized response that refreshes the status
        /// summary and display name. Any exception is logged against the instance and rethrown.
        /// </summary>
        public override string SaveConfigurationExtensionMethodImpl(IOperationContext operationContext, string instanceId, Dictionary<string, object> inputs)
        {
            try
            {
                if (!TryGetComponent<AmbComponent>(instanceId, out var component))
                    throw new ApplicationException("Configuration error: Invalid instance id.");

                var state = ((AmbInstanceModel)InstanceModelManager.GetInstanceModel(instanceId)).InstanceState;

                // Settings cannot change while a scenario or evaluation is active.
                // OnConfigurationChange cancels batches and resets state, which would cut an
                // active run short.
                if (state.RunState == RunStateEnum.Evaluating ||
                    state.RunState == RunStateEnum.Running)
                {
                    throw new Exception("Cannot change settings. Currently running scenario or evaluation.");
                }

                // The stored display name is kept as the comparison value for the TryUpdate
                // further down. An id with no cached entry is rejected before anything is parsed.
                if (!configurationIds.TryGetValue(instanceId, out var oldDisplayName))
                    throw new ArgumentException("Configuration instance '" + instanceId + "' does not exist.");

                // A missing "text" key throws KeyNotFoundException, which the catch logs and
                // rethrows. A value that is not a string becomes null before it is parsed.
                var configJson = inputs["text"] as string;
                var deserializedConfig = ConfigurationManager.LoadConfigurationFromData<AmbConfiguration>(this, configJson);
                var newDisplayName = deserializedConfig.DisplayName;

                // Stops at the first Error or Critical finding, before anything is saved. Warnings
                // and informational findings do not block the save.
                foreach (var finding in ValidateConfiguration(operationContext, instanceId, deserializedConfig))
                {
                    if (finding.Type == ValidationFindingType.Error || finding.Type == ValidationFindingType.Critical)
                        throw new ApplicationException("Configuration has errors: " + finding.Description);
                }

                // Save new config
                SaveConfigurationExtensionMethodOverride(operationContext, instanceId, inputs);

                // TryUpdate succeeds only while the cached name still equals the one read earlier.
                // A rename by another caller in between therefore fails with an update conflict
                // instead of being silently overwritten.
                if (!configurationIds.TryUpdate(instanceId, newDisplayName, oldDisplayName))
                    throw new ArgumentException("Update conflict with configuration instance '" + instanceId + "'.");

                // Load config and update instances
                var configuration = ConfigurationManager.LoadConfiguration<AmbConfiguration>(operationContext, this, instanceId);
                // The configuration is reloaded from storage and resolved before
                // OnConfigurationChange, so the instance model receives the persisted form rather
                // than the freshly parsed object.
                ConfigurationManager.ValidateAndResolveConfiguration<AmbConfiguration>(this, newDisplayName, configuration);
                OnConfigurationChange(operationContext, instanceId, configuration);

                var response = new ConfigurationDomainCommandResponse
                {
                    Directives = new List<IClientDirective>()
                };

                // The response carries two client directives: the recomputed status summary, and
                // the new display name so the configuration tree shows the updated label.
                var statusSummary = GetServiceSubDomainStatus(operationContext, instanceId);
                response.Directives.Add(new ClientDirective.UpdateStatusSummary
                {
                    StatusSummary = statusSummary
                });

                response.Directives.Add(new ClientDirective.UpdateDomain
                {
                    DisplayName = newDisplayName
                });

                return ConfigurationManager.SerializeObject(this, response);
            }
            catch (Exception ex)
            {
                // The throw below rethrows the original exception with its stack intact after
                // logging it with the instance id.
                LogException(instanceId, ex, "Exception during saving the configuration.");
                throw;
            }
        }

        /// <summary>
        /// Applies a new configuration to a live instance. It compares against the previous
        /// configuration, adds client and authorization checks to the validation findings, and
        /// throws on any error before it touches running work. Only after validation passes does it
        /// request a value-list sync if needed, cancel in-flight batches, reset the run state,
        /// reconfigure logging and call the base handler.
        /// </summary>
        protected override void OnConfigurationChange(IOperationContext operationContext, string instanceId, AmbConfiguration configuration)
        {
            if (!TryGetComponent<AmbComponent>(instanceId, out var component))
                throw new ApplicationException("Configuration error: Invalid instance id.");

            // Get the model with the old configuration to compare against the new one.
            var instanceModel = (AmbInstanceModel)InstanceModelManager.GetInstanceModel(instanceId);
            // Read before the new configuration is applied. On a first configuration it is null,
            // which ShouldRequestImmediateValueListSync treats as a new instance.
            AmbConfiguration oldConfig = instanceModel.ConfigCanBeNull as AmbConfiguration;

            // The state object is captured from the model before the new configuration is applied.
            // The Reset call further down acts on this object.
            var instanceState = instanceModel.InstanceState;

            // Apply new configuration
            instanceModel = (AmbInstanceModel)InstanceModelManager.GetInstanceModel(instanceId, configuration);

            // Materialized with ToList so the client and authorization findings can be appended to
            // the validator's results.
            var validationFindings = GetValidationFindings(operationContext, instanceId, configuration)
                .ToList();

            // Authorization is only checked when a client exists. The async check is waited on
            // synchronously because this override is synchronous. A missing client and an
            // unauthorized key produce different error texts.
            if (!instanceModel.HasValidClient())
            {
                validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                    ValidationApplicability.Definition,
                    "Synenix Advance Vault Settings",
                    "Configuration",
                    "One or more parts of the Synenix configuration, within Advanced Vault Settings, are missing.",
                    null));
            }
            else if (instanceModel.IsUnauthorizedAsync().GetAwaiter().GetResult())
            {
                validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                    ValidationApplicability.Definition,
                    "Synenix Advance Vault Settings",
                    "Configuration",
                    "Calls to the API were unauthorized (verify the API key).",
                    null));
            } 
            
            // The first Error or Critical finding aborts the change. None of the side effects
            // below run: no sync request, no batch cancellation and no state reset.
            foreach (var item in validationFindings)
            {
                if (item.Type == ValidationFindingType.Error || item.Type == ValidationFindingType.Critical)
                    throw new ApplicationException("Configuration error: " + item.Description);
            }

            // Request immediate server-side synchronization when newly scoped value-list properties are added.
            var valueListSynchronizer = Application.ValueListSynchronizer;
            // The synchronizer may be absent, so it is null-checked. A sync is requested only when
            // ShouldRequestImmediateValueListSync sees an enabled configuration whose value-list
            // properties are new or changed.
            if (valueListSynchronizer != null && ShouldRequestImmediateValueListSync(oldConfig, configuration))
            {
                valueListSynchronizer.RequestImmediateSyncSafe(valueListSynchronizer.taskManager);
            }

            // Cancel all in-flight batches of the instance.
            instanceModel.CancelAllBatches();

            // Always reset the run state to idle after a configuration change
            instanceState.Reset();

            // Update instance logging to enable or disable instance logging based on the new configuration
            instanceModel.ConfigureInstanceLogging();

            // The base handler runs last, after the instance model already holds the new
            // configuration and a reset state.
            base.OnConfigurationChange(operationContext, instanceId, configuration);
        }

        /// <summary>
        /// The model is created or updated with the configuration before the component is built, so
        /// the component is constructed against a model that already holds it.
        /// </summary>
        protected override ConfigurableIntelligenceComponent<AmbConfiguration> CreateIntelligenceComponent(string instanceId, AmbConfiguration configuration)
        {
            InstanceModelManager.GetInstanceModel(instanceId, configuration);
            return new AmbComponent(Application, instanceId, InstanceModelManager, configuration, this);
        }

        /// <summary>
        /// Registers a component for a newly created configuration under the component semaphore.
        /// It then may request a value-list sync, treating the instance as having no previous
        /// configuration. ObjectDisposedException from a concurrent disposal is swallowed.
        /// </summary>
        protected override void OnConfigurationCreate(IOperationContext operationContext, string instanceId, AmbConfiguration configuration)
        {
            // Do nothing if resources were already disposed.
            if (disposed)
                return;

            // Records whether Wait returned, so the finally block releases only a slot this call
            // acquired. The release is skipped once the service is disposed.
            bool semaphoreTaken = false;

            try
            {
                componentsAccessSemaphore.Wait();
                semaphoreTaken = true;
                var component = new AmbComponent(Application, instanceId, InstanceModelManager,
                    configuration, this);
                // The component is registered before the base handler runs, so base processing
                // finds it in the map.
                AddOrReplace(component);
                base.OnConfigurationCreate(operationContext, instanceId, configuration);

                // Request immediate server-side synchronization when a new scenario instance is added.
                var valueListSynchronizer = Application.ValueListSynchronizer;
                // Passing null as the old configuration means any enabled configuration with at
                // least one configured property triggers a sync.
                if (valueListSynchronizer != null && ShouldRequestImmediateValueListSync(null, configuration))
                {
                    valueListSynchronizer.RequestImmediateSyncSafe(valueListSynchronizer.taskManager);
                }
            }
            catch (ObjectDisposedException)
            {
                // Already disposed - resources will be released by Dispose() anyway.
            }
            finally
            {
                if (semaphoreTaken && !disposed)
                {
                    componentsAccessSemaphore.Release();
                }
            }
        }

        /// <summary>
        /// Removes the instance's component under the same semaphore and with the same disposal
        /// handling as OnConfigurationCreate, then calls the base handler.
        /// </summary>
        protected override void OnConfigurationRemove(IOperationContext operationContext, string instanceId)
        {
            // Do nothing if resources were already disposed.
            if (disposed)
                return;

            bool semaphoreTaken = false;

            try
            {
                componentsAccessSemaphore.Wait();
                semaphoreTaken = true;
                // The lookup serves only as a presence check. When no AmbComponent is registered,
                // the map is left untouched and the base handler still runs.
                TryGetComponent<AmbComponent>(instanceId, out AmbComponent component);
                if (component != null)
                    ComponentsByInstance.Remove(instanceId);

                base.OnConfigurationRemove(operationContext, instanceId);
            }
            catch (ObjectDisposedException)
            {
                // Already disposed - resources will be released by Dispose() anyway.
            }
            finally
            {
                if (semaphoreTaken && !disposed)
                {
                    componentsAccessSemaphore.Release();
                }
            }
        }

        /// <summary>
        /// With no instance id it builds a summary dashboard over every configuration. With an id
        /// it builds that instance's dashboard, or falls back to the base dashboard when the model
        /// or configuration is missing. Exceptions are logged and rethrown.
        /// </summary>
        public override string GetDashboardContent(IOperationContext operationContext, string instanceId)
        {
            try
            {
                // The comparison runs before lastSelectedInstance is overwritten. string.Equals
                // also handles null, so moving from the summary view (null) to an instance counts
                // as a change.
                bool instanceSelectionChanged = !string.Equals(instanceId, lastSelectedInstance);
                lastSelectedInstance = instanceId;

                if (string.IsNullOrEmpty(instanceId))
                {
                    var subDomains = ConfigurationManager.GetAvailableConfigurations(operationContext, this);
                    var data = new List<ConfiguredInstanceData<AmbConfiguration>>();

                    foreach (var subDomain in subDomains)
                        data.Add(GetConfiguredInstanceData(operationContext, subDomain, null));

                    // Instances without a configuration have a null key. The default string
                    // ordering places them first.
                    var orderedData = data.OrderBy(item => item.Configuration?.DisplayName);

                    return AmbDashboardGenerator
                        .CreateSummaryDashboard(Application, orderedData.ToList(), ServiceGuid, InstanceModelManager, ApplicationContext)
                        .ToString();
                }
                else
                {
                    var instanceModel = InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
                    if (instanceModel == null) return base.GetDashboardContent(operationContext, instanceId);

                    var data = GetConfiguredInstanceData(operationContext, instanceId);
                    if (data.Configuration == null) return base.GetDashboardContent(operationContext, instanceId);
                    // Instance logging is reconfigured only when the user switches to a different
                    // instance, not on every dashboard refresh of the same one.
                    if (instanceSelectionChanged) instanceModel.ConfigureInstanceLogging();

                    return AmbDashboardGenerator
                        .CreateInstanceDashboard(this,
                            instanceId,
                            data,
                            instanceModel,
                            serverAttachments,
                            operationContext)
                        .ToString();
                }
            }
            catch (Exception ex)
            {
                LogException(instanceId, ex, "Exception during getting dashboard content.");
                throw;
            }
        }

        /// <summary>
        /// Order on unload: stop background tasks, persist the run states, then let the base class
        /// unload the components.
        /// </summary>
        public override void UnloadComponents(IOperationContext operationContext)
        {
            InstanceModelManager.CancelBackgroundTasks();
            InstanceModelManager.SaveRunStates();
            base.UnloadComponents(operationContext);
        }

        /// <summary>
        /// Loads every stored configuration into a component. For instances left in Running, it
        /// re-registers the concurrent processors in the background. It then starts the node-status
        /// and vault-resume timers and finally sets startupComplete, which lets those timers act.
        /// </summary>
        public override void Start(IOperationContext operationContext)
        {
            // Load all available configurations
            var configurations = ConfigurationManager.GetAvailableConfigurations(operationContext, this);
            foreach (var config in configurations)
            {
                // The migration flag is not used here. A null result means the configuration
                // failed to load or validate.
                var configuration = LoadAndValidateConfiguration(operationContext, config, out var migrationPerformed);
                // A configuration that fails to load is skipped, and the remaining ones are
                // still loaded.
                if (configuration == null)
                    continue;
                var component = new AmbComponent(Application, config, InstanceModelManager, configuration, this);
                AddOrReplace(component);

                // Check run state and resume if necessary
                AmbInstanceModel instanceModel;

                instanceModel = InstanceModelManager.GetInstanceModel(config) as AmbInstanceModel;

                // Only Running instances are resumed here. Evaluating instances, and the search
                // part of Running ones, are resumed through VaultResumeCheck and the
                // ResumeVaultSearch command.
                if (instanceModel.State.RunState == RunStateEnum.Evaluating ||
                    instanceModel.State.RunState == RunStateEnum.Running)
                {
                    if (instanceModel.State.RunState != RunStateEnum.Evaluating)
                    {
                        instanceModel.Logger?.Info($"Resuming scenario...");

                        // The background task uses these locals rather than reading
                        // ApplicationContext again when it runs on a pool thread.
                        string capturedInstanceId = config;
                        var capturedAppContext = ApplicationContext;
                        // Fire-and-forget: Start does not wait for registration. Failures are only
                        // written to the instance log.
                        Task.Run(() =>
                        {
                            try
                            {
                                instanceModel.RegisterConcurrentProcessors(capturedAppContext);
                                Application.BroadcastRegisterProcessors(capturedInstanceId);
                            }
                            catch (Exception ex)
                            {
                                instanceModel.Logger?.Error(ex, $"Failed to register concurrent processors during startup.");
                            }
                        });
                    }
                }
            }

            // Start timer to check the node status
            nodeStatusCheck = new Timer((state) => NodeStatusCheck(operationContext), null, checkIntervalMs, checkIntervalMs);

            // Start timer to check the resume status
            vaultResumeTimer = new Timer((state) => VaultResumeCheck(), null, checkIntervalMs, checkIntervalMs);

            // Mark startup as complete only after all instances have been processed
            startupComplete = true;
        }

        /// <summary>
        /// Timer callback that asks the vault to run ResumeVaultSearch for every Evaluating or
        /// Running instance on the main node. It records one result per instance handled, and
        /// disposes its own timer once nothing failed.
        /// </summary>
        private void VaultResumeCheck()
        {
            if (disposed)
                return;

            if (!startupComplete)
                return;

            // Collects a true for each instance on a non-main node or resumed successfully, and a
            // false when an exception ends the loop. Idle instances and instances without a
            // configuration add nothing.
            List<bool> results = new List<bool>();

            bool semaphoreTaken = false;

            try
            {
                resumeSemaphore.Wait();
                semaphoreTaken = true;
                foreach (var kvp in InstanceModelManager.InstanceModels)
                {
                    string key = kvp.Key;
                    var instanceModel = kvp.Value as AmbInstanceModel;

                    if (instanceModel.ConfigCanBeNull is AmbConfiguration ambConfig)
                    {
                        // Non-main nodes count as done, because only the main node resumes
                        // searches.
                        if (!instanceModel.State.IsMainNode)
                        {
                            results.Add(true);
                            continue;
                        }

                        if (instanceModel.State.RunState == RunStateEnum.Evaluating ||
                            instanceModel.State.RunState == RunStateEnum.Running)
                        {
                            // Create a new cancellation token for this instance.
                            instanceModel.CancellationTokenSource = new CancellationTokenSource();

                            // The payload is serialized twice: the directive becomes a JSON string
                            // stored under "data", and the dictionary is serialized again.
                            // ResumeVaultManagedCommand reads inputs["data"] as a string and
                            // deserializes it back into an InstanceDirective.
                            var dataObj = new InstanceDirective() { InstanceId = key };
                            Dictionary<string, object> commandData = new Dictionary<string, object>() {
                                { "data", JsonConvert.SerializeObject(dataObj) } 
                            };

                            // The call targets this application and service with the
                            // ResumeVaultSearch action. ExecuteCustomExtensionMethod handles that
                            // action by starting ResumeVaultManagedCommand in the background and
                            // disposing this timer.
                            var extensionMethodResponse = ApplicationContext.PermanentVault.ExtensionMethodOperations
                                .ExecuteVaultExtensionMethodEx(Application.AppGuid.ToString(), Guid.ToString(), key,
                                CommandHelper.GetActionCommand("ResumeVaultSearch"), JsonConvert.SerializeObject(commandData));

                            instanceModel.Logger?.Debug($"Called ExecuteVaultExtensionMethodEx, result: {extensionMethodResponse}");

                            results.Add(true);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception stops the loop for the remaining instances and adds a false. The
                // timer then stays alive and the whole check repeats on the next tick.
                results.Add(false);
            }
            finally
            {
                if (semaphoreTaken && !disposed)
                {
                    resumeSemaphore.Release();
                }
            }

            // Example: a non-main instance adds [true] and an Idle main-node instance adds
            // nothing, so the list is all true and the timer is disposed. If an exception added a
            // false, the timer keeps firing.
            if (results.All(x => x == true) || results.Count == 0)
            {
                vaultResumeTimer.Dispose();
            }
        }

        /// <summary>
        /// Timer callback that runs every check interval once startup is complete. Under lockObject
        /// it schedules a node-information refresh every few ticks and broadcasts a status request.
        /// Then, for each enabled component, it completes a finished cycle and evaluates
        /// auto-refresh.
        /// </summary>
        private void NodeStatusCheck(IOperationContext operationContext)
        {
            if (!startupComplete)
                return;

            lock (lockObject)
            {
                // Ticks per two-minute refresh. Example: a 10,000 ms check interval gives 120,000
                // / 10,000 = 12, so RefreshNodeInformation runs on every 12th tick.
                uint numEntriesNeeded = (uint)(TwoMinuteIntervalBaseMs / checkIntervalMs);
                // A counter value of zero also matches. The refresh runs on a pool thread so a
                // slow vault call does not hold lockObject.
                if (elapsedSeconds % numEntriesNeeded == 0)
                    Task.Run(RefreshNodeInformation);

                ++elapsedSeconds;
                // Resetting at the maximum keeps the modulo test above meaningful instead of
                // letting the counter wrap.
                if (elapsedSeconds == ulong.MaxValue) elapsedSeconds = 0; // don't bother with rollover
                // Sent on every tick, independent of the two-minute refresh.
                Application.SendStatusBroadcast("TaskType.StatusRequest");

                // Components without a model, without an AmbConfiguration, or whose configuration
                // is disabled are skipped.
                var components = GetComponentsOfType<AmbComponent>();

                foreach (var component in components)
                {
                    var instanceModel = InstanceModelManager.GetInstanceModel(component.InstanceId) as AmbInstanceModel;
                    if (instanceModel == null)
                        continue;

                    if (!(instanceModel.ConfigCanBeNull is AmbConfiguration))
                        continue;

                    var config = instanceModel.ConfigCanBeNull as AmbConfiguration;
                    if (!config.Enabled)
                        continue;

                    try
                    {
                        // When CanFinish reports a finished cycle, CompleteCycle closes it and
                        // invokes the callback, which sends the evaluation or scenario completion
                        // analytics through LogAndSendAnalytics.
                        bool hasCompletedStateChange = instanceModel.CanFinish<AmbInstanceModel, AmbConfiguration>(component);
                        if (hasCompletedStateChange)
                        {
                            instanceModel.CompleteCycle(operationContext, Application, component, im =>
                            {
                                LogAndSendAnalytics(instanceModel);
                            });
                        }

                        // The auto-refresh check runs after any completion handling in the same
                        // tick.
                        CheckAutoRefresh(instanceModel, operationContext, component);
                    }
                    catch (ThreadAbortException)
                    {
                        // Expected during shutdown - thread was forcibly terminated. Do nothing.
                    }
                    catch (Exception ex)
                    {
                        // Each instance's failure is logged and the loop continues, so one failing
                        // instance does not stop the others from being checked.
                        instanceModel?.Logger?.Error(ex);
                        // Log it and let it continue. We hit an unexpected error, but there was no
                        // need to break the entire NodeStatusCheck.
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the manager's IsMainNode flag from the server's indexing responsibility, and
        /// caches the IDs of the vault's server attachments for the instance dashboard. Any failure
        /// leaves both values unchanged until a later refresh.
        /// </summary>
        private void RefreshNodeInformation()
        {
            try
            {
                bool hasIndexingResponsibility = ApplicationContext.ServerAccess.ObjectIndexes.HasIndexingResponsibility();
                InstanceModelManager.IsMainNode = hasIndexingResponsibility;
                serverAttachments = ApplicationContext.PermanentVault.GetVaultServerAttachments()
                    .Cast<VaultServerAttachment>()
                    .Select(x => x.ServerID)
                    .ToList();
            }
            catch (Exception)
            {
                // Ignore failures; the information is refreshed on a later check.
            }
        }

        /// <summary>
        /// Chooses the completion event from the run state the cycle is completing. Other run
        /// states send nothing.
        /// </summary>
        private void LogAndSendAnalytics(AmbInstanceModel instanceModel)
        {
            bool evaluating = instanceModel.State.RunState == RunStateEnum.Evaluating;
            bool running = instanceModel.State.RunState == RunStateEnum.Running;

            if (evaluating)
            {
                SendEvaluationCompleteAnalytics(instanceModel);
            }
            else if (running)
            {
                SendScenarioCompleteAnalytics(instanceModel);
            }
        }

        /// <summary>
        /// Sends EvaluationComplete with the duration from the evaluation's start time to now and
        /// the retrieved-object count. User identity is attached only when the state is an
        /// AmbEvaluationState. The trigger source is always Manual, unlike scenario completion,
        /// which reports the stored source.
        /// </summary>
        private void SendEvaluationCompleteAnalytics(AmbInstanceModel instanceModel)
        {
            instanceModel.Logger?.Info($"{MessageHelper.BuildEvaluationCompletedMessage(instanceModel)}");

            var ambState = instanceModel.AmbState;
            var evalState = ambState.EvaluationState as AmbEvaluationState;
            var eventBuilder = AnalyticsService.CreateEvent(AnalyticsEvents.EvaluationComplete)
                .WithMetric(AnalyticsMetrics.Duration, AnalyticsHelper.ToDurationMetric(ambState.EvaluationState.StartTime, DateTime.UtcNow))
                .WithMetric(AnalyticsMetrics.ObjectsRetrievedCount, ambState.EvaluationState.Count);

            if (evalState is not null)
            {
                AttachUserIdentity(eventBuilder, evalState.TriggeringUserId, evalState.TriggeringUserDomain, evalState.TriggeringUserName, evalState.TriggeringUserLicenseType);
            }

            eventBuilder.WithProperty(AnalyticsProperties.TriggerSource, AnalyticsValues.Manual);

            AttachSubscriptionId(eventBuilder);

            eventBuilder.Send();
        }

        /// <summary>
        /// Sends ScenarioComplete with counters read from the scenario state. Each counter falls
        /// back to 0 when the state is not the expected derived type. The event also carries the
        /// trigger user, trigger source, actor mode, configured property count, failure reasons and
        /// configuration dimensions.
        /// </summary>
        private void SendScenarioCompleteAnalytics(AmbInstanceModel instanceModel)
        {
            instanceModel.Logger?.Info($"{MessageHelper.BuildScenarioCompletedMessage(instanceModel)}");

            var ambState = instanceModel.AmbState;
            var scenarioState = ambState.ScenarioState as ScenarioState;
            var ambScenarioState = ambState.ScenarioState as AmbScenarioState;
            double duration = AnalyticsHelper.ToDurationMetric(ambState.ScenarioState.StartTime, DateTime.UtcNow);
            long retrieved = ambState.ScenarioState.Count;
            // The as casts make scenarioState and ambScenarioState independently nullable. The ??
            // 0 fallbacks report zeros for a state of another type instead of throwing.
            long modified = scenarioState?.ObjectsMetadataChangedInCurrentBatch ?? 0;
            long errorCount = ambState.ScenarioState.Errors.Count;
            long propertiesAdded = scenarioState?.IntelligenceServicesPropertiesAdded ?? 0;
            long suggestionsGenerated = ambScenarioState?.SuggestionsGenerated ?? 0;
            long jobsCreated = ambScenarioState?.MetadataBatches.JobsTotal ?? 0;
            long jobsSucceeded = ambScenarioState?.JobsSucceeded ?? 0;
            long batchesCreated = ambScenarioState?.BatchesCreated ?? 0;

            var eventBuilder = AnalyticsService.CreateEvent(AnalyticsEvents.ScenarioComplete)
                .WithMetric(AnalyticsMetrics.Duration, duration)
                .WithMetric(AnalyticsMetrics.ObjectsRetrievedCount, retrieved)
                .WithMetric(AnalyticsMetrics.ObjectsModified, modified)
                .WithMetric(AnalyticsMetrics.ErrorCount, errorCount)
                .WithMetric(AnalyticsMetrics.PropertiesAddedViaIML, propertiesAdded)
                .WithMetric(AnalyticsMetrics.SuggestionsGenerated, suggestionsGenerated)
                .WithMetric(AnalyticsMetrics.JobsCreated, jobsCreated)
                .WithMetric(AnalyticsMetrics.JobsSucceeded, jobsSucceeded)
                .WithMetric(AnalyticsMetrics.BatchesCreated, batchesCreated);

            // Attach triggering user identity if available.
            if (ambScenarioState is not null)
            {
                AttachUserIdentity(eventBuilder, ambScenarioState.TriggeringUserId, ambScenarioState.TriggeringUserDomain, ambScenarioState.TriggeringUserName, ambScenarioState.TriggeringUserLicenseType);
            }

            // Attach trigger source for analytics breakdown.
            if (ambScenarioState is not null && !string.IsNullOrEmpty(ambScenarioState.TriggerSource))
            {
                eventBuilder.WithProperty(AnalyticsProperties.TriggerSource, ambScenarioState.TriggerSource);
            }

            // Attach metadata provider mode for product migration tracking.
            string metadataProviderValue = FlaggedFeatures.IsFeatureEnabled(Application.ApplicationContext.PermanentVault, FlaggedFeatures.OvpvMeta)
                ? AnalyticsValues.Metametadata
                : AnalyticsValues.Default;

            // The actor type reflects the same feature flag that GetBatchResultsAsync uses to pick
            // the actor, read again when the event is sent.
            eventBuilder.WithProperty(AnalyticsProperties.ActorType, metadataProviderValue);

            // Sent as a string. It is 0 when the configuration, scenario configuration or property
            // list is missing.
            eventBuilder.WithProperty(
                AnalyticsProperties.ConfiguredPropertyCount,
                (((instanceModel.ConfigCanBeNull as AmbConfiguration)?.SynenixMetadataScenarioConfiguration)?.PropertiesAndStrategies?.Count ?? 0).ToString());

            // Attach failure reasons for error attribution.
            if (ambScenarioState is not null && !string.IsNullOrEmpty(ambScenarioState.FormattedFailureReasons))
            {
                eventBuilder.WithProperty(AnalyticsProperties.FailureReasons, ambScenarioState.FormattedFailureReasons);
            }

            AttachSubscriptionId(eventBuilder);

            // Empty when there is no AmbScenarioState. AttachScenarioConfigDimensions then omits
            // the auto-refresh frequency.
            string effectiveTriggerSource = ambScenarioState?.TriggerSource ?? string.Empty;
            AttachScenarioConfigDimensions(eventBuilder, instanceModel, effectiveTriggerSource);

            eventBuilder.Send();
        }

        /// <summary>
        /// Checks if auto-refresh is due for the given instance and triggers a search run if so.
        /// </summary>
        private void CheckAutoRefresh(AmbInstanceModel instanceModel, IOperationContext operationContext, AmbComponent component)
        {
            // Only trigger when not currently running or evaluating.
            if (instanceModel.State.RunState != RunStateEnum.Idle)
                return;

            // Auto-refresh needs ProcessOnlyModifiedDocuments to be true (a null configuration
            // counts as false) and a nonzero interval.
            var config = instanceModel.ConfigCanBeNull as AmbConfiguration;
            if (config?.ProcessOnlyModifiedDocuments != true || config.AutoRefreshIntervalInTotalMinutes == 0)
                return;

            var scenarioState = instanceModel.AmbState.AmbScenarioState;
            // An instance that never completed a run keeps MinValue, so auto-refresh never fires
            // before a first successful completion.
            DateTime lastCompletion = scenarioState.LastSuccessfulRunTimestampUtc;
            if (lastCompletion <= DateTime.MinValue)
                return;

            //  Guard against silent retrigger when the GUI Stop button is pressed.
            //  Anchor the interval to whichever landmark is most recent: a full
            //  cycle completion or a Stop click. Using only LastSuccessfulRunTimestampUtc
            //  would cause the next due time to land exactly one interval after the last
            //  full completion, ignoring any stop that occurred in between.
            DateTime lastStop = scenarioState.LastStoppedRunTimestampUtc;
            // Example: completion at 10:00, stop at 10:30 and a 60-minute interval give an anchor
            // of 10:30, so the next run is due at 11:30.
            DateTime schedulingAnchor = lastStop > lastCompletion ? lastStop : lastCompletion;
            var nextDue = schedulingAnchor.AddMinutes(config.AutoRefreshIntervalInTotalMinutes);
            if (DateTime.UtcNow < nextDue)
                return;

            // Skip if there are no valid AVS registrations for Advanced Vault Settings.
            if (!instanceModel.HasValidClient())
                return;

            // Skip if there are pending batch results being polled.
            if (instanceModel.HasActiveBatchPolls)
                return;

            // Create a new cancellation token for the run.
            instanceModel.CancellationTokenSource = new CancellationTokenSource();

            // When unauthorized, the method returns without claiming the cycle, so the check
            // repeats on the next tick.
            if (instanceModel.IsUnauthorizedAsync().GetAwaiter().GetResult())
            {
                return;
            }

            // Set the baseline timestamp for the search: use the value captured at the end
            // of the last completed scenario run, falling back to the completion timestamp
            // for instances that ran before this field was introduced.
            DateTime webhookBaseline = scenarioState.AutoRefreshSearchBaselineUtc;
            // Example: a baseline still at MinValue with a last completion at 09:00 makes the
            // search baseline 09:00.
            bool usingFallback = webhookBaseline <= DateTime.MinValue;
            if (usingFallback) webhookBaseline = lastCompletion;

            string baselineSource = usingFallback ? "fallback (LastSuccessfulRunTimestampUtc)" : "AutoRefreshSearchBaselineUtc";
            instanceModel.Logger?.Debug($"Auto-refresh baseline: {baselineSource} = {webhookBaseline:O}.");
            instanceModel.Logger?.Debug($"Completion={lastCompletion:O}, Stopped={lastStop:O}.");
            instanceModel.Logger?.Debug($"SchedulingAnchor={schedulingAnchor:O}.");

            // Claim the cycle atomically before firing: if another trigger already moved
            // RunState off Idle, bail out rather than starting a duplicate search.
            lock (instanceModel.LockObject)
            {
                if (instanceModel.State.RunState != RunStateEnum.Idle)
                {
                    instanceModel.Logger?.Debug($"Auto-refresh skipped: another trigger already claimed this cycle.");
                    return;
                }
                // RunState becomes Running before the run is triggered, so a concurrent Start
                // command or tick sees a non-Idle state and does not start a duplicate.
                instanceModel.State.RunState = RunStateEnum.Running;
            }

            instanceModel.TriggerAutoRefreshRun(operationContext, Application, webhookBaseline);

            // Store auto-refresh trigger source.
            string triggerSource = AnalyticsValues.AutoRefresh;
            // Stored on the scenario state so that completion, stop and batch analytics later
            // report AutoRefresh as the source.
            scenarioState.TriggerSource = triggerSource;

            var autoRefreshEvent = AnalyticsService.CreateEvent(AnalyticsEvents.ScenarioStart, operationContext)
                .WithProperty(AnalyticsProperties.TriggerSource, triggerSource);
            AttachSubscriptionId(autoRefreshEvent);
            AttachScenarioConfigDimensions(autoRefreshEvent, instanceModel, triggerSource);
            autoRefreshEvent.Send();
        }

        /// <summary>
        /// Collects every finding for a candidate configuration without throwing on errors; callers
        /// such as OnConfigurationChange throw on the first Error or Critical. It covers
        /// display-name rules, custom and sub-configuration validation, batch limits, the
        /// auto-refresh range, document review settings, duplicate properties, instruction length
        /// and presence of the external settings. A null configuration yields an empty list.
        /// Unexpected exceptions are logged and rethrown.
        /// </summary>
        public override IEnumerable<ValidationFinding> GetValidationFindings(IOperationContext operationContext, string instanceId, AmbConfiguration newConfiguration)
        {
            try
            {
                var validationFindings = new List<ValidationFinding>();
                if (newConfiguration == null)
                {
                    return validationFindings;
                }

                // Compared case-insensitively. Example: an old name "Invoices" and a new name
                // "invoices" add no finding. An empty old name or the placeholder "<New
                // Configuration>" allows any new name.
                var oldDisplayName = GetDisplayName(operationContext, instanceId, true).ToLowerInvariant();
                if (!string.IsNullOrEmpty(oldDisplayName)
                    && !oldDisplayName.Equals("<New Configuration>".ToLowerInvariant())
                    && !oldDisplayName.Equals(newConfiguration.DisplayName.ToLowerInvariant()))
                {
                    validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                            ValidationApplicability.Declaration,
                            "Display Name",
                            "Configuration",
                            "Display name cannot be changed.",
                            null));
                }

                validationFindings.AddRange(RunCustomValidation(operationContext, instanceId, newConfiguration));

                // Unlike the rename check, this compares against the placeholder exactly, so only
                // an empty name or the exact placeholder text is flagged.
                if (string.IsNullOrEmpty(newConfiguration.DisplayName) ||
                    newConfiguration.DisplayName.Equals("<New Configuration>"))
                {
                    validationFindings.Add(new ValidationFinding(ValidationFindingType.Error, ValidationApplicability.Declaration,
                        "Instance Display Name", "Configuration",
                        "Please specify value for display name.", null));
                }

                var targetConfig = newConfiguration.TargetConfiguration;
                validationFindings.AddRange(targetConfig.RunCustomValidation(Application, operationContext));

                var scenarioConfig = newConfiguration.SynenixMetadataScenarioConfiguration;
                validationFindings.AddRange(scenarioConfig.RunCustomValidation(Application, operationContext));

                // ValidateBatchLimits returns false for a null configuration or when MaxBatches or
                // JobsPerBatch is below 1.
                if (!ValidateBatchLimits(newConfiguration))
                {
                    validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                        ValidationApplicability.Declaration,
                        "MaxBatch, JobsPerBatch, FilesPerJob", "Configuration",
                        "MaxBatch, JobsPerBatch, and FilesPerJob each need to be 1 or greater.", null));
                }

                if (newConfiguration.AutoRefreshScheduler.ProcessOnlyModifiedDocuments)
                {
                    // Example: 0 days, 0 hours and 4 minutes total 4, which is flagged as too
                    // short. 180 days is 180 × 1,440 = 259,200 and passes; 181 days is 260,640 and
                    // is flagged.
                    uint totalMinutes = newConfiguration.AutoRefreshScheduler.AutoRefreshIntervalDays * 24 * 60
                        + newConfiguration.AutoRefreshScheduler.AutoRefreshIntervalHours * 60
                        + newConfiguration.AutoRefreshScheduler.AutoRefreshIntervalMinutes;
                    if (totalMinutes < 5)
                    {
                        validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                            ValidationApplicability.Declaration,
                            "Auto-Refresh Interval", "Configuration",
                            "The total auto-refresh interval must be at least 5 minutes.", null));
                    }
                    else if (totalMinutes > 259200)
                    {
                        validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                            ValidationApplicability.Declaration,
                            "Auto-Refresh Interval", "Configuration",
                            "The total auto-refresh interval must not exceed 180 days (259200 minutes).", null));
                    }
                }

                // IsValid supplies its own error text, which is used as the finding description.
                if (!HumanInTheLoopHelper.IsValid(newConfiguration.HilConfiguration, operationContext.TransactionVault, out var hilError))
                {
                    validationFindings.Add(new ValidationFinding(
                        ValidationFindingType.Error, ValidationApplicability.Declaration,
                        "Document Review property.", "Configuration",
                        hilError, null));
                }

                // Entries with an empty property are skipped. The rest are grouped by the resolved
                // property definition ID, so two entries that name the same definition by
                // different references still collide. Each duplicated definition yields one
                // finding.
                if (scenarioConfig.PropertiesAndStrategies?.Count > 0)
                {
                    foreach (var grp in scenarioConfig.PropertiesAndStrategies.Where(propConfig => !propConfig.Property.IsNullOrEmpty())
                        .GroupBy(propConfig =>
                            ((CyviRelAPI.PropertyDef)propConfig.Property
                                .ResolvePropertyDef(Application.ApplicationContext.PermanentVault)).ID)
                        .Where(g => g.Count() > 1))
                    {
                        var propertyDefAdmin = operationContext.TransactionVault.PropertyDefOperations.GetPropertyDefAdmin(grp.Key);
                        validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                            "PropertyAndStrategySelection", propertyDefAdmin.SemanticAliases.Value, "Property Definition",
                            $"There are duplicate properties configured: {propertyDefAdmin.PropertyDef.Name}.", null));
                    }

                    foreach(var confInstruction in scenarioConfig.PropertiesAndStrategies)
                    {
                        string? strInst = confInstruction?.Instruction;
                        if (!string.IsNullOrWhiteSpace(strInst))
                        {
                            // Only non-blank instructions are measured, and only lengths above the
                            // limit are flagged. Example: with a 2,000-character limit, 2,000
                            // passes and 2,001 is flagged.
                            if (strInst.Length > newConfiguration.MaxInstructionLengthInChars)
                            {
                                validationFindings.Add(new ValidationFinding(ValidationFindingType.Error,
                                    "Declaration", confInstruction.Property.Alias, "Instruction", 
                                    $"The instruction must be less than {newConfiguration.MaxInstructionLengthInChars} characters.", null));
                            }
                        }                        
                    }
                }

                // Synenix API Key
                if (!newConfiguration.UseMockBackend && !IsAvsSynenixConfigValid())
                {
                    // Skipped when UseMockBackend is set. Otherwise IsAvsSynenixConfigValid must
                    // resolve the external settings from the registration vault.
                    validationFindings.Add(new ValidationFinding(
                        ValidationFindingType.Error,
                        ValidationApplicability.Definition,
                        "Synenix Advance Vault Settings",
                        "Configuration",
                        "One or more parts of the Synenix configuration, within Advanced Vault Settings, are missing.",
                        null));
                }

                // Check common stuff.
                validationFindings.AddRange(RunCustomValidation(operationContext, instanceId, newConfiguration));

                return validationFindings;
            }
            catch (Exception ex)
            {
                LogException(instanceId, ex, "Exception during validation on the new configuration.");
                throw;
            }
        }

        /// <summary>
        /// Only the success flag matters here; the resolved settings are discarded.
        /// </summary>
        private bool IsAvsSynenixConfigValid()
        {
            return SynenixAvsHelper.TryResolveSynenixConfiguration(
                GetRegistrationVault(),
                out _);
        }

        /// <summary>
        /// A null configuration counts as invalid.
        /// </summary>
        private bool ValidateBatchLimits(AmbConfiguration newConfiguration)
        {
            if (newConfiguration == null) return false;

            return newConfiguration.MaxBatches >= 1
                && newConfiguration.JobsPerBatch >= 1;
        }

        /// <summary>
        /// Logging commands come first, then one command for each entry in
        /// CommandHelper.AmbConfiguredCommands, which maps the command name to an optional
        /// confirmation message.
        /// </summary>
        protected override void AddInstanceCommands(List<IConfigurationDomainCommand> subDomainCommands, string instanceId)
        {
            subDomainCommands.AddRange(loggingDashboardCommandProvider.GetCommands(instanceId));

            foreach (var cmd in CommandHelper.AmbConfiguredCommands)
            {
                subDomainCommands.Add(AddNewCommand(cmd.Key, cmd.Value, instanceId));
            }
        }

        /// <summary>
        /// The command's ID is the action-command form of the name, which
        /// ExecuteCustomExtensionMethod later matches. DisplayName shows the plain name, and Read
        /// invokes that action on this instance.
        /// </summary>
        protected override ConfigurationDomainCommand AddNewCommand(string command, string message, string instanceId)
        {
            var commandSource = new ExtendedVaultExtensionMethodSource
            {
                Read = GetExtendedVaultExtensionMethodCall(instanceId, CommandHelper.GetActionCommand(command), null)
            };

            var retVal = new ConfigurationDomainCommand
            {
                ID = CommandHelper.GetActionCommand(command),
                ExtensionMethod = new MethodSourceDefinition(commandSource),
                DisplayName = command,
                Locations = new List<ICommandLocation>()
            };

            // A confirmation prompt is set only when a message was supplied.
            if (!string.IsNullOrEmpty(message))
            {
                retVal.ConfirmMessage = message;
            }

            return retVal;
        }

        #region Client Methods
        /// <summary>
        /// Runs on a pool thread after the ResumeVaultSearch command. It marks the instance as
        /// running on this node and resumes an incomplete search. For a Running instance whose
        /// retrieval already finished, it instead re-queues polling for a pending batch. Input
        /// without a "data" entry is ignored, and exceptions are logged.
        /// </summary>
        private void ResumeVaultManagedCommand(IOperationContext operationContext, Dictionary<string, object> inputs)
        {
            if (inputs == null || inputs.Keys.Count == 0 || !inputs.ContainsKey("data"))
                return;

            AmbInstanceModel instanceModel = null;
            try
            {
                var data = JsonConvert.DeserializeObject<InstanceDirective>(inputs["data"] as string);
                var instanceId = data.InstanceId;
                instanceModel = InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
                var runState = instanceModel.State.RunState;
                bool evaluating = runState == RunStateEnum.Evaluating;

                // LockObject guards RunningOnThisNode against concurrent readers and writers.
                lock (instanceModel.LockObject)
                {
                    // Set before the run state is inspected further, so even when the resume is
                    // skipped below, the flag records that this node took over the instance.
                    instanceModel.State.RunningOnThisNode = true;
                }

                Func<IInstanceModel, string> fnLog;
                var logger = instanceModel.Logger; // Cache logger for our use.

                if (evaluating)
                {
                    var evalState = instanceModel.State.EvaluationState as EvaluationState;

                    // A recorded retrieval completion time means the search itself finished, so
                    // resuming it would retrieve objects again.
                    if (evalState.ManagedRetrievalCompletionTime > DateTime.MinValue)
                    {
                        logger?.Debug($"Skipping ResumeVaultManagedCommand - retrieval was already complete.");
                        return;
                    }

                    fnLog = MessageHelper.BuildEvaluationCompletedMessage;

                    // The predicate keeps the resumed search active only while this node still has
                    // a component for the instance. The message builder formats the completion log
                    // line.
                    instanceModel.ResumeSearch(operationContext, Application, id =>
                    {
                        return HasComponent<AmbComponent>(instanceId);
                    }, fnLog);
                }
                else if (runState == RunStateEnum.Running)
                {
                    var ambScenarioState = instanceModel.AmbState.AmbScenarioState;

                    if (ambScenarioState.ManagedRetrievalCompletionTime > DateTime.MinValue)
                    {
                        logger?.Debug($"Skipping ResumeVaultManagedCommand - retrieval was already complete.");

                        // Retrieval completed; resume polling for any in-flight batches.
                        if (ambScenarioState.MetadataBatches.BatchesLocal.Count > 0)
                        {
                            // Only the first local batch is queued. The run state must still be
                            // Running when it is processed, or GetBatchResultsTask re-queues or
                            // discards it.
                            var batchId = ambScenarioState.MetadataBatches.BatchesLocal.First();
                            logger?.Debug($"Queuing batch {batchId} to resume polling.");
                            var directive = new GetBatchResultsDirective { BatchId = batchId, InstanceId = instanceModel.InstanceId };
                            Application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, directive);
                        }

                        return;
                    }

                    fnLog = MessageHelper.BuildScenarioCompletedMessage;

                    instanceModel.ResumeSearch(operationContext, Application, id =>
                    {
                        return HasComponent<AmbComponent>(instanceId);
                    }, fnLog);
                }
            }
            catch (Exception ex)
            {
                instanceModel?.Logger?.Error(ex, $"Failed to resume vault managed command.");
            }
        }

        /// <summary>
        /// Splits retrieved object versions into analyze directives of AnalyzeBatchSize and queues
        /// them on the instance's concurrent queue. It then adds the number actually queued to
        /// TotalQueuedOperations. During an evaluation nothing is queued, and the added count is 0.
        /// </summary>
        public void AmbObjectVersions(List<ObjVer> objVers, IOperationContext operationContext,
            IInstanceModel instanceModel, IApplicationContext applicationContext, bool isEvaluation)
        {
            var analyzeDirective = new AnalyzeObjectsDirective()
            {
                InstanceId = instanceModel.InstanceId
            };

            int actualQueued = 0;

            foreach (var o in objVers)
            {
                var objRef = new ObjectReference(o.ObjID);
                analyzeDirective.ObjectsToAnalyze.Add(MFUtils.ObjVerString(o));
                instanceModel.Logger?.Trace($"Processing {objRef}");

                // Example: 250 objects with a batch size of 100 queue two full directives inside
                // the loop and the remaining 50 after it, for a total of 250. The directive list
                // is cleared after each queue call so the same object is never sent twice.
                if (analyzeDirective.ObjectsToAnalyze.Count == instanceModel.ConfigCanBeNull.AnalyzeBatchSize
                    && !isEvaluation)
                {
                    // If processors aren't registered yet, or cancellation was requested, stop queuing.
                    if (!instanceModel.AreConcurrentProcessorsRegistered)
                        return;
                    // A cancelled run stops queuing at the next full directive, leaving the rest
                    // of the objects unqueued.
                    if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                        return;

                    int queuedCount = analyzeDirective.ObjectsToAnalyze.Count;
                    Application.QueueAnalyzeObjects(instanceModel.ConcurrentQueueId, analyzeDirective);
                    instanceModel.Logger?.Debug($"Queuing analysis of {queuedCount} objects.");
                    actualQueued += queuedCount;
                    analyzeDirective.ObjectsToAnalyze.Clear();
                }
            }

            // Flushes the partial last directive under the same registration and cancellation
            // checks.
            if (analyzeDirective.ObjectsToAnalyze.Count > 0 && !isEvaluation)
            {
                int queuedCount = analyzeDirective.ObjectsToAnalyze.Count;

                if (!instanceModel.AreConcurrentProcessorsRegistered)
                    return;
                if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                    return;

                Application.QueueAnalyzeObjects(instanceModel.ConcurrentQueueId, analyzeDirective);
                instanceModel.Logger?.Debug($"Queuing analysis of {queuedCount} objects.");
                actualQueued += queuedCount;
            }

            // Reached only when neither flush returned early. The shared counter is updated under
            // the instance lock.
            lock (instanceModel.LockObject)
            {
                instanceModel.State.TotalQueuedOperations += actualQueued;
            }
        }

        /// <summary>
        /// A null configuration yields an empty list; any other configuration yields exactly one
        /// application GUID.
        /// </summary>
        public List<Guid> GetConfiguredApplicationGuids(AmbConfiguration configuration)
        {
            var appIds = new HashSet<Guid> { };

            if (configuration == null)
                return appIds.ToList();

            appIds.Add(WellKnownVaultApps.SynenixMetadata.Guid);

            return appIds.ToList();
        }

        /// <summary>
        /// Resolves the external settings once from the permanent vault, whether or not the
        /// resolution succeeds, and hands the result to every instance model. Each model decides
        /// whether its metadata queue service must be reset.
        /// </summary>
        internal void NotifyAvsChanged(IOperationContext operationContext)
        {
            // Resolve the new configuration once, then propagate to each instance model.
            SynenixAvsHelper.TryResolveSynenixConfiguration(Application.ApplicationContext.PermanentVault, out var resolved);
            foreach (var kvp in AmbInstanceModelManager.InstanceModels)
            {
                var instanceModel = (AmbInstanceModel)InstanceModelManager.GetInstanceModel(kvp.Key);
                instanceModel.ResetMetadataQueueServiceIfNecessary(resolved);
            }
        }

        /// <summary>
        /// Registers the instance's queue with concurrent processing behavior. The return value is
        /// the application's registration result.
        /// </summary>
        public override bool RegisterInstanceConcurrentQueue(string queueId, List<Processor> processors, TaskQueueSettings settings)
        {
            return Application.RegisterQueue(queueId, processors, settings, MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorConcurrent);
        }

        /// <summary>
        /// Stops the named queue. When destroy is true that request is passed on to the
        /// application.
        /// </summary>
        public async Task<bool> UnregisterInstanceConcurrentQueueAsync(string queueId, bool destroy = false)
        {
            return await Application.StopQueueAsync(queueId, destroy);
        }

        /// <summary>
        /// Queue handler that writes one job's changed property values to an object version. It
        /// rebuilds the object version, including any external-repository version, and deserializes
        /// each value independently. It waits out a scheduled pause, applies the values through
        /// AmbActorHelper.SetMetadata, and reports the resulting job vault state. When every
        /// supplied value fails to deserialize, or the write throws, it reports NotUpdated instead.
        /// </summary>
        public override void SetMetadataTask(ITaskProcessingJob<SetMetadataDirective> job)
        {
            var directive = job.Directive;
            string instanceId = directive.InstanceId;
            var instanceModel = InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
            instanceModel.Logger?.Trace($"Received SetMetadataTask call.");

            var objVer = MFUtils.ParseObjVerString(directive.ObjVerString);
            // External-repository identity and version fields are copied only when a repository
            // name is present. Otherwise the parsed object version is used as is.
            if (!string.IsNullOrEmpty(directive.ExternalRepositoryName))
            {
                objVer.ExternalRepositoryName = directive.ExternalRepositoryName;
                objVer.ExternalRepositoryObjectID = directive.ExternalRepositoryObjectId;
                objVer.VersionEx = new ObjVerVersionClass()
                {
                    ExternalRepositoryVersionID = directive.VersionExExternalRepositoryVersionId,
                    ExternalRepositoryVersionSortKey = directive.VersionExExternalRepositoryVersionSortKey,
                    ExternalRepositoryVersionSortKeyAsString = directive.VersionExExternalRepositoryVersionSortKeyAsString,
                    Type = (MFObjVerVersionType)directive.VersionExType,
                    Version = directive.VersionExVersion
                };
            }

            var propertyValues = new List<PropertyValue>();
            int deserializeFailures = 0;
            // A null value list is treated as empty. Each value is deserialized on its own so that
            // one bad value does not discard the others.
            foreach (var x in directive.ChangedPropertyValues ?? Enumerable.Empty<DirectiveHelper.PropertyValueJA>())
            {
                try
                {
                    propertyValues.Add(x.Deserialize());
                }
                catch (Exception ex)
                {
                    deserializeFailures++;
                    instanceModel.Logger?.Warn(ex, $"Failed to deserialize queued property value for property {x.PropertyDef}.");
                }
            }
            if (deserializeFailures > 0)
            {
                instanceModel.Logger?.Warn(
                    $"Failed to deserialize {deserializeFailures} queued ",
                    $"property values in SetMetadataTask (batch {directive.BatchId}, job {directive.JobId}).");
            }
            // Example: three values that all fail to deserialize report NotUpdated and stop. Two
            // good values out of three continue with those two. An empty or null list continues
            // with no values.
            if (propertyValues.Count == 0 && (directive.ChangedPropertyValues?.Count ?? 0) > 0)
            {
                instanceModel.TryUpdateJobAsync(directive.BatchId, directive.JobId, JobVaultState.NotUpdated)
                    .ConfigureAwait(false).GetAwaiter().GetResult();
                return;
            }

            // Blocks the queue worker in 10-second steps for as long as the scheduled pause lasts.
            while (instanceModel.State.IsInScheduledPause)
            {
                Thread.Sleep(10000);
            }

            var properties = MFIdentifierHelper.CachedPropertyDefs;
            var workflows = MFIdentifierHelper.CachedClassWorkflowIds;
            var actor = new AmbActor(instanceModel, Application, properties, workflows);

            try
            {
                var stopwatchQueue = Stopwatch.StartNew();
                var objRef = new ObjectReference(objVer.ObjID);
                using (var loggingContext = instanceModel.Logger?.BeginLoggingContext($"{objRef}"))
                {
                    // IsOverwrite from the directive is passed through to the helper. Its outcome
                    // is mapped to a job vault state below.
                    ActOutcome actOutcome = AmbActorHelper.SetMetadata(
                        ApplicationContext.PermanentVault,
                        instanceModel,
                        loggingContext,
                        objVer,
                        propertyValues,
                        actor,
                        directive.IsOverwrite
                    );
                    stopwatchQueue.Stop();
                    // The timing metric is recorded only when ShowMetricLogs is set. It measures
                    // from just before the helper call until the call returns.
                    if (instanceModel.ConfigCanBeNull.ShowMetricLogs)
                    {
                        var metric = new Metric()
                        {
                            Server = instanceModel.State.ServerGuid,
                            MetricName = "AmbActorHelper.SetMetadata",
                            ElapsedDuration = stopwatchQueue.ElapsedMilliseconds
                        };
                        instanceModel.State.Metrics.AddMetric(metric);
                    }
                    var jobVaultState = ToVaultState(actOutcome);
                    // The async report is waited on synchronously. Its success or failure is only
                    // traced; a failed report is not retried here.
                    if (instanceModel.TryUpdateJobAsync(directive.BatchId, directive.JobId, jobVaultState)
                        .ConfigureAwait(false).GetAwaiter().GetResult())
                    {
                        loggingContext?.Trace($"Reported {jobVaultState} to queue.");
                    }
                    else
                    {
                        loggingContext?.Trace($"Failed to report {jobVaultState} to queue.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during the write still reports NotUpdated, so the batch queue does
                // not keep the job pending.
                instanceModel.Logger?.Error(ex,
                    $"Queued SetMetadataTask failed for batch {directive.BatchId}, job {directive.JobId}.");
                instanceModel.TryUpdateJobAsync(directive.BatchId, directive.JobId, JobVaultState.NotUpdated)
                    .ConfigureAwait(false).GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Same flow as SetMetadataTask, but for values that carry per-value metadata. It uses
        /// AmbActorWithMetadata and AmbActorHelper.SetMetadataWithMetadata, and records its own
        /// metric name.
        /// </summary>
        public override void SetMetadataWithMetametadataTask(ITaskProcessingJob<SetMetadataWithMetametadataDirective> job)
        {
            var directive = job.Directive;
            string instanceId = directive.InstanceId;
            var instanceModel = InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
            instanceModel.Logger?.Trace($"Received SetMetadataTask call.");

            var objVer = MFUtils.ParseObjVerString(directive.ObjVerString);
            if (!string.IsNullOrEmpty(directive.ExternalRepositoryName))
            {
                objVer.ExternalRepositoryName = directive.ExternalRepositoryName;
                objVer.ExternalRepositoryObjectID = directive.ExternalRepositoryObjectId;
                objVer.VersionEx = new ObjVerVersionClass()
                {
                    ExternalRepositoryVersionID = directive.VersionExExternalRepositoryVersionId,
                    ExternalRepositoryVersionSortKey = directive.VersionExExternalRepositoryVersionSortKey,
                    ExternalRepositoryVersionSortKeyAsString = directive.VersionExExternalRepositoryVersionSortKeyAsString,
                    Type = (MFObjVerVersionType)directive.VersionExType,
                    Version = directive.VersionExVersion
                };
            }

            var propertyValuesWithMetadata = new List<PropertyValueWithMetadata>();
            int mdDeserializeFailures = 0;
            foreach (var x in directive.ChangedPropertyValues ?? Enumerable.Empty<DirectiveHelper.PropertyValueWithMetadataJA>())
            {
                try
                {
                    propertyValuesWithMetadata.Add(x.Deserialize());
                }
                catch (Exception ex)
                {
                    mdDeserializeFailures++;
                    instanceModel.Logger?.Warn(ex, $"Failed to deserialize queued property value for property {x.PropertyDef}.");
                }
            }
            if (mdDeserializeFailures > 0)
            {
                instanceModel.Logger?.Warn(
                    $"Failed to deserialize {mdDeserializeFailures} queued ",
                    $"property values in SetMetadataWithMetametadataTask ",
                    $"(batch {directive.BatchId}, job {directive.JobId}).");
            }
            // As in SetMetadataTask, NotUpdated is reported only when values were supplied and
            // none survived deserialization.
            if (propertyValuesWithMetadata.Count == 0 && (directive.ChangedPropertyValues?.Count ?? 0) > 0)
            {
                instanceModel.TryUpdateJobAsync(directive.BatchId, directive.JobId, JobVaultState.NotUpdated)
                    .ConfigureAwait(false).GetAwaiter().GetResult();
                return;
            }

            while (instanceModel.State.IsInScheduledPause)
            {
                Thread.Sleep(10000);
            }

            var properties = MFIdentifierHelper.CachedPropertyDefs;
            var workflows = MFIdentifierHelper.CachedClassWorkflowIds;
            var actor = new AmbActorWithMetadata(instanceModel, Application, properties, workflows);

            try
            {
                var stopwatchQueue = Stopwatch.StartNew();
                var objRef = new ObjectReference(objVer.ObjID);
                using (var loggingContext = instanceModel.Logger?.BeginLoggingContext($"{objRef}"))
                {
                    ActOutcome actOutcome = AmbActorHelper.SetMetadataWithMetadata(
                        ApplicationContext.PermanentVault,
                        instanceModel,
                        loggingContext,
                        objVer,
                        propertyValuesWithMetadata,
                        actor,
                        directive.IsOverwrite
                    );
                    stopwatchQueue.Stop();
                    if (instanceModel.ConfigCanBeNull.ShowMetricLogs)
                    {
                        var metric = new Metric()
                        {
                            Server = instanceModel.State.ServerGuid,
                            MetricName = "AmbActorHelper.SetMetadataWithMetadata",
                            ElapsedDuration = stopwatchQueue.ElapsedMilliseconds
                        };
                        instanceModel.State.Metrics.AddMetric(metric);
                    }
                    var jobVaultState = ToVaultState(actOutcome);
                    if (instanceModel.TryUpdateJobAsync(directive.BatchId, directive.JobId, jobVaultState)
                        .ConfigureAwait(false).GetAwaiter().GetResult())
                    {
                        loggingContext?.Trace($"Reported {jobVaultState} to queue.");
                    }
                    else
                    {
                        loggingContext?.Trace($"Failed to report {jobVaultState} to queue.");
                    }
                }
            }
            catch (Exception ex)
            {
                instanceModel.Logger?.Error(ex,
                    $"Queued SetMetadataWithMetametadataTask failed for batch {directive.BatchId}, ",
                    $"job {directive.JobId}.");
                instanceModel.TryUpdateJobAsync(directive.BatchId, directive.JobId, JobVaultState.NotUpdated)
                    .ConfigureAwait(false).GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Queue handler for batch polling. It drops the call when the run is cancelled, and
        /// re-queues it a limited number of times while the instance is not Running. Otherwise it
        /// calls this service's GetBatchResults action through the vault, which
        /// ExecuteCustomExtensionMethod handles by awaiting GetBatchResultsAsync.
        /// </summary>
        public void GetBatchResultsTask(ITaskProcessingJob<GetBatchResultsDirective> job)
        {
            var directive = job.Directive;
            string instanceId = directive.InstanceId;
            var instanceModel = InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
            instanceModel.Logger?.Debug($"Received GetBatchResultsTask call for {directive.BatchId}.");

            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                instanceModel.Logger?.Info($"Cancellation was requested, skipping remaining GetBatchResultsTask calls");
                return;
            }

            if (instanceModel.State.RunState != RunStateEnum.Running)
            {
                const int maxRunStateRequeues = 10;
                // Example: a directive with a count of 0 to 9 is re-queued while unprocessed jobs
                // remain, and its count is incremented each time. At 10, or with no unprocessed
                // jobs, it is discarded with a warning.
                if (directive.RunStateRequeueCount < maxRunStateRequeues && instanceModel.HasUnprocessedJobs(out List<BatchStatus> _))
                {
                    directive.RunStateRequeueCount++;
                    instanceModel.Logger?.Info(
                        $"Instance is not running, re-queuing ",
                        $"GetBatchResultsTask call ",
                        $"(attempt {directive.RunStateRequeueCount}/{maxRunStateRequeues})");
                    Application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, directive);
                    return;
                }

                instanceModel.Logger?.Warn(
                    $"Instance is not running, discarding GetBatchResultsTask call ",
                    $"(requeue limit reached or no unprocessed jobs remain)");
                return;
            }

            // A fresh directive carries only the instance and batch ids, so the re-queue counter
            // does not travel into the results call.
            var resultsDirective = new GetBatchResultsDirective { InstanceId = instanceId, BatchId = directive.BatchId };
            var commandData = new Dictionary<string, object>() {
                { "data", JsonConvert.SerializeObject(resultsDirective) }
            };

            VaultApplication.ApplicationContext.PermanentVault.ExtensionMethodOperations.ExecuteVaultExtensionMethodEx(
                Application.AppGuid.ToString(), Guid.ToString(), instanceId,
                CommandHelper.GetActionCommand("GetBatchResults"), JsonConvert.SerializeObject(commandData));
        }

        /// <summary>
        /// Returns true when a configuration is enabled, has at least one configured property, and
        /// is new, newly enabled, or has a different set of properties. Examples: old null with new
        /// enabled and two properties gives true. A disabled new configuration gives false. Both
        /// enabled with the same properties gives false.
        /// </summary>
        internal static bool ShouldRequestImmediateValueListSync(AmbConfiguration oldConfiguration, AmbConfiguration newConfiguration)
        {
            if (newConfiguration == null || !newConfiguration.Enabled)
                return false;

            if (!HasConfiguredScenarioProperties(newConfiguration))
                return false;

            // A new or newly enabled instance always needs a sync.
            if (oldConfiguration == null)
                return true;

            if (!oldConfiguration.Enabled)
                return true;

            return HaveValueListPropertiesChanged(oldConfiguration, newConfiguration);
        }

        /// <summary>
        /// Null anywhere along the chain, or an empty list, counts as no properties.
        /// </summary>
        private static bool HasConfiguredScenarioProperties(AmbConfiguration configuration)
        {
            return configuration?.SynenixMetadataScenarioConfiguration?.PropertiesAndStrategies?.Count > 0;
        }

        /// <summary>
        /// Compares the old and new property lists first by count, then as sets of each property's
        /// string form, with a null property counting as an empty string. Examples: [A,B] to [A,C]
        /// gives true. [A,A] to [A,B] gives true because the sets {A} and {A,B} differ. [A,B,B] to
        /// [A,A,B] gives false because both sets are {A,B}.
        /// </summary>
        internal static bool HaveValueListPropertiesChanged(AmbConfiguration oldConfiguration, AmbConfiguration newConfiguration)
        {
            if (oldConfiguration == null)
                return true;

            var oldProperties = oldConfiguration.SynenixMetadataScenarioConfiguration?.PropertiesAndStrategies;
            var newProperties = newConfiguration.SynenixMetadataScenarioConfiguration?.PropertiesAndStrategies;
            int oldCount = oldProperties?.Count ?? 0;
            int newCount = newProperties?.Count ?? 0;

            if (oldCount == 0 && newCount == 0)
                return false;

            if (oldCount != newCount)
                return true;

            var oldKeys = new HashSet<string>(oldProperties.Select(p => p.Property?.ToString() ?? string.Empty));
            var newKeys = new HashSet<string>(newProperties.Select(p => p.Property?.ToString() ?? string.Empty));
            return !oldKeys.SetEquals(newKeys);
        }

        /// <summary>
        /// Polls one batch and applies the results. Only one poll per batch runs at a time. It
        /// ensures a component exists and picks the actor variant from the feature flag. It fetches
        /// status and results, applies each successful job and reports job vault states, then
        /// refreshes the status to update the modification count. It re-queues itself while jobs
        /// are still in progress. Null status or results re-queue the call. The poll claim is
        /// released on every exit path.
        /// </summary>
        private async Task GetBatchResultsAsync(Dictionary<string, object> inputs)
        {
            var data = JsonConvert.DeserializeObject<GetBatchResultsDirective>(inputs["data"] as string);
            string instanceId = data.InstanceId;
            var instanceModel = InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
            instanceModel.Logger?.Trace($"Received GetBatchResultsAsync call.");

            var vault = ApplicationContext.PermanentVault;

            // Prevent multiple concurrent polling loops for the same batch.
            if (!instanceModel.TryBeginBatchPoll(data.BatchId))
            {
                // A duplicate call for a batch already being polled returns here, before the try
                // block, so it does not release the other caller's claim.
                instanceModel.Logger?.Debug($"Batch {data.BatchId} is already being polled, skipping duplicate call.");
                return;
            }

            try
            {
                // A component is created on demand when this node has none, for example when the
                // poll arrives on a node that did not start the run. The configuration may be null
                // here.
                if (!TryGetComponent<AmbComponent>(instanceId, out var component))
                {
                    instanceModel.Logger?.Warn($"No component available, creating first.");
                    var config = instanceModel.ConfigCanBeNull as AmbConfiguration;
                    component = new AmbComponent(Application, instanceId, InstanceModelManager, config, this);
                    AddOrReplace(component);
                }

                // Respect cancellation requests.
                var token = instanceModel.CancellationTokenSource.Token;
                if (token.IsCancellationRequested)
                {
                    instanceModel.Logger?.Warn($"Cancellation was requested, can't proceed with analysis");
                    return;
                }

                var properties = MFIdentifierHelper.CachedPropertyDefs;
                var workflows = MFIdentifierHelper.CachedClassWorkflowIds;

                // Feature-flag based branch for suggestion actor.
                AmbActorWithMetadata actorWithMetametadata = null;
                AmbActor actor = null;
                // Exactly one of the two actors is created. ProcessJobResult chooses the path by
                // checking which of them is non-null.
                if (FlaggedFeatures.IsFeatureEnabled(vault, FlaggedFeatures.OvpvMeta))
                {
                    actorWithMetametadata = new AmbActorWithMetadata(instanceModel, Application, properties, workflows);
                }
                else
                {
                    actor = new AmbActor(instanceModel, Application, properties, workflows);
                }

                var stopwatch = Stopwatch.StartNew();

                // A null status or null results re-queue the same directive and return. The
                // finally block still releases the claim, so the re-queued call can take it again.
                BatchStatus status = await instanceModel.GetBatchStatusAsync(data.BatchId);
                if (status == null)
                {
                    instanceModel.Logger?.Warn($"Failed to get batch status, requeuing.");
                    Application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, data);
                    return;
                }

                instanceModel.Logger?.Trace($"Pre-result: {PropertyDataTypeHelper.GetString(status)}");

                var results = await instanceModel.GetBatchResultAsync(data.BatchId);
                if (results == null)
                {
                    instanceModel.Logger?.Warn($"Failed to get batch results, requeuing.");
                    Application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, data);
                    return;
                }

                instanceModel.Logger?.Trace($"{results.Count} job results received.");

                var jobStatuses = new List<JobVaultStatus>();
                var extractFailedJobIds = new List<string>();
                foreach (var jobResult in results)
                {
                    // Successful jobs are applied and their token usage is reported. Failed jobs
                    // are logged, and every error code except the epoch mismatch is reported as
                    // Failed.
                    if (jobResult.ErrorCode == ExtractionErrorCode.ExtractionErrorCode_None)
                    {
                        jobStatuses.Add(ProcessJobResult(vault, instanceModel, data, jobResult, actor, actorWithMetametadata));
                        Application.ReportUsageFireAndForget("150", jobResult.JobId, jobResult.PromptTokens, jobResult.CompletionTokens ?? 0, jobResult.ModelName);
                    }
                    else
                    {
                        var errorMessage = $"Job {jobResult.JobId} failed with {Enum.GetName(typeof(ExtractionErrorCode), jobResult.ErrorCode)}: {jobResult.ErrorMessage}";
                        instanceModel.Logger?.Error($"{errorMessage}");
                        // An extract-epoch mismatch is not reported as failed; every other
                        // extraction error reports Failed.
                        if (jobResult.ErrorCode == ExtractionErrorCode.ExtractionErrorCode_EpochMismatch)
                        {
                            extractFailedJobIds.Add(jobResult.JobId);
                        }
                        else
                        {
                            lock (instanceModel.LockObject)
                            {
                                jobStatuses.Add(new JobVaultStatus { JobId = jobResult.JobId, VaultState = JobVaultState.Failed });
                            }
                        }
                    }
                }

                // The queue is updated only when at least one job produced a status. A batch whose
                // jobs all hit epoch mismatches sends no report.
                if (jobStatuses.Any())
                {
                    var request = new ReportJobVaultStatusRequest
                    {
                        BatchId = data.BatchId,
                        JobVaultStatusReports = jobStatuses,
                        VaultApplicationVersion = ApplicationDefinition.Version.ToString()
                    };
                    await instanceModel.UpdateQueueAsync(request);
                }

                // Refresh the batch status and update the number of modifications.
                status = await instanceModel.GetBatchStatusAsync(data.BatchId);
                if (status == null)
                {
                    instanceModel.Logger?.Warn($"Failed to get batch status, requeuing.");
                    Application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, data);
                    return;
                }

                // Replaces, rather than adds to, the modification count with the Modified total
                // from the refreshed status.
                lock (instanceModel.LockObject)
                {
                    if (status.JobVaultStates.TryGetValue(JobVaultState.Modified, out int modifiedJobs))
                    {
                        instanceModel.AmbState.AmbScenarioState.MetadataBatches.Modifications = modifiedJobs;
                    }
                }

                stopwatch.Stop();

                // The metric covers the whole poll, from before the first status call to after the
                // refreshed status is read.
                if (instanceModel.ConfigCanBeNull.ShowMetricLogs)
                {
                    var metric = new Metric()
                    {
                        Server = instanceModel.State.ServerGuid,
                        MetricName = "AmbServce.GetBatchResultsAsync",
                        ElapsedDuration = stopwatch.ElapsedMilliseconds
                    };
                    instanceModel.State.Metrics.AddMetric(metric);
                }

                // The batch counts as processing when any of these states has an entry in the
                // status dictionaries. The out values are not used.
                bool processing = status.JobStates.TryGetValue(JobState.Pending, out int pendingCount) ||
                    status.JobStates.TryGetValue(JobState.Started, out int startedCount) ||
                    status.JobStates.TryGetValue(JobState.Busy, out int busyCount) ||
                    status.JobVaultStates.TryGetValue(JobVaultState.Pending, out int pendingVaultCount) ||
                    status.JobVaultStates.TryGetValue(JobVaultState.CreatedInVault, out int createdVaultCount);

                instanceModel.Logger?.Trace($"{PropertyDataTypeHelper.GetString(status)}");

                // A settled batch with objects that could not be updated is logged distinctly.
                bool hasInvalidForUpdate = status.JobVaultStates.TryGetValue(JobVaultState.NotDeliverable, out int notDeliverableVaultCount) ||
                    status.JobVaultStates.TryGetValue(JobVaultState.Failed, out int invalidVaultCount) ||
                    status.JobStates.TryGetValue(JobState.Failed, out int failedJobs);

                // Sent through the vault's SendAnalytics action on every call that finds the batch
                // settled.
                if (!processing)
                {
                    SendAnalytics(instanceModel.InstanceId, AnalyticsEvents.BatchCompleted);
                }

                // Re-queues only while this call still holds the poll claim. The claim is released
                // in the finally block after the re-queue.
                if (processing)
                {
                    // re-queue for next time
                    if (instanceModel.IsBatchBeingPolled(data.BatchId))
                    {
                        Application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, data);
                    }
                }
                else if (hasInvalidForUpdate)
                {
                    // Batch settled, but at least one object could not be updated.
                    status.JobVaultStates.TryGetValue(JobVaultState.Modified, out int modifiedCount);
                    // Example: 5 Modified, 2 UpToDate, 1 NotDeliverable and 2 Failed produce "5
                    // updated, 2 needed no change, 3 not updated". Keys absent from the status
                    // read as 0.
                    status.JobVaultStates.TryGetValue(JobVaultState.UpToDate, out int noChangeCount);
                    status.JobVaultStates.TryGetValue(JobVaultState.NotDeliverable, out int notDeliverableCount);
                    status.JobVaultStates.TryGetValue(JobVaultState.Failed, out int failedCount);
                    string partialMessage =
                        $"Batch {data.BatchId} settled with objects that could not be updated: " +
                        $"{modifiedCount} updated, {noChangeCount} needed no change, " +
                        $"{notDeliverableCount + failedCount} not updated " +
                        $"(NotDeliverable: {notDeliverableCount}, UnknownFailure: {failedCount}). " +
                        $"See preceding batch status for the full breakdown.";
                    instanceModel.Logger?.Trace($"{partialMessage}");
                }

                instanceModel.Logger?.Trace($"Run state: {Enum.GetName(typeof(RunStateEnum), instanceModel.State.RunState)}");
            }
            finally
            {
                // Runs on every exit path, including early returns and exceptions, so a batch is
                // never left marked as being polled.
                instanceModel.EndBatchPoll(data.BatchId);
            }
        }

        /// <summary>
        /// Applies one job's suggestions to its object version and returns the status to report. A
        /// missing object gives NotUpdated. An empty usable suggestion set gives UpToDate.
        /// Cancellation and exceptions give Failed. Otherwise the chosen actor's outcome decides
        /// the status.
        /// </summary>
        private JobVaultStatus ProcessJobResult(
            Vault vault,
            AmbInstanceModel instanceModel,
            GetBatchResultsDirective data,
            JobResults job,
            AmbActor actor,
            AmbActorWithMetadata? actorWithMetametadata)
        {
            var objVer = PropertyDataTypeHelper.GetObjVer(job.ObjVer);
            var objRef = new ObjectReference(objVer.ObjID);
            using (var loggingContext = instanceModel.Logger?.BeginLoggingContext($"{objRef}"))
            {
                loggingContext?.Info($"Applying results to an object.");
                try
                {
                    // A null result means the object version could not be read. The failure reason
                    // is recorded and the job reports NotUpdated rather than Failed.
                    var ovap = vault.ObjectOperations.GetObjectVersionAndProperties(objVer);
                    loggingContext?.Trace($"Properties retrieved.");
                    if (ovap == null)
                    {
                        loggingContext?.Error($"Couldn't get properties from server");
                        return RecordJobFailure(instanceModel, job, AnalyticsValues.PropertiesNotFound, JobVaultState.NotUpdated);
                    }

                    // The remote reference is released in the inner finally whatever the outcome
                    // of applying the suggestions.
                    var ovapRemote = new RemoteRef<ObjectVersionAndProperties>(ovap);
                    try
                    {
                        var suggestionCount = job.Suggestions.Count();

                        // Update the suggestion count under the instance lock.
                        var ambScenarioState = instanceModel.AmbState.AmbScenarioState;
                        // The raw suggestion count is added before conversion, so
                        // SuggestionsGenerated includes suggestions later dropped as
                        // unconvertible.
                        lock (instanceModel.LockObject)
                        {
                            if (ambScenarioState is not null)
                            {
                                ambScenarioState.SuggestionsGenerated += suggestionCount;
                            }
                        }

                        var mdrCombined = new MetadataResult(
                            job.Suggestions
                            .Select(s => PropertyDataTypeHelper.ToMetadataSuggestion(s))
                            .Where(s => s != null));

                        loggingContext?.Trace($"Combined {mdrCombined.Suggestions.Count} suggestions", $"from {suggestionCount}");

                        // Example: 5 raw suggestions of which 3 convert give dropped = 2 and a
                        // warning. The warning is written only when a logging context exists.
                        int dropped = suggestionCount - mdrCombined.Suggestions.Count;
                        if (dropped > 0 && loggingContext != null)
                        {
                            loggingContext.Warn(
                                $"Dropped {dropped} of ",
                                $"{suggestionCount} suggestions during conversion to ",
                                $"MetadataSuggestion (job {job.JobId}).");
                        }

                        // No usable suggestions counts as a successful job with UpToDate. This is
                        // checked before cancellation, so such jobs succeed even in a cancelled
                        // run.
                        if (!mdrCombined.Suggestions.Any())
                        {
                            if (ambScenarioState is not null)
                            {
                                ambScenarioState.JobsSucceeded++;
                            }
                            SendAnalytics(instanceModel.InstanceId, AnalyticsEvents.BatchSingleJobSucceeded);
                            return new JobVaultStatus { JobId = job.JobId, VaultState = JobVaultState.UpToDate };
                        }

                        if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                        {
                            return RecordJobFailure(instanceModel, job, AnalyticsValues.Cancelled, JobVaultState.Failed);
                        }

                        // Apply the suggestions with the actor chosen for the active feature flag.
                        return actor != null ?
                            ActWithDefaultActor(vault, instanceModel, actor, mdrCombined, ovap, job, data.BatchId, loggingContext) :
                            ActWithMetametadata(vault, instanceModel, actorWithMetametadata, mdrCombined, ovap, job, data.BatchId, loggingContext);
                    }
                    finally
                    {
                        ovapRemote.Release();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception while reading or applying reports Failed with the
                    // VaultException reason.
                    instanceModel.Logger?.Error(ex, $"Failed to get properties.");
                    return RecordJobFailure(instanceModel, job, AnalyticsValues.VaultException, JobVaultState.Failed);
                }
            }
        }

        /// <summary>
        /// Sends the single-job failure event, records the reason on the scenario state when there
        /// is one, and returns the given vault state for the job.
        /// </summary>
        private JobVaultStatus RecordJobFailure(AmbInstanceModel instanceModel, JobResults job, string failureReason, JobVaultState vaultState)
        {
            SendAnalytics(instanceModel.InstanceId, AnalyticsEvents.BatchSingleJobFailed);
            var scenarioState = instanceModel.AmbState.AmbScenarioState;
            if (scenarioState is not null)
            {
                scenarioState.RecordFailure(failureReason);
            }
            return new JobVaultStatus { JobId = job.JobId, VaultState = vaultState };
        }

        /// <summary>
        /// Runs the default actor and updates the counters. Modified and queued outcomes record the
        /// object and add the suggestion count. Every outcome except Failed counts as a succeeded
        /// job. The reported vault state comes from ToVaultState.
        /// </summary>
        private JobVaultStatus ActWithDefaultActor(Vault vault, AmbInstanceModel instanceModel, AmbActor actor,
            MetadataResult mdrCombined, ObjectVersionAndProperties ovap, JobResults job, string batchId, ILoggingContext loggingContext)
        {
            loggingContext?.Trace($"Using actor without metametadata.");
            var result = actor.Act(vault, instanceModel, mdrCombined, ovap, loggingContext, batchId, job.JobId);
            if (result == ActOutcome.ModifiedSync || result == ActOutcome.Queued)
            {
                if (instanceModel.State.ScenarioState is ScenarioState state)
                {
                    state.AddModifiedObject(ovap.ObjVer.ObjID);
                    state.IntelligenceServicesPropertiesAdded += mdrCombined.Suggestions.Count;
                }
            }

            // NoChange and other non-failed outcomes count as succeeded even when ToVaultState
            // maps them to UpToDate or NotUpdated.
            if (result != ActOutcome.Failed)
            {
                var scenarioState = instanceModel.AmbState.AmbScenarioState;
                if (scenarioState is not null)
                {
                    scenarioState.JobsSucceeded++;
                }
                SendAnalytics(instanceModel.InstanceId, AnalyticsEvents.BatchSingleJobSucceeded);
            }
            else
            {
                var scenarioState = instanceModel.AmbState.AmbScenarioState;
                if (scenarioState is not null)
                {
                    scenarioState.RecordFailure(AnalyticsValues.MetadataUpdateFailed);
                }
                SendAnalytics(instanceModel.InstanceId, AnalyticsEvents.BatchSingleJobFailed);
            }
            return new JobVaultStatus { JobId = job.JobId, VaultState = ToVaultState(result) };
        }

        /// <summary>
        /// ModifiedSync and Queued map to Modified, and NoChange maps to UpToDate. Every other
        /// outcome, including Failed, maps to NotUpdated.
        /// </summary>
        private static JobVaultState ToVaultState(ActOutcome outcome) =>
            outcome switch
            {
                ActOutcome.ModifiedSync or ActOutcome.Queued => JobVaultState.Modified,
                ActOutcome.NoChange => JobVaultState.UpToDate,
                _ => JobVaultState.NotUpdated
            };

        /// <summary>
        /// Mirrors ActWithDefaultActor step for step, using the actor that applies per-value
        /// metadata.
        /// </summary>
        private JobVaultStatus ActWithMetametadata(Vault vault, AmbInstanceModel instanceModel, AmbActorWithMetadata actor,
        MetadataResult mdrCombined, ObjectVersionAndProperties ovap, JobResults job, string batchId, ILoggingContext loggingContext)
        {
            loggingContext?.Trace($"Using actor with metametadata.");
            var result = actor.Act(vault, instanceModel, mdrCombined, ovap, loggingContext, batchId, job.JobId);
            if (result == ActOutcome.ModifiedSync || result == ActOutcome.Queued)
            {
                if (instanceModel.State.ScenarioState is ScenarioState state)
                {
                    state.AddModifiedObject(ovap.ObjVer.ObjID);
                    state.IntelligenceServicesPropertiesAdded += mdrCombined.Suggestions.Count;
                }
            }

            if (result != ActOutcome.Failed)
            {
                var scenarioState = instanceModel.AmbState.AmbScenarioState;
                if (scenarioState is not null)
                {
                    scenarioState.JobsSucceeded++;
                }
                SendAnalytics(instanceModel.InstanceId, AnalyticsEvents.BatchSingleJobSucceeded);
            }
            else
            {
                var scenarioState = instanceModel.AmbState.AmbScenarioState;
                if (scenarioState is not null)
                {
                    scenarioState.RecordFailure(AnalyticsValues.MetadataUpdateFailed);
                }
                SendAnalytics(instanceModel.InstanceId, AnalyticsEvents.BatchSingleJobFailed);
            }
            return new JobVaultStatus { JobId = job.JobId, VaultState = ToVaultState(result) };
        }
        #endregion

        #region Extension Methods

        /// <summary>
        /// Single entry point for instance commands and for the service's own callbacks. Logging
        /// commands are handled first, and methods matching no configured command go to the base
        /// class. Otherwise the method resolves the component, model, configuration and state,
        /// returning an empty string when any is missing, and dispatches on the action name. Most
        /// branches end by returning the dashboard refreshed at the start.
        /// </summary>
        public override string ExecuteCustomExtensionMethod(
            IOperationContext operationContext,
            string instanceId,
            string method,
            Dictionary<string, object> inputs)
        {
            if (loggingDashboardCommandProvider.TryExecuteLoggingExtensionMethod(
                operationContext,
                instanceId,
                method,
                inputs,
                out var loggingResult))
            {
                return loggingResult;
            }

            // Matching uses substring containment, so any method name that contains one of the
            // configured command keys is handled below.
            if (!CommandHelper.AmbConfiguredCommands.Keys.Any(x => method.Contains(x)))
            {
                return base.ExecuteCustomExtensionMethod(operationContext, instanceId, method, inputs);
            }

            if (!TryGetComponent<AmbComponent>(instanceId, out var component))
            {
                return string.Empty;
            }

            var instanceModel = InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
            if (instanceModel == null) return string.Empty;

            var config = instanceModel.ConfigCanBeNull as AmbConfiguration;
            if (config == null) return string.Empty;

            var instanceState = instanceModel.InstanceState;
            if (instanceState == null) return string.Empty;

            // Null when the state holds a scenario state of another type.
            var scenario = instanceState.ScenarioState as ScenarioState;

            // The dashboard is refreshed before any command runs, so branches that return value
            // show the state as it was before the command.
            var value = RefreshDashboard(instanceId);

            if (method == CommandHelper.GetActionCommand("Refresh"))
            {
                return RefreshDashboardAndCommandsImpl(operationContext, instanceId); ;
            }

            // Starts an evaluation unless one is already running. The start callback stores the
            // triggering user and sends EvaluationStart with a Manual trigger source.
            if (method == CommandHelper.GetActionCommand("Evaluate"))
            {
                // Don't start a new evaluation if currently evaluating.
                if (instanceModel.State.RunState != RunStateEnum.Evaluating)
                {
                    instanceModel.StartEvaluation(operationContext,
                        // On evaluation started, action:
                        () =>
                        {
                            // Store triggering user identity for GUI-triggered evaluation.
                            var evalState = instanceModel.AmbState.EvaluationState as AmbEvaluationState;
                            StoreUserIdentity(operationContext, evalState);
                            
                            var evalStartEvent = AnalyticsService.CreateEvent(AnalyticsEvents.EvaluationStart, operationContext)
                                .WithProperty(AnalyticsProperties.TriggerSource, AnalyticsValues.Manual);

                            AttachSubscriptionId(evalStartEvent);
                            evalStartEvent.Send();
                        },
                        Application,
                        // ResumeSearch - node part of the search?
                        id =>
                        {
                            return HasComponent<AmbComponent>(instanceModel.InstanceId);
                        },
                        // Message after resumed - starting new run
                        "Starting new evaluation.",
                        // On process complete - format and display messaging:
                        im =>
                        {
                            return MessageHelper.BuildEvaluationCompletedMessage(im);
                        });
                    }
                else
                {
                    instanceModel.Logger?.Info($"Previous batch process in progress");
                }

                // RunState becomes Evaluating after this branch whether or not a new evaluation
                // was started.
                lock (instanceModel.LockObject)
                {
                    instanceModel.State.RunState = RunStateEnum.Evaluating;
                }
            }

            // Clears the collected timing metrics and returns the dashboard.
            if (method == CommandHelper.GetActionCommand("ResetMetrics"))
            {
                instanceModel.State.Metrics.Clear();
                return value;
            }

            // Acts only when no scenario has a start time yet and a client is configured;
            // otherwise the command does nothing and falls through. Missing value-list
            // synchronization aborts the start with an exception, after requesting an immediate
            // sync.
            if (method == CommandHelper.GetActionCommand("Start"))
            {
                // Start a new scenario only if none has started and the Advanced Vault Settings Synenix configuration is valid.
                if (scenario.StartTime == DateTime.MinValue && instanceModel.HasValidClient())
                {
                    // Refuse to start the scenario while any configured value-list properties are
                    // not yet synchronized.
                    var missingValueListIds = GetMissingValueListIds(instanceModel);
                    // The exception text lists the missing value-list IDs, the synchronizer status
                    // and the next scheduled sync time, so the caller sees why the start was
                    // refused.
                    if (missingValueListIds.Count > 0)
                    {
                        // Request an immediate synchronization so the operator does not have to
                        // wait for the next sync cycle.
                        var synchronizer = Application.ValueListSynchronizer;
                        synchronizer?.RequestImmediateSyncSafe(synchronizer.taskManager);

                        var syncState = Application.ValueListSynchronizer.State;
                        string missingIdsCsv = string.Join(", ", missingValueListIds);
                        string statusText = syncState.Status.ToString();
                        DateTime nextActivation = syncState.NextTaskActivation;

                        string message =
                            "Value list properties are not yet synchronized. " +
                            $"Missing value list IDs: [{missingIdsCsv}]. " +
                            $"Sync status: {statusText}. " +
                            $"Next sync scheduled: {nextActivation:u}.";
                        instanceModel.Logger?.Warn($"Value list properties are not yet synchronized. ",
                            $"Missing value list IDs: [{missingIdsCsv}]. ",
                            $"Sync status: {statusText}. ",
                            $"Next sync scheduled: {nextActivation:u}.");
                        throw new ApplicationException(message);
                    }

                    // The start callback records Manual as the trigger source and the triggering
                    // user on the scenario state, then sends ScenarioStart with the configuration
                    // dimensions. The final true argument is passed to StartScenario.
                    if (instanceState.RunState != RunStateEnum.Running)
                    {
                        instanceModel.StartScenario(
                        //StartNew action:
                        operationContext,
                        () =>
                        {
                            string triggerSource = AnalyticsValues.Manual;
                            var ambState = instanceModel.AmbState.ScenarioState as AmbScenarioState;
                            
                            StoreUserIdentity(operationContext, ambState);

                            if (ambState is not null)
                            {
                                ambState.TriggerSource = triggerSource;
                            }

                            var startEvent = AnalyticsService.CreateEvent(AnalyticsEvents.ScenarioStart, operationContext)
                                .WithProperty(AnalyticsProperties.TriggerSource, triggerSource);

                            AttachSubscriptionId(startEvent);
                            AttachScenarioConfigDimensions(startEvent, instanceModel, triggerSource);

                            startEvent.Send();
                        },
                        Application,
                        // ResumeSearch - node part of the search?
                        id =>
                        {
                            return HasComponent<AmbComponent>(instanceModel.InstanceId);
                        },
                        // Message after resumed - starting new run
                        "Starting new scenario.",
                        // On process complete - display summary message:
                        im =>
                        {
                            return MessageHelper.BuildScenarioCompletedMessage(im);
                        },
                        true);

                        // RunState is set to Running after StartScenario returns.
                        lock (instanceModel.LockObject)
                        {
                            instanceModel.State.RunState = RunStateEnum.Running;
                        }
                    }
                    else
                    {
                        instanceModel.Logger?.Warn($"Scenario is already running.");
                    }
                }
            }

            if (method == CommandHelper.GetActionCommand("StopEvaluation"))
            {
                // Calculate metrics before stopping (need state before reset).
                double duration = AnalyticsHelper.ToDurationMetric(instanceState.EvaluationState.StartTime, DateTime.UtcNow);
                // Duration and count are read before StopEvaluation, which resets the evaluation
                // state they come from.
                long retrieved = instanceState.EvaluationState.Count;

                StopEvaluation(instanceModel, "Stop evaluation.");

                var stopEvent = AnalyticsService.CreateEvent(AnalyticsEvents.EvaluationStop, operationContext)
                    .WithMetric(AnalyticsMetrics.Duration, duration)
                    .WithMetric(AnalyticsMetrics.ObjectsRetrievedCount, retrieved)
                    .WithProperty(AnalyticsProperties.TriggerSource, AnalyticsValues.Manual);

                AttachSubscriptionId(stopEvent);

                stopEvent.Send();

                lock (instanceModel.LockObject)
                {
                    instanceModel.State.RunState = RunStateEnum.Idle;
                }
            }

            // Captures every scenario counter, the trigger source and the failure reasons before
            // StopScenario can change the state. It then sends ScenarioStop with the same metrics
            // and properties as ScenarioComplete and sets the state to Idle.
            if (method == CommandHelper.GetActionCommand("StopScenario"))
            {
                // Calculate metrics before stopping (need state before reset).
                double stopDuration = AnalyticsHelper.ToDurationMetric(instanceState.ScenarioState.StartTime, DateTime.UtcNow);
                long stopRetrieved = instanceState.ScenarioState.Count;
                long stopModified = scenario?.ObjectsMetadataChangedInCurrentBatch ?? 0;
                long stopErrorCount = instanceState.ScenarioState.Errors.Count;
                long stopPropertiesAdded = scenario?.IntelligenceServicesPropertiesAdded ?? 0;
                var stopAmbScenarioState = instanceState.ScenarioState as AmbScenarioState;
                long stopSuggestions = stopAmbScenarioState?.SuggestionsGenerated ?? 0;
                long stopJobsCreated = stopAmbScenarioState?.MetadataBatches.JobsTotal ?? 0;
                long stopJobsSucceeded = stopAmbScenarioState?.JobsSucceeded ?? 0;
                long stopBatches = stopAmbScenarioState?.BatchesCreated ?? 0;
                string stopTriggerSource = stopAmbScenarioState?.TriggerSource;
                string stopFailureReasons = stopAmbScenarioState?.FormattedFailureReasons;

                // A stop clears nothing the analytics need, because every value was copied into
                // locals above.
                instanceModel.StopScenario(Application, "Stop scenario.");

                var stopEvent = AnalyticsService.CreateEvent(AnalyticsEvents.ScenarioStop, operationContext)
                    .WithMetric(AnalyticsMetrics.Duration, stopDuration)
                    .WithMetric(AnalyticsMetrics.ObjectsRetrievedCount, stopRetrieved)
                    .WithMetric(AnalyticsMetrics.ObjectsModified, stopModified)
                    .WithMetric(AnalyticsMetrics.ErrorCount, stopErrorCount)
                    .WithMetric(AnalyticsMetrics.PropertiesAddedViaIML, stopPropertiesAdded)
                    .WithMetric(AnalyticsMetrics.SuggestionsGenerated, stopSuggestions)
                    .WithMetric(AnalyticsMetrics.JobsCreated, stopJobsCreated)
                    .WithMetric(AnalyticsMetrics.JobsSucceeded, stopJobsSucceeded)
                    .WithMetric(AnalyticsMetrics.BatchesCreated, stopBatches);

                if (!string.IsNullOrEmpty(stopTriggerSource))
                {
                    stopEvent.WithProperty(AnalyticsProperties.TriggerSource, stopTriggerSource);
                }

                // Attach metadata provider mode for product migration tracking.
                string metadataProviderValue = FlaggedFeatures.IsFeatureEnabled(Application.ApplicationContext.PermanentVault, FlaggedFeatures.OvpvMeta)
                    ? AnalyticsValues.Metametadata
                    : AnalyticsValues.Default;
                stopEvent.WithProperty(AnalyticsProperties.ActorType, metadataProviderValue);

                stopEvent.WithProperty(
                    AnalyticsProperties.ConfiguredPropertyCount,
                    (((instanceModel.ConfigCanBeNull as AmbConfiguration)?.SynenixMetadataScenarioConfiguration)?.PropertiesAndStrategies?.Count ?? 0).ToString());

                if (!string.IsNullOrEmpty(stopFailureReasons))
                {
                    stopEvent.WithProperty(AnalyticsProperties.FailureReasons, stopFailureReasons);
                }

                AttachSubscriptionId(stopEvent);
                AttachScenarioConfigDimensions(stopEvent, instanceModel, stopTriggerSource);

                stopEvent.Send();

                lock (instanceModel.LockObject)
                {
                    instanceModel.State.RunState = RunStateEnum.Idle;
                }
            }

            // Target of VaultResumeCheck. The resume runs on a pool thread so the call returns at
            // once. Disposing the resume timer here stops further periodic resume attempts once
            // one has been delivered.
            if (method == CommandHelper.GetActionCommand("ResumeVaultSearch"))
            {
                Task.Run(() => ResumeVaultManagedCommand(operationContext, inputs));
                vaultResumeTimer?.Dispose();
                return value;
            }

            // Target of GetBatchResultsTask. The async poll is waited on synchronously and the
            // result is always an empty string.
            if (method == CommandHelper.GetActionCommand("GetBatchResults"))
            {
                if (inputs == null || inputs.Keys.Count == 0 || !inputs.ContainsKey("data"))
                    return string.Empty;

                GetBatchResultsAsync(inputs).GetAwaiter().GetResult();

                return string.Empty;
            }

            // Target of the private SendAnalytics helper. "data" holds the event name. A
            // BatchCreated event increments BatchesCreated, and the stored trigger source and user
            // identity are attached before sending.
            if (method == CommandHelper.GetActionCommand("SendAnalytics"))
            {
                if (inputs == null || inputs.Keys.Count == 0 || !inputs.ContainsKey("data"))
                    return string.Empty;

                string operation = inputs["data"] as string;
                if (string.IsNullOrWhiteSpace(operation))
                    return string.Empty;

                var analyticsScenario = instanceState.ScenarioState as AmbScenarioState;
                if (operation == AnalyticsEvents.BatchCreated && analyticsScenario is not null)
                {
                    analyticsScenario.BatchesCreated++;
                }

                var eventBuilder = AnalyticsService.CreateEvent(operation);

                if (analyticsScenario is not null && !string.IsNullOrEmpty(analyticsScenario.TriggerSource))
                {
                    eventBuilder.WithProperty(AnalyticsProperties.TriggerSource, analyticsScenario.TriggerSource);
                }

                if (analyticsScenario is not null)
                {
                    AttachUserIdentity(eventBuilder, analyticsScenario.TriggeringUserId, analyticsScenario.TriggeringUserDomain, analyticsScenario.TriggeringUserName, analyticsScenario.TriggeringUserLicenseType);
                }

                AttachSubscriptionId(eventBuilder);

                eventBuilder.Send();

                return string.Empty;
            }

            // Evaluate, Start and the two stop branches, plus configured commands with no branch
            // of their own, all reach this return.
            return value;
        }

        /// <summary>
        /// Resets the evaluation and cancels the model's token under its lock, so no other thread
        /// sees a reset state with a live token. The cancellation is then broadcast for the
        /// instance to other nodes.
        /// </summary>
        internal void StopEvaluation(IInstanceModel instanceModel, string msg)
        {
            instanceModel.Logger?.Info($"{msg}");

            lock (instanceModel.LockObject)
            {
                instanceModel.ResetEvaluation();
                instanceModel.CancellationTokenSource?.Cancel();
            }

            Application.BroadcastCancelToken(instanceModel.InstanceId);
        }

        /// <summary>
        /// Compares the value lists the synchronizer has fully indexed with those the instance's
        /// configuration needs, and returns the IDs still missing. A model without an
        /// AmbConfiguration yields an empty list.
        /// </summary>
        private List<int> GetMissingValueListIds(AmbInstanceModel instanceModel)
        {
            var syncedIds = Application.ValueListSynchronizer.State.ItemsIndexedComplete;
            var ambConfig = instanceModel.ConfigCanBeNull as AmbConfiguration;
            if (ambConfig == null)
                return new List<int>();

            var configuredProps = Application.ValueListSynchronizer.GetConfiguredValueListProperties(new[] { ambConfig });
            return ValueListMatchingHelper.GetMissingValueListIds(
                syncedIds, configuredProps, ApplicationContext.PermanentVault, instanceModel.Logger);
        }

        /// <summary>
        /// Resolves the logged-in user's ID, login account and license type, and passes them to
        /// storeAction. Any failure is logged at trace level and storeAction is not called, so the
        /// state keeps its earlier identity values.
        /// </summary>
        private void ResolveAndStoreUserIdentity(
            IOperationContext operationContext,
            Action<string, string, string, string> storeAction,
            string contextLabel)
        {
            try
            {
                int triggeringUserId = operationContext.TransactionVault.CurrentLoggedInUserID;
                var loginAccount = ApplicationContext.PermanentVault.UserOperations.GetLoginAccountOfUser(triggeringUserId);
                operationContext.TransactionVault.SessionInfo.LicenseType(out MFLicenseType mfLicenseType, out string licenseType);
                // The ID is formatted as a plain decimal string. The license type passed on is the
                // string form returned by LicenseType.
                storeAction(triggeringUserId.ToString("D"), loginAccount.DomainName, loginAccount.UserName, licenseType);
            }
            catch (Exception ex)
            {
                logger.Trace($"Failed to store user identity for {contextLabel} analytics. {ex.Message}");
            }
        }

        /// <summary>
        /// Null scenario states are ignored. Otherwise the four identity fields are written through
        /// the shared resolver.
        /// </summary>
        private void StoreUserIdentity(IOperationContext operationContext, AmbScenarioState state)
        {
            if (state is null)
                return;

            ResolveAndStoreUserIdentity(operationContext, (id, domain, name, license) =>
            {
                state.TriggeringUserId = id;
                state.TriggeringUserDomain = domain;
                state.TriggeringUserName = name;
                state.TriggeringUserLicenseType = license;
            }, "scenario");
        }

        /// <summary>
        /// Evaluation-state counterpart of the overload above, with the same null handling.
        /// </summary>
        private void StoreUserIdentity(IOperationContext operationContext, AmbEvaluationState state)
        {
            if (state is null)
                return;

            ResolveAndStoreUserIdentity(operationContext, (id, domain, name, license) =>
            {
                state.TriggeringUserId = id;
                state.TriggeringUserDomain = domain;
                state.TriggeringUserName = name;
                state.TriggeringUserLicenseType = license;
            }, "evaluation");
        }

        /// <summary>
        /// Sends the event by calling this service's SendAnalytics action through the vault,
        /// instead of creating the event here. The receiving branch counts created batches and
        /// attaches the stored trigger source and user identity.
        /// </summary>
        private void SendAnalytics(string instanceId, string analyticsEvent)
        {
            var commandData = new Dictionary<string, object>() {
                { "data", analyticsEvent }
            };
            
            ApplicationContext.PermanentVault.ExtensionMethodOperations.ExecuteVaultExtensionMethodEx(Application.AppGuid.ToString(), ServiceGuid.ToString(),
                instanceId, CommandHelper.GetActionCommand("SendAnalytics"), JsonConvert.SerializeObject(commandData));
        }

        /// <summary>
        /// Attaches the subscription identifier as a raw data property for per-subscription analytics grouping.
        /// </summary>
        private void AttachSubscriptionId(AnalyticsEventBuilder builder)
        {
            // The subscription property is added only when the application has a non-empty
            // subscription id.
            string subscriptionId = Application.SubscriptionId;
            if (!string.IsNullOrEmpty(subscriptionId))
            {
                builder.WithProperty(AnalyticsProperties.RawDataSubscriptionId, subscriptionId);
            }
        }

        /// <summary>
        /// All four identity properties are attached together, and only when a user ID was
        /// recorded.
        /// </summary>
        private static void AttachUserIdentity(AnalyticsEventBuilder builder, string userId, string userDomain, string userName, string licenseType)
        {
            if (string.IsNullOrEmpty(userId))
                return;

            builder
                .WithProperty(AIAnalyticsProperties.UserId, userId)
                .WithProperty(AIAnalyticsProperties.LoginAccountUserDomain, userDomain)
                .WithProperty(AIAnalyticsProperties.LoginAccountUserName, userName)
                .WithProperty(AIAnalyticsProperties.LoginAccountLicenseType, licenseType);
        }

        /// <summary>
        /// Attaches scenario configuration dimensions (overwrite, auto-refresh enabled, frequency) to the analytics event.
        /// </summary>
        private static void AttachScenarioConfigDimensions(AnalyticsEventBuilder builder, AmbInstanceModel instanceModel, string triggerSource)
        {
            // Overwrite and AutoRefreshEnabled are always attached, as No when the configuration
            // is missing. The auto-refresh frequency is added only for auto-refresh-triggered
            // events.
            var config = instanceModel.ConfigCanBeNull as AmbConfiguration;

            builder.WithProperty(AnalyticsProperties.Overwrite, config != null && config.OverwriteValues ? AnalyticsValues.Yes : AnalyticsValues.No);
            builder.WithProperty(AnalyticsProperties.AutoRefreshEnabled, config != null && config.ProcessOnlyModifiedDocuments ? AnalyticsValues.Yes : AnalyticsValues.No);

            if (config != null && triggerSource == AnalyticsValues.AutoRefresh)
            {
                builder.WithProperty(AnalyticsProperties.AutoRefreshFrequencyMinutes, config.AutoRefreshIntervalInTotalMinutes.ToString());
            }
        }
        #endregion
    }
}
