// Stand-in for the batch-processing framework's instance models, their manager and the components of
// the configured instances.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Models;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.BatchProcessor.Models
{
	/// <summary>An object type as a target of a run.</summary>
	public partial class ObjectType
	{
		public int ID { get; set; }
		public string Name { get; set; }
	}
}

namespace CyviRel.BatchProcessor.Components
{
	/// <summary>
	/// The model of one configured instance: its configuration, state, concurrent task queue and the
	/// cancellation of its run.
	/// </summary>
	public abstract partial class InstanceModel<TState, TFactory> : IInstanceModel
		where TState : CommonInstanceState
		where TFactory : IInstanceStateFactory<TState>, new()
	{
		protected InstanceModel(string instanceId, IInstanceModelManager instanceModelManager, IBatchConfiguration configuration, Vault vault)
		{
			InstanceId = instanceId;
			InstanceModelManager = instanceModelManager;
			ConfigCanBeNull = configuration;
			Vault = vault;
			InstanceState = new TFactory().Create(vault, instanceId);
			InstanceState.IsMainNode = instanceModelManager?.IsMainNode ?? true;
			Logger = LogManager.GetLogger(GetType().FullName + "[" + instanceId + "]");
			ConcurrentQueueId = instanceId;
			SetupTaskProcessors(vault);
		}

		public string InstanceId { get; }

		protected Vault Vault { get; }

		public IInstanceModelManager InstanceModelManager { get; protected set; }

		/// <summary>The configuration; null while the instance has none.</summary>
		public IBatchConfiguration ConfigCanBeNull { get; set; }

		public TState InstanceState { get; private set; }

		public CommonInstanceState State => InstanceState;

		public ILogger Logger { get; protected set; }

		public object LockObject { get; } = new object();

		public CancellationTokenSource CancellationTokenSource { get; set; } = new CancellationTokenSource();

		public string ConcurrentQueueId { get; protected set; }

		public bool AreConcurrentProcessorsRegistered { get; set; }

		/// <summary>The processor writing metadata onto objects.</summary>
		public Processor SetMetadataTaskProcessor { get; set; }

		/// <summary>Creates the processors of the instance's concurrent queue.</summary>
		public abstract void SetupTaskProcessors(Vault vault);

		/// <summary>Registers the instance's concurrent queue with the processors set up.</summary>
		public virtual void RegisterConcurrentProcessors(IApplicationContext applicationContext, int maxConcurrency = -1)
		{
			lock (LockObject)
			{
				if (AreConcurrentProcessorsRegistered)
					return;
				var processors = new List<Processor>();
				if (SetMetadataTaskProcessor != null)
					processors.Add(SetMetadataTaskProcessor);
				AreConcurrentProcessorsRegistered = InstanceModelManager.RegisterInstanceConcurrentQueue(ConcurrentQueueId, processors,
					new TaskQueueSettings { MaxConcurrency = maxConcurrency < 0 ? (int)(ConfigCanBeNull?.BackgroundTaskConcurrency ?? 1) : maxConcurrency });
			}
		}

		/// <summary>Writes metadata onto an object (a task of the concurrent queue).</summary>
		protected void SetMetadataTask(ITaskProcessingJob<SetMetadataDirective> job)
		{
			(InstanceModelManager.GetHostService() as IMetadataTaskHandler)?.SetMetadataTask(job);
		}

		/// <summary>Writes metadata with metametadata onto an object (a task of the concurrent queue).</summary>
		protected void SetMetadataWithMetametadataTask(ITaskProcessingJob<SetMetadataWithMetametadataDirective> job)
		{
			(InstanceModelManager.GetHostService() as IMetadataTaskHandler)?.SetMetadataWithMetametadataTask(job);
		}

		public virtual void AddError(ObjID objId, Exception e)
		{
			State.ScenarioState.AddError(objId, e);
		}

		/// <summary>Whether the evaluation or the scenario run has finished.</summary>
		public virtual bool IsFinished(bool isEvaluation)
		{
			return isEvaluation
				? State.EvaluationState.CompletionTime > DateTime.MinValue
				: State.ScenarioState.CompletionTime > DateTime.MinValue;
		}

		/// <summary>Whether this node runs the search of the instance.</summary>
		protected virtual bool CheckSearchAndIndexes<TConfig>(BatchProcessorComponent<TConfig> component)
			where TConfig : class, IBatchConfiguration, new()
		{
			return State.RunningOnThisNode;
		}

		/// <summary>When the retrieval of the object type completed; null while it has not.</summary>
		public virtual DateTime? GetRetrievalCompleteTimestamp(ObjectType objectType)
		{
			var t = State.ScenarioState.ManagedRetrievalCompletionTime;
			return t == DateTime.MinValue ? (DateTime?)null : t;
		}

		/// <summary>
		/// Whether a cycle of the instance may be completed now: a run is going on on this node and its
		/// search has retrieved every object.
		/// </summary>
		public bool CanFinish<TModel, TConfig>(IBatchProcessorComponent component)
			where TModel : IInstanceModel
			where TConfig : class, IBatchConfiguration, new()
		{
			var runState = State.RunState;
			if (runState != RunStateEnum.Running && runState != RunStateEnum.Evaluating && runState != RunStateEnum.Stopped)
				return false;
			if (component is BatchProcessorComponent<TConfig> typed && !CheckSearchAndIndexes(typed))
				return false;
			return GetRetrievalCompleteTimestamp(null) != null || runState == RunStateEnum.Stopped
				|| (runState == RunStateEnum.Evaluating && State.EvaluationState.ManagedRetrievalCompletionTime > DateTime.MinValue);
		}

		/// <summary>The objects the scenario run retrieved per minute so far (<paramref name="taskCategory"/>: the unit).</summary>
		public int BatchProcessingObjectRetrieved(ref string taskCategory)
		{
			taskCategory = "minute";
			var start = State.ScenarioState.CurrentRunStartTime;
			if (start == DateTime.MinValue)
				return 0;
			var minutes = Math.Max(1.0, (DateTime.UtcNow - start).TotalMinutes);
			return (int)(State.ScenarioState.Count / minutes);
		}

		/// <summary>Clears the evaluation.</summary>
		public virtual void ResetEvaluation()
		{
			State.EvaluationState.Reset();
		}

		/// <summary>Clears what the current scenario found and did.</summary>
		public virtual void ResetScenario()
		{
			State.ScenarioState.ClearScenario();
			State.TotalQueuedOperations = 0;
			State.TasksRemaining = 0;
		}

		/// <summary>Clears the whole instance state.</summary>
		public virtual void ResetInstanceState()
		{
			State.Reset();
		}

		public virtual void Connect(IApplicationContext applicationContext)
		{
		}

		public virtual void Disconnect(IApplicationContext applicationContext)
		{
			CancellationTokenSource?.Cancel();
		}
	}

