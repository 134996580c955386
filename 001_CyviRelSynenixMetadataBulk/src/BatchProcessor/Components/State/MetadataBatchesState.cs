/*
 * Stores one state's metadata batch data: a job total, a count of jobs verified as done, a
 * modification count and the known batch ids. Values are kept in the vault's named value storage
 * under the owner's namespace plus ".SynenixMetadataBatches", with each key prefixed by
 * CollectionName. Batch ids also live in memory in BatchesLocal; they are loaded once in the
 * constructor and written back as JSON on each new id. Counter increments and clears hold a lock
 * and retry failed storage operations.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using CyviRel.AIVaultAppFramework;
using CyviRelAPI;
using Newtonsoft.Json;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Configuration.Logging.NLog;
using Polly;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State
{
    public class MetadataBatchesState
    {
        [System.Xml.Serialization.XmlIgnore]
        private Vault Vault { get; }
        [System.Xml.Serialization.XmlIgnore] 
        private string Namespace { get; }
        
        /// <summary>
        /// Prefix for every stored key; for example, the total is stored as CollectionName followed
        /// by "JobsTotal".
        /// </summary>
        protected string CollectionName { get; } = "SynenixMetadataBatchesForScenario";

        /// <summary>
        /// Serialises counter updates, batch-id writes and clears made through this object.
        /// </summary>
        private readonly object lockObject = new object();
        
        /// <summary>
        /// Known batch ids; the mode component's stale-poll recovery re-queues a poll for each one.
        /// </summary>
        public ConcurrentStack<string> BatchesLocal { get; set; } = new ConcurrentStack<string>();
        
        public MetadataBatchesState(Vault vault, string nameSpace)
        {
            Vault = vault;
            // The suffix separates these keys from the owner state's own values.
            Namespace = nameSpace + ".SynenixMetadataBatches";
            LoadBatchesFromServer();
        }
        
        /// <summary>
        /// Both counters are read from storage on every access, with no cached copy.
        /// </summary>
        public uint JobsTotal => NvsSettingsHelper.Get<uint>(Vault, Namespace, CollectionName + nameof(JobsTotal));
        public uint JobsActual => NvsSettingsHelper.Get<uint>(Vault, Namespace, CollectionName + nameof(JobsActual));

        public int Modifications
        {
            get => NvsSettingsHelper.Get<int>(Vault, Namespace, CollectionName + nameof(Modifications));
            set => NvsSettingsHelper.Set(Vault, Namespace, CollectionName + nameof(Modifications), value);
        }
        
        /// <summary>
        /// Increments total amount of jobs by calling the increment function in data store.
        /// </summary>
        /// <param name="count">between 1 and UInt32.MaxValue</param>
        public void IncrementJobTotal(uint count, ILogger logger)
        {
            // Retry(5) allows six attempts, the first plus five retries, and logs each failure as
            // a warning. After the sixth failure the exception reaches the caller.
            var policy = Policy.Handle<Exception>().
                Retry(5, (exception, retryCount, context) => {
                    var msg = $"Incrementing JobsTotal failed on attempt {retryCount}. ";
                    logger?.Warn(exception, $"{msg}");
                });

            policy.Execute(() =>
            {
                lock (lockObject)
                {
                    // Reads the stored total and adds count; for example, a stored 10 with count 3
                    // writes 13. A false result from Set is turned into an exception so that the
                    // policy retries it.
                    long value = JobsTotal + count;

                    var succeeded = NvsSettingsHelper.Set(Vault, Namespace, CollectionName + nameof(JobsTotal), value);

                    if (!succeeded)
                    {
                        throw new Exception("Failed to set JobsTotal in NVS.");
                    }
                }
            });
        }

        /// <summary>
        /// Increments total amount of jobs that is verified to have completed by calling the increment function in data store.
        /// </summary>
        /// <param name="count">between 1 and UInt32.MaxValue</param>
        
        public void IncrementJobActual(uint count, ILogger logger)
        {
            var policy = Policy.Handle<Exception>().
                Retry(5, (exception, retryCount, context) => {
                    var msg = $"Incrementing JobsActual failed on attempt {retryCount}. ";
                    logger?.Warn(exception, $"{msg}");
                });

            policy.Execute(() =>
            {
                lock (lockObject)
                {
                    // Same read-add-write as the total; for example, a stored 4 with count 1
                    // writes 5.
                    long value = JobsActual + count;

                    var succeeded = NvsSettingsHelper.Set(Vault, Namespace, CollectionName + nameof(JobsActual), value);

                    if (!succeeded)
                    {
                        throw new Exception("Failed to set JobsActual in NVS.");
                    }
                }
            });
        }
        
        /// <summary>
        /// Pushes new batch IDs, if they don't already exist in this instance.
        /// </summary>
        public void AddBatch(string key)
        {
            // Null ids are ignored and an id already on the stack isn't pushed again, so each id
            // appears once.
            if (key == null)
            {
                return;
            }

            if (BatchesLocal.Contains(key))
            {
                // Key already exists, we don't need to add.
                return;
            }

            BatchesLocal.Push(key);
            // We also store the batch IDs to data store.

            lock (lockObject)
            {
                // The whole stack is serialised and stored again on each new id, not only the
                // added one.
                NvsSettingsHelper.Set(Vault, Namespace, CollectionName + "BatchIds", JsonConvert.SerializeObject(BatchesLocal));
            }
        }
        
        public void Clear(ILogger logger = null)
        {
            // The in-memory ids are replaced before stored values are removed, so this object is
            // empty even when removal keeps failing.
            BatchesLocal = new ConcurrentStack<string>();

            var policy = Policy.Handle<Exception>().
                Retry(5, (exception, retryCount, context) => {
                    var msg = $"Clearing MetadataBatchState failed on attempt {retryCount}. ";
                    logger?.Warn(exception, $"{msg}");
                });

            policy.Execute(() =>
            {
                lock (lockObject)
                {
                    Strings namesToRemove = new Strings();

                    // Removes all four keys this class writes in one call, from the shared typed
                    // named values under Namespace plus ".SharedSettings".
                    namesToRemove.Add(-1, CollectionName + nameof(JobsTotal));
                    namesToRemove.Add(-1, CollectionName + nameof(JobsActual));
                    namesToRemove.Add(-1, CollectionName + nameof(Modifications));
                    namesToRemove.Add(-1, CollectionName + "BatchIds");

                    Vault.NamedValueStorageOperations.RemoveNamedValues(MFNamedValueType.MFSharedNVTypeTyped, Namespace + ".SharedSettings", namesToRemove);
                }
            });
        }
        
        
        private void LoadBatchesFromServer()
        {
            // A missing or blank stored value leaves the stack empty, and a JSON null becomes an
            // empty list.
            var batchString = NvsSettingsHelper.Get<string>(Vault, Namespace, CollectionName + "BatchIds");

            if (!string.IsNullOrWhiteSpace(batchString))
            {
                var key = JsonConvert.DeserializeObject<System.Collections.Generic.List<string>>(batchString) ?? new System.Collections.Generic.List<string>();
                BatchesLocal = new ConcurrentStack<string>(key);
            }
        }
    }
}
