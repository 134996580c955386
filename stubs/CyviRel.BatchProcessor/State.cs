// Stand-in for the batch-processing framework's run state: the instance state with its evaluation and
// scenario states, kept in the vault's named-value storage so a run survives a restart.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using CyviRel.AIVaultAppFramework;
using CyviRel.BatchProcessor.Models;
using CyviRelAPI;

namespace CyviRel.BatchProcessor.Components.State
{
	public enum RunStateEnum
	{
		NotRunning = 0,
		Idle = 1,
		Evaluating = 2,
		Running = 3,
		RunningManaged = 4,
		Processing = 5,
		Paused = 6,
		Stopped = 7,
		Error = 8
	}

	/// <summary>Creates the state of an instance.</summary>
	public interface IInstanceStateFactory<out TState> where TState : CommonInstanceState
	{
		TState Create(Vault vault, string instanceId);
	}

	/// <summary>An error recorded against an object during a run.</summary>
	public partial class ObjectError
	{
		public ObjectReference Object { get; set; }
		public string Message { get; set; }
		public DateTime TimestampUtc { get; set; } = DateTime.UtcNow;
	}

	/// <summary>The timings of the operations of an instance.</summary>
	public partial class MetricsCollection
	{
		private readonly ConcurrentQueue<Metric> metrics = new ConcurrentQueue<Metric>();

		/// <summary>How many metrics are kept.</summary>
		public int Capacity { get; set; } = 1000;

		public IEnumerable<Metric> MetricsLocal => metrics.ToArray();

		public void AddMetric(Metric metric)
		{
			metrics.Enqueue(metric);
			while (metrics.Count > Capacity && metrics.TryDequeue(out _)) { }
		}

		public void Clear()
		{
			while (metrics.TryDequeue(out _)) { }
		}
	}

	/// <summary>When the retrieval of a target (the vault, an object type) started and completed.</summary>
	public partial class TargetState
	{
		public string Name { get; set; }
		public DateTime ManagedRetrievalStartTime { get; set; }
		public DateTime ManagedRetrievalCompletionTime { get; set; }
		public DateTime LastModifiedRetrievalStartTime { get; set; }
		public DateTime LastModifiedRetrievalCompletionTime { get; set; }
	}

	/// <summary>The retrieval state of every target of a run, kept in named-value storage.</summary>
	public partial class TargetStateCollection
	{
		private readonly Vault vault;
		private readonly string nameSpace;
		private readonly ConcurrentDictionary<string, TargetState> targets = new ConcurrentDictionary<string, TargetState>();

		public TargetStateCollection(Vault vault, string nameSpace)
		{
			this.vault = vault;
			this.nameSpace = nameSpace;
			foreach (var t in NvsSettingsHelper.Get<List<TargetState>>(vault, nameSpace, "TargetStates") ?? new List<TargetState>())
				targets[t.Name] = t;
		}

		public TargetState GetTarget(string name) => targets.GetOrAdd(name, n => new TargetState { Name = n });

		public void Populate(IEnumerable<string> names)
		{
			foreach (var n in names)
				GetTarget(n);
			UpdateServerWithLocalEntries();
		}

		public void Clear()
		{
			targets.Clear();
			UpdateServerWithLocalEntries();
		}

		/// <summary>Writes the local entries to named-value storage.</summary>
		public void UpdateServerWithLocalEntries()
		{
			NvsSettingsHelper.Set(vault, nameSpace, "TargetStates", targets.Values.ToList());
		}

		/// <summary>The latest managed retrieval completion of all targets; MinValue until every target completed.</summary>
		public DateTime ManagedRetrievalCompletionTime =>
			targets.IsEmpty || targets.Values.Any(t => t.ManagedRetrievalCompletionTime == DateTime.MinValue)
				? DateTime.MinValue
				: targets.Values.Max(t => t.ManagedRetrievalCompletionTime);

