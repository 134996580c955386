using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.AIVaultAppFramework.Configuration;
using CyviRel.AIVaultAppFramework.Helpers;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Common;
using CyviRelAPI;
using Newtonsoft.Json.Linq;

namespace CyviRel.SynenixMetadataBulk.ValueList
{
    /// <summary>
    /// VAF application service that runs a background task to synchronize Synenix Metadata value list.
    /// </summary>
    public class ValueListSynchronizer : MarshalByRefObject, Extensibility.Applications.IService, IDisposable
    {
        /// <summary>
        /// Integer presenting for what time in minutes the value list sync should happen as a regular update,
        /// eg. every 24 hours.
        /// </summary>
        private const int UpdateIntervalMinutes = (int)(24 /*hours*/ * 60);

        /// <summary>
        /// Number of value list items to include in each add value list items request.
        /// </summary>
        private const int BatchSize = 1000;


        /// <summary>
        /// Default HTTP request timeout in seconds (10 minutes).
        /// </summary>
        private const int DefaultRequestTimeoutSeconds = 600;

        /// <summary>
        /// Number of seconds to wait after requesting an immediate sync before the task
        /// becomes eligible to run.
        /// </summary>
        private const int ImmediateSyncDelaySeconds = 30;

        /// <summary>
        /// If a value list sync is already scheduled within this many minutes of the
        /// requested immediate sync, the request is skipped (the queued task will run soon).
        /// </summary>
        private const int NearTermSyncThresholdMinutes = 5;

        /// <summary>
        /// GUID for the application service.
        /// </summary>
        public static readonly Guid ServiceGuid = new Guid("35E9E039-D1C6-4624-A491-B2C35160A6AD");

        public string Name => "Metadata Agent at Scale Value List Synchronizer";

        public Guid Guid => ServiceGuid;

        /// <summary>
        /// Gets the State object that holds status information on value list sync
        /// </summary>
        internal ValueListSynchronizerState State { get; private set; }

        /// <summary>
        /// Logger.
        /// </summary>
        private readonly ILogger logger;

        /// <summary>
        /// Vault reference.
        /// </summary>
        private readonly Vault vault;
        
        /// <summary>
        /// Lock that serializes scheduling requests.
        /// </summary>
        private readonly object schedulingLock = new object();

        /// <summary>
        /// Cancellation token source, we use this to cancel the process, if it is running when the app is closing.
        /// </summary>
        private readonly CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Metadata Agent at Scale connector service.
        /// </summary>
        private readonly BatchProcessor.Components.AmbService ambService;

        /// <summary>
        /// Task manager we use to manage background job execution.
        /// </summary>
        internal TaskManager taskManager;

        /// <summary>
        /// Whether this object has been disposed
        /// </summary>
        private bool disposed = false;

        internal ValueListSynchronizer(Vault vault, BatchProcessor.Components.AmbService ambService)
        {
            this.logger = LogManager.GetLogger<ValueListSynchronizer>();
            this.vault = vault;
            this.ambService = ambService;
            State = new ValueListSynchronizerState(vault);
        }

        internal void StartSafe(TaskManager taskManager)
        {
            //save the task manager to use when roll the processes
            this.taskManager = taskManager;

            if (this.taskManager == null)
            {
                logger.Warn("Task manager is not been instantiated; not starting synchronization task.");
                return;
            }

            if (disposed)
            {
                logger.Debug("Value list synchronizer has been disposed; not starting synchronization task.");
                return;
            }

            try
            {
                //Cancel waiting jobs that are not yet active (Ps. We should not have any if this start is as expected)
                CancelTasks(MFTaskState.MFTaskStateWaiting, taskId =>
                    this.taskManager.CancelWaitingTask(vault, taskId, null));

                //Cancel active jobs that are still running (Ps. We should not have any if this start is as expected)
                CancelTasks(MFTaskState.MFTaskStateInProgress, taskId =>
                    this.taskManager.CancelActiveTask(vault, taskId, "Superseded."));

                // Use the same actual scheduled execution time for both NVS and TaskManager
                // to avoid clock-drift or gap widening between the stored and queued timestamps.
                var firstTaskUtcExecutionTime = DateTime.UtcNow.AddSeconds(ImmediateSyncDelaySeconds);
                // Any exception from here on is only logged. The stored next-task state is left
                // unchanged if AddTask throws.
                string taskId = this.taskManager.AddTask(vault, BatchTasks.ValueListSynchronizerTask,
                                    BatchTaskTypes.SynenixMetadataBulkValueListSync, null, firstTaskUtcExecutionTime);
                logger.Info($"Queued initial job for {ImmediateSyncDelaySeconds} seconds before next value list data transmission " +
                            $"with task ID = {taskId}");
                State.UpdateNextTask(taskId, firstTaskUtcExecutionTime, false);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Failed to complete task initialization process.");
            }
        }

