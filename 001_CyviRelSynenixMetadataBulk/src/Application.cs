/*
 * Hosts the batch-processing application. At creation it builds the AmbService batch processor, a
 * value-list synchronizer and a subscription status service, then runs slower start-up work on a
 * background task once Initialize returns. Instances are coordinated across servers through a
 * sequential broadcast queue. Its handlers register, unregister or cancel per-instance task queues
 * and exchange node status, and the Broadcast* overrides send those messages only when that queue
 * is registered. An optional quota client and gate are built from instance configuration and vault
 * settings, rebuilt when vault settings change, and torn down on stop; while no gate exists, every
 * quota check passes.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.SynenixMetadataBulk.Subscription;
using CyviRel.SynenixMetadataBulk.ValueList;
using CyviRel.AIVaultAppFramework.Helpers;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Models;
using CyviRel.Discovery.Helpers;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.SynenixMetadataBulk
{
    public class Application : BatchProcessorApplication<AmbConfiguration>
    {
        public static Guid AppGuid { get; } = Guid.Parse("90EC2225-C3AC-4D28-A33A-B6B39EBAA543");


        /// <summary>
        /// The sequential processing behavior is requested for the broadcast queue, so its
        /// register, unregister, cancel and status jobs are processed one after another rather than
        /// in parallel.
        /// </summary>
        [TaskQueue(Behavior = MFTaskQueueProcessingBehavior.MFProcessingBehaviorSequential)]
        public const string BroadcastQueueId = $"{ApplicationDefinition.Name}.SequentialTask.Broadcast";
        [BroadcastProcessor(BroadcastQueueId, TaskType.RegisterTaskQueues, FilterMode = BroadcastFilterMode.Sender)]
        internal void RegisterTaskQueues(IBroadcastProcessingJob<InstanceDirective> job)
        {
            // The whole job, with all its InstanceDirective messages, is handed to the batch
            // processor unchanged.
            BatchProcessor.RegisterTaskQueuesTask(job);
        }
        [BroadcastProcessor(BroadcastQueueId, TaskType.UnregisterTaskQueues, FilterMode = BroadcastFilterMode.Sender)]
        internal void UnregisterTaskQueues(IBroadcastProcessingJob<InstanceDirective> job)
        {
            // Only the first message's instance id is looked at, and that one instance decides
            // whether the whole job is passed on or skipped.
            var instanceId = job.Messages.FirstOrDefault().Directive.InstanceId;
            var instance = BatchProcessor.InstanceModelManager.GetInstanceModel(instanceId) as AmbInstanceModel;
            // While that instance still has active batch polls the method just returns, so its
            // queues stay registered and nothing is re-queued here. If no model is found, or the
            // model is not an AmbInstanceModel, unregistering goes ahead.
            if (instance is not null && instance.HasActiveBatchPolls)
            {
                instance.Logger?.Debug($"Deferring unregister: batch polls still active.");
                return;
            }
            BatchProcessor.UnregisterTaskQueuesTask(job);
        }
        [BroadcastProcessor(BroadcastQueueId, TaskType.CancelInstanceToken, FilterMode = BroadcastFilterMode.Sender)]
        internal void CancelInstanceTokenTask(IBroadcastProcessingJob<InstanceDirective> job)
        {
            BatchProcessor.CancelInstanceTokenTask(job);
        }

        [BroadcastProcessor(BroadcastQueueId, TaskType.StatusReport, FilterMode = BroadcastFilterMode.Sender)]
        internal void HandleStatusReportBroadcast(IBroadcastProcessingJob<StatusBroadcastDirective> job)
        {
            // A report only updates what this node knows about other nodes and sends no reply, so
            // reports never cause further broadcasts.
            UpdateOtherInstancesStatus(job);
        }
        [BroadcastProcessor(BroadcastQueueId, TaskType.StatusRequest, FilterMode = BroadcastFilterMode.Sender)]
        internal void HandleStatusRequestBroadcast(IBroadcastProcessingJob<StatusBroadcastDirective> job)
        {
            UpdateOtherInstancesStatus(job);
            // The latest SentAt among the batched requests is recorded as the request time, and
            // then this node answers with its own status report.
            SetStatusRequested(job.Messages.Max(msg => msg.Directive.SentAt));
            SendStatusBroadcast(TaskType.StatusReport);
        }
        public void SendStatusBroadcast(string type)
        {
            // Only the two status task types are accepted; any other type throws ArgumentException
            // before anything is sent.
            if (type != TaskType.StatusRequest && type != TaskType.StatusReport)
                throw new ArgumentException();
            try
            {
                // Nothing is sent before a task manager exists or once it is shutting down.
                if (taskManager is null || taskManager.IsShuttingDown)
                    return;
                var directive = new StatusBroadcastDirective
                {
                    NodeStatus = NodeStatus
                };
                BroadcastTask(BroadcastQueueId, type, directive);
                // statusLastRequested moves only after a request broadcast has been sent, because
                // an exception from BroadcastTask jumps past this line.
                if (type == TaskType.StatusRequest)
                    statusLastRequested = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                // Failures during shutdown are not logged; any other failure is logged and
                // swallowed, so callers never see the exception.
                if (!taskManager.IsShuttingDown)
                    logger?.Error($"Failed to send status broadcast: {ex.Message}");
            }
        }
        public override bool BroadcastRegisterProcessors(string instanceId)
        {
            // The `is not true` test treats a null task manager and an unregistered queue the same
            // way: it returns false and broadcasts nothing.
            var isRegistered = taskManager?.IsQueueRegistered(BroadcastQueueId);
            if (isRegistered is not true)
            {
                return false;
            }
            var directive = new InstanceDirective
            {
                InstanceId = instanceId
            };
            // The directive carries only the instance id; the receiving handlers look up
            // everything else from it.
            BroadcastTask(BroadcastQueueId, TaskType.RegisterTaskQueues, directive);
            return true;
        }
        public override bool BroadcastUnregisterProcessors(string instanceId)
        {
            // The guard and the id-only directive follow BroadcastRegisterProcessors; only the
            // task type differs.
            var isRegistered = taskManager?.IsQueueRegistered(BroadcastQueueId);
            if (isRegistered is not true)
            {
                return false;
            }
            var directive = new InstanceDirective
            {
                InstanceId = instanceId
            };
            BroadcastTask(BroadcastQueueId, TaskType.UnregisterTaskQueues, directive);
            return true;
        }
        public override bool BroadcastCancelToken(string instanceId)
        {
            // The same guard applies, and true here means only that the cancel broadcast was
            // queued, not that any token was cancelled.
            var isRegistered = taskManager?.IsQueueRegistered(BroadcastQueueId);
            if (isRegistered is not true)
            {
                return false;
            }
            var directive = new InstanceDirective
            {
                InstanceId = instanceId
            };
            BroadcastTask(BroadcastQueueId, TaskType.CancelInstanceToken, directive);
            return true;
        }

        public override int SystemUserId => -104;
        public static string VersionString => ApplicationDefinition.Version;

        internal ValueListSynchronizer ValueListSynchronizer { get; private set; }
        internal SubscriptionStatusService SubscriptionStatusService { get; private set; }
        public FlaggedFeatures FlaggedFeatures { get; internal set; }

        public Application() : base() { }
        internal Application(IApplicationContext applicationContext) : this()
        {
            ApplicationContext = applicationContext;
        }

        /// <summary>
        /// A new list is built on each read, with the two services appended after the base
        /// services. Before CreateServices runs, or after ResetServices, those two entries are
        /// null.
        /// </summary>
        public override IEnumerable<IService> Services
        {
            get
            {
                var services = new List<IService>();
                services.AddRange(base.Services);
                services.Add(ValueListSynchronizer);
                services.Add(SubscriptionStatusService);
                return services;
            }
        }

        protected override void CreateServices(IOperationContext operationContext)
        {
            // The batch processor is created and assigned first, because the value-list
            // synchronizer below is given BatchProcessor cast to AmbService.
            var service = new AmbService(
               operationContext,
               this
            );
            BatchProcessor = service;
            // The server id comes from the vault server attachment marked current; with none,
            // Guid.Empty's string form is used instead.
            var firstAvs = ApplicationContext.PermanentVault.GetVaultServerAttachments()
                .Cast<VaultServerAttachment>()
                .FirstOrDefault(v => v.IsCurrent);
            var serverGuid = firstAvs?.ServerID ?? Guid.Empty.ToString();

            // True when this server has indexing responsibility; the value is stored as IsMainNode
            // and also passed to BatchProcessor.Initialize.
            var isMultiServer = ApplicationContext.ServerAccess.ObjectIndexes
                .HasIndexingResponsibility();
            // NodeStatus is created only once, so if CreateServices runs again, OnlineSince keeps
            // the time of the first creation.
            if (NodeStatus is null)
            {
                NodeStatus = new NodeStatus
                {
                    OnlineSince = DateTime.UtcNow,
                    ServerGuid = serverGuid,
                    IsMainNode = isMultiServer
                };
            }

            BatchProcessor.Initialize(serverGuid, isMultiServer);

            ValueListSynchronizer = new ValueListSynchronizer(
                ApplicationContext.PermanentVault,
                BatchProcessor as AmbService);

            SubscriptionStatusService = new SubscriptionStatusService(
                ApplicationContext.PermanentVault);
        }

        [TaskQueue(Behavior = MFTaskQueueProcessingBehavior.MFProcessingBehaviorConcurrent)]
        public const string ConcurrentTaskQueueId = $"{ApplicationDefinition.Name}.ConcurrentTask.Q";
        
        public const string ValueListSyncTaskType = "TaskType.SynenixMetadataBulkValueListSync";
        /// <summary>
        /// Used as RestoreToWaitingTimeoutInMinutes for value-list sync tasks.
        /// </summary>
        private const int TaskTimeoutMinutes = 5;

        public override void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
        {
            // FlaggedFeatures is set before base.Initialize, so it already exists during base
            // initialization.
            FlaggedFeatures = new FlaggedFeatures(applicationContext.PermanentVault);
            base.Initialize(operationContext, applicationContext);

            // The start-up flags are read on the calling thread, so useNewRateLimiting and the
            // base URL are set before the background task reads them. Initialize returns without
            // waiting for that task.
            bool useMock = DetermineStartupConfiguration();
            System.Threading.Tasks.Task.Run(() => RunDeferredStartupTasks(useMock));
        }

        private bool DetermineStartupConfiguration()
        {
            // The flags are OR-ed over all instances, so a single instance with UseMockBackend or
            // UseNewRateLimiting turns the feature on for the whole application. The base URL
            // comes from the first instance, in enumeration order, with a non-empty value, and
            // instances whose configuration is null are skipped.
            var useMock = false;
            useNewRateLimiting = false;
            subscriptionServiceBaseUrl = null;

            foreach (var kvp in BatchProcessor.InstanceModelManager.InstanceModels)
            {
                var instance = kvp.Value as AmbInstanceModel;
                if (instance.ConfigCanBeNull != null)
                {
                    var config = instance.ConfigCanBeNull as AmbConfiguration;
                    if (config.UseMockBackend) useMock = true;
                    if (config.UseNewRateLimiting) useNewRateLimiting = true;
                    if (string.IsNullOrEmpty(subscriptionServiceBaseUrl))
                        subscriptionServiceBaseUrl = config.SubscriptionServiceBaseUrl;
                }
            }
            return useMock;
        }

        private void RunDeferredStartupTasks(bool useMock)
        {
            try
            {
                var service = BatchProcessor as AmbService;
                if (service is not null)
                {
                    // Wait up to 2 min for startup to finish
                    for (int i = 0; !service.IsStartupComplete && i < 120000; i += 500)
                    {
                        // i counts elapsed milliseconds in 500 ms steps, giving at most 240
                        // sleeps. The steps below run even if start-up has not finished by then,
                        // and with no AmbService there is no wait at all.
                        System.Threading.Thread.Sleep(500);
                    }
                }

                // The quota client is built before the subscription service starts, because
                // StartSafe receives the client, subscription id and vault GUID that
                // InitializeQuotaClient sets. A status report then announces this node, and any
                // exception ends the remaining steps with a logged error.
                ValueListSynchronizer?.StartSafe(taskManager);
                InitializeQuotaClient();
                SubscriptionStatusService?.StartSafe(useMock, useNewRateLimiting, quotaClient, subscriptionId, vaultGuid);
                
                SendStatusBroadcast(TaskType.StatusReport);
            }
            catch (Exception ex)
            {
                logger?.Error(ex, $"Failed to complete deferred startup tasks.");
            }
        }

        public bool QueueGetBatchResult(string queueId, Helpers.Directives.GetBatchResultsDirective directive)
        {
            var isRegistered = taskManager?.IsQueueRegistered(queueId);
            if (isRegistered == true)
            {
                // A missing task manager and an unregistered queue both fall to the else branch,
                // which logs a warning and returns false.
                AddTask(queueId, TaskType.TaskTypeGetBatchResults, directive);
                return true;
            }
            else
            {
                logger?.Warn($"Cannot enqueue GetBatchResult: queue {queueId} is not registered.");
                return false;
            }
        }

        public override void Uninitialize(
            IOperationContext operationContext,
            IApplicationContext applicationContext)
        {
            logger?.Info($"{ApplicationDefinition.Name} application uninitializing.");
            // Uninitialize and PrepareToStop both reset the services, so ResetServices can run
            // twice; on the second run the services and quota client are already null and nothing
            // is disposed again.
            base.Uninitialize(operationContext, applicationContext);
            ResetServices();
        }
        public override void PrepareToStop(
            IOperationContext operationContext,
            IApplicationContext applicationContext)
        {
            logger?.Info($"{ApplicationDefinition.Name} application preparing to stop.");
            base.PrepareToStop(operationContext, applicationContext);
            ResetServices();
        }

        private void ResetServices()
        {
            // Each service is disposed before its reference is cleared, and the quota client is
            // flushed and disposed in between.
            ValueListSynchronizer?.Dispose();
            SubscriptionStatusService?.Dispose();
            DisposeQuotaClient();
            ValueListSynchronizer = null;
            SubscriptionStatusService = null;
        }

        public override void NotifyVaultAction(
            IOperationContext operationContext, 
            string action,
            string data)
        {
            // Any other action is ignored. The quota client is rebuilt because its API key and
            // server id come from vault settings, but useNewRateLimiting keeps its start-up value
            // and is not re-read here.
            if (action == "VaultSettingsChanged")
            {
                (BatchProcessor as AmbService).NotifyAvsChanged(operationContext);
                DisposeQuotaClient();
                InitializeQuotaClient();
                // The subscription service is handed the new client, which is null if rebuilding
                // failed or was skipped.
                SubscriptionStatusService?.RebuildRouter(useNewRateLimiting, quotaClient, subscriptionId, vaultGuid);
            }
        }

        // ------------------------------------------------------------------ //
        // Quota client integration                                           //
        // ------------------------------------------------------------------ //

        private bool useNewRateLimiting;
        /// <summary>
        /// Set once at start-up from instance configuration. quotaClient, subscriptionId and
        /// quotaGate are set together by InitializeQuotaClient and cleared together by
        /// DisposeQuotaClient, while vaultGuid is never cleared.
        /// </summary>
        private string subscriptionServiceBaseUrl;
        private SubscriptionClient.Interfaces.IQuotaClient quotaClient;
        private string subscriptionId;
        private string vaultGuid;
        private QuotaGate quotaGate;

        /// <summary>
        /// False with no gate, and also when the gate reports itself inactive.
        /// </summary>
        internal bool IsQuotaGateActive => quotaGate is not null && quotaGate.IsActive;
        internal string SubscriptionId => subscriptionId;

        internal void InitializeQuotaClient()
        {
            // With the flag off, no client or gate is created, so IsQuotaAllowed allows every
            // feature.
            if (!useNewRateLimiting)
            {
                logger?.Info($"UseNewRateLimiting is false — quota client not initialized.");
                return;
            }

            try
            {
                var vault = ApplicationContext.PermanentVault;
                // vaultGuid is set before the API key check, so it stays set even when client
                // creation is skipped.
                vaultGuid = vault.GetGUID();

                // Missing Synenix settings or a blank API key stops here with a warning and leaves
                // quotaClient null.
                if (!SynenixAvsHelper.TryResolveSynenixConfiguration(vault, out var resolved, null)
                    || string.IsNullOrWhiteSpace(resolved.ApiKey))
                {
                    var msg = "Synenix API key is not available in Advanced Vault Settings — quota client not initialized, using the legacy rate limiter.";
                    logger?.Warn($"{msg}");
                    return;
                }

                var options = new SubscriptionClient.QuotaClientOptions
                {
                    SubscriptionServiceBaseUrl = subscriptionServiceBaseUrl,
                    ApiKey             = resolved.ApiKey,
                    VaultGuid          = vaultGuid,
                    ServerGuid         = MetadataQueueService.GetCloudManagementApiServerGuid(vault, logger)
                };

                // Usage reports overflow to a per-vault folder under the common application-data
                // directory.
                var retryOptions = new SubscriptionClient.UsageReportRetryOptions
                {
                    DiskOverflowPath = System.IO.Path.Combine(
                        Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                        "ExampleVendor", "SynenixMetadataBulk", "UsageReports", vaultGuid)
                };

                // The candidate client is built first. Resolve finds the subscription for the
                // vault's serial number and GUID, and Activate returns the client to use together
                // with the subscription id.
                var candidate = new SubscriptionClient.QuotaClient(
                    new Microsoft.Extensions.Caching.Memory.MemoryCache(
                        new Microsoft.Extensions.Caching.Memory.MemoryCacheOptions()),
                    options, retryOptions);

                var serial = vault.SessionInfo.SerialNumber;
                var subscription = SubscriptionResolution.Resolve(
                    candidate, serial, vaultGuid, System.Threading.CancellationToken.None);
                (quotaClient, subscriptionId) = SubscriptionResolution.Activate(candidate, subscription, vaultGuid);

                // The gate is created only when Activate returns a client; otherwise no gate
                // exists and quota checks pass.
                if (quotaClient is not null)
                {
                    quotaGate = new QuotaGate(useNewRateLimiting, quotaClient, subscriptionId, vaultGuid);
                    logger?.Info($"Quota client ready. subscriptionId={subscriptionId}");
                }
            }
            catch (Exception ex)
            {
                var msg = "Failed to initialize the quota client — using the legacy rate limiter.";
                logger?.Error(ex, $"{msg}");
                // Any failure clears the partly built state, so the client, subscription id and
                // gate end up null together.
                DisposeQuotaClient();
            }
        }

        internal void DisposeQuotaClient()
        {
            try
            {
                // Pending usage reports are flushed by blocking on the async call. A flush failure
                // is logged as a warning, and disposal still goes ahead.
                quotaClient?.FlushPendingReportsAsync().GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                logger?.Warn(ex, $"Failed to flush pending usage reports during shutdown.");
            }
            (quotaClient as IDisposable)?.Dispose();
            quotaClient = null;
            subscriptionId = null;
            quotaGate = null;
        }

        internal bool IsQuotaAllowed(string featureId, System.Threading.CancellationToken cancellationToken)
        {
            // With no gate, nothing is enforced.
            if (quotaGate is null)
                return true;
            var allowed = quotaGate.IsAllowed(featureId, cancellationToken);
            // A denial is logged with the feature and subscription id, and false goes back to the
            // caller.
            if (!allowed)
            {
                var denialMsg = "Quota HardDenied for " + featureId + " (subscriptionId=" + subscriptionId + ") — blocking processing.";
                logger?.Warn($"{denialMsg}");
            }
            return allowed;
        }

        internal void ReportUsageFireAndForget(string featureId, string correlationId, long tokensIn, long tokensOut, string model)
        {
            // Does nothing when there is no gate.
            quotaGate?.ReportUsageFireAndForget(featureId, correlationId, tokensIn, tokensOut, model);
        }
        
        // Metadata Value List
        [TaskProcessor(ConcurrentTaskQueueId, ValueListSyncTaskType, RestoreToWaitingTimeoutInMinutes = TaskTimeoutMinutes)]
        [TaskExceptionBehavior(TaskProcessingJobResult.Failed, new[] { typeof(OperationCanceledException) })]
        private void RunValueListSyncTask(ITaskProcessingJob<TaskDirective> job)
        {
            // The property is read once, so the null check and the call use the same reference;
            // when it is null, the job ends without work.
            var synchronizer = ValueListSynchronizer;
            if (synchronizer == null) return;

            // The task-processor thread is blocked until the async run finishes.
            synchronizer.RunTaskAsync(job).ConfigureAwait(false).GetAwaiter().GetResult();
        }
    }
}
