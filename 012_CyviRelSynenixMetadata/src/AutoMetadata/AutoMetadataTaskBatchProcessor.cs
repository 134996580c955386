/*
 * Ties the base AppTaskBatchProcessor to the automatic post-checkin queue and task type. All
 * processing comes from the base class and the job handler passed in.
 */
using System.Collections;
using System.Collections.Generic;
using CyviRel.VAF;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.MultiserverMode;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
    /// <summary>
    /// Queue processor for Automatic Post-Checkin Metadata jobs, identified by the <see cref="QueueId"/> and
    /// <see cref="TaskType"/> constants.
    /// </summary>
    public class AutoMetadataTaskBatchProcessor : CyviRel.VAF.MultiserverMode.AppTaskBatchProcessor
    {
        /// <summary>
        /// Read from SynenixMetadataApplication, so this processor uses the same queue id that
        /// class defines.
        /// </summary>
        public static readonly string QueueId = SynenixMetadataApplication.AutoPostCheckinTaskQueueId;
        public static readonly string TaskType = "TaskType.SynenixMetadataAutoPostCheckin";

        /// <summary>
        /// Passes the fixed QueueId and TaskType to the base, so callers choose only the handler,
        /// concurrency limit and cancellation token.
        /// </summary>
        public AutoMetadataTaskBatchProcessor(
            Vault vault,
            TaskQueueManager taskQueueManager,
            TaskProcessorJobHandler jobHandler,
            int maxConcurrentJobs,
            System.Threading.CancellationToken cancellationToken)
            : base(vault, taskQueueManager, QueueId, TaskType, jobHandler, maxConcurrentJobs, cancellationToken)
        {
        }
    }
}