        /// <summary>
        /// Cancels tasks in the specified state.
        /// </summary>
        private void CancelTasks(MFTaskState taskState, Action<string> cancelAction)
        {
            logger.Debug($"Finding previously started jobs for value list data transmission.");
            var taskIds = TaskHelper.GetTaskIDs(vault, BatchTasks.ValueListSynchronizerTask, taskState);

            foreach (var taskId in taskIds.Cast<string>())
            {
                try
                {
                    logger.Trace($"Cancelling {taskState} job for value list data transmission with " +
                                 $"task ID = {taskId}.");
                    // A failure to cancel one task is swallowed, so the remaining tasks are still
                    // attempted and the new task is still queued.
                    cancelAction(taskId);
                }
                catch (Exception ex)
                {
                    logger.Debug(ex, "Failed to delete task.");
                }
            }

            // The count is the number of tasks found, not the number actually cancelled.
            logger.Debug($"Cancelled {taskIds.Count} {taskState} jobs.");
        }

        public async Task RunTaskAsync(ITaskProcessingJob<TaskDirective> job)
        {
            if (disposed)
            {
                return;
            }

            // Make sure we always have a logging context (and with it a scope) even if someone triggers a process from the methods.
            using (var contextLogger =
                   logger.BeginLoggingContext($"{BatchTaskTypes.SynenixMetadataBulkValueListSync} (ID={job.TaskInfo.TaskID})"))
            {
                contextLogger.Info("Processing for value list data transmission.");

                //Set handler for when job completes, which queues a new job for a delayed update. (Either successful completion, or cancel)
                job.Completed += (s, op) =>
                {
                    try
                    {
                        logger.Trace($"Queuing next job for {UpdateIntervalMinutes} minutes before next value " +
                                     $"list data transmission.");
                        var firstTaskUtcExecutionTime = DateTime.UtcNow.AddMinutes(UpdateIntervalMinutes);
                        string taskId = taskManager.AddTask(vault, BatchTasks.ValueListSynchronizerTask,
                            BatchTaskTypes.SynenixMetadataBulkValueListSync, null, firstTaskUtcExecutionTime);
                        logger.Trace($"Queued next job for {UpdateIntervalMinutes} minutes before next value " +
                                     $"list data transmission with task ID = {taskId}.");
                        // The final argument is true here and false in StartSafe. The two call
                        // sites differ only in whether this is the regular daily chain or the
                        // initial or immediate task.
                        State.UpdateNextTask(taskId, firstTaskUtcExecutionTime, true);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex, "Failed to queue next job for value list data transmission.");
                    }
                };

                using (var linkedTokenSource = CancellationTokenSource.CreateLinkedTokenSource(
                           job.AbortJobToken, cancellationTokenSource.Token))
                {
                    // An already-cancelled token stops the run before GatherAndTransmitDataAsync
                    // touches NVS or the service.
                    linkedTokenSource.Token.ThrowIfCancellationRequested();

                    try
                    {
                        await GatherAndTransmitDataAsync(job, contextLogger, linkedTokenSource.Token);
                    }
                    catch (AppTaskException)
                    {
                        //This is the return path of job failure or abort but
                        //it should not be logged as a value list data transmission failure.
                        throw;
                    }
                    catch (OperationCanceledException)
                    {
                        throw;
                    }
                    catch (Exception ex)
                    {
                        contextLogger.Error(ex, "Failed to complete value list data transmission.");
                        // Every other error becomes Failed_NoRetry. The next attempt comes only
                        // from the Completed handler's daily requeue or an immediate request.
                        throw new AppTaskException(TaskProcessingJobResult.Failed_NoRetry,
                            "Value list data transmission failed.", ex);
                    }
                }
            }
        }

