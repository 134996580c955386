/*
 * Builds the settings for blob replication transfers from DWORD values under one server registry
 * key. When a value is missing or unreadable, each setting falls back to a hard-coded default. The
 * constructor fixes the registry path first, because every helper reads from it, and then fills
 * each option through a private getter with its own rule for zero or out-of-range values. Three
 * options write straight through to ServicePointManager, so creating an instance changes
 * connection settings for the whole process. The storage client and local directories start empty
 * and are not set here.
 */
using System;
using System.Net;
using Microsoft.Win32;
using Azure.Storage.Blobs;

namespace CyviRel.DataTransport.BlobStorage
{
    public class BlobStoragePluginOptions
    {
        public BlobStoragePluginOptions()
        {
            // Must be assigned before any of the calls below, because each registry getter reads
            // this path.
            MFServerRegistryPathKey = string.Format(@"HKEY_LOCAL_MACHINE\SOFTWARE\Motive\CyviRel\{0}\Server\MFServer", "26.11.16675.2");

            // Initialize defaults relevant for all transports.
            Expect100Continue = false;
            UseNagleAlgorithm = false;

            MaximumTransferRetries = GetTransferMaxRetries();
            OptimalFileSplitSizeInMB = GetSplitSize();

            // These start null, and nothing in this class assigns them later, so whatever uses the
            // options has to supply them.
            LocalDirectory = null;
            PrintableLocalDirectory = null;

            Container = null;

            // Sets MaximumConcurrentTransfers and the process-wide connection limit to the same
            // number, keeping the two equal.
            InitializeConcurrency();
            InitializeRobustness();
            InitializeStorageTimeValues();

            DebugLogging = GetDebugLoggingState();

            MaximumExecutionTime = GetMaximumTransferTime();
            // Unlike the neighbouring options, this one is fixed to true and has no registry
            // override.
            StoreBlobContentMD5 = true;
            UseTransactionalMD5 = GetUseTransactionalMD5();
        }

        public bool DeleteFilesAfterFailure { get; set; }

        /// <summary>
        /// This pair and the two properties below read and write static ServicePointManager fields,
        /// so they hold no state of their own. A value set here is shared by every instance and
        /// applies to service points created afterwards in the process.
        /// </summary>
        public bool Expect100Continue
        {
            get { return ServicePointManager.Expect100Continue; }
            set { ServicePointManager.Expect100Continue = value; }
        }

        public bool UseNagleAlgorithm
        {
            get { return ServicePointManager.UseNagleAlgorithm; }
            set { ServicePointManager.UseNagleAlgorithm = value; }
        }

        public int DefaultConnectionLimit
        {
            get { return ServicePointManager.DefaultConnectionLimit; }
            set { ServicePointManager.DefaultConnectionLimit = value; }
        }

        public int MaximumConcurrentTransfers { get; set; }

        public uint MaximumTransferRetries { get; set; }

        /// <summary>
        /// Property <c>MaximumStorageTimeInHours</c> defines the maximum lifetime in hours
        /// for documents that are stored in the blob storage.
        /// </summary>
        public uint MaximumStorageTimeInHours { get; set; }

        /// <summary>
        /// Property <c>MinimumStorageTimeInHours</c> defines the initial lifetime in hours for
        /// documents that are stored in the blob storage.
        /// </summary>
        public uint MinimumStorageTimeInHours { get; set; }

        public int MaximumDirectoriesToFetch { get; set; }

        public uint OptimalFileSplitSizeInMB { get; set; }

        public string LocalDirectory { get; set; }

        public string PrintableLocalDirectory { get; set; }

        public BlobContainerClient Container { get; set; }

        /// <summary>
        /// The type is nullable, but the constructor always assigns a value: 600 seconds unless the
        /// registry gives another.
        /// </summary>
        public TimeSpan? MaximumExecutionTime { get; set; }
        public bool StoreBlobContentMD5 { get; set; }
        public bool UseTransactionalMD5 { get; set; }

        public bool DebugLogging { get; set; }
        
        /// <summary>
        /// Registry.GetValue returns the default when the value name is absent and null when the
        /// key itself is absent. Unboxing that null to a value type throws, as does casting a value
        /// of another registry type to T, and the catch turns every such failure into defaultValue.
        /// For example, a REG_SZ "20" read as int yields the default, not 20.
        /// </summary>
        public static T GetRegistryValue<T>(string registryKeyPath, string valueName, T defaultValue = default)
        {
            try
            {
                return (T)Registry.GetValue(registryKeyPath, valueName, defaultValue);
            }
            catch
            {
                return defaultValue;
            }
        }

