// Stand-in for the vault application framework's multi-server task queues (used by 012): batch
// processors register a task type on a queue kept in the vault; the queue manager polls the queues,
// runs each due task through its processor (up to the processor's concurrency), and completes,
// retries (up to the attempt limit) or fails it by the outcome.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.VAF.MultiserverMode
{
	public delegate void TaskProcessorJobHandler(TaskProcessorJob job);

	/// <summary>One task handed to a processor.</summary>
	public partial class TaskProcessorJob
	{
		public string AppTaskId { get; internal set; }
		public string TaskType { get; internal set; }
		public byte[] AppTaskData { get; internal set; } = new byte[0];
		public int RetryAttempt { get; internal set; }
		public Vault Vault { get; internal set; }
		public CancellationToken CancellationToken { get; internal set; }

		/// <summary>Raised when the processor returned without an exception.</summary>
		public event EventHandler ProcessingCompleted;

		public void ThrowIfCancellationRequested() => CancellationToken.ThrowIfCancellationRequested();

		internal void OnProcessingCompleted() => ProcessingCompleted?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>A task as listed by <see cref="TaskQueueAdministrator"/>.</summary>
	public partial class ApplicationTask
	{
		public string Id { get; set; }
		public string QueueId { get; set; }
		public string Type { get; set; }
		public byte[] Data { get; set; }
	}

	public static partial class ApplicationTaskExtensions
	{
		public static ApplicationTask ToApplicationTask(this ApplicationTaskInfo info)
			=> new ApplicationTask { Id = info.TaskID, QueueId = info.QueueID, Type = info.Type, Data = info.Data };
	}

	public static partial class TaskQueueAdministrator
	{
		/// <summary>The queue's tasks in the given states that pass the filter, at most <paramref name="maxResults"/>.</summary>
		public static List<ApplicationTaskInfo> FindTasks(Vault vault, string queueId, Func<ApplicationTaskInfo, bool> filter, MFTaskState[] states, int? maxResults)
		{
			var tasks = vault.ApplicationTaskOperations.GetTasks(queueId, states).Where(t => filter == null || filter(t));
			return (maxResults.HasValue ? tasks.Take(maxResults.Value) : tasks).ToList();
		}
	}

	/// <summary>Processes the tasks of one type on one queue.</summary>
	public abstract partial class AppTaskBatchProcessor
	{
		private readonly ILogger logger;

		protected AppTaskBatchProcessor(
			Vault vault,
			TaskQueueManager taskQueueManager,
			string queueId,
			string taskType,
			TaskProcessorJobHandler jobHandler,
			int maxConcurrentJobs,
			CancellationToken cancellationToken)
		{
			Vault = vault;
			TaskQueueManager = taskQueueManager;
			ProcessorQueueId = queueId;
			ProcessorTaskType = taskType;
			JobHandler = jobHandler;
			MaxConcurrentJobs = Math.Max(1, maxConcurrentJobs);
			CancellationToken = cancellationToken;
			logger = LogManager.GetLogger(GetType());
			taskQueueManager.Register(this);
		}

		public Vault Vault { get; }
		public TaskQueueManager TaskQueueManager { get; }
		public string ProcessorQueueId { get; }
		public string ProcessorTaskType { get; }
		public TaskProcessorJobHandler JobHandler { get; }
		public int MaxConcurrentJobs { get; }
		public CancellationToken CancellationToken { get; }

		/// <summary>Adds a task; returns its ID, or null when it could not be added (logged).</summary>
		public string CreateApplicationTaskSafe(
			bool executedRemoteIfPossible,
			string queueId,
			string type,
			byte[] data,
			DateTime delayInclusiveMinimum = default,
			int attempt = 1,
			string previousTaskId = null)
		{
			try
			{
				var activation = delayInclusiveMinimum == default ? DateTime.UtcNow : delayInclusiveMinimum.ToUniversalTime();
				return Vault.ApplicationTaskOperations.AddTask(queueId, type, data, activation);
			}
			catch (Exception e)
			{
				logger.Error(e, $"Failed to create a task of type {type} on queue {queueId}.");
				return null;
			}
		}

		public void UpdateTaskAsAssignedToProcessor(TaskProcessorJob job, bool updateTaskInfo)
			=> Vault.ApplicationTaskOperations.UpdateTask(job.AppTaskId, MFTaskState.MFTaskStateInProgress, "Assigned to processor.");

		public void UpdateTaskInfo(TaskProcessorJob job, MFTaskState state, string message)
			=> Vault.ApplicationTaskOperations.UpdateTask(job.AppTaskId, state, message);

		public void UpdateCancelledJobInTaskQueue(ApplicationTask job, string reason, string error, bool markLastProcessingState)
			=> Vault.ApplicationTaskOperations.UpdateTask(job.Id, MFTaskState.MFTaskStateCanceled, string.IsNullOrEmpty(error) ? reason : error);
	}

	/// <summary>Polls the queues of the registered processors and runs their due tasks.</summary>
	public partial class TaskQueueManager : IDisposable
	{
		private readonly object sync = new object();
		private readonly List<AppTaskBatchProcessor> processors = new List<AppTaskBatchProcessor>();
		private readonly Dictionary<AppTaskBatchProcessor, int> running = new Dictionary<AppTaskBatchProcessor, int>();
		private readonly ILogger logger = LogManager.GetLogger(typeof(TaskQueueManager));
		private Timer pollTimer;
		private bool disposed;

		public TaskQueueManager(Vault vault, int defaultMaxAttempts)
		{
			Vault = vault;
			DefaultMaxAttempts = defaultMaxAttempts;
		}

		public Vault Vault { get; }

		/// <summary>Attempts of a task before a retryable failure fails it for good.</summary>
		public int DefaultMaxAttempts { get; }

		public static TimeSpan PollInterval { get; set; } = TimeSpan.FromMilliseconds(200);

		/// <summary>How long a retried task waits before its next attempt.</summary>
		public static TimeSpan RetryDelay { get; set; } = TimeSpan.FromSeconds(5);

		internal void Register(AppTaskBatchProcessor processor)
		{
			lock (sync)
			{
				processors.Add(processor);
				running[processor] = 0;
			}
			if (!Vault.Store.TaskQueues.ContainsKey(processor.ProcessorQueueId))
				Vault.ApplicationTaskOperations.OpenTaskQueue(processor.ProcessorQueueId,
					processor.MaxConcurrentJobs > 1 ? MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorConcurrent : MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorSequential);
		}

		/// <summary>Starts (or stops) polling the queues.</summary>
		public void EnableTaskPolling(bool enable, bool pollImmediately)
		{
			lock (sync)
			{
				if (disposed) return;
				pollTimer?.Dispose();
				pollTimer = enable ? new Timer(_ => Poll(), null, pollImmediately ? TimeSpan.Zero : PollInterval, PollInterval) : null;
			}
		}

		private void Poll()
		{
			List<AppTaskBatchProcessor> current;
			lock (sync)
			{
				if (disposed) return;
				current = processors.ToList();
			}
			foreach (var processor in current)
			{
				while (true)
				{
					lock (sync)
					{
						if (disposed || processor.CancellationToken.IsCancellationRequested || running[processor] >= processor.MaxConcurrentJobs)
							break;
					}
					ApplicationTaskInfo task;
					try
					{
						if (!Vault.Store.TaskQueues.ContainsKey(processor.ProcessorQueueId))
							break;
						task = Vault.ApplicationTaskOperations.ClaimNextTask(processor.ProcessorQueueId, processor.ProcessorTaskType, DateTime.UtcNow);
					}
					catch (Exception e)
					{
						logger.Warn(e, $"Polling queue {processor.ProcessorQueueId} failed.");
						break;
					}
					if (task == null)
						break;
					lock (sync) running[processor]++;
					Task.Run(() => Run(processor, task));
				}
			}
		}

		private void Run(AppTaskBatchProcessor processor, ApplicationTaskInfo task)
		{
			var operations = Vault.ApplicationTaskOperations;
			var job = new TaskProcessorJob
			{
				AppTaskId = task.TaskID,
				TaskType = task.Type,
				AppTaskData = task.Data ?? new byte[0],
				RetryAttempt = task.RetryAttempt,
				Vault = processor.Vault,
				CancellationToken = processor.CancellationToken,
			};
			try
			{
				processor.JobHandler(job);
				// A processor may have cancelled or failed its own task while running.
				if (operations.GetTaskInfo(task.TaskID).State == MFTaskState.MFTaskStateInProgress)
					operations.UpdateTask(task.TaskID, MFTaskState.MFTaskStateCompleted, "Completed.");
				job.OnProcessingCompleted();
			}
			catch (OperationCanceledException) when (processor.CancellationToken.IsCancellationRequested)
			{
				TryUpdate(task.TaskID, MFTaskState.MFTaskStateCanceled, "Cancelled.");
			}
			catch (AppTaskException e) when (e.Result == TaskProcessingJobResult.Fail || e.Result == TaskProcessingJobResult.NonRetriableError
				|| e.Result == TaskProcessingJobResult.Failed_NoRetry || e.Result == TaskProcessingJobResult.Fatal)
			{
				logger.Warn(e, $"Task {task.TaskID} ({task.Type}) failed: {e.Message}");
				TryUpdate(task.TaskID, MFTaskState.MFTaskStateFailed, e.Message);
			}
			catch (Exception e)
			{
				Retry(task, e);
			}
			finally
			{
				lock (sync) running[processor]--;
			}
		}

		private void Retry(ApplicationTaskInfo task, Exception e)
		{
			int attempt = task.RetryAttempt + 1;
			if (attempt >= DefaultMaxAttempts)
			{
				logger.Warn(e, $"Task {task.TaskID} ({task.Type}) failed after {attempt} attempt(s): {e.Message}");
				TryUpdate(task.TaskID, MFTaskState.MFTaskStateFailed, e.Message);
				return;
			}
			logger.Info($"Task {task.TaskID} ({task.Type}) will be retried: {e.Message}");
			try
			{
				Vault.ApplicationTaskOperations.UpdateTask(task.TaskID, MFTaskState.MFTaskStateWaiting, e.Message, DateTime.UtcNow + RetryDelay, attempt);
			}
			catch (Exception updateError)
			{
				logger.Warn(updateError, $"Could not requeue task {task.TaskID}.");
			}
		}

		private void TryUpdate(string taskId, MFTaskState state, string message)
		{
			try
			{
				Vault.ApplicationTaskOperations.UpdateTask(taskId, state, message);
			}
			catch (Exception e)
			{
				logger.Debug(e, $"Could not update task {taskId}.");
			}
		}

		public void Dispose()
		{
			lock (sync)
			{
				disposed = true;
				pollTimer?.Dispose();
				pollTimer = null;
			}
		}
	}
}
