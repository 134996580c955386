// Stand-in pieces of the vault application framework's task queues that 001 uses: processors an
// application registers per queue at run time (with their settings), the job's progress and completion,
// queue lookup and unregistration.
using System;
using System.Collections.Generic;
using System.Linq;
using CyviRelAPI;

namespace CyviRel.VAF.AppTasks
{
	/// <summary>How a processor's task runs against the vault.</summary>
	public enum TransactionMode
	{
		Full,
		Independent,
		Unsafe
	}

	/// <summary>How often a processor's failed task is retried or requeued.</summary>
	public partial class TaskProcessorSettings
	{
		public int MaxRetries { get; set; }
		public int MaxRequeues { get; set; }
	}

	/// <summary>How a queue polls and how many of its tasks run at once.</summary>
	public partial class TaskQueueSettings
	{
		public TimeSpan TaskPollInterval { get; set; } = TimeSpan.FromSeconds(10);
		public int MaxConcurrency { get; set; } = 1;
	}

	/// <summary>A processor of one task type, registered on a queue at run time.</summary>
	public abstract partial class Processor
	{
		protected Processor(string taskType, TransactionMode transactionMode, TaskProcessorSettings settings)
		{
			TaskType = taskType;
			TransactionMode = transactionMode;
			Settings = settings ?? new TaskProcessorSettings();
		}

		public string TaskType { get; }
		public TransactionMode TransactionMode { get; }
		public TaskProcessorSettings Settings { get; }

		/// <summary>Registers the processor on a queue of the task manager.</summary>
		public abstract void Register(TaskManager taskManager, string queueId);
	}

	public partial class TaskProcessor : Processor
	{
		protected TaskProcessor(string taskType, TransactionMode transactionMode, TaskProcessorSettings settings)
			: base(taskType, transactionMode, settings) { }

		public override void Register(TaskManager taskManager, string queueId) { }
	}

	/// <summary>A processor running a handler for the tasks of its type; the job's Completed handlers run when it returns.</summary>
	public partial class TaskProcessor<TDirective> : TaskProcessor where TDirective : TaskDirective
	{
		private readonly Action<ITaskProcessingJob<TDirective>> handler;

		public TaskProcessor(string taskType, Action<ITaskProcessingJob<TDirective>> handler, TransactionMode transactionMode, TaskProcessorSettings settings)
			: base(taskType, transactionMode, settings)
		{
			this.handler = handler;
		}

		public override void Register(TaskManager taskManager, string queueId)
		{
			taskManager.RegisterTaskProcessor<TDirective>(queueId, TaskType, job =>
			{
				try
				{
					handler(job);
				}
				finally
				{
					(job as TaskProcessingJob<TDirective>)?.OnCompleted();
				}
			});
		}
	}

	/// <summary>The result a processor's exceptions of the given types end its task with.</summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public partial class TaskExceptionBehaviorAttribute : Attribute
	{
		public TaskExceptionBehaviorAttribute(TaskProcessingJobResult result, Type[] exceptionTypes)
		{
			Result = result;
			ExceptionTypes = exceptionTypes;
		}

		public TaskProcessingJobResult Result { get; }
		public Type[] ExceptionTypes { get; }
	}

	/// <summary>What a job's Completed handlers are told.</summary>
	public partial class TaskCompletedEventArgs : EventArgs
	{
		public string TaskID { get; set; }
	}

	public partial interface ITaskProcessingJob<out TDirective>
	{
		/// <summary>Reports the task's progress.</summary>
		void Update(int percentComplete, string statusDetails);

		/// <summary>Raised when the task's processor has returned.</summary>
		event EventHandler<TaskCompletedEventArgs> Completed;
	}

	public partial class TaskProcessingJob<TDirective>
	{
		private EventHandler<TaskCompletedEventArgs> completed;

		/// <summary>The progress last reported.</summary>
		public int PercentComplete { get; private set; }

		public string StatusDetails { get; private set; }

		public void Update(int percentComplete, string statusDetails)
		{
			PercentComplete = percentComplete;
			StatusDetails = statusDetails;
		}

		event EventHandler<TaskCompletedEventArgs> ITaskProcessingJob<TDirective>.Completed
		{
			add { completed += value; }
			remove { completed -= value; }
		}

		/// <summary>Runs the Completed handlers.</summary>
		public void OnCompleted()
		{
			completed?.Invoke(this, new TaskCompletedEventArgs { TaskID = TaskInfo?.TaskID });
		}
	}

	public partial class TaskManager
	{
		/// <summary>Set while the application stops; nothing new is sent then.</summary>
		public bool IsShuttingDown { get; set; }

		public bool IsQueueRegistered(string queueId)
		{
			lock (sync)
				return queueId != null && queues.ContainsKey(queueId);
		}

		/// <summary>Unregisters a queue and its processors; its waiting tasks are cancelled when <paramref name="destroy"/> is set.</summary>
		public bool UnregisterQueue(string queueId, bool destroy)
		{
			lock (sync)
			{
				// A queue is removed once none of its tasks runs (the worker counts them on the queue).
				var until = DateTime.UtcNow.AddSeconds(30);
				while (queues.TryGetValue(queueId ?? string.Empty, out var q) && q.Running > 0 && DateTime.UtcNow < until)
					System.Threading.Monitor.Wait(sync, TimeSpan.FromMilliseconds(100));
				if (!queues.TryGetValue(queueId ?? string.Empty, out var queue) || queue.Running > 0)
					return false;
				queues.Remove(queueId);
				foreach (var key in processors.Keys.Where(k => k.StartsWith(queueId + "\u0001", StringComparison.Ordinal)).ToList())
					processors.Remove(key);
				foreach (var t in tasks.Where(t => t.QueueID == queueId && t.State == MFTaskState.MFTaskStateWaiting))
				{
					t.State = destroy ? MFTaskState.MFTaskStateCanceled : t.State;
				}
				return true;
			}
		}
	}
}

namespace CyviRel.VAF.AppTasks
{
	/// <summary>Task lookups by vault: the task manager running an application's queues in the vault.</summary>
	public static partial class TaskHelper
	{
		private static readonly Dictionary<Vault, TaskManager> managers = new Dictionary<Vault, TaskManager>();

		/// <summary>Records the task manager running the queues of the application's vault session.</summary>
		public static void SetTaskManager(Vault vault, TaskManager manager)
		{
			lock (managers)
				managers[vault] = manager;
		}

		/// <summary>The IDs of the tasks of a queue in the given state.</summary>
		public static List<string> GetTaskIDs(Vault vault, string queueId, MFTaskState state)
		{
			TaskManager manager;
			lock (managers)
				managers.TryGetValue(vault, out manager);
			if (manager == null)
				return new List<string>();
			return manager.GetTasks(queueId).Where(t => t.State == state).Select(t => t.TaskID).ToList();
		}
	}
}
