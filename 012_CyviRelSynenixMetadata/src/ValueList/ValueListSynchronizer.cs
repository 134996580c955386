/*
 * Keeps a remote LLM value-list index in step with the vault's value list items through a
 * recurring application task. StartSafe cancels any waiting or in-progress sync tasks and queues a
 * fresh one 30 seconds out. When the queue runs that task, RunTaskAsync hooks a handler that
 * queues the next run 1440 minutes later, marks the task assigned, and calls
 * GatherAndTransmitDataAsync. That method opens an index operation, gathers the value lists behind
 * configured suggestions, sends their items in batches of up to 1000 under one operation id, and
 * then sends a completion request. Dispose cancels the shared token and disposes the LLM client.
 */
using CyviRel.Extensibility;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.Extensibility.Framework.IntelligenceServices;
using CyviRel.VAF.Common.ApplicationTaskQueue;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.MultiserverMode;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Extract = CyviRel.ServerBackends.Llm.Client.Extract;

namespace CyviRel.SynenixMetadata.ValueList
{
    /// <summary>
    /// Runner that helps synchronize value list data to an LLM index.
    /// </summary>
    public class ValueListSynchronizer : IDisposable
    {
        private readonly ILogger logger;

        /// <summary>
        /// The application's permanent vault, used both for task-queue lookups and for reading
        /// property definitions and value list items.
        /// </summary>
        private readonly CyviRelAPI.Vault vault;
        private readonly CyviRel.ServerBackends.Llm.Client.ILlmService llmClient;
        private readonly IntelligenceServiceConfiguration<Configuration.SynenixMetadataConfiguration> structureConfig;
        private readonly ValueListSyncTaskBatchProcessor batchProcessor;
        /// <summary>
        /// One source serves every run; only Dispose cancels it, so a running gather stops only on
        /// disposal.
        /// </summary>
        private readonly CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        private Configuration.SynenixMetadataConfiguration CustomConfiguration => this.structureConfig.CustomConfiguration;
        /// <summary>
        /// Set by Dispose; RunTaskAsync returns at once when it is set.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Constr.
        /// </summary>
        internal ValueListSynchronizer
        (
            SynenixMetadataApplication application,
            IntelligenceServiceConfiguration<Configuration.SynenixMetadataConfiguration> structureConfig,
            CyviRel.ServerBackends.Llm.Client.LlmClient llmClient,
            ValueListSyncTaskBatchProcessor batchProcessor
        )
        {
            this.logger = LogManager.GetLogger<ValueListSynchronizer>();
            this.vault = application.ApplicationContext.PermanentVault;
            this.structureConfig = structureConfig;
            this.llmClient = llmClient;
            this.batchProcessor = batchProcessor;
        }

        /// <summary>
        /// Starts the background processing.
        /// </summary>
        internal void StartSafe()
        {
            // Any failure in cleanup or queueing is logged and swallowed, so startup continues; in
            // that case no initial task is queued here.
            try
            {
                // Cleanup old queued jobs before we start queueing more.
                this.logger.Debug($"Finding previously queued jobs for value list data transmission.");
                // Collects this queue's tasks of the sync type that are waiting or in progress, so
                // a new chain does not run beside earlier ones.
                var oldAppJobs = TaskQueueAdministrator.FindTasks
                (
                    this.vault,
                    ValueListSyncTaskBatchProcessor.QueueId,
                    (appTask) => appTask.Type == ValueListSyncTaskBatchProcessor.TaskType,
                    new[] { CyviRelAPI.MFTaskState.MFTaskStateWaiting, CyviRelAPI.MFTaskState.MFTaskStateInProgress },
                    null
                );
                foreach (CyviRelAPI.ApplicationTaskInfo jobInfo in oldAppJobs)
                {
                    // Each cancellation has its own try, so one failing task does not stop the
                    // rest from being cancelled.
                    try
                    {
                        var appJob = jobInfo.ToApplicationTask();

                        this.logger.Trace
                        (
                            $"Cancelling queued job for value list data transmission with " +
                            $"task ID = {appJob.Id}."
                        );
                        this.batchProcessor.UpdateCancelledJobInTaskQueue
                        (
                            job: appJob,
                            reason: string.Empty,
                            error: $"Superseded.",
                            markLastProcessingState: true
                        );
                    }
                    catch (Exception e)
                    {
                        this.logger.Debug(e, $"Failed to delete task.");
                    }
                }
                // Reports how many tasks were found, including any whose cancellation threw.
                this.logger.Debug($"Cancelled {oldAppJobs.Count} queued jobs.");

                // Trigger new job to synchronize these changes.
                var queuedTaskId = this.batchProcessor.CreateApplicationTaskSafe
                (
                    true,
                    ValueListSyncTaskBatchProcessor.QueueId,
                    ValueListSyncTaskBatchProcessor.TaskType,
                    null,
                    DateTime.UtcNow.AddSeconds(30),
                    5,
                    null
                );
                // The first sync is scheduled 30 seconds after start; later ones follow the
                // 1440-minute chain set up in RunTaskAsync.
                this.logger.Info
                (
                    $"Queued initial job for 30 seconds before next value list data transmission " +
                    $"with task ID = {queuedTaskId}"
                );
            }
            catch (Exception e)
            {
                this.logger.Error(e, $"Failed to complete task initialization process.");
            }
        }