        public IEnumerable<PropertyAndStrategySelection> GetConfiguredValueListProperties(
            IEnumerable<IBatchConfiguration> configurations)
        {
            // The map is keyed by property definition ID. When several enabled configurations
            // select the same property, the last one processed wins, and each property is returned
            // once.
            var propertyDefSet = new Dictionary<int, PropertyAndStrategySelection>();

            foreach (IBatchConfiguration configuration in configurations)
            {
                // Disabled configurations, and anything not an AmbConfiguration, contribute no
                // properties.
                if (configuration is not AmbConfiguration { Enabled: true } cfg)
                    continue;
            
                foreach (PropertyAndStrategySelection it in cfg.SynenixMetadataScenarioConfiguration.PropertiesAndStrategies)
                {
                    PropertyDef propertyDef;
                    try
                    {
                        propertyDef = MFIdentifierHelper.ResolvePropertyDef(it.Property, vault, logger);
                    }
                    catch (Exception ex)
                    {
                        logger?.Warn(ex, "Value list synchronizer skipping property " +
                                                     $"(ID={it.Property.UnsafeID}) " +
                                                     $"as it is not able to be retrieved from the vault.");
                        continue;
                    }
                    
                    propertyDefSet[propertyDef.ID] = it;
                }
            }

            return propertyDefSet.Values;
        }

