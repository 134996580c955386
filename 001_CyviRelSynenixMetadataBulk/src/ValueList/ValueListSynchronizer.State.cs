using CyviRel.AIVaultAppFramework;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using System;
using System.Collections.Generic;

namespace CyviRel.SynenixMetadataBulk.ValueList
{
    /// <summary>
    /// Stores and manages the runtime state for the <see cref="ValueListSynchronizer"/> service that determines whether and when the next batch task should start, including next and current task identifiers, their activation times, overall synchronization status, and progress or completion details for the ongoing global value list indexing operation.
    /// </summary>
	public class ValueListSynchronizerState
    {
        /// <summary>
        /// Every property below reads and writes named-value storage through this vault, so state
        /// survives restarts and is shared by every instance using the same vault.
        /// </summary>
        readonly CyviRelAPI.Vault Vault;

        public ValueListSynchronizerState(CyviRelAPI.Vault vault)
        {
            this.Vault = vault ?? throw new ArgumentNullException(nameof(vault));
        }

        /// <summary>
        /// Keys are scoped by application GUID and service GUID (format "N", no hyphens), so
        /// another application's or service's state in the same vault never collides with this one.
        /// </summary>
        static readonly string Namespace = $"{CyviRel.VAF.Common.ApplicationDefinition.Guid:N}.{CyviRel.SynenixMetadataBulk.ValueList.ValueListSynchronizer.ServiceGuid:N}.State";

        /// <summary>
        /// The batch processor task ID for the next task the service should attempt to start.
        /// </summary>
        public string NextTaskId
        {
            get => NvsSettingsHelper.Get<string>(this.Vault, Namespace, "NextTaskId");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "NextTaskId", value, true);
        }

