using System;
using System.Collections.Generic;
using CyviRel.VAF;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.MultiserverMode;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
    /// <summary>
    /// Persistent state for the Automatic Post-Checkin Metadata writer, stored in vault shared settings so every
    /// application node sees the same queue, markers, and enablement window. All mutations go through
    /// <see cref="Update"/> under the class lock.
    /// </summary>
    public class AutoMetadataStateStore
    {
        public AutoMetadataStateStore(Vault vault)
        {
            this.vault = vault;
            logger = LogManager.GetLogger<AutoMetadataStateStore>();
        }

        private const string Namespace = "CyviRel.SynenixMetadata.AutoPostCheckin";
        private const string StateKey = "state";

        // Activity counters are sharded PER APP INSTANCE, not stored as one read-modify-write document. Each shard is
        // keyed by a process-unique id and written only by its own process, so there is no cross-node write
        // contention; readers sum every shard. Stored as NamedValues so all shards can be enumerated and aggregated.
        private const string CountersNamespace = "CyviRel.SynenixMetadata.AutoPostCheckin.Counters";
        private const MFNamedValueType CountersValueType = MFNamedValueType.MFSystemAdminConfiguration;
        /// <summary>
        /// Generated once per process, so a restart starts a new shard and earlier shards remain in
        /// storage until ResetCounters removes them.
        /// </summary>
        private static readonly string InstanceName = System.Guid.NewGuid().ToString("N");
        /// <summary>
        /// Static, so it serialises only callers inside this process; two nodes can still
        /// interleave their read-modify-write of the shared state document.
        /// </summary>
        private static readonly object stateLock = new object();
        private readonly Vault vault;
        private readonly ILogger logger;

        /// <summary>Reads the current state. Callers that mutate must use <see cref="Update"/> instead.</summary>
        public AutoMetadataState Read()
        {
            try
            {
                // Any read failure yields an empty state; Update reads the stored state itself and
                // skips the write when that read fails.
                return SharedSettingsHelper.Get(vault, Namespace, StateKey, new AutoMetadataState()) ?? new AutoMetadataState();
            }
            catch (Exception ex)
            {
                logger.Warn(ex, $"Failed to read automatic post-checkin state; using defaults.");
                return new AutoMetadataState();
            }
        }

        /// <summary>Applies a mutation under the class lock and persists the result.</summary>
        public void Update(Action<AutoMetadataState> mutation)
        {
            if (mutation == null)
                return;

            lock (stateLock)
            {
                try
                {
                    // Serialising before and after the mutation skips the shared-settings write
                    // when nothing changed, e.g. removing a key that was never present.
                    var state = SharedSettingsHelper.Get(vault, Namespace, StateKey, new AutoMetadataState()) ?? new AutoMetadataState();
                    var before = JsonConvert.SerializeObject(state);
                    mutation(state);
                    var after = JsonConvert.SerializeObject(state);
                    if (!string.Equals(before, after, StringComparison.Ordinal))
                        SharedSettingsHelper.Set(vault, Namespace, StateKey, state);
                }
                catch (Exception ex)
                {
                    logger.Warn(ex, $"Failed to persist automatic post-checkin state.");
                }
            }
        }

        /// <summary>Evaluates whether the feature's effective enablement changed since the last evaluation and, if
        /// so, starts a fresh enablement window. Returns true when the timestamp was reset.</summary>
        public bool EvaluateEnablement(bool enabled, string appVersion, DateTime nowUtc)
        {
            bool timestampReset = false;
            Update(state =>
            {
                timestampReset = ApplyEnablementTransition(state, enabled, appVersion, nowUtc);
            });
            return timestampReset;
        }

        /// <summary>Pure transition used by <see cref="EvaluateEnablement"/>.</summary>
        public static bool ApplyEnablementTransition(AutoMetadataState state, bool enabled, string appVersion, DateTime nowUtc)
        {
            // A version change or first enabled run also opens a new window; while disabled, only
            // the last-known fields are refreshed and EnabledAtUtc is kept.
            bool turnedOn = enabled && !state.LastKnownEnabled;
            bool versionChanged = enabled && !string.Equals(state.LastKnownAppVersion, appVersion, StringComparison.Ordinal);
            // DateTime.MinValue marks a window that has never been opened.
            bool firstRunEnabled = enabled && state.EnabledAtUtc == DateTime.MinValue;
            bool reset = false;

            if (turnedOn || versionChanged || firstRunEnabled)
            {
                state.EnabledAtUtc = nowUtc;
                reset = true;
            }

            state.LastKnownEnabled = enabled;
            state.LastKnownAppVersion = appVersion;
            return reset;
        }

        /// <summary>Returns true when the object should be (re)queued; respects the queued/in-flight reactivation
        /// window.</summary>
        public bool TryEnqueue(string objectKey, DateTime nowUtc, TimeSpan reactivateAfter)
        {
            var existing = Read();
            // Fast pre-check without the lock to avoid a write; ApplyEnqueue repeats the test
            // under the lock because the state can change in between.
            if (existing.InFlight.TryGetValue(objectKey, out var lastQueued) && nowUtc - lastQueued < reactivateAfter)
                return false;

            bool shouldCreate = false;
            Update(state => { shouldCreate = ApplyEnqueue(state, objectKey, nowUtc, reactivateAfter); });
            return shouldCreate;
        }

        public void RecordProcessed(bool filled, string objectKey, DateTime nowUtc)
        {
            int doNotReprocessSize = 0;
            // The size is captured inside the mutation so the log line reports the value that was
            // actually persisted.
            Update(state => { ApplyProcessed(state, filled, objectKey, nowUtc); doNotReprocessSize = state.DoNotReprocess.Count; });
            IncrementCounters(counters =>
            {
                counters.Processed++;
                if (filled)
                    counters.Filled++;
            });
            if (!filled && !string.IsNullOrEmpty(objectKey))
                logger.Debug($"DoNotReprocess += {objectKey} (processed, no values written); size now {doNotReprocessSize}.");
        }

        public void MarkDeferred(string objectKey)
        {
            Update(state => ApplyMarkDeferred(state, objectKey));
        }

        public void ClearDeferred(string objectKey)
        {
            Update(state => state.DeferredObjects.Remove(objectKey));
        }

        public int ClearAllDeferred()
        {
            // Skips taking the lock when the set is already empty; returns 0 in that case.
            if (Read().DeferredObjects.Count == 0)
                return 0;
            int cleared = 0;
            // The count is taken under the lock, so it may differ from the unlocked pre-check.
            Update(state => cleared = ApplyClearAllDeferred(state));
            return cleared;
        }

        /// <summary>Increments an attempt counter and returns the new value. Also removes the object from the
        /// deferred set.</summary>
        public int RecordFailedAttempt(string objectKey)
        {
            int attempts = 0;
            Update(state => { attempts = ApplyFailedAttempt(state, objectKey); });
            return attempts;
        }

        /// <summary>Removes tracking for an object that was skipped without processing. Does not mark
        /// DoNotReprocess.</summary>
        public void RecordSkippedTerminal(string objectKey, DateTime nowUtc)
        {
            Update(state => ApplySkippedTerminal(state, objectKey, nowUtc));
        }

        public void ClearObjectTracking(string objectKey)
        {
            Update(state => RemoveTracking(state, objectKey));
        }

        /// <summary>Removes tracking (queue/attempt/deferred) for many objects under one lock + one write. Returns
        /// how many were queued.</summary>
        public int ClearObjectTracking(System.Collections.Generic.ICollection<string> objectKeys)
        {
            if (objectKeys == null || objectKeys.Count == 0)
                return 0;
            int cleared = 0;
            Update(state => cleared = ApplyClearObjectTracking(state, objectKeys));
            return cleared;
        }

        /// <summary>Pure bulk tracking-clear used by the persisted method. Returns how many of the supplied objects
        /// had been queued before the clear.</summary>
        public static int ApplyClearObjectTracking(AutoMetadataState state, System.Collections.Generic.ICollection<string> objectKeys)
        {
            int cleared = 0;
            foreach (var key in objectKeys)
            {
                if (state.InFlight.ContainsKey(key))
                    cleared++;
                RemoveTracking(state, key);
            }
            return cleared;
        }

        public void ResetCounters()
        {
            Update(ApplyResetCounters);
            // Counter shards live in named-value storage, not in the state document, so they are
            // cleared separately after the state reset.
            ClearAllCounterShards();
        }

        /// <summary>Pure version; the persisted method wraps this with locking + write.</summary>
        public static void ApplyResetCounters(AutoMetadataState state)
        {
            state.InFlight.Clear();
            state.DeferredObjects.Clear();
            state.Attempts.Clear();
            state.DoNotReprocess.Clear();
            state.InProgress.Clear();
            state.LastActivityUtc = DateTime.MinValue;
            state.LastError = string.Empty;
            state.LastErrorUtc = DateTime.MinValue;
        }

        /// <summary>Sums every per-instance counter shard. Each shard is owned by exactly one process (written under
        /// its own lock, read here without a lock), so no increment is lost to cross-node write races.</summary>
        public AutoMetadataCounters ReadTotals()
        {
            try
            {
                return AutoMetadataCounters.Sum(ReadAllCounterShards());
            }
            catch (Exception ex)
            {
                logger.Warn(ex, $"Failed to read automatic post-checkin counters; reporting zero.");
                return new AutoMetadataCounters();
            }
        }

        /// <summary>Increments THIS process's counter shard (lock-serialised within the process; no other process
        /// writes this key, so there is no cross-node lost update).</summary>
        private void IncrementCounters(Action<AutoMetadataCounters> mutation)
        {
            if (mutation == null)
                return;

            // Shares the state lock, so counter writes and state updates in this process never run
            // at the same time.
            lock (stateLock)
            {
                try
                {
                    var counters = ReadInstanceCounters();
                    mutation(counters);
                    var values = new NamedValues();
                    // Only this process's key is written; shards written by other processes are
                    // left untouched.
                    values.set_Value(InstanceName, JsonConvert.SerializeObject(counters));
                    vault.NamedValueStorageOperations.SetNamedValues(CountersValueType, CountersNamespace, values);
                }
                catch (Exception ex)
                {
                    logger.Warn(ex, $"Failed to persist automatic post-checkin counter shard.");
                }
            }
        }

        private AutoMetadataCounters ReadInstanceCounters()
        {
            var values = vault.NamedValueStorageOperations.GetNamedValues(CountersValueType, CountersNamespace);
            if (values != null && values.Contains(InstanceName))
                return JsonConvert.DeserializeObject<AutoMetadataCounters>((string)values.get_Value(InstanceName)) ?? new AutoMetadataCounters();
            return new AutoMetadataCounters();
        }

        private List<AutoMetadataCounters> ReadAllCounterShards()
        {
            var shards = new List<AutoMetadataCounters>();
            var values = vault.NamedValueStorageOperations.GetNamedValues(CountersValueType, CountersNamespace);
            if (values == null)
                return shards;
            var names = values.Names;
            // NamedValues name collections are 1-based, so the loop runs from 1 to Count
            // inclusive.
            for (int i = 1; i <= names.Count; i++)
            {
                var counters = JsonConvert.DeserializeObject<AutoMetadataCounters>((string)values.get_Value(names[i]));
                if (counters != null)
                    shards.Add(counters);
            }
            return shards;
        }

        private void ClearAllCounterShards()
        {
            try
            {
                var values = vault.NamedValueStorageOperations.GetNamedValues(CountersValueType, CountersNamespace);
                if (values == null || values.Names.Count == 0)
                    return;
                var names = new Strings();
                var existing = values.Names;
                for (int i = 1; i <= existing.Count; i++)
                    names.Add(-1, existing[i]);
                vault.NamedValueStorageOperations.RemoveNamedValues(CountersValueType, CountersNamespace, names);
            }
            catch (Exception ex)
            {
                logger.Warn(ex, $"Failed to clear automatic post-checkin counter shards.");
            }
        }

        public void RecordPermanentFailure(string objectKey, string error, DateTime nowUtc)
        {
            int doNotReprocessSize = 0;
            Update(state => { ApplyPermanentFailure(state, objectKey, error, nowUtc); doNotReprocessSize = state.DoNotReprocess.Count; });
            IncrementCounters(counters => counters.Failed++);
            if (!string.IsNullOrEmpty(objectKey))
                logger.Debug($"DoNotReprocess += {objectKey} (permanent failure); size now {doNotReprocessSize}.");
        }

        /// <summary>No analyzable file content — cache as do-not-reprocess so the object is not requeued. Does not
        /// increment Processed/Failed.</summary>
        public void RecordSkippedNoContent(string objectKey, DateTime nowUtc)
        {
            int doNotReprocessSize = 0;
            Update(state => { ApplySkippedNoContent(state, objectKey, nowUtc); doNotReprocessSize = state.DoNotReprocess.Count; });
            if (!string.IsNullOrEmpty(objectKey))
                logger.Debug($"DoNotReprocess += {objectKey} (no analyzable content); size now {doNotReprocessSize}.");
        }

        public static bool ApplyEnqueue(AutoMetadataState state, string objectKey, DateTime nowUtc, TimeSpan reactivateAfter)
        {
            // A do-not-reprocess entry blocks queuing regardless of how long ago the object was
            // queued.
            if (state.DoNotReprocess.Contains(objectKey))
                return false;
            // Re-queuing is allowed once reactivateAfter has elapsed, e.g. queued at 10:00 with 30
            // minutes allows again from 10:30.
            if (state.InFlight.TryGetValue(objectKey, out var lastQueued) && nowUtc - lastQueued < reactivateAfter)
                return false;

            state.InFlight[objectKey] = nowUtc;
            return true;
        }

        public static void ApplyProcessed(AutoMetadataState state, bool filled, string objectKey, DateTime nowUtc)
        {
            // Only a run that wrote nothing becomes do-not-reprocess; a filled object can be
            // queued again on a later check-in.
            if (!filled && !string.IsNullOrEmpty(objectKey))
                state.DoNotReprocess.Add(objectKey);
            state.LastActivityUtc = nowUtc;
            RemoveTracking(state, objectKey);
        }

        public static void ApplyMarkDeferred(AutoMetadataState state, string objectKey)
        {
            // Only objects that are currently queued can be deferred, so stale keys never enter
            // the deferred set.
            if (state.InFlight.ContainsKey(objectKey))
                state.DeferredObjects.Add(objectKey);
        }

        public static int ApplyClearAllDeferred(AutoMetadataState state)
        {
            int cleared = state.DeferredObjects.Count;
            state.DeferredObjects.Clear();
            return cleared;
        }

        public static int ApplyFailedAttempt(AutoMetadataState state, string objectKey)
        {
            // A missing key leaves current at 0, so the first failure returns 1.
            state.Attempts.TryGetValue(objectKey, out var current);
            var attempts = current + 1;
            state.Attempts[objectKey] = attempts;
            state.DeferredObjects.Remove(objectKey);
            return attempts;
        }

        public static void ApplySkippedTerminal(AutoMetadataState state, string objectKey, DateTime nowUtc)
        {
            state.LastActivityUtc = nowUtc;
            RemoveTracking(state, objectKey);
        }

        public static void ApplyPermanentFailure(AutoMetadataState state, string objectKey, string error, DateTime nowUtc)
        {
            state.LastActivityUtc = nowUtc;
            state.LastError = error;
            state.LastErrorUtc = nowUtc;
            if (!string.IsNullOrEmpty(objectKey))
                state.DoNotReprocess.Add(objectKey);
            RemoveTracking(state, objectKey);
        }

        public static void ApplySkippedNoContent(AutoMetadataState state, string objectKey, DateTime nowUtc)
        {
            state.LastActivityUtc = nowUtc;
            if (!string.IsNullOrEmpty(objectKey))
                state.DoNotReprocess.Add(objectKey);
            RemoveTracking(state, objectKey);
        }

        private static void RemoveTracking(AutoMetadataState state, string objectKey)
        {
            // Null or empty keys are ignored, so the dictionary Remove calls never receive null.
            if (string.IsNullOrEmpty(objectKey))
                return;
            state.InFlight.Remove(objectKey);
            state.DeferredObjects.Remove(objectKey);
            state.Attempts.Remove(objectKey);
        }

        /// <summary>True when the shared DoNotReprocess cache contains the object.</summary>
        public bool IsDoNotReprocess(string objectKey)
        {
            return Read().DoNotReprocess.Contains(objectKey);
        }

        /// <summary>Removes the given objects from DoNotReprocess under a single lock + single persisted write, so
        /// DoNotReprocess does not grow without bound.</summary>
        public void PruneDoNotReprocess(System.Collections.Generic.ICollection<string> objectKeys)
        {
            if (objectKeys == null || objectKeys.Count == 0)
                return;
            Update(state => ApplyPruneDoNotReprocess(state, objectKeys));
        }

        /// <summary>Pure variant. Returns the number of entries removed.</summary>
        public static int ApplyPruneDoNotReprocess(AutoMetadataState state, System.Collections.Generic.ICollection<string> objectKeys)
        {
            int removed = 0;
            foreach (var key in objectKeys)
            {
                // Keys that are not present are not counted, so the result can be smaller than the
                // input size.
                if (state.DoNotReprocess.Remove(key))
                    removed++;
            }
            return removed;
        }

        /// <summary>Clears DoNotReprocess and opens a new enablement window.</summary>
        public int ClearDoNotReprocessAndAdvanceWindow(DateTime newEnabledAtUtc)
        {
            int cleared = 0;
            Update(state => cleared = ApplyClearDoNotReprocessAndAdvanceWindow(state, newEnabledAtUtc));
            return cleared;
        }

        /// <summary>Pure variant. Returns the number of entries cleared.</summary>
        public static int ApplyClearDoNotReprocessAndAdvanceWindow(AutoMetadataState state, DateTime newEnabledAtUtc)
        {
            int cleared = state.DoNotReprocess.Count;
            state.DoNotReprocess.Clear();
            state.EnabledAtUtc = newEnabledAtUtc;
            return cleared;
        }

        /// <summary>Marks an object as currently being processed. Timestamps live in shared settings so all app nodes
        /// see the same state; cleared by ClearInProgress.</summary>
        public void MarkInProgress(string objectKey, DateTime nowUtc)
        {
            Update(state => state.InProgress[objectKey] = nowUtc);
        }

        public void ClearInProgress(string objectKey)
        {
            Update(state => state.InProgress.Remove(objectKey));
        }

        public void RecordRunningNode(string node)
        {
            Update(state => state.RunningNode = node);
        }

        public void RecordAttributedModifier(int userId)
        {
            Update(state => state.LastAttributedModifier = userId);
        }

        /// <summary>Atomically claims permission to clear queue state for a clear-settings generation. Returns true
        /// only for the node that should perform the queue cleanup for this generation.</summary>
        public bool TryClaimQueueClear(string generation)
        {
            bool claimed = false;
            Update(state => claimed = ApplyClaimQueueClear(state, generation));
            return claimed;
        }

        public static bool ApplyClaimQueueClear(AutoMetadataState state, string generation)
        {
            // Ordinal equality; the first caller for a given generation wins, and every repeat
            // call with the same generation returns false.
            if (state.LastClearedGeneration == generation)
                return false;

            state.LastClearedGeneration = generation;
            return true;
        }
    }
}