        /// <summary>
        /// Method to perform the value list synchronization task.
        /// </summary>
        public async Task RunTaskAsync(TaskProcessorJob job)
        {
            // After disposal the token source is cancelled and disposed, so a run is refused
            // rather than started.
            if (this.disposed)
                return;

            // Enable context-specific logging.
            using (var contextLogger = this.logger.BeginLoggingContext($"{ValueListSyncTaskBatchProcessor.TaskType} (ID={job.AppTaskId})"))
            {
                contextLogger.Info("Processing for value list data transmission.");

                // Update to make sure we queue the next job in a successful case.
                job.ProcessingCompleted += (s, op) =>
                {
                    this.logger.Trace
                    (
                        $"Queuing next job for 1440 minutes before next value list " +
                        $"data transmission."
                    );
                    // Each completed run queues its successor 1440 minutes (24 hours) out, which
                    // keeps one daily sync going. The handler is attached before any work starts,
                    // so it is already in place whenever the job raises ProcessingCompleted.
                    var queuedTaskId = this.batchProcessor.CreateApplicationTaskSafe
                    (
                        true,
                        ValueListSyncTaskBatchProcessor.QueueId,
                        ValueListSyncTaskBatchProcessor.TaskType,
                        null,
                        DateTime.UtcNow.AddMinutes(1440),
                        5,
                        null
                    );
                    this.logger.Trace
                    (
                        $"Queued next job for 1440 minutes before next value list " +
                        $"data transmission with task ID = {queuedTaskId}."
                    );
                };

                // Check for cancellation.
                job.ThrowIfCancellationRequested();

                // Update that we've started:
                this.batchProcessor.UpdateTaskAsAssignedToProcessor(job, true);

                // Passes the instance token rather than a job token, so after this point only
                // Dispose can cancel the transfer.
                await this.GatherAndTransmitDataAsync
                (
                    contextLogger: contextLogger,
                    job: job,
                    cancellationToken: this.cancellationTokenSource.Token
                );
            }
        }

