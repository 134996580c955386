using System;
using System.Collections.Generic;
using System.Threading;
using CyviRelAPI;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
    /// <summary>
    /// Safety-net backlog sweep for automatic post-checkin metadata generation.
    /// Lists v1 objects created after the toggle was enabled and enqueues
    /// anything headless delivery has missed, using the processor's existing
    /// IsPendingOrInFlight check for idempotency.
    /// </summary>
    public class AutoMetadataScanner
    {
        /// <summary>
        /// Ordered by precedence in DecideCandidate: a Skip or Untrack verdict wins over ReDrive,
        /// and ReDrive wins over the in-flight age check.
        /// </summary>
        public enum CandidateAction
        {
            Skip,
            Untrack,
            ReDrive,
            AlreadyQueued,
            Enqueue
        }

        // The reconcile pass treats an InFlight entry no candidate saw as stale
        // because its object is no longer eligible. This grace window keeps
        // that pass off a live headless job recorded after we snapshot the
        // index — well past the snapshot-to-scan gap, short of a typical
        // generator timeout (headless LLM jobs run for minutes).
        private static readonly TimeSpan StaleReconcileGrace = TimeSpan.FromMinutes(2);

        // DoNotReprocess is append-only; under sustained checkin/checkout churn
        // entries superseded to v1+ are never pruned absent inbound DO
        // deliveries, and every scan re-reads the whole array. Past this ceiling
        // (with no in-flight backlog) the stale ledger is dropped and the
        // enabled-at window advances, so a restart never re-enumerates the whole
        // vault.
        private const int DoNotReprocessCeiling = 50000;
        private static readonly TimeSpan BackstopWindowMargin = TimeSpan.FromMinutes(10);

        // A single scan caps the index enumeration. Without a cap, SearchForObjectsByConditionsEx
        // defaults to MFDefaultMaxResultCount (0 = unlimited) and the timeout to an unbounded wait,
        // so one scan could enumerate every eligible v1 object in the vault; with
        // DoNotReprocessCeiling this size makes the cap a defensive memory bound: past it the scan
        // skips new enqueues rather than sweeping the whole vault, and in-flight bookkeeping plus
        // DoNotReprocess prune still run.
        private const int ScanMaxResults = 20000;
        private const int ScanTimeoutSeconds = 60;

        private readonly AutoMetadataProcessor processor;
        private readonly AutoMetadataStateStore stateStore;
        private readonly ILogger logger;
        private readonly object scanLock = new object();

        public AutoMetadataScanner(AutoMetadataProcessor processor, AutoMetadataStateStore stateStore)
        {
            this.processor = processor;
            this.stateStore = stateStore;
            logger = LogManager.GetLogger<AutoMetadataScanner>();
        }

        /// <summary>
        /// Enqueues every checked-in, file-bearing v1 object created after the
        /// toggle was enabled that is not already pending. Safe to call
        /// repeatedly; re-entrant calls are dropped.
        /// </summary>
        public void Scan(Vault vault, DateTime enabledAtUtc)
        {
            // A scan already running on another thread owns the pass; this call returns at once
            // rather than waiting, so two scans never interleave their ledger writes.
            if (!Monitor.TryEnter(scanLock))
            {
                return;
            }

            try
            {
                var conditions = new SearchConditionsClass();

                var notDeleted = new SearchConditionClass();
                notDeleted.ConditionType = MFConditionType.MFConditionTypeEqual;
                notDeleted.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeDeleted, null);
                notDeleted.TypedValue.SetValue(MFDataType.MFDatatypeBoolean, false);
                conditions.Add(-1, notDeleted);

                var createdAfterEnabled = new SearchConditionClass();
                createdAfterEnabled.ConditionType = MFConditionType.MFConditionTypeGreaterThanOrEqual;
                createdAfterEnabled.Expression.SetPropertyValueExpression(
                    (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated,
                    MFParentChildBehavior.MFParentChildBehaviorNone,
                    null);
                // Greater-or-equal, so an object created at exactly the enabled-at instant is
                // included.
                createdAfterEnabled.TypedValue.SetValue(MFDataType.MFDatatypeTimestamp, enabledAtUtc);
                conditions.Add(-1, createdAfterEnabled);

                var notCheckedOut = new SearchConditionClass();
                notCheckedOut.ConditionType = MFConditionType.MFConditionTypeEqual;
                notCheckedOut.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeCheckedOut, null);
                notCheckedOut.TypedValue.SetValue(MFDataType.MFDatatypeBoolean, false);
                conditions.Add(-1, notCheckedOut);

                var hasFiles = new SearchConditionClass();
                hasFiles.ConditionType = MFConditionType.MFConditionTypeEqual;
                hasFiles.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeFileCount, null);
                // Equal to 1 means exactly one file; objects with several files are not returned
                // by this search.
                hasFiles.TypedValue.SetValue(MFDataType.MFDatatypeInteger, 1);
                conditions.Add(-1, hasFiles);

                // VersionCountIsOne is a server quick index condition (auto-added by SDK
                // enumeration) and is absent from the custom mfsearchfield table on some
                // servers, so filter v1 client-side on the known ObjVer.Version instead.
                var candidates = vault.ObjectSearchOperations.SearchForObjectsByConditionsEx(
                    conditions,
                    MFSearchFlags.MFSearchFlagReturnLatestVisibleVersion,
                    false,
                    ScanMaxResults,
                    ScanTimeoutSeconds);

                // The state is read once after the search, so the in-flight and DoNotReprocess
                // sets below are a snapshot; entries recorded later are only protected by the
                // grace window.
                var state = stateStore.Read();
                var inFlight = state.InFlight;
                var deferred = state.DeferredObjects;
                var doNotReprocess = state.DoNotReprocess;
                var seen = new HashSet<string>();
                var supersededToPrune = new List<string>();
                var toUntrack = new List<string>();
                var scanned = 0;
                var enqueued = 0;

                foreach (ObjectVersion objectVersion in candidates)
                {
                    scanned++;
                    var key = string.Format(
                        "{0}-{1}",
                        objectVersion.ObjVer.ObjID.Type,
                        objectVersion.ObjVer.ObjID.ID);
                    // Every returned key is marked seen, including superseded and skipped ones, so
                    // reconcile never clears an in-flight entry for an object still in the index.
                    seen.Add(key);

                    if (EnqueueScanCandidate(objectVersion, key, inFlight, deferred, doNotReprocess, supersededToPrune, toUntrack))
                    {
                        enqueued++;
                    }
                }

                if (toUntrack.Count > 0)
                {
                    // Drop in-flight entries for objects no longer eligible (trashed,
                    // checked out) whose completion/failure never fired; unreconciled they
                    // leak and a still-in-flight one blocks real retries.
                    var untracked = stateStore.ClearObjectTracking(toUntrack);
                    logger.Info($"Dropped {untracked} ineligible entr(ies) from the queue.");
                }

                // Runs after untracking, using the same snapshot; keys already cleared above are
                // cleared again without harm only if ClearObjectTracking tolerates absent keys.
                ReconcileStaleInFlight(inFlight, seen, deferred);

                if (supersededToPrune.Count > 0)
                {
                    stateStore.PruneDoNotReprocess(supersededToPrune);
                    logger.Info(
                        $"Pruned {supersededToPrune.Count} superseded entr(ies) from DoNotReprocess.");
                }

                if (enqueued > 0)
                {
                    logger.Info(
                        $"Auto post-checkin scan: {scanned} candidate(s), enqueued {enqueued}.");
                }

                // Runs last, after pruning, so the ceiling is compared against the already reduced
                // DoNotReprocess count read fresh from the store.
                MaybeRunDoNotReprocessBackstop();
            }
            catch (Exception e)
            {
                // A failed scan is only logged; the next call retries the whole pass since nothing
                // here records partial progress.
                logger.Warn(e, $"Automatic post-checkin scan failed.");
            }
            finally
            {
                Monitor.Exit(scanLock);
            }
        }

        /// <summary>
        /// Decides what the scan should do with one candidate. The in-flight
        /// check is concurrency-safe across streams: IsPendingOrInFlight is
        /// check-and-set under the queue lock, so a scan racing an in-flight
        /// handler cannot admit a duplicate job.
        /// </summary>
        public static CandidateAction DecideCandidate(
            string key,
            int filesCount,
            Dictionary<string, DateTime> inFlight,
            HashSet<string> deferred,
            HashSet<string> doNotReprocess,
            DateTime nowUtc,
            TimeSpan reactivateAfter)
        {
            // Zero files or already processed: nothing to enqueue, but a stray in-flight entry for
            // such a key must be untracked so it stops blocking retries.
            if (filesCount == 0 || doNotReprocess.Contains(key))
            {
                return inFlight.ContainsKey(key)
                    ? CandidateAction.Untrack
                    : CandidateAction.Skip;
            }

            if (deferred.Contains(key))
            {
                // Re-drive path: re-evaluates checkboxes and preconditions; a job
                // that is still running an earlier enqueue no-ops.
                return CandidateAction.ReDrive;
            }

            // An in-flight entry older than reactivateAfter counts as abandoned and falls through
            // to Enqueue. For example, with a 30-minute window an entry queued 45 minutes ago is
            // enqueued again.
            if (inFlight.TryGetValue(key, out var queuedAtUtc)
                && nowUtc - queuedAtUtc < reactivateAfter)
            {
                return CandidateAction.AlreadyQueued;
            }

            return CandidateAction.Enqueue;
        }

        private bool EnqueueScanCandidate(
            ObjectVersion objectVersion,
            string key,
            Dictionary<string, DateTime> inFlight,
            HashSet<string> deferred,
            HashSet<string> doNotReprocess,
            List<string> supersededToPrune,
            List<string> toUntrack)
        {
            // Only v1 is eligible; any later version means the object was edited after creation,
            // so its tracking is torn down instead.
            if (objectVersion.ObjVer.Version != 1)
            {
                // A superseded object must also drop its in-flight entry (it may
                // be running against an older version) and its DoNotReprocess
                // marker, or checking objects out and back in wedges because
                // quick indexing never re-notifies the matching checkin.
                if (inFlight.ContainsKey(key))
                {
                    // Cleared immediately, not batched into toUntrack, so it is gone before the
                    // reconcile pass reads the ledger.
                    stateStore.ClearObjectTracking(key);
                }

                if (doNotReprocess.Contains(key))
                {
                    supersededToPrune.Add(key);
                    logger.Debug(
                        $"DoNotReprocess -= {key} (superseded to v{objectVersion.ObjVer.Version}).");
                }

                return false;
            }

            switch (DecideCandidate(
                key,
                objectVersion.FilesCount,
                inFlight,
                deferred,
                doNotReprocess,
                DateTime.UtcNow,
                AutoMetadataProcessor.ReactivateAfter))
            {
                case CandidateAction.Untrack:
                    toUntrack.Add(key);
                    return false;
                case CandidateAction.ReDrive:
                    // A deferred object is re-driven without the in-flight check.
                    return processor.EnqueueSafe(objectVersion.ObjVer, true);
                case CandidateAction.Enqueue:
                    return processor.EnqueueSafe(objectVersion.ObjVer, false);
                default:
                    // AlreadyQueued: the in-flight entry stays; the handler
                    // that recorded it will clear (or dwell-re-drive) it.
                    return false;
            }
        }

        /// <summary>
        /// Not a dwell sweeper: clears InFlight keys no candidate in this pass
        /// saw and that are not awaiting deferred re-delivery, so an entry for an
        /// object that left the candidate set does not sit in the ledger forever.
        /// The age gate leaves a freshly added key alone while its eligibility
        /// check is still settling.
        /// </summary>
        private void ReconcileStaleInFlight(
            Dictionary<string, DateTime> inFlight,
            HashSet<string> seen,
            HashSet<string> deferred)
        {
            // One timestamp for the whole pass, so every entry is judged against the same instant.
            var now = DateTime.UtcNow;
            foreach (var entry in inFlight)
            {
                if (seen.Contains(entry.Key) || deferred.Contains(entry.Key))
                {
                    continue;
                }

                if (now - entry.Value < StaleReconcileGrace)
                {
                    continue;
                }

                // The key is cleared through the store while the loop enumerates the snapshot
                // dictionary; this relies on the store not mutating that same instance.
                stateStore.ClearObjectTracking(entry.Key);
            }
        }

        /// <summary>
        /// Clears DoNotReprocess and advances the enabled-at window together —
        /// never one without the other, since the window is what prevents a
        /// restart from re-enumerating the whole vault. The new ceiling is set
        /// a margin in the past so objects created between the index snapshot
        /// and this clear still fall inside the window.
        /// </summary>
        private void MaybeRunDoNotReprocessBackstop()
        {
            var state = stateStore.Read();

            if (!ShouldRunBackstop(state.DoNotReprocess.Count, state.InFlight.Count, DoNotReprocessCeiling))
            {
                return;
            }

            // With a 10-minute margin, a clear at 12:00 sets the window to 11:50, so objects
            // created from 11:50 on are still found by later scans.
            var newCeilingUtc = DateTime.UtcNow - BackstopWindowMargin;
            var cleared = stateStore.ClearDoNotReprocessAndAdvanceWindow(newCeilingUtc);

            logger.Info(
                $"DoNotReprocess backstop: cleared {cleared} entries, window -> {newCeilingUtc:o}.");
        }

        public static bool ShouldRunBackstop(int doNotReprocessCount, int inFlightCount, int ceiling)
        {
            // Both conditions must hold: clearing while jobs are in flight would let their objects
            // re-enter the queue once the ledger no longer lists them.
            return doNotReprocessCount >= ceiling && inFlightCount == 0;
        }
    }
}