		public DateTime LastModifiedRetrievalCompletionTime =>
			targets.IsEmpty || targets.Values.Any(t => t.LastModifiedRetrievalCompletionTime == DateTime.MinValue)
				? DateTime.MinValue
				: targets.Values.Max(t => t.LastModifiedRetrievalCompletionTime);
	}

	/// <summary>
	/// The state of one kind of run (evaluation or scenario): times, counts of the objects found and the
	/// jobs done, errors. Scalars are kept in named-value storage under <see cref="Namespace"/>.
	/// </summary>
	public abstract partial class RunStateBase
	{
		protected Vault Vault { get; }

		public string Namespace { get; }

		public string InstanceId { get; }

		private readonly ConcurrentDictionary<string, ObjectReference> objects = new ConcurrentDictionary<string, ObjectReference>();

		protected RunStateBase(Vault vault, string instanceId, string kind)
		{
			Vault = vault;
			InstanceId = instanceId;
			Namespace = $"CyviRel.BatchProcessor.{instanceId}.{kind}";
			TargetStates = new TargetStateCollection(vault, Namespace);
			Errors = new ConcurrentQueue<ObjectError>();
			foreach (var o in NvsSettingsHelper.Get<List<ObjectReference>>(vault, Namespace, "Objects") ?? new List<ObjectReference>())
				objects[o.Type + "-" + o.ID] = o;
		}

		public TargetStateCollection TargetStates { get; }

		public ConcurrentQueue<ObjectError> Errors { get; private set; }