        private async Task GatherAndTransmitDataAsync
        (
            ILogger contextLogger,
            TaskProcessorJob job,
            CancellationToken cancellationToken
        )
        {
            // Measures the whole transfer for the closing log line.
            var stopwatch = Stopwatch.StartNew();

            contextLogger.Info("Synenix Metadata is building the cloud data set.");
            // The operation id ties every batch request and the final completion request to one
            // index update.
            var operationId = await this.llmClient.StartValueListIndexOperationAsync(cancellationToken);
            this.batchProcessor.UpdateTaskInfo(job, CyviRelAPI.MFTaskState.MFTaskStateInProgress,
                $"Registered start of operation.");

            // Iterate value lists.
            contextLogger.Info($"Synenix Metadata is starting cloud update with operation {operationId}.");
            var loader = new ListItemsLoader(this.vault, contextLogger);

            cancellationToken.ThrowIfCancellationRequested();
            // Suggestions with a null or empty Term are dropped. The loop below then also skips
            // those with no PropertyDefId, those whose property is not based on a value list, and
            // those whose property points at value list -1.
            var mappingsToConsider = this.structureConfig.Declaration.Suggestions
                .Where(i => !string.IsNullOrEmpty(i.Term));
            foreach (var mapping in mappingsToConsider)
            {
                // Let's get more info about the property:
                if (!mapping.PropertyDefId.HasValue)
                {
                    contextLogger.Trace
                    (
                        $"Value list synchronizer skipping mapping ({mapping.Term}) as it is not " +
                        $"mapped to a specific property."
                    );
                    continue;
                }
                var propertyDef = this.vault.PropertyDefOperations.GetPropertyDef(mapping.PropertyDefId.Value);
                if (!propertyDef.BasedOnValueList)
                {
                    contextLogger.Trace
                    (
                        $"Value list synchronizer skipping property (ID={propertyDef.ID}) as it is " +
                        $"not based on a value list."
                    );
                    continue;
                }
                var valueListId = propertyDef.ValueList;
                if (valueListId == -1)
                {
                    contextLogger.Trace
                    (
                        $"Value list synchronizer skipping property (ID={propertyDef.ID}) as it is " +
                        $"configured to use an invalid value list (ID=-1)."
                    );
                    continue;
                }

                contextLogger.Trace($"Fetching value list items for property (ID={propertyDef.ID}).");
                cancellationToken.ThrowIfCancellationRequested();
                // Only list ids are registered here; items are read later, batch by batch, in the
                // loop below.
                loader.AddListId(valueListId);
            }

            this.batchProcessor.UpdateTaskInfo(job, CyviRelAPI.MFTaskState.MFTaskStateInProgress,
                $"Beginning iteration over value list items.");
            // Ends only when LoadItems returns an empty batch, so each call must yield the items
            // after the previous batch.
            while (true)
            {
                var batch = loader.LoadItems(batchSize: 1000)
                    .Select(x => Convert(x))
                    .ToList();
                // An empty batch means every item has been sent. The request carries only
                // OperationComplete and the operation id, with no items, and then the loop exits.
                if (batch.Count == 0)
                {
                    contextLogger.Info($"Marking operation {operationId} as completed.");
                    await this.llmClient.ValueListIndexAsync
                    (
                        indexValueListEntries: new Extract.ValueListIndexRequest()
                        {
                            OperationComplete = true,
                            OperationId = operationId,
                        },
                        cancellationToken: cancellationToken
                    );
                    break;
                }

                // Calling batch.First() is safe here because empty batches have already left the
                // loop.
                contextLogger.Trace
                (
                    $"Processing batch of up to 1000 objects starting with " +
                    $"ValueListID={batch.First().ValueListId}, " +
                    $"ValueListItemID={batch.First().ValueListItemId}. " +
                    $"(Operation ID = {operationId})"
                );
                // Item batches go out under the same operation id without OperationComplete, so
                // the index treats them as parts of one update.
                await this.llmClient.ValueListIndexAsync
                (
                    indexValueListEntries: new Extract.ValueListIndexRequest()
                    {
                        OperationId = operationId,
                        ValueListItems = batch
                    },
                    cancellationToken: cancellationToken
                );
                // Progress is written to the task only after the batch has been sent.
                this.batchProcessor.UpdateTaskInfo(job, CyviRelAPI.MFTaskState.MFTaskStateInProgress,
                    $"Processing batch of up to 1000 objects starting with ValueListID=" +
                    $"{batch.First().ValueListId}, ValueListItemID={batch.First().ValueListItemId}.");
            }

            contextLogger.Info
            (
                $"Synenix Metadata cloud update operation {operationId} is complete. " +
                $"Took {stopwatch.Elapsed.TotalSeconds} seconds."
            );
        }

        /// <summary>
        /// Only the list id, item id and name are sent for each item.
        /// </summary>
        private Extract.ValueListIndexRequest.ValueListItem Convert(CyviRelAPI.ValueListItem x)
        {
            return new Extract.ValueListIndexRequest.ValueListItem()
            {
                ValueListId = x.ValueListID,
                ValueListItemId = x.ID,
                Name = x.Name
            };
        }

        #region IDisposable

        /// <summary>
        /// Your dispose method.
        /// </summary>
        public void Dispose()
        {
            // The finalizer is suppressed because all cleanup happens in this call.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose method.
        /// </summary>
        /// <param name="disposing">Whether disposing.</param>
        protected virtual void Dispose(bool disposing)
        {
            // A second Dispose does nothing, so the token source is not cancelled or disposed
            // twice.
            if (this.disposed)
                return;

            if (disposing)
            {
                this.logger?.Debug($"Cancelling value list synchronization task.");
                // Cancel comes before Dispose so a gather in flight sees cancellation at its next
                // check or await. The LLM client is disposed only if its runtime type implements
                // IDisposable.
                this.cancellationTokenSource?.Cancel();
                this.cancellationTokenSource?.Dispose();
                (this.llmClient as IDisposable)?.Dispose();
            }

            // Marked disposed even when called with disposing false, though then nothing is
            // released.
            this.disposed = true;
        }

        #endregion IDisposable
    }

    /// <summary>
    /// Process to execute sync tasks.
    /// </summary>
    public class ValueListSyncTaskBatchProcessor : AppTaskBatchProcessor
    {
        /// <summary>
        /// Queue ID for new queue.
        /// </summary>
        public static readonly string QueueId = SynenixMetadataApplication.ConcurrentTaskQueueId;

        /// <summary>
        /// Task type id to queue change processing.
        /// </summary>
        public static readonly string TaskType = $"TaskType.SynenixMetadataValueListSync";

        /// <summary>
        /// Registers this processor for the sync task type on the application's concurrent task
        /// queue, which is where StartSafe and the completion handler queue their tasks.
        /// </summary>
        public ValueListSyncTaskBatchProcessor(
            CyviRelAPI.Vault vault,
            TaskQueueManager taskQueueManager,
            TaskProcessorJobHandler jobHandler,
            CancellationToken cancellationToken)
            : base(vault, taskQueueManager, QueueId, TaskType, jobHandler, 1, cancellationToken)
        {
        }
    }
}
