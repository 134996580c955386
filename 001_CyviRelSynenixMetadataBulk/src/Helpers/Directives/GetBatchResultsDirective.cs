using System.Runtime.Serialization;

namespace CyviRel.SynenixMetadataBulk.Helpers.Directives
{
    /// <summary>
    /// Request directive that retrieves batch results via multiple status runs. 
    /// </summary>
    [DataContract]
    public class GetBatchResultsDirective : CyviRel.VAF.AppTasks.TaskDirective
    {
        /// <summary>
        /// Task type for GetBatchResults directive.
        /// </summary>
        public const string TaskType = "TaskType.TaskTypeGetBatchResults";

        /// <summary>
        /// Maximum number of directive requeues after a RunState result.
        /// </summary>
        public const int MaxRunStateRequeueAttempts = 10;

        /// <summary>
        /// The related instance id.
        /// </summary>
        [DataMember]
        public string InstanceId { get; set; } = default!;

        /// <summary>
        /// The related batch id.
        /// </summary>
        [DataMember]
        public string BatchId { get; set; } = default!;

        /// <summary>
        /// Number of RunState retries that have been performed for this batch.
        /// </summary>
        [DataMember]
        public int RunStateRequeueCount { get; set; }
    }
}
