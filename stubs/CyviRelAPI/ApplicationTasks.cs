// Stand-in for the vault server's application task queues (used by 012): tasks are kept in the
// in-memory vault, per queue, with their state, data and activation time; a task processor claims
// the due waiting tasks of its queue.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRelAPI
{
	/// <summary>A task of an application task queue.</summary>
	public partial class ApplicationTaskInfo
	{
		public string TaskID { get; set; }
		public string QueueID { get; set; }
		public string Type { get; set; }
		public MFTaskState State { get; set; }
		public byte[] Data { get; set; } = new byte[0];
		public DateTime ActivationTimestampUtc { get; set; }
		public int RetryAttempt { get; set; }
		public string LatestMessage { get; set; } = "";
	}

	public partial class VaultStore
	{
		/// <summary>Application task queues by ID, and their tasks in order of creation.</summary>
		public Dictionary<string, MFTaskQueueProcessingBehavior> TaskQueues { get; } = new Dictionary<string, MFTaskQueueProcessingBehavior>();
		public List<ApplicationTaskInfo> ApplicationTasks { get; } = new List<ApplicationTaskInfo>();
		private int nextTaskId = 1;
		public string NewTaskId() => (nextTaskId++).ToString(System.Globalization.CultureInfo.InvariantCulture);
	}

	public partial class Vault
	{
		public VaultApplicationTaskOperations ApplicationTaskOperations => new VaultApplicationTaskOperations(this);
	}

	public partial class VaultApplicationTaskOperations : VaultOperationsBase
	{
		public VaultApplicationTaskOperations(Vault vault) : base(vault) { }

		public void OpenTaskQueue(string queueId, MFTaskQueueProcessingBehavior behavior)
		{
			lock (Store.Sync) Store.TaskQueues[queueId] = behavior;
		}

		/// <summary>Removes the queue and all its tasks.</summary>
		public void ClearAndDestroyTaskQueue(string queueId)
		{
			lock (Store.Sync)
			{
				Store.TaskQueues.Remove(queueId);
				Store.ApplicationTasks.RemoveAll(t => t.QueueID == queueId);
			}
		}

		public string AddTask(string queueId, string taskType, byte[] data, DateTime activationTimestampUtc, int retryAttempt = 0)
		{
			lock (Store.Sync)
			{
				if (!Store.TaskQueues.ContainsKey(queueId))
					throw new VaultException("Task queue \"" + queueId + "\" is not open.");
				var task = new ApplicationTaskInfo
				{
					TaskID = Store.NewTaskId(),
					QueueID = queueId,
					Type = taskType,
					State = MFTaskState.MFTaskStateWaiting,
					Data = data ?? new byte[0],
					ActivationTimestampUtc = activationTimestampUtc,
					RetryAttempt = retryAttempt,
				};
				Store.ApplicationTasks.Add(task);
				return task.TaskID;
			}
		}

		public ApplicationTaskInfo GetTaskInfo(string taskId)
		{
			lock (Store.Sync)
				return Store.ApplicationTasks.FirstOrDefault(t => t.TaskID == taskId)
					?? throw new VaultException("Task " + taskId + " not found.");
		}

		/// <summary>The tasks of a queue in the given states (all states when none are given).</summary>
		public List<ApplicationTaskInfo> GetTasks(string queueId, params MFTaskState[] states)
		{
			lock (Store.Sync)
				return Store.ApplicationTasks.Where(t => t.QueueID == queueId && (states == null || states.Length == 0 || states.Contains(t.State))).ToList();
		}

		/// <summary>The IDs of a queue's tasks in the given phases: 0 waiting, 1 in progress.</summary>
		public Strings GetTaskIDsFromQueue(string queueId, IDs phaseIds)
		{
			var states = new List<MFTaskState>();
			foreach (int phase in phaseIds)
				states.Add(phase == 0 ? MFTaskState.MFTaskStateWaiting : MFTaskState.MFTaskStateInProgress);
			var result = new Strings();
			foreach (var task in GetTasks(queueId, states.ToArray()))
				result.Add(-1, task.TaskID);
			return result;
		}

		public void UpdateTask(string taskId, MFTaskState state, string message)
		{
			UpdateTask(taskId, state, message, null);
		}

		/// <summary>Sets the state and message; a waiting task also gets its activation time and attempt.</summary>
		public void UpdateTask(string taskId, MFTaskState state, string message, DateTime? activationTimestampUtc, int? retryAttempt = null)
		{
			lock (Store.Sync)
			{
				var task = GetTaskInfo(taskId);
				task.State = state;
				task.LatestMessage = message ?? "";
				if (activationTimestampUtc.HasValue) task.ActivationTimestampUtc = activationTimestampUtc.Value;
				if (retryAttempt.HasValue) task.RetryAttempt = retryAttempt.Value;
			}
		}

		/// <summary>Moves the oldest due waiting task of the type in the queue to in progress and returns it, or null.</summary>
		public ApplicationTaskInfo ClaimNextTask(string queueId, string taskType, DateTime nowUtc)
		{
			lock (Store.Sync)
			{
				var task = Store.ApplicationTasks.FirstOrDefault(t => t.QueueID == queueId && t.Type == taskType
					&& t.State == MFTaskState.MFTaskStateWaiting && t.ActivationTimestampUtc <= nowUtc);
				if (task != null)
					task.State = MFTaskState.MFTaskStateInProgress;
				return task;
			}
		}
	}
}