        /// <summary>
        /// Gathers and transmits the Synenix Metadata value list to the Synenix Metadata.
        /// </summary>
        /// <param name="job">Job object we use to mark the progress of the job.</param>
        /// <param name="contextLogger">Logger that logs metadata initialization.</param>
        /// <param name="cancellationToken">Token for cancellation.</param>
        private async Task GatherAndTransmitDataAsync(ITaskProcessingJob<TaskDirective> job,
                                  ILogger contextLogger, CancellationToken cancellationToken)
        {
            var sw = Stopwatch.StartNew();

            contextLogger.Info("Synenix Metadata is building the cloud data set.");

            // Check if we have an Synenix Metadata connection
            Dictionary<string, IInstanceModel> configurations = ambService.InstanceModelManager.InstanceModels;

            // This query is deferred. Count(), the client search and the property collection each
            // re-enumerate the live InstanceModels dictionary.
            var enabledModels = configurations
                .Where(kvp => kvp.Value.ConfigCanBeNull?.Enabled ?? false)
                .Select(kvp => kvp.Value);
            
            // Nothing is written to NVS on the two early returns, so the stored status is not
            // marked as running.
            if (enabledModels.Count() == 0) // Not enabled, skip the process.
            {
                contextLogger.Info("No enabled configurations. Skipping synchronization.");
                return;
            }

            // We should not have metadata initialization if Synenix is not configured.
            if (!SynenixAvsHelper.TryResolveSynenixConfiguration(vault, out var resolvedSynenixConfiguration))
            {
                contextLogger.Info("Synenix not configured. Skipping synchronization.");
                return;
            }

            try
            {
                // From here on, the later early returns (no valid client, 409) leave the stored
                // state as last written, with no EndOperation.
                State.StartTask(job.TaskInfo.TaskID);
            }
            catch (Exception ex)
            {
                contextLogger.Warn(ex, "Failed to persist task start state to NVS.");
            }

            AmbInstanceModel instanceModel = null;
            foreach (var candidate in enabledModels)
            {
                // Only the first enabled AmbInstanceModel with a valid client is used. Value lists
                // from every enabled configuration are still sent through that single instance.
                if (candidate is AmbInstanceModel ambInstanceModel && ambInstanceModel.HasValidClient())
                {
                    instanceModel = ambInstanceModel;
                    break;
                }
            }

            if (instanceModel == null)
            {
                contextLogger.Error("No enabled instance has a valid API client. Skipping synchronization.");
                return;
            }

            var startValueListOperationResponse = await instanceModel.StartValueListOperationAsync(contextLogger, new SynenixMetadataClient.Model.ValueList.StartValueListOperationRequest
            {
                VaultApplicationVersion = CyviRel.VAF.Common.ApplicationDefinition.Version.ToString()
            }, cancellationToken);

            if (!startValueListOperationResponse.Success)
            {
                contextLogger.Error("Failed to start value list operation: " +
                                          $"{startValueListOperationResponse.Message}");
                // A refused start is not retried within this run. The job fails, and the Completed
                // handler still queues the next daily task.
                throw new AppTaskException(TaskProcessingJobResult.Failed_NoRetry,
                    "Failed to start value list operation: " + startValueListOperationResponse.Message);
            }

            var operationId = startValueListOperationResponse.OperationId;

            try
            {
                State.StartOperation(operationId);
            }
            catch (Exception ex)
            {
                contextLogger.Warn(ex, "Failed to persist operation start state to NVS.");
            }
            
            job.Update(0, "Registered start of operation.");

            contextLogger.Info($"Synenix Metadata is starting cloud update with operation {operationId}.");

            var loader = new ListItemsLoader(vault, contextLogger);

            cancellationToken.ThrowIfCancellationRequested();

            // Collect all value lists
            foreach (PropertyAndStrategySelection propertie in GetConfiguredValueListProperties(
                         enabledModels.Select(x=>x.ConfigCanBeNull)))
            {
                PropertyDef propertyDef;
                try
                {
                    // The property was already resolved once in GetConfiguredValueListProperties.
                    // It is resolved again here because only the selections are returned, and a
                    // failure at this point skips just this property.
                    propertyDef = MFIdentifierHelper.ResolvePropertyDef(propertie.Property, vault, contextLogger);
                }
                catch (Exception ex)
                {
                    contextLogger.Warn(ex, "Value list synchronizer skipping property " +
                                                 $"(ID={propertie.Property.UnsafeID}) " +
                                                 $"as it is not able to be retrieved from the vault.");
                    continue;
                }
                
                using (var propertyLogger = contextLogger.BeginLoggingContext($"Property (ID={propertyDef.ID})"))
                {
                    if (!propertyDef.BasedOnValueList)
                    {
                        propertyLogger.Trace("Value list synchronizer skipping property " +
                                                  $"as it is not based on a value list.");
                        continue;
                    }

                    int valueListId = propertyDef.ValueList;
                    // -1 is the value the check treats as no value list configured, so such a
                    // property is skipped even though BasedOnValueList is true.
                    if (valueListId == -1) // NO VALUE
                    {
                        propertyLogger.Trace("Value list synchronizer skipping property " +
                                                  $"as it is configured to use an invalid value list (ID=-1).");
                        continue; //No value list configured for this property
                    }

                    propertyLogger.Trace("Fetching value list items for property.");
                    
                    cancellationToken.ThrowIfCancellationRequested();

                    // Items are not fetched here. The loader only gathers list IDs, and the items
                    // are read batch by batch in the loop below.
                    loader.AddListId(valueListId);
                }
            }

            job.Update(0, "Beginning iteration over value list items.");

            while (true)
            {
                // Load next batch of items
                List<SynenixMetadataClient.Model.ValueList.ValueListItem> batch = loader.LoadItems(BatchSize)
                    .Select(x => Convert(x)).ToList();



                // An empty batch is the only exit that ends the operation on the service side.
                // With no value lists added to the loader, the first batch is empty and the
                // operation is started and immediately ended with zero items.
                if (batch.Count == 0)
                {
                    contextLogger.Info("Marking operation " +
                                        $"{operationId} as completed.");

                    // Finalize the operation
                    var endValueListOperationResponse = await instanceModel.EndValueListOperationAsync(contextLogger, new SynenixMetadataClient.Model.ValueList.EndValueListOperationRequest
                    {
                        OperationId = operationId,
                        VaultApplicationVersion = CyviRel.VAF.Common.ApplicationDefinition.Version.ToString()
                    }, cancellationToken);

                    if (!endValueListOperationResponse.Success)
                    {
                        contextLogger.Error("Failed to end value list operation: " +
                                                  $"{endValueListOperationResponse.Message}");
                        throw new AppTaskException(TaskProcessingJobResult.Failed_NoRetry,
                            "Failed to end value list operation: " + endValueListOperationResponse.Message);
                    }

                    //Update the synchronization state with completion metadata
                    try
                    {
                        // Completion is recorded only after the service has accepted
                        // EndValueListOperation. A failure here is logged but not rethrown,
                        // because the data has already been transmitted and failing the job would
                        // not undo it.
                        State.EndOperation(loader.ItemsLoadedById);
                    }
                    catch (Exception ex)
                    {
                        contextLogger.Error(ex, "Failed to persist operation completion state to NVS. " +
                                                "The data was transmitted successfully, but the sync status may appear stale.");
                    }

                    //We are done, break out of the loop
                    break;
                }

                contextLogger.Trace($"Processing batch of up to {BatchSize} objects starting with " +
                                    $"ValueListID={batch.First().ValueListId}, " +
                                    $"ValueListItemID={batch.First().ValueListItemId}. " +
                                    $"(Operation ID = {operationId})");

                // Update batch
                var addValueListItemsResponse = await instanceModel.AddValueListItemsAsync(contextLogger, new SynenixMetadataClient.Model.ValueList.ValueListIndexRequest
                {
                    OperationId = operationId,
                    ValueListItems = batch
                }, cancellationToken);

                // A 409 from the service means a newer operation has taken over. The run returns
                // normally instead of throwing, so the job completes and the next daily task is
                // still chained. EndOperation is never called, so the stored state keeps the last
                // SetItemsIndexed progress.
                if (addValueListItemsResponse.HttpStatusCode == 409)
                {
                    contextLogger.Error($"Failed value list sync, a newer operation id exists");
                    return;
                }
                else if (!addValueListItemsResponse.Success)
                {
                    contextLogger.Error("Failed to add value list items: " +
                                              $"{addValueListItemsResponse.Message}");
                    throw new AppTaskException(TaskProcessingJobResult.Failed_NoRetry,
                        "Failed to add value list items: " + addValueListItemsResponse.Message);
                }

                // Progress is reported only after the service has accepted the batch, so the
                // percentage never counts items that failed to send.
                job.Update(loader.GetCompletedPercent(),
                    $"Processing batch of up to {BatchSize} objects starting with ValueListID=" +
                    $"{batch.First().ValueListId}, ValueListItemID={batch.First().ValueListItemId}.");

                try
                {
                    // NVS progress is updated after every accepted batch. A failure here is logged
                    // as a warning, because the batch has already been transmitted.
                    State.SetItemsIndexed(loader.ItemsLoadedById);
                }
                catch (Exception ex)
                {
                    contextLogger.Warn(ex, "Failed to persist items indexed state to NVS.");
                }
            }

            contextLogger.Info($"Synenix Metadata cloud update operation {operationId} is complete. " +
                                         $"Took {sw.Elapsed.TotalSeconds} seconds.");
        }