        private void InitializeConcurrency()
        {
            int defaultMaximumConcurrentTransfers = 10;
            int registryMaximumConcurrentTransfers = GetRegistryValue(
                MFServerRegistryPathKey, "MaximumConcurrentTransfersInBlobReplication", defaultMaximumConcurrentTransfers);

            // Zero is treated as one rather than as the default of 10; any other value is copied
            // to both limits as read.
            if (registryMaximumConcurrentTransfers == 0)
            {
                DefaultConnectionLimit = 1;
                MaximumConcurrentTransfers = 1;
                return;
            }

            DefaultConnectionLimit = registryMaximumConcurrentTransfers;
            MaximumConcurrentTransfers = registryMaximumConcurrentTransfers;
        }

        private void InitializeRobustness()
        {
            int defaultValue = 1;
            int registryDirectoryFetchAmount = GetRegistryValue(
                MFServerRegistryPathKey, "MaximumDirectoriesToFetch", defaultValue);

            // Zero and negative counts fall back to one, so this option is always at least 1.
            if (registryDirectoryFetchAmount < 1)
            {
                MaximumDirectoriesToFetch = defaultValue;
            }
            else
            {
                MaximumDirectoriesToFetch = registryDirectoryFetchAmount;
            }

            bool deleteFilesAfterFailure = true;
            int registryDeleteValue = GetRegistryValue(
                MFServerRegistryPathKey, "DeleteFilesAfterFailure", (deleteFilesAfterFailure) ? 1 : 0);

            // Only an explicit 0 disables deletion; a missing value reads as 1, and any other
            // number, such as 2, enables it.
            if (registryDeleteValue == 0)
            {
                DeleteFilesAfterFailure = false;
                return;
            }

            DeleteFilesAfterFailure = true;
        }

        private void InitializeStorageTimeValues()
        {
            MinimumStorageTimeInHours = GetMinimumStorageTimeHours();
            MaximumStorageTimeInHours = GetMaximumStorageTimeHours();
        }

        private TimeSpan GetMaximumTransferTime()
        {
            int defaultMaximumExecutionTime = 600;
            int registryMaximumExecutionTime = GetRegistryValue(
                MFServerRegistryPathKey, "MaximumBlobReplicationTransferTimeInSeconds", defaultMaximumExecutionTime);

            // Zero means use the default: 0 and an absent value both yield 600 seconds (ten
            // minutes), while 1800 yields thirty minutes.
            if (registryMaximumExecutionTime == 0)
            {
                return TimeSpan.FromSeconds(defaultMaximumExecutionTime);
            }

            return TimeSpan.FromSeconds(registryMaximumExecutionTime);
        }

        private bool GetUseTransactionalMD5()
        {
            int enabledDefault = 1;
            int enabled = GetRegistryValue(MFServerRegistryPathKey, "UseTransactionalMD5", enabledDefault);
            // Any non-zero value enables it, and the default of 1 keeps it on when the value is
            // absent.
            if (enabled == 0)
            {
                return false;
            }

            return true;
        }

        private uint GetSplitSize()
        {
            int defaultOptimalFileSplitSizeInMB = 32;
            int registryOptimalFileSplitSizeInMB = GetRegistryValue(
                MFServerRegistryPathKey, "BlobReplicationFileSplitSizeInMB", defaultOptimalFileSplitSizeInMB);

            // Zero falls back to 32 MB; a value such as 64 is returned unchanged after the cast to
            // uint.
            if (registryOptimalFileSplitSizeInMB == 0)
            {
                return (uint)defaultOptimalFileSplitSizeInMB;
            }

            return (uint)registryOptimalFileSplitSizeInMB;
        }

        private uint GetTransferMaxRetries()
        {
            int defaultMaximumTransferRetries = 3;
            // No zero substitution here: a stored 0 gives zero retries, and only an absent or
            // unreadable value gives 3.
            return (uint)GetRegistryValue(
                MFServerRegistryPathKey, "BlobReplicationMaximumTransferRetries", defaultMaximumTransferRetries);
        }

        private uint GetMinimumStorageTimeHours()
        {
            // A week.
            int defaultMinimumStorageTimeInHours = 168;
            // A stored zero is kept as it is; only a missing or unreadable value falls back to 168
            // hours, which is 7 × 24.
            return (uint)GetRegistryValue(
                MFServerRegistryPathKey, "BlobReplicationMinimumStorageTimeInHours", defaultMinimumStorageTimeInHours);
        }

        private uint GetMaximumStorageTimeHours()
        {
            // Four weeks.
            int defaultMaximumStorageTimeInHours = 672;
            // Follows the same rule as the minimum; 672 hours is 28 × 24.
            return (uint)GetRegistryValue(
                MFServerRegistryPathKey, "BlobReplicationMaximumStorageTimeInHours", defaultMaximumStorageTimeInHours);
        }

        private bool GetDebugLoggingState()
        {
            int defaultEnabled = 0;
            // Only exactly 1 turns logging on; unlike the other flags, a value such as 2 leaves it
            // off.
            return GetRegistryValue(MFServerRegistryPathKey, "BlobReplicationDebugLogging", defaultEnabled) == 1;
        }

        /// <summary>
        /// Registry key from which the options can be read.
        /// </summary>
        private string MFServerRegistryPathKey { get; set; }
    }
}
