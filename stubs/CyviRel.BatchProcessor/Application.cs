// Stand-in for the batch-processing framework's application base: it owns the task manager of the
// application (queues, processors and broadcasts registered from the application's attributes), the
// node status, and the vault extension method through which the application calls its own service.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Models;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.BatchProcessor.Components
{
	using CyviRel.BatchProcessor.Components.Interfaces;

	/// <summary>The application of a batch processor: one service of configured instances, run by task queues.</summary>
	public abstract partial class BatchProcessorApplication<TConfig> : VaultApplication, IBatchProcessorApplication
		where TConfig : class, IBatchConfiguration, new()
	{
		protected TaskManager taskManager;

		protected ILogger logger;

		protected DateTime statusLastRequested;

		protected BatchProcessorApplication()
		{
			logger = LogManager.GetLogger(GetType());
		}

		/// <summary>The service of the configured instances.</summary>
		public BatchProcessorService<TConfig> BatchProcessor { get; protected set; }

		/// <summary>The task manager running the application's queues.</summary>
		public TaskManager TaskManager => taskManager;

		/// <summary>This node's status.</summary>
		public NodeStatus NodeStatus { get; protected set; }

		/// <summary>The other nodes' last reported status, by server.</summary>
		public Dictionary<string, StatusBroadcastDirective> OtherInstancesStatus { get; } = new Dictionary<string, StatusBroadcastDirective>();

		/// <summary>The user the application writes as.</summary>
		public abstract int SystemUserId { get; }

		public override IEnumerable<IService> Services
		{
			get
			{
				var services = new List<IService>();
				if (BatchProcessor != null)
					services.Add(BatchProcessor);
				return services;
			}
		}

		/// <summary>Creates the application's services.</summary>
		protected abstract void CreateServices(IOperationContext operationContext);

		/// <summary>
		/// Starts the application: creates the task manager and registers the queues and processors the
		/// application declares, creates the services, registers the service's extension method, starts
		/// the service and the queues.
		/// </summary>
		public override void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			base.Initialize(operationContext, applicationContext);
			var vault = applicationContext.PermanentVault;
			taskManager = new TaskManager(vault, logger);
			TaskHelper.SetTaskManager(vault, taskManager);
			RegisterAttributedProcessors();
			CreateServices(operationContext);
			BatchExtensionMethods.Register(vault, ApplicationGuid, BatchProcessor);
			BatchProcessor?.Start(operationContext);
			taskManager.Start();
		}

		/// <summary>The application's ID (the <c>AppGuid</c> it declares).</summary>
		public Guid ApplicationGuid
		{
			get
			{
				var p = GetType().GetProperty("AppGuid", BindingFlags.Public | BindingFlags.Static);
				return p?.GetValue(null) is Guid g ? g : CyviRel.VAF.Common.ApplicationDefinition.GuidOf(GetType().Assembly);
			}
		}

		public override void Uninitialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			StopServices(operationContext);
			base.Uninitialize(operationContext, applicationContext);
		}

		/// <summary>Called by the host before it stops the application.</summary>
		public virtual void PrepareToStop(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			StopServices(operationContext);
		}

		private void StopServices(IOperationContext operationContext)
		{
			try
			{
				BatchProcessor?.UnloadComponents(operationContext);
				BatchProcessor?.Dispose();
			}
			catch (Exception ex)
			{
				logger?.Warn(ex, "Failed to unload the components.");
			}
			var tm = taskManager;
			if (tm != null)
			{
				tm.IsShuttingDown = true;
				tm.Stop();
			}
		}

		/// <summary>Tells the application about a vault event (e.g. "VaultSettingsChanged").</summary>
		public virtual void NotifyVaultAction(IOperationContext operationContext, string action, string data)
		{
		}

		/// <summary>Queues a task.</summary>
		protected string AddTask(string queueId, string taskType, TaskDirective directive)
		{
			return taskManager.AddTask(ApplicationContext.PermanentVault, queueId, taskType, directive);
		}

		/// <summary>Sends a broadcast to every node's processors of its type.</summary>
		protected string BroadcastTask(string queueId, string taskType, BroadcastDirective directive)
		{
			return taskManager.SendBroadcast(ApplicationContext.PermanentVault, taskType, directive);
		}

		/// <summary>Registers an instance's queue with its processors; false when it could not be registered.</summary>
		public bool RegisterQueue(string queueId, List<Processor> processors, TaskQueueSettings settings, MFTaskQueueProcessingBehavior behavior)
		{
			if (taskManager == null)
				return false;
			if (taskManager.IsQueueRegistered(queueId))
				throw new InvalidOperationException($"Queue {queueId} is already registered.");
			taskManager.RegisterQueue(queueId, behavior, Math.Max(1, settings?.MaxConcurrency ?? 1));
			foreach (var processor in processors.Where(p => p != null))
				processor.Register(taskManager, queueId);
			return true;
		}

		/// <summary>Stops an instance's queue (its waiting tasks are dropped when <paramref name="destroy"/> is set).</summary>
		public Task<bool> StopQueueAsync(string queueId, bool destroy)
		{
			return Task.FromResult(taskManager?.UnregisterQueue(queueId, destroy) ?? false);
		}

		public bool QueueSetMetadata(string queueId, SetMetadataDirective directive)
		{
			if (taskManager?.IsQueueRegistered(queueId) != true)
				return false;
			AddTask(queueId, TaskType.SetMetadata, directive);
			return true;
		}

		public bool QueueAnalyzeObjects(string queueId, AnalyzeObjectsDirective directive)
		{
			if (taskManager?.IsQueueRegistered(queueId) != true)
				return false;
			AddTask(queueId, TaskType.AnalyzeObjects, directive);
			return true;
		}

		/// <summary>Tells the other nodes to register an instance's queue.</summary>
		public virtual bool BroadcastRegisterProcessors(string instanceId) => false;

		/// <summary>Tells the other nodes to unregister an instance's queue.</summary>
		public virtual bool BroadcastUnregisterProcessors(string instanceId) => false;

		/// <summary>Tells the other nodes to cancel an instance's run.</summary>
		public virtual bool BroadcastCancelToken(string instanceId) => false;

		/// <summary>Records when a node last asked for the status.</summary>
		protected void SetStatusRequested(DateTime sentAt)
		{
			statusLastRequested = sentAt;
		}

		/// <summary>Records the status other nodes reported (this node's own reports are left out).</summary>
		protected void UpdateOtherInstancesStatus(IBroadcastProcessingJob<StatusBroadcastDirective> job)
		{
			lock (OtherInstancesStatus)
			{
				foreach (var message in job.Messages)
				{
					var status = message.Directive?.NodeStatus;
					if (status == null || status.ServerGuid == NodeStatus?.ServerGuid)
						continue;
					OtherInstancesStatus[status.ServerGuid] = message.Directive;
				}
			}
		}

		/// <summary>
		/// Registers the queues, task processors and broadcast processors the application declares by
		/// attribute. A job's Completed handlers run when its processor returns.
		/// </summary>
		private void RegisterAttributedProcessors()
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
			var type = GetType();
			foreach (var field in type.GetFields(all))
			{
				var qa = field.GetCustomAttribute<TaskQueueAttribute>();
				if (qa != null && field.GetValue(field.IsStatic ? null : this) is string queueId)
					taskManager.RegisterQueue(queueId, qa.Behavior, qa.MaxConcurrency);
			}
			foreach (var method in type.GetMethods(all))
			{
				foreach (var pa in method.GetCustomAttributes<TaskProcessorAttribute>())
				{
					var directiveType = method.GetParameters().Single().ParameterType.GetGenericArguments()[0];
					typeof(BatchProcessorApplication<TConfig>).GetMethod(nameof(RegisterProcessor), BindingFlags.NonPublic | BindingFlags.Instance)
						.MakeGenericMethod(directiveType).Invoke(this, new object[] { pa.QueueId, pa.TaskType, method });
				}
				foreach (var ba in method.GetCustomAttributes<BroadcastProcessorAttribute>())
				{
					var directiveType = method.GetParameters().Single().ParameterType.GetGenericArguments()[0];
					typeof(BatchProcessorApplication<TConfig>).GetMethod(nameof(RegisterBroadcast), BindingFlags.NonPublic | BindingFlags.Instance)
						.MakeGenericMethod(directiveType).Invoke(this, new object[] { ba.TaskType, method });
				}
			}
		}

		private void RegisterProcessor<TDirective>(string queueId, string taskType, MethodInfo method) where TDirective : TaskDirective
		{
			var handler = (Action<ITaskProcessingJob<TDirective>>)Delegate.CreateDelegate(typeof(Action<ITaskProcessingJob<TDirective>>), method.IsStatic ? null : this, method);
			new TaskProcessor<TDirective>(taskType, handler, TransactionMode.Independent, new TaskProcessorSettings()).Register(taskManager, queueId);
		}

		private void RegisterBroadcast<TDirective>(string taskType, MethodInfo method) where TDirective : BroadcastDirective
		{
			var handler = (Action<IBroadcastProcessingJob<TDirective>>)Delegate.CreateDelegate(typeof(Action<IBroadcastProcessingJob<TDirective>>), method.IsStatic ? null : this, method);
			taskManager.RegisterBroadcastProcessor(taskType, handler);
		}
	}

	/// <summary>
	/// The vault extension method through which an application runs its service's commands: its name is
	/// "{application GUID}.{service GUID}", its input {"instanceId", "method", "input"}.
	/// </summary>
	public static partial class BatchExtensionMethods
	{
		public static string MethodName(string applicationGuid, string serviceGuid)
		{
			return $"{Guid.Parse(applicationGuid):D}.{Guid.Parse(serviceGuid):D}".ToUpperInvariant();
		}

		internal static void Register<TConfig>(Vault vault, Guid applicationGuid, BatchProcessorService<TConfig> service)
			where TConfig : class, IBatchConfiguration, new()
		{
			if (service == null)
				return;
			vault.ExtensionMethodOperations.RegisterVaultExtensionMethod(MethodName(applicationGuid.ToString(), service.Guid.ToString()), (v, input) =>
			{
				var call = JsonConvert.DeserializeObject<Call>(input);
				Dictionary<string, object> inputs = null;
				if (!string.IsNullOrEmpty(call.Input))
					inputs = JsonConvert.DeserializeObject<Dictionary<string, object>>(call.Input);
				var context = new BatchOperationContext(v);
				return service.ExecuteCustomExtensionMethod(context, call.InstanceId, call.Method, inputs ?? new Dictionary<string, object>());
			});
		}

		/// <summary>The input of the extension method.</summary>
		public class Call
		{
			public string InstanceId { get; set; }
			public string Method { get; set; }
			public string Input { get; set; }
		}
	}

	/// <summary>An operation context over a vault session.</summary>
	public partial class BatchOperationContext : IOperationContext
	{
		public BatchOperationContext(Vault vault)
		{
			TransactionVault = vault;
			PermanentVault = vault;
		}

		public Vault TransactionVault { get; }

		public Vault PermanentVault { get; }
	}
}