	/// <summary>What the instance models hand their metadata tasks to (the service).</summary>
	public interface IMetadataTaskHandler
	{
		void SetMetadataTask(ITaskProcessingJob<SetMetadataDirective> job);
		void SetMetadataWithMetametadataTask(ITaskProcessingJob<SetMetadataWithMetametadataDirective> job);
	}

	/// <summary>Keeps the instance models of a service and creates them on demand.</summary>
	public abstract partial class InstanceModelManager : IInstanceModelManager
	{
		private readonly Dictionary<string, IInstanceModel> instanceModels = new Dictionary<string, IInstanceModel>();

		public Dictionary<string, IInstanceModel> InstanceModels => instanceModels;

		public bool IsMainNode { get; set; } = true;

		public string ServerGuid { get; set; }

		/// <summary>Creates the model of an instance.</summary>
		protected abstract IInstanceModel CreateInstanceModel(string instanceId, IBatchConfiguration configuration);

		/// <summary>The service the instances belong to.</summary>
		public abstract object GetHostService();

		public IInstanceModel GetInstanceModel(string instanceId)
		{
			if (string.IsNullOrEmpty(instanceId))
				return null;
			return GetOrAdd(instanceId, null);
		}

		public IInstanceModel GetInstanceModel(string instanceId, IBatchConfiguration configuration)
		{
			var model = GetOrAdd(instanceId, configuration);
			if (configuration != null && model is IConfigurableInstanceModel configurable)
			{
				configurable.ConfigCanBeNull = configuration;
				// A stopped run leaves its token cancelled, so the work it started sees the stop; the
				// instance given a configuration gets a usable one again.
				if (model.CancellationTokenSource?.IsCancellationRequested ?? true)
					model.CancellationTokenSource = new CancellationTokenSource();
			}
			return model;
		}

