using System;
using System.Collections;
using CyviRelAPI;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.ObjectIndexer;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
    /// <summary>
    /// Quick-index trigger for automatic post-checkin metadata generation.
    /// Delivery happens inside the checkin transaction
    /// (RequireDatabaseTransaction = true).
    ///
    /// Must not perform vault object writes: quick-index delivery does not
    /// guarantee execution within an API transaction, and writing inside
    /// IndexObjects can corrupt indexing. All work is handed to the processor's
    /// queue.
    /// </summary>
    public class AutoMetadataObjectIndexer : MarshalByRefObject, IObjectIndexer
    {
        private readonly AutoMetadataProcessor processor;
        private readonly AutoMetadataStateStore stateStore;
        private readonly ILogger logger;

        public string Id { get; }

        public ObjectIndexerConfiguration Configuration { get; }

        public AutoMetadataObjectIndexer(
            string id,
            AutoMetadataProcessor processor,
            AutoMetadataStateStore stateStore)
        {
            Id = id;
            this.processor = processor;
            this.stateStore = stateStore;
            logger = LogManager.GetLogger<AutoMetadataObjectIndexer>();

            // RequireDatabaseTransaction keeps delivery in the checkin transaction.
            Configuration = new ObjectIndexerConfiguration
            {
                IndexDocumentVault = true,
                IndexManagedObjects = true,
                IndexUnmanagedObjects = false,
                IndexObjectsWithNoFiles = false,
                IndexAllVersions = false,
                IndexFolderObjects = false,
                ReindexAfterObjectDestroyed = false,
                RequireDatabaseTransaction = true,
                NotifyEmptyObjectSets = false,
                QuickReindexIntervalInHours = 1,
                FullReindexIntervalInHours = 24,
                MaxObjectsInBatch = 20
            };
        }

        /// <summary>
        /// Enqueue-only trigger: the collection can carry unrelated ineligible
        /// rows, so per-item filtering applies here too rather than relying on
        /// the scanner to drop them later.
        /// </summary>
        public void IndexObjects(
            IOperationContext operationContext,
            ObjectVersionAndPropertiesOfMultipleObjects objectsToIndex)
        {
            try
            {
                // Read once per batch; a toggle change during delivery applies from the next
                // batch.
                var enabledAtUtc = stateStore.Read().EnabledAtUtc;
                IEnumerable payload = objectsToIndex;

                // Assigning to IEnumerable is null only when the collection itself is null; the
                // warning then records the missing payload.
                if (payload == null)
                {
                    logger.Warn(
                        $"IndexObjects payload is not IEnumerable for indexer {Id}; ",
                        $"type={objectsToIndex?.GetType().FullName}.");
                    return;
                }

                var scanned = 0;
                var enqueued = 0;

                foreach (var item in payload)
                {
                    scanned++;

                    if (!(item is ObjectVersionAndProperties member))
                    {
                        logger.Debug(
                            $"IndexObjects item {scanned} is type ",
                            $"{item?.GetType().FullName}, not ObjectVersionAndProperties; skipping.");
                        continue;
                    }

                    // Mirrors the scanner's v1 rule, so both triggers admit the same objects and
                    // the processor's duplicate check sees one key per object.
                    if (member.ObjVer.Version != 1)
                    {
                        logger.Debug(
                            $"Skipping {member.ObjVer.ObjID.Type}-{member.ObjVer.ObjID.ID}: ",
                            $"version {member.ObjVer.Version} (not v1).");
                        continue;
                    }

                    if (member.VersionData.Files.Count == 0)
                    {
                        logger.Debug(
                            $"Skipping {member.ObjVer.ObjID.Type}-{member.ObjVer.ObjID.ID}: no files.");
                        continue;
                    }

                    // Same lower bound as the scanner's created-at condition, which also accepts
                    // an object created exactly at enabledAtUtc.
                    if (member.VersionData.CreatedUtc < enabledAtUtc)
                    {
                        logger.Debug(
                            $"Skipping {member.ObjVer.ObjID.Type}-{member.ObjVer.ObjID.ID}: ",
                            $"created {member.VersionData.CreatedUtc:o} before enabledAt {enabledAtUtc:o}.");
                        continue;
                    }

                    // Always the non-re-drive path; deferred objects are re-driven only by the
                    // scanner.
                    if (processor.EnqueueSafe(member.ObjVer, false))
                    {
                        enqueued++;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are swallowed so a failure here cannot abort the checkin transaction
                // this delivery runs in; the missed objects are left for the backlog scan.
                logger.Error(e, $"IndexObjects failed for indexer {Id}.");
            }
        }

        /// <summary>
        /// The feature's scope is checked-in objects, so a destroy needs no
        /// queue handling.
        /// </summary>
        public void IndexDestroyedObjects(IOperationContext operationContext, ObjIDs objectId)
        {
        }
    }
}
