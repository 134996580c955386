/*
 * Keeps an in-memory request history for the dashboard, capped at QueueLength entries, and syncs
 * it with the vault's shared named-value storage in both directions. AddRequestHistory stores each
 * result locally and also adds it to a pending list, which is handed to a sync task at most once a
 * minute. ProcessUpdateTask handles a job of that task type and merges its batch into storage.
 * Reading RequestHistory pulls the stored list back at a widening interval and keeps local entries
 * that are not yet stored. Both lists are guarded by one static lock shared by every instance, and
 * Dispose flushes any pending entries.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.SynenixMetadata.Dashboard.Helpers;
using CyviRel.SynenixMetadata.Dashboard.Models;
using CyviRelAPI;
using CyviRel.ServerBackends.Llm.Client.RateLimit;
using CyviRel.VAF;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.MultiserverMode;
using Newtonsoft.Json;

namespace CyviRel.SynenixMetadata.Dashboard
{
    /// <summary>
    ///  Data store for dashboard data, kept up to date with shared settings and used to improve performance of the dashboard
    /// </summary>
    public class DashboardDataStore : IDisposable
    {
        // Synchronize critical sections.
        private static readonly object dataStoreLock = new object();

        /// <summary>
        /// Upper bound for both the in-memory list and the stored history; each merge sorts newest
        /// first and keeps this many.
        /// </summary>
        public const int QueueLength = 1000;

        /// <summary>
        /// Caps fetchBackoff, so the read interval in RequestHistory, which is fetchBackoff + 1
        /// minutes, grows from over 1 minute to at most over 5 minutes.
        /// </summary>
        private const uint MaxBackoff = 4;

        private readonly Vault vault;
        private readonly ILogger logger;
        private readonly string nvsNamespace;
        private readonly CancellationTokenSource cancellationTokenSource;
        /// <summary>
        /// The local view that is returned to the dashboard; the getter replaces its contents on
        /// each storage read.
        /// </summary>
        private readonly List<ExtractMetadataResult> requestHistoryData;
        /// <summary>
        /// Entries added since the last sync task was created; the list is cleared once a task has
        /// been created for them.
        /// </summary>
        private readonly List<ExtractMetadataResult> pendingRequestHistoryUpdates;
        private readonly IDashboardSyncTaskFactory taskFactory;

        /// <summary>
        /// Timestamp of last request history read from NVS.
        /// </summary>
        private DateTime lastReadTime;

        /// <summary>
        /// Timestamp of last request history update queued for writing.
        /// </summary>
        private DateTime lastUpdateTime;

        /// <summary>
        /// <see cref="RequestHistory" /> backs off reads if NVS is not updated.
        /// </summary>
        private uint fetchBackoff;

        public LabelCache LabelCache { get; }

        /// <summary>
        /// Versions and the vault GUID are read once here and are not refreshed later.
        /// </summary>
        public DashboardDataStore(Vault vault, IDashboardSyncTaskFactory taskFactory, string applicationNamespace)
        {
            this.vault = vault;
            this.ApplicationVersion = CyviRel.VAF.Common.ApplicationDefinition.Version.ToString();
            this.ServerVersion = vault.GetServerVersionOfVault().Display;
            this.VaultGuid = vault.SessionInfo.VaultGUID;
            this.LabelCache = new LabelCache(vault);
            this.logger = LogManager.GetLogger<DashboardDataStore>();
            this.cancellationTokenSource = new CancellationTokenSource();
            this.taskFactory = taskFactory;

            this.nvsNamespace = applicationNamespace;
            // MinValue makes the first getter access read storage and the first AddRequestHistory
            // queue a task straight away.
            this.lastReadTime = DateTime.MinValue.ToUniversalTime();
            this.lastUpdateTime = DateTime.MinValue.ToUniversalTime();
            this.requestHistoryData = new List<ExtractMetadataResult>();
            this.pendingRequestHistoryUpdates = new List<ExtractMetadataResult>();
        }

        public string ApplicationVersion { get; }

        public string ServerVersion { get; }

        public string VaultGuid { get; }

        public ConnectionStatus ConnectionStatus { get; internal set; }

        public CyviRel.ServerBackends.Llm.Client.RateLimit.StatsResponse StatsResponse { get; internal set; }

        public (decimal used, decimal limit)? QuotaAiUnits { get; internal set; }

        public IReadOnlyCollection<ExtractMetadataResult> RequestHistory
        {
            // Example: at fetchBackoff 0, storage is read once more than a minute has passed. Each
            // read that finds no local-only entries adds one, so after four such reads the wait is
            // over 5 minutes. Any local-only entry resets the wait to over 1 minute.
            get
            {
                // Always fetch from NVS, if enough time has elapsed since previous read.
                // Backoff if we're not finding anything.
#pragma warning disable CS0618 // Type or member is obsolete
                if (DateTime.UtcNow - this.lastReadTime > TimeSpan.FromMinutes(this.fetchBackoff + 1))
#pragma warning restore CS0618 // Type or member is obsolete
                {
                    logger.Debug($"Updating request history from NVS.");
                    lock (dataStoreLock)
                    {
#pragma warning disable CS0618 // Type or member is obsolete

                        // Missing on the first run.
                        var requestHistory = SharedSettingsHelper.Get(this.vault, this.nvsNamespace, "RequestHistory", new List<ExtractMetadataResult>());
#pragma warning restore CS0618 // Type or member is obsolete
                        // An empty or absent stored list leaves the local list and the backoff
                        // unchanged. lastReadTime is still set, so the next read waits for the
                        // current interval.
                        if (requestHistory.Count > 0)
                        {
                            var fetchedIds = requestHistory.Select(x => x.Id).ToHashSet();
                            // Local entries whose Id is not in storage, such as ones still pending
                            // or in an unprocessed task; they are merged back in so a read does
                            // not drop them.
                            var unknown = this.requestHistoryData.Where(x => !fetchedIds.Contains(x.Id));
                            fetchBackoff = unknown.Any() ? 0 : Math.Min(fetchBackoff + 1, MaxBackoff);
                            // When an Id is in both lists, the stored copy wins. Example: 990
                            // stored plus 20 local-only entries give 1010, which are sorted newest
                            // first and cut to 1000.
                            var updatedRequestHistory = requestHistory.Concat(unknown).OrderByDescending(x => x.Timestamp).Take(QueueLength).ToList();
                            this.requestHistoryData.Clear();
                            this.requestHistoryData.AddRange(updatedRequestHistory);
                        }

                        this.lastReadTime = DateTime.UtcNow;
                    }
                }

                lock (dataStoreLock)
                {
                    // Returns a snapshot copy taken under the lock, so callers can enumerate it
                    // while other threads change the list.
                    return requestHistoryData.ToImmutableList();
                }
            }
        }

        public void AddRequestHistory(ExtractMetadataResult item)
        {
            lock (dataStoreLock)
            {
                // This add and trim run under the same lock that the getter uses to replace the list.
                requestHistoryData.Add(item);
                // Example: with 1000 entries, adding one gives 1001, and one RemoveAt(0) brings
                // the count back to 1000.
                while (requestHistoryData.Count > DashboardDataStore.QueueLength)
                {
                    requestHistoryData.RemoveAt(0);
                }

                // The item has already been added to [requestHistoryData],
                // so it is enough to queue [item] for write:
                pendingRequestHistoryUpdates.Add(item);
            }

            // Runs outside the lock; the one-minute throttle and the task creation happen in the
            // methods below.
            QueueUpdateIfNecessary();
        }

        private void QueueUpdateIfNecessary()
        {
            // Entries added within the minute stay pending until a later add after the minute has
            // passed, or until Dispose.
            if (DateTime.UtcNow - this.lastUpdateTime < TimeSpan.FromMinutes(1)) return;

            // Queue task to update request history to NVS.
            QueueUpdate();
        }

        private void QueueUpdate()
        {
            if (pendingRequestHistoryUpdates.Count == 0) return;

            logger.Info($"Creating {DashboardSyncTaskBatchProcessor.TaskType} task.");
            lock (dataStoreLock)
            {
                // Creating the task and clearing the list share one lock, so no entry can be added
                // between them and then cleared without being sent. If the factory throws, the
                // pending entries and lastUpdateTime stay unchanged, so the next call tries them
                // again.
                var appTaskId = this.taskFactory.CreateDashboardSyncTask(pendingRequestHistoryUpdates);
                logger.Info($"Created {DashboardSyncTaskBatchProcessor.TaskType} task with ID={appTaskId}.");
                pendingRequestHistoryUpdates.Clear();
                lastUpdateTime = DateTime.UtcNow;
            }
        }

        /// <summary>
        /// Deserializes a JSON batch from the job data, merges it into the stored history and
        /// writes the result back conditionally. Deserialization and storage failures are both
        /// rethrown as AppTaskException with Error.
        /// </summary>
        public void ProcessUpdateTask(TaskProcessorJob job)
        {
            using (var ctx = this.logger.BeginLoggingContext($"{DashboardSyncTaskBatchProcessor.TaskType} (ID={job.AppTaskId})"))
            {
                ctx.Info($"Processing task.");

                List<ExtractMetadataResult> requestHistoryUpdate;
                try
                {
                    // Empty job data counts as an empty batch, which ends with a warning rather
                    // than a deserialization error.
                    requestHistoryUpdate = job.AppTaskData.Length == 0
                        ? new List<ExtractMetadataResult>()
                        : JsonConvert.DeserializeObject<List<ExtractMetadataResult>>(
                            Encoding.UTF8.GetString(job.AppTaskData));
                }
                catch (Exception e)
                {
                    ctx.Error(e, $"Task failed. Failed to deserialize task data: {e.Message}");
                    throw new AppTaskException(TaskProcessingJobResult.Error, $"Failed to deserialize task data: {e.Message}", e);
                }

                if (requestHistoryUpdate.Count == 0) 
                {
                    ctx.Warn($"No data to update.");
                    return; // Nothing to upload.
                }

                try
                {
                    // Create NVS wrapper named after the namespace:
                    var nvsSharedWrapper = $"{this.nvsNamespace}.SharedSettings";

                    // Get existing settings.
                    var sharedSettings = job.Vault.NamedValueStorageOperations.GetNamedValues(
                        MFNamedValueType.MFSharedNamedValues, nvsSharedWrapper);
                    // The clone is kept as the expected prior state for the conditional write
                    // below.
                    var originalSettings = sharedSettings.Clone();

                    // All currently stored request history.
                    var currentAllRequestHistory = sharedSettings.Contains("RequestHistory")
                        ? JsonConvert.DeserializeObject<List<ExtractMetadataResult>>((string)sharedSettings["RequestHistory"])
                        : new List<ExtractMetadataResult>();

                    // Only batch entries with new Ids are added, so processing the same batch
                    // twice does not create duplicates.
                    var existingIds = currentAllRequestHistory.Select(r => r.Id).ToHashSet();
                    var newAllRequestHistory = currentAllRequestHistory.Concat(requestHistoryUpdate.Where(r => !existingIds.Contains(r.Id)))
                                                                       .OrderByDescending(r => r.Timestamp)
                                                                       .Take(QueueLength)
                                                                       .ToList();

                    // The merged list is stored as one JSON string under the RequestHistory key.
                    // The write below passes originalSettings, so it depends on storage still
                    // matching what was read here.
                    sharedSettings["RequestHistory"] = JsonConvert.SerializeObject(newAllRequestHistory);

                    ctx.Info($"Writing Synenix Metadata request history to NVS.");

                    // Writes SharedSettings to NVS:
                    job.Vault.NamedValueStorageOperations.SetNamedValuesIfUnmodified(
                        MFNamedValueType.MFSharedNamedValues,
                        nvsSharedWrapper,
                        sharedSettings,
                        originalSettings);
                }
                catch (Exception e)
                {
                    ctx.Error(e, $"Task failed. Failed to update NVS: {e.Message}");
                    // Reported as retriable, so a concurrent-write conflict is attempted again.
                    throw new AppTaskException(TaskProcessingJobResult.Error, $"Failed to update NVS: {e.Message}", e);
                }

                ctx.Info($"Task completed. Writing Synenix Metadata request history to NVS done.");
            }
        }

        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // A second call does nothing.
            if (this.disposed) return;

            // Free managed resources
            if (disposing)
            {
                // Queue updates on exit even if a minute has not passed.
                QueueUpdate();

                // Stop dashboard synchronization task.
                logger.Debug($"Cancelling dashboard synchronization task.");
                // Cancel comes before Dispose because calling Cancel on an already disposed token
                // source throws.
                this.cancellationTokenSource?.Cancel();
                this.cancellationTokenSource?.Dispose();
            }

            // Mark class as disposed.
            this.disposed = true;
        }
    }
}
