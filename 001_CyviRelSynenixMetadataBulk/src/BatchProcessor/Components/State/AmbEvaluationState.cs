/*
 * Holds an instance's evaluation data: job counters and batch ids through a MetadataBatchesState,
 * and the details of the triggering user. Each user property reads or writes the vault's named
 * value storage under this state's Namespace, keyed by the property name, so every get fetches the
 * stored value again. ClearScenario empties the user values and the batch data before the base
 * clear, and Reset calls ClearScenario before the base reset.
 */
using System;
using CyviRel.AIVaultAppFramework;
using CyviRel.BatchProcessor.Components.State;
using CyviRelAPI;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State
{
    /// <summary>
    /// State for what corresponds to an evaluation.
    /// </summary>
    public class AmbEvaluationState : EvaluationState
    {
        public MetadataBatchesState MetadataBatches { get; }

        public AmbEvaluationState(Vault vault, string instanceId) : base(vault, instanceId)
        {
            // Built from the base Namespace, so batch data is stored beside this state's own
            // values. Stored batch ids are loaded here.
            MetadataBatches = new MetadataBatchesState(vault, Namespace);
        }

        public void IncrementJobTotal(uint count, ILogger logger)
        {
            // Delegates to the batch state, which adds count to the stored total under a lock and
            // retries failures.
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
        
        public override void ClearScenario()
        {
            TriggeringUserId = string.Empty;
            TriggeringUserDomain = string.Empty;
            TriggeringUserName = string.Empty;
            TriggeringUserLicenseType = string.Empty;
            // Called without a logger, so failed removal attempts are retried but not logged.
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

        public override void Reset()
        {
            ClearScenario();
            base.Reset();
        }
    }
}
