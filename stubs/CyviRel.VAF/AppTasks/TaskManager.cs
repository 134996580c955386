// Stand-in for the vault application framework's task manager: it holds the application's queues in
// memory and runs their tasks (and broadcasts) on worker threads through the registered processors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.VAF.AppTasks
{
	public partial class TaskManager : IDisposable
	{
		private sealed class Queue
		{
			public string Id;
			public MFTaskQueueProcessingBehavior Behavior;
			public int MaxConcurrency;
			public int Running;
		}

		private sealed class Processor
		{
			public Type DirectiveType;
			public Action<object> Run;
			public Func<Vault, TaskDirective, TaskInfo, CancellationToken, object> CreateJob;
		}

		private readonly object sync = new object();
		private readonly Dictionary<string, Queue> queues = new Dictionary<string, Queue>();
		private readonly Dictionary<string, Processor> processors = new Dictionary<string, Processor>();
		private readonly Dictionary<string, List<Action<Vault, BroadcastDirective, string>>> broadcastProcessors = new Dictionary<string, List<Action<Vault, BroadcastDirective, string>>>();
		private readonly List<TaskInfo> tasks = new List<TaskInfo>();
		private readonly Dictionary<string, CancellationTokenSource> active = new Dictionary<string, CancellationTokenSource>();
		private readonly ILogger logger;
		private Thread worker;
		private volatile bool stopping;
		private int nextId;

		public TaskManager(Vault vault, ILogger logger = null)
		{
			Vault = vault;
			this.logger = logger ?? LogManager.GetLogger(typeof(TaskManager));
		}

		/// <summary>The vault the tasks run against.</summary>
		public Vault Vault { get; }

		/// <summary>How long a requeued task waits before it runs again.</summary>
		public static TimeSpan RequeueDelay { get; set; } = TimeSpan.FromSeconds(1);

		/// <summary>How often the queues are polled.</summary>
		public static TimeSpan PollInterval { get; set; } = TimeSpan.FromMilliseconds(100);

		private static string Key(string queueId, string taskType) => queueId + "\u0001" + taskType;

		public void RegisterQueue(string queueId, MFTaskQueueProcessingBehavior behavior, int maxConcurrency = 4)
		{
			lock (sync)
				queues[queueId] = new Queue
				{
					Id = queueId,
					Behavior = behavior,
					MaxConcurrency = behavior == MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorConcurrent ? Math.Max(1, maxConcurrency) : 1,
				};
		}

		/// <summary>Registers the processor of a task type; the directive is deserialized as <typeparamref name="TDirective"/>.</summary>
		public void RegisterTaskProcessor<TDirective>(string queueId, string taskType, Action<ITaskProcessingJob<TDirective>> processor)
			where TDirective : TaskDirective
		{
			lock (sync)
				processors[Key(queueId, taskType)] = new Processor
				{
					DirectiveType = typeof(TDirective),
					Run = job => processor((ITaskProcessingJob<TDirective>)job),
					CreateJob = (v, d, info, token) => new TaskProcessingJob<TDirective> { Vault = v, Directive = (TDirective)d, TaskInfo = info, AbortJobToken = token },
				};
		}

		public void RegisterBroadcastProcessor<TDirective>(string taskType, Action<IBroadcastProcessingJob<TDirective>> processor)
			where TDirective : BroadcastDirective
		{
			lock (sync)
			{
				if (!broadcastProcessors.TryGetValue(taskType, out var list))
					broadcastProcessors[taskType] = list = new List<Action<Vault, BroadcastDirective, string>>();
				list.Add((v, d, id) =>
				{
					var copy = (TDirective)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(d), typeof(TDirective));
					processor(new BroadcastProcessingJob<TDirective>
					{
						Vault = v,
						Messages = new[] { new BroadcastMessage<TDirective> { Directive = copy, TaskID = id } },
					});
				});
			}
		}

		/// <summary>Registers the queues (<see cref="TaskQueueAttribute"/> constants), task processors and broadcast processors of <paramref name="owner"/>.</summary>
		public void RegisterFromAttributes(object owner)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
			var type = owner.GetType();
			foreach (var field in type.GetFields(all))
			{
				var qa = field.GetCustomAttribute<TaskQueueAttribute>();
				if (qa != null && field.GetValue(field.IsStatic ? null : owner) is string queueId)
					RegisterQueue(queueId, qa.Behavior, qa.MaxConcurrency);
			}
			foreach (var method in type.GetMethods(all))
			{
				foreach (var pa in method.GetCustomAttributes<TaskProcessorAttribute>())
				{
					var directiveType = method.GetParameters().Single().ParameterType.GetGenericArguments()[0];
					var register = typeof(TaskManager).GetMethod(nameof(RegisterTaskProcessor)).MakeGenericMethod(directiveType);
					var action = Delegate.CreateDelegate(typeof(Action<>).MakeGenericType(method.GetParameters()[0].ParameterType), method.IsStatic ? null : owner, method);
					register.Invoke(this, new object[] { pa.QueueId, pa.TaskType, action });
					lock (sync)
						if (!queues.ContainsKey(pa.QueueId))
							RegisterQueue(pa.QueueId, MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorConcurrent);
				}
				foreach (var ba in method.GetCustomAttributes<BroadcastProcessorAttribute>())
				{
					var directiveType = method.GetParameters().Single().ParameterType.GetGenericArguments()[0];
					var register = typeof(TaskManager).GetMethod(nameof(RegisterBroadcastProcessor)).MakeGenericMethod(directiveType);
					var action = Delegate.CreateDelegate(typeof(Action<>).MakeGenericType(method.GetParameters()[0].ParameterType), method.IsStatic ? null : owner, method);
					register.Invoke(this, new object[] { ba.TaskType, action });
				}
			}
		}

		/// <summary>Queues a task; it runs once <paramref name="activationTimestamp"/> (UTC) has passed. Returns the task ID.</summary>
		public string AddTask(Vault vault, string queueId, string taskType, TaskDirective directive = null, DateTime? activationTimestamp = null)
		{
			lock (sync)
			{
				if (!queues.ContainsKey(queueId))
					throw new InvalidOperationException("Task queue \"" + queueId + "\" is not registered.");
				var info = new TaskInfo
				{
					TaskID = "task-" + Interlocked.Increment(ref nextId),
					QueueID = queueId,
					TaskType = taskType,
					State = MFTaskState.MFTaskStateWaiting,
					Directive = JsonConvert.SerializeObject(directive ?? new TaskDirective()),
					ActivationTimeUtc = activationTimestamp?.ToUniversalTime() ?? DateTime.UtcNow,
				};
				tasks.Add(info);
				Monitor.PulseAll(sync);
				return info.TaskID;
			}
		}

		/// <summary>Sends a broadcast to the processors registered for its type; they run on a worker thread.</summary>
		public string SendBroadcast(Vault vault, string taskType, BroadcastDirective directive)
		{
			List<Action<Vault, BroadcastDirective, string>> list;
			var id = "broadcast-" + Interlocked.Increment(ref nextId);
			lock (sync)
				list = broadcastProcessors.TryGetValue(taskType, out var l) ? l.ToList() : new List<Action<Vault, BroadcastDirective, string>>();
			foreach (var processor in list)
				ThreadPool.QueueUserWorkItem(_ =>
				{
					try { processor(Vault, directive, id); }
					catch (Exception ex) { logger.Error(ex, "Broadcast " + taskType + " failed."); }
				});
			return id;
		}

		/// <summary>Cancels a task that hasn't started; false when there is none waiting.</summary>
		public bool CancelWaitingTask(Vault vault, string taskId, string reason)
		{
			lock (sync)
			{
				var t = tasks.FirstOrDefault(x => x.TaskID == taskId && x.State == MFTaskState.MFTaskStateWaiting);
				if (t == null) return false;
				t.State = MFTaskState.MFTaskStateCanceled;
				t.Error = reason;
				return true;
			}
		}

		/// <summary>Signals a running task's abort token.</summary>
		public bool CancelActiveTask(Vault vault, string taskId, string reason)
		{
			lock (sync)
			{
				if (!active.TryGetValue(taskId, out var cts)) return false;
				cts.Cancel();
				var t = tasks.First(x => x.TaskID == taskId);
				t.Error = reason;
				return true;
			}
		}

		/// <summary>Copies of the tracked tasks of a queue (all queues when null).</summary>
		public IList<TaskInfo> GetTasks(string queueId = null)
		{
			lock (sync)
				return tasks.Where(t => queueId == null || t.QueueID == queueId)
					.Select(t => t.Clone())
					.ToList();
		}

		public IEnumerable<string> QueueIds
		{
			get { lock (sync) return queues.Keys.ToList(); }
		}

		/// <summary>Starts the worker that runs the queued tasks.</summary>
		public void Start()
		{
			lock (sync)
			{
				if (worker != null) return;
				stopping = false;
				worker = new Thread(Loop) { IsBackground = true, Name = "TaskManager" };
				worker.Start();
			}
		}

		public void Stop()
		{
			Thread w;
			lock (sync)
			{
				stopping = true;
				foreach (var cts in active.Values) cts.Cancel();
				Monitor.PulseAll(sync);
				w = worker;
				worker = null;
			}
			w?.Join(TimeSpan.FromSeconds(5));
		}

		public void Dispose() => Stop();

		/// <summary>Waits until no task is waiting or running (or the time is up); true when idle.</summary>
		public bool WaitForIdle(TimeSpan timeout)
		{
			var end = DateTime.UtcNow + timeout;
			while (DateTime.UtcNow < end)
			{
				lock (sync)
					if (!tasks.Any(t => t.State == MFTaskState.MFTaskStateWaiting || t.State == MFTaskState.MFTaskStateInProgress))
						return true;
				Thread.Sleep(20);
			}
			return false;
		}

		private void Loop()
		{
			while (!stopping)
			{
				var toRun = new List<TaskInfo>();
				lock (sync)
				{
					var now = DateTime.UtcNow;
					foreach (var q in queues.Values)
					{
						foreach (var t in tasks.Where(x => x.QueueID == q.Id && x.State == MFTaskState.MFTaskStateWaiting && x.ActivationTimeUtc <= now).ToList())
						{
							if (q.Running >= q.MaxConcurrency) break;
							t.State = MFTaskState.MFTaskStateInProgress;
							q.Running++;
							active[t.TaskID] = new CancellationTokenSource();
							toRun.Add(t);
						}
					}
					if (toRun.Count == 0)
						Monitor.Wait(sync, PollInterval);
				}
				foreach (var t in toRun)
				{
					var task = t;
					ThreadPool.QueueUserWorkItem(_ => Run(task));
				}
			}
		}

		private void Run(TaskInfo info)
		{
			Processor processor;
			CancellationToken token;
			lock (sync)
			{
				processors.TryGetValue(Key(info.QueueID, info.TaskType), out processor);
				token = active[info.TaskID].Token;
			}
			TaskProcessingJobResult result = TaskProcessingJobResult.Complete;
			string error = null;
			try
			{
				if (processor == null)
					throw new AppTaskException(TaskProcessingJobResult.Fatal, "No processor for task type \"" + info.TaskType + "\" of queue \"" + info.QueueID + "\".");
				var directive = (TaskDirective)JsonConvert.DeserializeObject(info.Directive, processor.DirectiveType);
				directive.RequeueCount = info.RequeueCount;
				processor.Run(processor.CreateJob(Vault, directive, info, token));
			}
			catch (Exception ex)
			{
				if (ex is TargetInvocationException tie && tie.InnerException != null) ex = tie.InnerException;
				result = ex is AppTaskException ate ? ate.Result : TaskProcessingJobResult.Failed;
				error = ex.Message;
				if (result != TaskProcessingJobResult.Requeue)
					logger.Error(ex, "Task " + info.TaskID + " (" + info.QueueID + "/" + info.TaskType + ") failed.");
			}
			lock (sync)
			{
				queues[info.QueueID].Running--;
				active.Remove(info.TaskID);
				info.Error = error;
				if (result == TaskProcessingJobResult.Requeue)
				{
					info.RequeueCount++;
					info.State = MFTaskState.MFTaskStateWaiting;
					info.ActivationTimeUtc = DateTime.UtcNow + RequeueDelay;
				}
				else
				{
					info.Result = result;
					info.State = result == TaskProcessingJobResult.Complete ? MFTaskState.MFTaskStateCompleted : MFTaskState.MFTaskStateFailed;
					info.CompletedUtc = DateTime.UtcNow;
				}
				Monitor.PulseAll(sync);
			}
		}
	}
}