        /// <summary>
        /// The earliest date/time at which the <see cref="ValueListSynchronizer"/> service should attempt to start the next batch task.
        /// </summary>
        public DateTime NextTaskActivation
        {
            get => NvsSettingsHelper.Get<DateTime>(this.Vault, Namespace, "NextTaskActivation");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "NextTaskActivation", value, true);
        }

        /// <summary>
        /// The status of value list synchronization for the associated vault.
        /// Note that this does not indicate the status of the current operation.
        /// </summary>
        public ValueListSynchronizerStatus Status
        {
            get => NvsSettingsHelper.Get<ValueListSynchronizerStatus>(this.Vault, Namespace, "Status");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "Status", value, true);
        }

        /// <summary>
        /// The task identifier associated with the batch processing task that is currently indexing the vault's global value lists.
        /// </summary>
        public string CurrentTaskId
        {
            get => NvsSettingsHelper.Get<string>(this.Vault, Namespace, "CurrentTaskId");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "CurrentTaskId", value, true);
        }

        /// <summary>
        /// The date/time at which the <see cref="CurrentTaskId"/> was started, if applicable.
        /// </summary>
        public DateTime CurrentTaskActivation
        {
            get => NvsSettingsHelper.Get<DateTime>(this.Vault, Namespace, "CurrentTaskActivation");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "CurrentTaskActivation", value, true);
        }

        /// <summary>
        /// The ID of the Synenix.Metadata operation that is currently indexing the vault's global value lists.
        /// </summary>
        public Guid OperationId
        {
            get => NvsSettingsHelper.Get<Guid>(this.Vault, Namespace, "OperationId");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "OperationId", value, true);
        }

        /// <summary>
        /// Indicates whether the operation indexing the vault's global value lists has been completed.
        /// </summary>
        public bool OperationComplete
        {
            get => NvsSettingsHelper.Get<bool>(this.Vault, Namespace, "OperationComplete");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "OperationComplete", value, true);
        }

        /// <summary>
        /// The date/time at which the indexing of global value lists was completed.
        /// </summary>
        public DateTime LastOperationCompleted
        {
            get => NvsSettingsHelper.Get<DateTime>(this.Vault, Namespace, "LastOperationCompleted");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "LastOperationCompleted", value, true);
        }

        /// <summary>
        /// Per-value-list counts for the operation in progress; StartTask replaces it with an empty
        /// dictionary, so it reflects only the current task.
        /// </summary>
        public IDictionary<int, int> ItemsIndexed
        {
            get => NvsSettingsHelper.Get<IDictionary<int, int>>(this.Vault, Namespace, "ItemsIndexed");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "ItemsIndexed", value, true);
        }

        /// <summary>
        /// Counts from the last completed operation; only EndOperation writes it, so it stays
        /// intact while a new task resets ItemsIndexed.
        /// </summary>
        public IDictionary<int, int> ItemsIndexedComplete
        {
            get => NvsSettingsHelper.Get<IDictionary<int, int>>(this.Vault, Namespace, "ItemsIndexedComplete");
            private set => NvsSettingsHelper.Set(this.Vault, Namespace, "ItemsIndexedComplete", value, true);
        }

        /// <summary>
        /// Default lock object for synchronizer state updates.
        /// </summary>
        static readonly object updateLock = new object();

        /// <summary>
        /// Prepares the synchronizer state to run the task associated with the given <paramref name="taskId"/>.
        /// </summary>
        /// <param name="taskId">The identifier of the task to resume or start.</param>
        public void StartTask(string taskId)
        {
            lock (updateLock)
            {
                // Each assignment is a separate storage write; the lock keeps other writers out
                // but a reader can still see a partly updated state.
                this.CurrentTaskId = taskId;
                this.CurrentTaskActivation = DateTime.UtcNow;
                this.Status = ValueListSynchronizerStatus.Running;
                // Clears progress from any earlier task while ItemsIndexedComplete keeps the last
                // finished totals.
                this.ItemsIndexed = new Dictionary<int, int>();
            }
        }

        /// <summary>
        /// Updates the synchronizer state with the given identifier and activation date/time of the next task that the service should attempt to start.
        /// </summary>
        /// <param name="nextTaskId">The ID of the next task to start.</param>
        /// <param name="nextTaskActivation">The date/time at which the service should attempt to start the specified next task.</param>
        /// <param name="processingCompleted">Whether value list synchronization should stop after the current operation has completed.</param>
		public void UpdateNextTask(string nextTaskId, DateTime nextTaskActivation, bool processingCompleted = false)
        {
            lock (updateLock)
            {
                this.NextTaskId = nextTaskId;
                this.NextTaskActivation = nextTaskActivation;
                // Status changes only when processing is flagged complete; otherwise it keeps its
                // current value, usually Running.
                if (processingCompleted)
                {
                    this.Status = ValueListSynchronizerStatus.Idle;
                }
            }
        }

        /// <summary>
        /// Updates the synchronizer state to record that the operation associated with the given <paramref name="operationId"/> has started.
        /// </summary>
        /// <param name="operationId">The identifier of the operation that was started.</param>
		public void StartOperation(Guid operationId)
        {
            lock (updateLock)
            {
                this.OperationId = operationId;
                // Resets the completion flag so a new operation is never reported finished because
                // of the previous one.
                this.OperationComplete = false;
            }
        }

        /// <summary>
        /// Updates the synchronizer state to record that the current operation has been completed.
        /// </summary>
        /// <param name="itemsIndexed">The number of items indexed to the vault in the last successfully completed operation.</param>
		public void EndOperation(IDictionary<int, int> itemsIndexed)
        {
            lock (updateLock)
            {
                this.OperationComplete = true;
                this.LastOperationCompleted = DateTime.UtcNow;
                this.ItemsIndexed = itemsIndexed;
                // The same dictionary instance is stored under both keys; each is saved by its own
                // write.
                this.ItemsIndexedComplete = itemsIndexed;
            }
        }

		/// <summary>
		/// Updates the synchronizer state with the given <paramref name="itemsIndexed"/>.
		/// </summary>
		/// <param name="itemsIndexed">The number of items indexed in the current operation.</param>
        public void SetItemsIndexed(IDictionary<int, int> itemsIndexed)
        {
            lock (updateLock)
            {
                this.ItemsIndexed = itemsIndexed;
            }
        }
    }
}