        private SynenixMetadataClient.Model.ValueList.ValueListItem Convert(ValueListItem x)
        {
            
            return new SynenixMetadataClient.Model.ValueList.ValueListItem() {
                ValueListId = x.ValueListID,
                ValueListItemId = x.ID,
                Name = x.Name
            }; 
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls are no-ops, so the token source is cancelled and disposed
            // only once.
            if (disposed)
            {
                return;
            }

            if (disposing)
            {
                {
                    // Dispose managed state (managed objects).
                    logger.Debug("Cancelling value list synchronization task.");
                    // Cancelling this source also cancels the linked token of any running job, so
                    // a transmission in progress stops at its next cancellation point.
                    cancellationTokenSource?.Cancel();
                    cancellationTokenSource?.Dispose();
                }
            }

            disposed = true;
        }

        /// <summary>
        /// Request an immediate value list sync requested by a vault event.
        /// </summary>
        /// <remarks>
        /// Cancels any waiting next tasks, and queues a new task with a time slightly in the futurewhich will
        /// be processed by one of the concurrent task executors.
        /// </remarks>
        internal void RequestImmediateSyncSafe(TaskManager taskManager = null)
        {
            // A supplied task manager replaces the stored one. The default null keeps whichever
            // manager StartSafe last saved.
            if (taskManager != null)
                this.taskManager = taskManager;

            if (this.taskManager == null)
            {
                logger.Warn("Task manager is not been instantiated; not requesting immediate sync.");
                return;
            }

            if (disposed)
            {
                logger.Debug("Value list synchronizer has been disposed; not requesting immediate sync.");
                return;
            }

            lock (schedulingLock)
            {
                try
                {
                    // Skip entirely if a sync is currently running.
                    if (State.Status == ValueListSynchronizerStatus.Running)
                    {
                        logger.Debug("Value list sync is already running; immediate request skipped.");
                        return;
                    }

                    // Skip if a sync is already queued to run within the near-term window.
                    var nextActivation = State.NextTaskActivation;
                    // Both conditions must hold: DateTime.MinValue means no next task has been
                    // recorded, so the request goes ahead. A recorded time at or before now plus 5
                    // minutes counts as near-term, including a time already in the past, so the
                    // request is dropped. A time 6 minutes out does not count, and the waiting
                    // task is cancelled and replaced with one 30 seconds from now.
                    if (nextActivation > DateTime.MinValue && nextActivation <= DateTime.UtcNow.AddMinutes(NearTermSyncThresholdMinutes))
                    {
                        logger.Debug($"A near-term value list sync is already queued for {nextActivation:u}.");
                        return;
                    }

                    // StartSafe cancels every waiting and in-progress sync task before queuing the
                    // new one. This call is only reached after the Running check above, so an
                    // active transmission is not superseded by an event-driven request. Running it
                    // under schedulingLock keeps two concurrent requests from each queuing a task.
                    StartSafe(this.taskManager);
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "Failed to request immediate value list synchronization.");
                }
            }
        }
    }
}