		public DateTime StartTime
		{
			get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(StartTime));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(StartTime), value);
		}

		public DateTime CurrentRunStartTime
		{
			get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(CurrentRunStartTime));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(CurrentRunStartTime), value);
		}

		public DateTime CompletionTime
		{
			get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(CompletionTime));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(CompletionTime), value);
		}

		public DateTime ManagedCompletionTime
		{
			get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(ManagedCompletionTime));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(ManagedCompletionTime), value);
		}

		public DateTime RequestedToStart
		{
			get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(RequestedToStart));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(RequestedToStart), value);
		}

		public DateTime ObjectAnalyzedLastTime
		{
			get => NvsSettingsHelper.Get<DateTime>(Vault, Namespace, nameof(ObjectAnalyzedLastTime));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(ObjectAnalyzedLastTime), value);
		}

		public long IndexingJobs { get; set; }
		public long IndexingJobsDone { get; set; }
		public long ValidationJobs { get; set; }
		public long ValidationJobsDone { get; set; }

		public DateTime ManagedRetrievalCompletionTime => TargetStates.ManagedRetrievalCompletionTime;
		public DateTime LastModifiedRetrievalCompletionTime => TargetStates.LastModifiedRetrievalCompletionTime;

		/// <summary>The number of objects the run found.</summary>
		public long Count => objects.Count;
		public long ManagedCount => objects.Count;
		public long UnmanagedCount => 0;

		public void AddMultipleObjects(List<ObjectReference> objectReferences)
		{
			foreach (var o in objectReferences)
				objects[o.Type + "-" + o.ID] = o;
			NvsSettingsHelper.Set(Vault, Namespace, "Objects", objects.Values.ToList());
		}

		public void AddError(ObjID objId, Exception e)
		{
			Errors.Enqueue(new ObjectError { Object = new ObjectReference(objId), Message = e?.Message });
		}

		public void PopulateTargetStates(List<string> targets)
		{
			TargetStates.Populate(targets);
		}

		/// <summary>Clears what the current scenario found and did.</summary>
		public virtual void ClearScenario()
		{
			objects.Clear();
			NvsSettingsHelper.Set(Vault, Namespace, "Objects", new List<ObjectReference>());
			Errors = new ConcurrentQueue<ObjectError>();
			TargetStates.Clear();
			IndexingJobs = IndexingJobsDone = ValidationJobs = ValidationJobsDone = 0;
			CompletionTime = DateTime.MinValue;
			ManagedCompletionTime = DateTime.MinValue;
		}

		/// <summary>Clears the whole state.</summary>
		public virtual void Reset()
		{
			ClearScenario();
			StartTime = DateTime.MinValue;
			CurrentRunStartTime = DateTime.MinValue;
			RequestedToStart = DateTime.MinValue;
			ObjectAnalyzedLastTime = DateTime.MinValue;
		}
	}

	/// <summary>The state of an evaluation.</summary>
	public partial class EvaluationState : RunStateBase
	{
		public EvaluationState(Vault vault, string instanceId) : base(vault, instanceId, "Evaluation") { }

		protected EvaluationState(Vault vault, string instanceId, string kind) : base(vault, instanceId, kind) { }
	}

	/// <summary>The state of a scenario run.</summary>
	public partial class ScenarioState : EvaluationState
	{
		private readonly ConcurrentDictionary<string, ObjectReference> modified = new ConcurrentDictionary<string, ObjectReference>();

		public ScenarioState(Vault vault, string instanceId) : base(vault, instanceId, "Scenario") { }

		/// <summary>The number of properties set from suggestions.</summary>
		public long IntelligenceServicesPropertiesAdded { get; set; }

		/// <summary>The number of objects whose metadata the run changed.</summary>
		public long ObjectsMetadataChangedInCurrentBatch => modified.Count;

		public void AddModifiedObject(ObjID objId)
		{
			var r = new ObjectReference(objId);
			modified[r.Type + "-" + r.ID] = r;
		}

		public override void ClearScenario()
		{
			modified.Clear();
			IntelligenceServicesPropertiesAdded = 0;
			base.ClearScenario();
		}
	}

	/// <summary>The state of an instance: the run state and the evaluation and scenario states.</summary>
	public partial class CommonInstanceState
	{
		public Vault Vault { get; }

		public string InstanceId { get; }

		public string Namespace { get; }

		public CommonInstanceState(Vault vault, string instanceId)
		{
			Vault = vault;
			InstanceId = instanceId;
			Namespace = $"CyviRel.BatchProcessor.{instanceId}";
			EvaluationState = new EvaluationState(vault, instanceId);
			ScenarioState = new ScenarioState(vault, instanceId);
		}

		public EvaluationState EvaluationState { get; set; }

		public ScenarioState ScenarioState { get; set; }

		public MetricsCollection Metrics { get; } = new MetricsCollection();

		public RunStateEnum RunState
		{
			get => NvsSettingsHelper.Get<RunStateEnum>(Vault, Namespace, nameof(RunState));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(RunState), value);
		}

		public RunStateEnum PauseOrigin
		{
			get => NvsSettingsHelper.Get<RunStateEnum>(Vault, Namespace, nameof(PauseOrigin));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(PauseOrigin), value);
		}

		public bool JobComplete
		{
			get => NvsSettingsHelper.Get<bool>(Vault, Namespace, nameof(JobComplete));
			set => NvsSettingsHelper.Set(Vault, Namespace, nameof(JobComplete), value);
		}

		public bool RunningOnThisNode { get; set; }

		public bool IsMainNode { get; set; } = true;

		public bool IsInScheduledPause { get; set; }

		public string ServerGuid { get; set; }

		public int CurrentSegment { get; set; }

		/// <summary>Tasks queued by the run.</summary>
		public long TotalQueuedOperations { get; set; }

		/// <summary>Tasks of the run still waiting or running.</summary>
		public long TasksRemaining { get; set; }

		/// <summary>Clears the run.</summary>
		public virtual void Reset()
		{
			EvaluationState.Reset();
			ScenarioState.Reset();
			Metrics.Clear();
			TotalQueuedOperations = 0;
			TasksRemaining = 0;
			JobComplete = false;
			RunningOnThisNode = false;
			PauseOrigin = RunStateEnum.NotRunning;
			RunState = RunStateEnum.Idle;
		}
	}
}
