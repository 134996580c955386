using System;
using System.Collections.Concurrent;
using System.Linq;
using CyviRel.AIVaultAppFramework;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State
{
    /// <summary>
    /// State for what corresponds to a scenario.
    /// </summary>
    public class AmbScenarioState : ScenarioState
    {
        public MetadataBatchesState MetadataBatches { get; }
        
        public DateTime LastSuccessfulRunTimestampUtc
        {
            get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(LastSuccessfulRunTimestampUtc));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(LastSuccessfulRunTimestampUtc), value);
        }

        /// <summary>
        /// Baseline for the next scheduled auto-refresh search; advanced to a successful run's start time at run completion.
        /// </summary>
        public DateTime AutoRefreshSearchBaselineUtc
        {
            get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(AutoRefreshSearchBaselineUtc));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(AutoRefreshSearchBaselineUtc), value);
        }

        /// <summary>
        /// Items the last auto-refresh search retrieved from the managed vault (saved-search limit inclusive).
        /// </summary>
        public int LastAutoRefreshItemsRetrieved
        {
            get => NvsSettingsHelper.Get<int>(Vault, Namespace, nameof(LastAutoRefreshItemsRetrieved));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(LastAutoRefreshItemsRetrieved), value);
        }

        /// <summary>
        /// Batches the last auto-refresh search created.
        /// </summary>
        public int LastAutoRefreshBatchesCreated
        {
            get => NvsSettingsHelper.Get<int>(Vault, Namespace, nameof(LastAutoRefreshBatchesCreated));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(LastAutoRefreshBatchesCreated), value);
        }

        /// <summary>
        /// Jobs the last auto-refresh search created.
        /// </summary>
        public int LastAutoRefreshJobsCreated
        {
            get => NvsSettingsHelper.Get<int>(Vault, Namespace, nameof(LastAutoRefreshJobsCreated));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(LastAutoRefreshJobsCreated), value);
        }

        /// <summary>
        /// Metadata modifications the last auto-refresh search performed.
        /// </summary>
        public int LastAutoRefreshModifications
        {
            get => NvsSettingsHelper.Get<int>(Vault, Namespace, nameof(LastAutoRefreshModifications));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(LastAutoRefreshModifications), value);
        }

        public DateTime LastStoppedRunTimestampUtc
        {
            get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(LastStoppedRunTimestampUtc));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(LastStoppedRunTimestampUtc), value);
        }
        
        
        /// <summary>
        /// Total amount of suggestions generated in the current scenario run.
        /// </summary>
        public long SuggestionsGenerated { get; set; }

        /// <summary>
        /// Total amount of jobs that succeeded.
        /// </summary>
        public long JobsSucceeded { get; set; }

        /// <summary>
        /// Total amount of batches created.
        /// </summary>
        public long BatchesCreated { get; set; }

        /// <summary>
        /// Counts of failure reasons.
        /// Key: failure reason
        /// Value: Count (how many times the error has occurred)
        /// </summary>
        private readonly ConcurrentDictionary<string, long> failureReasonCounts = new ConcurrentDictionary<string, long>(StringComparer.Ordinal);

        /// <summary>
        /// Batch state sits under this scenario's Namespace, separate from the evaluation's batch
        /// state.
        /// </summary>
        public AmbScenarioState(Vault vault, string instanceId) : base(vault, instanceId)
        {
            MetadataBatches = new MetadataBatchesState(vault, Namespace);
        }
        
        public void RecordFailure(string reason)
        {
            // Null, empty and whitespace reasons are dropped, so they never appear in
            // FormattedFailureReasons.
            if (string.IsNullOrWhiteSpace(reason))
            {
                // refuse to store empty reasons
                return;
            }

            // AddOrUpdate keeps concurrent counts correct: the first report stores 1, each later
            // one adds 1.
            failureReasonCounts.AddOrUpdate(reason, 1, (_, current) => current + 1);
        }

        public string FormattedFailureReasons
        {
            get
            {
                // Gives "reason:count" pairs joined by commas, e.g. "Timeout:3,Forbidden:1"; pair
                // order follows the dictionary and is not fixed.
                return failureReasonCounts.IsEmpty
                    ? string.Empty
                    : string.Join(",", failureReasonCounts.Select(kv => $"{kv.Key}:{kv.Value}"));
            }
        }
        
        public string TriggerSource
        {
            get => NvsSettingsHelper.Get<string>(Vault, Namespace, nameof(TriggerSource));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(TriggerSource), value);
        }

        public void IncrementJobTotal(uint count, ILogger logger)
        {
            MetadataBatches.IncrementJobTotal(count, logger);
        }

        /// <summary>
        /// Increments total amount of jobs that is verified to have completed by calling the increment function in data store.
        /// </summary>
        /// <param name="count">between 1 and UInt32.MaxValue</param>

        public void IncrementJobActual(uint count, ILogger logger)
        {
            MetadataBatches.IncrementJobActual(count, logger);
        }

        /// <summary>
        /// Counters, failure reasons, trigger source, triggering user and batch state are all reset
        /// before the base clear.
        /// </summary>
        public override void ClearScenario()
        {
            SuggestionsGenerated = 0;
            JobsSucceeded = 0;
            BatchesCreated = 0;
            failureReasonCounts.Clear();

            TriggerSource = string.Empty;

            TriggeringUserId = string.Empty;
            TriggeringUserDomain = string.Empty;
            TriggeringUserName = string.Empty;
            TriggeringUserLicenseType = string.Empty;
            MetadataBatches.Clear();
            base.ClearScenario();
        }

        public string TriggeringUserId
        {
            get => NvsSettingsHelper.Get<string>(Vault, Namespace, nameof(TriggeringUserId));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(TriggeringUserId), value);
        }

        public string TriggeringUserDomain
        {
            get => NvsSettingsHelper.Get<string>(Vault, Namespace, nameof(TriggeringUserDomain));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(TriggeringUserDomain), value);
        }

        public string TriggeringUserName
        {
            get => NvsSettingsHelper.Get<string>(Vault, Namespace, nameof(TriggeringUserName));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(TriggeringUserName), value);
        }

        public string TriggeringUserLicenseType
        {
            get => NvsSettingsHelper.Get<string>(Vault, Namespace, nameof(TriggeringUserLicenseType));
            set => NvsSettingsHelper.Set(Vault, Namespace, nameof(TriggeringUserLicenseType), value);
        }

        /// <summary>
        /// The scenario is cleared before the base reset, as in the evaluation state.
        /// </summary>
        public override void Reset()
        {
            ClearScenario();
            base.Reset();
        }
    }
}
