// Stand-in for the batch-processing framework's execution modes: starting, resuming and stopping the
// evaluation and the scenario run of an instance, the segmented vault search that feeds them, and the
// completion of a cycle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.BatchProcessor.Models;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.AppTasks;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRelAPI;

namespace CyviRel.BatchProcessor.Components
{
	/// <summary>An operation context over the application's own vault session.</summary>
	public partial class MFIdsOperationContext : IOperationContext
	{
		public MFIdsOperationContext(Vault vault)
		{
			TransactionVault = vault;
		}

		public Vault TransactionVault { get; }
	}
}

namespace CyviRel.BatchProcessor.Components.ExecutionMode
{
	/// <summary>How an instance runs its evaluation and scenario.</summary>
	public abstract partial class ExecutionModeComponentBase<TModel, TConfig>
		where TModel : class, IInstanceModel
		where TConfig : class, IBatchConfiguration, new()
	{
		/// <summary>The application of the run going on.</summary>
		protected BatchProcessorApplication<TConfig> CurrentApplication { get; private set; }

		/// <summary>Completes the cycle of a run whose work is done.</summary>
		public abstract void CompleteCycle(TModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<TConfig> application, IBatchProcessorComponent component, Action<TModel> logAndSendMetrics);

		/// <summary>Runs the search of a run once more (after a restart).</summary>
		public virtual void ResumeSearch(TModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<TConfig> application, Func<string, bool> componentCheck, Func<IInstanceModel, string> logMessageFunction)
		{
			if (!componentCheck(instanceModel.InstanceId))
				return;
			CurrentApplication = application;
			var isEvaluation = instanceModel.State.RunState == RunStateEnum.Evaluating;
			RunVaultManagedObjects(instanceModel, operationContext, application,
				new ManagedObjectsSearchParams { IsEvaluation = isEvaluation, StartFromBeginning = false, SkipAddingAnalyzed = true }, logMessageFunction);
		}

		/// <summary>Starts an evaluation: the search counts the objects and estimates the jobs.</summary>
		public virtual void StartEvaluation(TModel instanceModel, IOperationContext operationContext, Action sendAnalytics, BatchProcessorApplication<TConfig> application, Func<string, bool> componentCheck, string msg, Func<IInstanceModel, string> logMessageFunction)
		{
			if (!componentCheck(instanceModel.InstanceId))
				return;
			instanceModel.Logger?.Info(msg);
			CurrentApplication = application;
			lock (instanceModel.LockObject)
			{
				instanceModel.ResetEvaluation();
				instanceModel.CancellationTokenSource = new System.Threading.CancellationTokenSource();
				var state = instanceModel.State;
				state.EvaluationState.StartTime = DateTime.UtcNow;
				state.EvaluationState.CurrentRunStartTime = DateTime.UtcNow;
				state.RunningOnThisNode = true;
				state.RunState = RunStateEnum.Evaluating;
			}
			instanceModel.State.EvaluationState.PopulateTargetStates(new List<string> { "Vault" });
			sendAnalytics?.Invoke();
			RunVaultManagedObjects(instanceModel, operationContext, application,
				new ManagedObjectsSearchParams { IsEvaluation = true, StartFromBeginning = true }, logMessageFunction);
		}

		/// <summary>Starts a scenario run: the search creates the jobs, whose results are written onto the objects.</summary>
		public virtual void StartScenario(TModel instanceModel, IOperationContext operationContext, Action sendAnalytics, BatchProcessorApplication<TConfig> application, Func<string, bool> componentCheck, string msg, Func<IInstanceModel, string> logMessageFunction, bool startFromBeginning)
		{
			if (!componentCheck(instanceModel.InstanceId))
				return;
			instanceModel.Logger?.Info(msg);
			CurrentApplication = application;
			lock (instanceModel.LockObject)
			{
				if (startFromBeginning)
					instanceModel.ResetScenario();
				instanceModel.CancellationTokenSource = new System.Threading.CancellationTokenSource();
				var state = instanceModel.State;
				state.ScenarioState.StartTime = DateTime.UtcNow;
				state.ScenarioState.CurrentRunStartTime = DateTime.UtcNow;
				state.JobComplete = false;
				state.RunningOnThisNode = true;
				state.RunState = RunStateEnum.Running;
			}
			instanceModel.State.ScenarioState.PopulateTargetStates(new List<string> { "Vault" });
			sendAnalytics?.Invoke();
			try
			{
				instanceModel.RegisterConcurrentProcessors(application.ApplicationContext);
				application.BroadcastRegisterProcessors(instanceModel.InstanceId);
			}
			catch (Exception ex)
			{
				instanceModel.Logger?.Error(ex, "Failed to register the instance's queue.");
			}
			RunVaultManagedObjects(instanceModel, operationContext, application,
				new ManagedObjectsSearchParams { IsEvaluation = false, StartFromBeginning = startFromBeginning }, logMessageFunction);
		}

		/// <summary>Pauses the scenario run.</summary>
		public virtual void PauseScenario(TModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<TConfig> application)
		{
			lock (instanceModel.LockObject)
			{
				instanceModel.State.PauseOrigin = instanceModel.State.RunState;
				instanceModel.State.RunState = RunStateEnum.Paused;
			}
		}

		/// <summary>Resumes a paused scenario run; its search continues when it was not complete.</summary>
		public virtual void ResumeScenario(TModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<TConfig> application, Func<IInstanceModel, string> logMessageFunction)
		{
			CurrentApplication = application;
			lock (instanceModel.LockObject)
				instanceModel.State.RunState = RunStateEnum.Running;
			if (instanceModel.State.ScenarioState.ManagedRetrievalCompletionTime == DateTime.MinValue)
				RunVaultManagedObjects(instanceModel, operationContext, application,
					new ManagedObjectsSearchParams { IsEvaluation = false, StartFromBeginning = false, SkipAddingAnalyzed = true }, logMessageFunction);
		}

		/// <summary>Stops the scenario run: its work is cancelled on every node.</summary>
		public virtual void StopScenario(TModel instanceModel, BatchProcessorApplication<TConfig> application, string msg)
		{
			instanceModel.Logger?.Info(msg);
			lock (instanceModel.LockObject)
			{
				instanceModel.CancellationTokenSource?.Cancel();
				instanceModel.State.JobComplete = false;
				instanceModel.State.RunningOnThisNode = false;
			}
			application.BroadcastCancelToken(instanceModel.InstanceId);
			application.BroadcastUnregisterProcessors(instanceModel.InstanceId);
		}

		/// <summary>Searches the objects modified since the last successful run.</summary>
		public abstract void TriggerAutoRefreshSearch(TModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<TConfig> application, DateTime lastSuccessfulRunUtc);

		/// <summary>Estimates (evaluation) or processes (scenario) a segment of the objects found.</summary>
		protected abstract void AnalyzeOrEstimateObjectVersions(List<ObjVer> objVers, IOperationContext operationContext, IInstanceModel instanceModel, IBatchProcessorApplication application, bool isEvaluation);

		/// <summary>Searches the vault for the objects of the run.</summary>
		protected abstract void RunVaultManagedObjects(TModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<TConfig> application, ManagedObjectsSearchParams searchParams, Func<TModel, string> logMessageFunction);

		/// <summary>The message logged when a scenario completes.</summary>
		protected string BuildScenarioCompletedMessage(TModel instanceModel)
		{
			var s = instanceModel.State.ScenarioState;
			return $"Scenario completed: {s.Count} objects retrieved, {s.ObjectsMetadataChangedInCurrentBatch} modified, {s.Errors.Count} errors.";
		}

		/// <summary>
		/// The search of a run: the objects that meet the instance's filter (and the given conditions),
		/// taken segment by segment, recorded in the run state and handed to
		/// <see cref="AnalyzeOrEstimateObjectVersions"/>; the retrieval is then marked complete.
		/// </summary>
		protected async Task GetAndProcessVaultManagedObjects(MFIdsOperationContext operationContext, TModel instanceModel, CommonInstanceState state,
			EvaluationState evaluationState, ScenarioState scenarioState, ManagedObjectsSearchParams searchParams, SearchCondition[] additionalConditions)
		{
			await Task.Yield();
			var runState = searchParams.IsEvaluation ? (RunStateBase)evaluationState : scenarioState;
			var target = runState.TargetStates.GetTarget("Vault");
			var token = instanceModel.CancellationTokenSource.Token;
			try
			{
				var vault = operationContext?.TransactionVault ?? state.Vault;
				var filter = instanceModel.ConfigCanBeNull?.TargetConfiguration?.VaultConfiguration;
				if (filter == null || !filter.Enabled)
				{
					instanceModel.Logger?.Warn("The vault is not enabled as the target; nothing is searched.");
					return;
				}
				if (searchParams.SearchLastModified)
					target.LastModifiedRetrievalStartTime = DateTime.UtcNow;
				else
					target.ManagedRetrievalStartTime = DateTime.UtcNow;

				var conditions = filter.VaultSearchFilterCriteria.GetSearchConditions(vault, searchParams.ProcessEmptyFiles, searchParams.ProcessMdfs);
				foreach (var c in additionalConditions ?? new SearchCondition[0])
					conditions.Add(-1, c);
				if (searchParams.SearchLastModified && searchParams.LastModifiedSinceUtc.HasValue)
				{
					var since = new SearchCondition { ConditionType = MFConditionType.MFConditionTypeGreaterThanOrEqual };
					since.Expression.SetPropertyValueExpression((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified, MFParentChildBehavior.MFParentChildBehaviorNone);
					since.TypedValue.SetValue(MFDataType.MFDatatypeTimestamp, searchParams.LastModifiedSinceUtc.Value);
					conditions.Add(-1, since);
				}
				instanceModel.Logger?.Debug($"Search conditions: {new SearchConditionsJA(conditions).ToJson(false)}");

				var found = vault.ObjectSearchOperations.SearchForObjectsByConditionsEx(conditions, MFSearchFlags.MFSearchFlagNone, false)
					.Where(v => filter.VaultSearchFilterCriteria.AcceptsObjectType(v.ObjVer.Type))
					.Select(v => v.ObjVer)
					.ToList();
				instanceModel.Logger?.Info($"The search found {found.Count} objects.");

				int segmentSize = Math.Max(1, filter.SegmentSize);
				state.CurrentSegment = 0;
				for (int i = 0; i < found.Count; i += segmentSize)
				{
					if (token.IsCancellationRequested)
					{
						instanceModel.Logger?.Info("The search was cancelled.");
						return;
					}
					var segment = found.Skip(i).Take(segmentSize).ToList();
					runState.AddMultipleObjects(segment.Select(o => new ObjectReference(o.ObjID)).ToList());
					state.CurrentSegment++;
					AnalyzeOrEstimateObjectVersions(segment, operationContext, instanceModel, CurrentApplication, searchParams.IsEvaluation);
				}
				if (token.IsCancellationRequested)
					return;
				if (searchParams.SearchLastModified)
					target.LastModifiedRetrievalCompletionTime = DateTime.UtcNow;
				else
					target.ManagedRetrievalCompletionTime = DateTime.UtcNow;
				runState.ManagedCompletionTime = DateTime.UtcNow;
			}
			catch (Exception ex)
			{
				instanceModel.Logger?.Error(ex, "The search of the vault failed.");
			}
			finally
			{
				runState.TargetStates.UpdateServerWithLocalEntries();
			}
		}

		/// <summary>Counts the tasks of the instance's queue that are waiting or running.</summary>
		protected uint UpdateTasksRemaining(TModel instanceModel, IApplicationContext applicationContext)
		{
			var vault = applicationContext.PermanentVault;
			var count = TaskHelper.GetTaskIDs(vault, instanceModel.ConcurrentQueueId, MFTaskState.MFTaskStateWaiting).Count
				+ TaskHelper.GetTaskIDs(vault, instanceModel.ConcurrentQueueId, MFTaskState.MFTaskStateInProgress).Count;
			instanceModel.State.TasksRemaining = count;
			return (uint)count;
		}

		/// <summary>Completes the evaluation.</summary>
		protected void FinishEvaluation(TModel instanceModel, IBatchProcessorComponent component, IApplicationContext applicationContext, Action<TModel> logAndSendMetrics)
		{
			instanceModel.State.EvaluationState.CompletionTime = DateTime.UtcNow;
			logAndSendMetrics?.Invoke(instanceModel);
			lock (instanceModel.LockObject)
				instanceModel.State.RunningOnThisNode = false;
		}

		/// <summary>Completes the scenario run: records its completion and stops its queue.</summary>
		protected void FinishScenario(TModel instanceModel, IBatchProcessorComponent component, IApplicationContext applicationContext, BatchProcessorApplication<TConfig> application, Action<TModel> logAndSendMetrics)
		{
			instanceModel.State.ScenarioState.CompletionTime = DateTime.UtcNow;
			instanceModel.State.JobComplete = true;
			logAndSendMetrics?.Invoke(instanceModel);
			lock (instanceModel.LockObject)
			{
				instanceModel.State.RunningOnThisNode = false;
				instanceModel.State.RunState = RunStateEnum.Idle;
			}
			application.BroadcastUnregisterProcessors(instanceModel.InstanceId);
		}
	}

	/// <summary>A run that ends when the objects found are processed.</summary>
	public abstract partial class FiniteModeComponent<TModel, TConfig> : ExecutionModeComponentBase<TModel, TConfig>
		where TModel : class, IInstanceModel
		where TConfig : class, IBatchConfiguration, new()
	{
	}

	/// <summary>A run that keeps searching for new and modified objects every interval.</summary>
	public abstract partial class MonitoringModeComponent<TModel, TConfig> : ExecutionModeComponentBase<TModel, TConfig>
		where TModel : class, IInstanceModel
		where TConfig : class, IBatchConfiguration, new()
	{
		protected readonly object lockObject = new object();
		protected ulong elapsedSeconds;
		protected int monitoringInterval;
		protected DateTime lastSearchDate = DateTime.MinValue;

		protected MonitoringModeComponent(int monitoringInterval)
		{
			this.monitoringInterval = monitoringInterval;
		}

		public override void TriggerAutoRefreshSearch(TModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<TConfig> application, DateTime lastSuccessfulRunUtc)
		{
			RunVaultManagedObjects(instanceModel, operationContext, application,
				new ManagedObjectsSearchParams { IsEvaluation = false, StartFromBeginning = false, SearchLastModified = true, LastModifiedSinceUtc = lastSuccessfulRunUtc }, null);
		}
	}
}
