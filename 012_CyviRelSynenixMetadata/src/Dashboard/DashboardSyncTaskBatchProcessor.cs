using CyviRelAPI;
using CyviRel.VAF;
using CyviRel.VAF.Core;
using CyviRel.VAF.MultiserverMode;
using CyviRel.SynenixMetadata.Dashboard.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;

namespace CyviRel.SynenixMetadata.Dashboard
{
	/// <summary>
	/// Processes app tasks in bulk for efficiency.
	/// </summary>
	public class DashboardSyncTaskBatchProcessor
		: AppTaskBatchProcessor
		, IDashboardSyncTaskFactory
	{
		/// <summary>
		/// Gets the ID of the sequential processing queue. This is used to avoid potential lock
		/// collisions created by using multiple queues and re-using the background operations object ID to create
		/// new tasks.
		/// </summary>
		public static readonly string QueueId = SynenixMetadataApplication.SequentialTaskQueueId;

		public static readonly string TaskType = "TaskType.SynenixMetadataDashboardSync";

		public DashboardSyncTaskBatchProcessor(
			Vault vault,
			TaskQueueManager taskQueueManager,
			TaskProcessorJobHandler jobHandler,
			System.Threading.CancellationToken cancellationToken)
			: base(vault, taskQueueManager, QueueId, TaskType, jobHandler, 1, cancellationToken)
		{
		}

		public string CreateDashboardSyncTask(IEnumerable<ExtractMetadataResult> data)
		{
			// Serialized as UTF-8 JSON of the whole result set, so the task payload grows with the
			// number of results passed in.
			return CreateApplicationTaskSafe(
				executedRemoteIfPossible:true,
				queueId:QueueId,
				type: TaskType,
				data: Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(data)),
				delayInclusiveMinimum: default);
		}
	}
}