		private IInstanceModel GetOrAdd(string instanceId, IBatchConfiguration configuration)
		{
			lock (instanceModels)
			{
				if (!instanceModels.TryGetValue(instanceId, out var model))
					instanceModels[instanceId] = model = CreateInstanceModel(instanceId, configuration);
				return model;
			}
		}

		/// <summary>Forgets an instance's model.</summary>
		public void RemoveInstanceModel(string instanceId)
		{
			lock (instanceModels)
				instanceModels.Remove(instanceId);
		}

		public bool RegisterInstanceConcurrentQueue(string queueId, List<Processor> processors, TaskQueueSettings settings)
		{
			return (GetHostService() as IConcurrentQueueHost)?.RegisterInstanceConcurrentQueue(queueId, processors, settings) ?? false;
		}

		public Task<bool> UnregisterInstanceConcurrentQueueAsync(string queueId, bool destroy = false)
		{
			return (GetHostService() as IConcurrentQueueHost)?.UnregisterInstanceConcurrentQueueAsync(queueId, destroy) ?? Task.FromResult(false);
		}

		private List<IInstanceModel> Models()
		{
			lock (instanceModels)
				return instanceModels.Values.ToList();
		}

		/// <summary>Cancels the runs of every instance.</summary>
		public void CancelBackgroundTasks()
		{
			foreach (var model in Models())
				model.CancellationTokenSource?.Cancel();
		}

		/// <summary>Writes the retrieval state of every instance (the run states are kept as they change).</summary>
		public void SaveRunStates()
		{
			foreach (var model in Models())
			{
				model.State.EvaluationState.TargetStates.UpdateServerWithLocalEntries();
				model.State.ScenarioState.TargetStates.UpdateServerWithLocalEntries();
			}
		}
	}

	/// <summary>An instance model whose configuration the manager can replace.</summary>
	public interface IConfigurableInstanceModel
	{
		IBatchConfiguration ConfigCanBeNull { get; set; }
	}

	public abstract partial class InstanceModel<TState, TFactory> : IConfigurableInstanceModel
	{
	}

	/// <summary>What registers the concurrent queues of the instances (the service).</summary>
	public interface IConcurrentQueueHost
	{
		bool RegisterInstanceConcurrentQueue(string queueId, List<Processor> processors, TaskQueueSettings settings);
		Task<bool> UnregisterInstanceConcurrentQueueAsync(string queueId, bool destroy = false);
	}

	/// <summary>The component of a configured instance (the intelligence-service component of the host).</summary>
	public abstract partial class ConfigurableIntelligenceComponent<TConfig>
	{
		protected ConfigurableIntelligenceComponent(string instanceId, TConfig configuration)
		{
			InstanceId = instanceId;
			Configuration = configuration;
		}

		public string InstanceId { get; }

		public TConfig Configuration { get; set; }

		public string Name { get; set; }
	}

	/// <summary>The component of a configured batch instance.</summary>
	public abstract partial class BatchProcessorComponent<TConfig> : ConfigurableIntelligenceComponent<TConfig>, IBatchProcessorComponent
		where TConfig : class, IBatchConfiguration, new()
	{
		protected BatchProcessorComponent(string instanceId, TConfig configuration, BatchProcessorService<TConfig> hostService, IApplicationContext applicationContext)
			: base(instanceId, configuration)
		{
			HostService = hostService;
			ApplicationContext = applicationContext;
			InstanceModelManager = hostService?.InstanceModelManager;
		}

		public BatchProcessorService<TConfig> HostService { get; }

		public IApplicationContext ApplicationContext { get; }

		public IInstanceModelManager InstanceModelManager { get; set; }
	}
}
