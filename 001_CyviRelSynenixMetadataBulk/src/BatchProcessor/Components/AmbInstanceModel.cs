using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.ExecutionMode;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.Extensibility.Applications;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components.ExecutionModes;
using CyviRel.VAF.AppTasks;
using CyviRel.SynenixMetadataClient.Service;
using CyviRel.BatchProcessor.Models;
using CyviRel.Extensibility.Framework.Applications;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.SynenixMetadataBulk.Helpers.Directives;
using CyviRel.SynenixMetadataBulk.Helpers;
using System.Threading;
using CyviRel.SynenixMetadataClient.Model.ValueList;
using CyviRel.SynenixMetadataClient.Model.RateLimiting;
using CyviRel.SynenixMetadataClient.Model.Job;
using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.AIVaultAppFramework.Logging;
using Polly;
using CyviRel.AIVaultAppFramework.Configuration;
using CyviRel.SynenixMetadataBulk.Models;
using CyviRel.SynenixMetadataClient.Model;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
	public class AmbInstanceModel : CyviRel.BatchProcessor.Components.InstanceModel<AmbInstanceState, AmbInstanceStateFactory>
	{
		/// <summary>
		/// Lock object guarding the concurrent queue registration.
		/// </summary>
		private readonly object queueRegistrationLockObject = new object();

		/// <summary>
		/// Indicates the rate limiter should honor the concurrency value in configuration.
		/// </summary>
		public const int ConcurrencyFromConfiguration = -1;

		/// <summary>
		/// Default concurrency when configuration is unavailable and no explicit value is provided.
		/// </summary>
		private const int FallbackConcurrency = 5;

		/// <summary>
		/// Prefix for the concurrent queue ids used by this component on client. I.e. "CyviRel.Amb.Task."
		/// Note: Appended with the instance id when we register the concurrent queue.
		/// </summary>
		internal static string ConcurrentQueuePrefix { get; } = "CyviRel.Amb.Task.";

		/// <summary>
		/// The concurrency with which the concurrent queue was last registered.
		/// </summary>
		public int LastRegisteredConcurrency { get; private set; } = -1;

		/// <summary>
		/// Number of concurrent requests this instance is allowed to make, per configuration.
		/// </summary>
		internal int ConfiguredConcurrency => ConfigCanBeNull != null ? (int)ConfigCanBeNull.BackgroundTaskConcurrency : FallbackConcurrency;

		/// <summary>
		/// The AMB state.
		/// </summary>
		public AmbInstanceState AmbState => State as AmbInstanceState;

		/// <summary>
		/// Gets or sets the bulk get batch results task processor
		/// </summary>
		public TaskProcessor BulkGetBatchResultsTaskProcessor { get; set; }

		/// <summary>
		/// Returns the MfAmb Instance Model Manager
		/// </summary>
		internal AmbInstanceModelManager AmbInstanceModelManager => InstanceModelManager as AmbInstanceModelManager;

		/// <summary>
		/// The execution mode.
		/// </summary>
		private ExecutionModeComponentBase<AmbInstanceModel, AmbConfiguration> ExecutionMode { get; }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="instanceId">The instance id, which will be the same as the configuration guid.</param>
		/// <param name="instanceModelManager">The instance model manager.</param>
		/// <param name="configuration">The instance configuration, which may be null.</param>
		/// <param name="vault">The vault.</param>
		public AmbInstanceModel(
			string instanceId,
			IInstanceModelManager instanceModelManager,
			IBatchConfiguration configuration,
			CyviRelAPI.Vault vault)
			: base(instanceId, instanceModelManager, configuration, vault)
		{
			Logger = (ILogger)InstanceLoggerFactory.CreateLogger<AmbInstanceModel>(instanceId);

			// Note: Do not use the configuration parameter if you need to keep the configuration fresh.
			ConcurrentQueueId = ConcurrentQueuePrefix + InstanceId;

			// The execution mode is chosen once at construction. A later change of ExecutionMode
			// in configuration only takes effect when a new instance model is built.
			if (ConfigCanBeNull?.ExecutionMode == ExecutionModeType.Continuous)
			{
				var config = ConfigCanBeNull as AmbConfiguration;
				// Defaults when configuration is not an AmbConfiguration: poll every 2 hours with
				// a time zone offset of 0.
				var pollIntervalHours = config?.MonitoringInterval ?? 2;
				var timeZoneOffset = config?.TimeZoneOffset ?? 0;
				// The monitoring mode (AmbMonitoringModeComponent) is left out of the build (see the
				// README), so a continuous configuration runs in finite mode.
				Logger?.Warn($"Continuous mode ({pollIntervalHours}, {timeZoneOffset}) is not available; running in finite mode.");
				ExecutionMode = new AmbFiniteModeComponent();
			}
			else
			{
				ExecutionMode = new AmbFiniteModeComponent();
			}
		}

		/// <summary>
		/// Sets up the task processors.
		/// </summary>
		/// <param name="vault">The vault.</param>
		public override void SetupTaskProcessors(CyviRelAPI.Vault vault)
		{
			// MaxRequeues and MaxRetries are 0, so a failed task is not run again by the task
			// processor itself.
			BulkGetBatchResultsTaskProcessor = new TaskProcessor<GetBatchResultsDirective>(
				                        "TaskType.TaskTypeGetBatchResults",
				                        GetBatchResultsTask,
				                        TransactionMode.Independent
				                        ,
				                        new TaskProcessorSettings
				                        {
					                        MaxRequeues = 0,
					                        MaxRetries = 0
				                        });

			// The feature flag is read only when processors are set up, so switching it needs
			// SetupTaskProcessors to run again before the other directive type is used.
			if (FlaggedFeatures.IsFeatureEnabled(vault, FlaggedFeatures.OvpvMeta))
			{
				SetMetadataTaskProcessor = new TaskProcessor<SetMetadataWithMetametadataDirective>(
					"TaskType.SetMetadataWithMetametadata",
					SetMetadataWithMetametadataTask,
					TransactionMode.Independent,
					new TaskProcessorSettings() { MaxRequeues = 0, MaxRetries = 0 });
			}
			else
			{
				SetMetadataTaskProcessor = new TaskProcessor<SetMetadataDirective>(
					"TaskType.SetMetadata",
					SetMetadataTask,
					TransactionMode.Independent,
					new TaskProcessorSettings() { MaxRequeues = 0, MaxRetries = 0 });
			}

		}

		/// <summary>
		/// Increments state.ScenarioState.Count or state.EvaluationState.Count.
		/// It depends on run state as to which is incremented.
		/// </summary>
		public virtual void IncrementJobCount(uint count)
		{
			// Any run state other than Evaluation counts toward the scenario totals.
			if (AmbState.RunState == RunStateEnum.Evaluating)
			{
				AmbState.AmbEvaluationState.IncrementJobTotal(count, Logger);
			}
			else
			{
				AmbState.AmbScenarioState.IncrementJobTotal(count, Logger);
			}
		}

		/// <summary>
		/// Increments state.ScenarioState.MetadataBatches.JobsActual or state.EvaluationState.MetadataBatches.JobsActual.
		/// It depends on run state as to which is incremented.
		/// </summary>
		public virtual void IncrementJobActual(uint count)
		{
			if (AmbState.RunState == RunStateEnum.Evaluating)
			{
				AmbState.AmbEvaluationState.IncrementJobActual(count, Logger);
			} else
			{
				AmbState.AmbScenarioState.IncrementJobActual(count, Logger);
			}
		}

		internal MetadataQueueService queueService;
		internal MetadataQueueService GetQueueService()
		{
			// The service is created lazily and cached until ResetMetadataQueueServiceIfNecessary
			// clears it. HttpTimeout defaults to 600 and the mock backend to off when
			// configuration is absent.
			if (queueService == null)
			{
				queueService = new(
					State.Vault,
					(ConfigCanBeNull as AmbConfiguration)?.HttpTimeout ?? 600u,
					Logger,
					(ConfigCanBeNull as AmbConfiguration)?.UseMockBackend ?? false);
			}
			return queueService;
		}

		/// <summary>
		/// Handles the get batch results task.
		/// </summary>
		protected void GetBatchResultsTask(ITaskProcessingJob<GetBatchResultsDirective> job)
		{
			((InstanceModelManager.GetHostService() as AmbService)).GetBatchResultsTask(job);
		}

		/// <summary>
		/// This holds the batch ids being polled right now. All access locks the set itself, and
		/// null or empty ids are never stored.
		/// </summary>
		private readonly HashSet<string> pollingBatches = [];

		/// <summary>
		/// Attempts to register the given batch ID as currently being polled from the polling thread.
		/// </summary>
		/// <param name="batchId">The batch ID being polled.</param>
		/// <returns>True if the poll was registered; false if it was already registered.</returns>
		internal bool TryBeginBatchPoll(string batchId)
		{
			// Null or empty ids are refused, so they never count as being polled.
			if (string.IsNullOrEmpty(batchId))
			{
				return false;
			}
			lock (pollingBatches)
			{
				// Returning false for a duplicate lets only one poller work on a batch at a time.
				// Each true result must be paired with EndBatchPoll, or the id stays blocked until
				// ResetInstanceState.
				if (pollingBatches.Contains(batchId))
				{
					return false;
				}
				pollingBatches.Add(batchId);
				return true;
			}
		}

		/// <summary>
		/// Unregisters the given batch ID from the set of batches being polled.
		/// </summary>
		/// <param name="batchId">The batch ID that has completed polling.</param>
		internal void EndBatchPoll(string batchId)
		{
			if (string.IsNullOrEmpty(batchId))
			{
				return;
			}
			lock (pollingBatches)
			{
				pollingBatches.Remove(batchId);
			}
		}

		/// <summary>
		/// Checks whether any batch polls are currently in progress.
		/// </summary>
		/// <returns>True if at least one batch is being polled; false otherwise.</returns>
		internal bool HasActiveBatchPolls
		{
			get
			{
				lock (pollingBatches)
				{
					return pollingBatches.Count > 0;
				}
			}
		}

		/// <summary>
		/// Checks whether a batch is currently being polled from the polling thread.
		/// </summary>
		/// <param name="batchId">The batch id to look for.</param>
		/// <returns>True if the batch is currently being polled; false otherwise.</returns>
		internal bool IsBatchBeingPolled(string batchId)
		{
			if (string.IsNullOrEmpty(batchId))
			{
				return false;
			}
			lock (pollingBatches)
			{
				return pollingBatches.Contains(batchId);
			}
		}

		/// <summary>
		/// Resets the state of this instance model.
		/// </summary>
		public override void ResetInstanceState()
		{
			// Poll registrations are cleared before the state resets, so no batch stays marked as
			// polled across a reset.
			lock (pollingBatches)
			{
				pollingBatches.Clear();
			}

			AmbState.Reset();

			base.ResetInstanceState();
		}

		/// <summary>
		/// Determines how many concurrent task queue threads should exist during the search phase of a cycle.
		/// Returns -1 ("honor the configured value") when this node is the only one running; otherwise returns 0
		/// so all threads remain free to translate and publish for the other nodes.
		/// </summary>
		/// <param name="peerNodeCount">Number of instances that currently believe a cycle is running (this node included).</param>
		internal static int DetermineSearchPhaseConcurrency(int peerNodeCount)
		{
			// Any positive count yields 0 and zero yields -1, which RegisterConcurrentProcessors
			// reads as "use ConfiguredConcurrency". A negative count also yields -1.
			return peerNodeCount > 0 ? 0 : ConcurrencyFromConfiguration;
		}

		internal static bool ShouldSkipProcessorReregistration(int lastRegisteredConcurrency, int configuredConcurrency)
		{
			// Equal values mean the queue already runs at the wanted concurrency, so
			// re-registering can be skipped.
			return lastRegisteredConcurrency == configuredConcurrency;
		}

		internal static int CountPeerNodes(BatchProcessorApplication<AmbConfiguration> application)
		{
			if (application?.OtherInstancesStatus == null)
			{
				return 0;
			}
			// OtherInstancesStatus is locked during the read so the count is consistent with
			// writers that lock the same object.
			lock (application.OtherInstancesStatus)
			{
				return application.OtherInstancesStatus.Count;
			}
		}

		/// <summary>
		/// Ensures concurrent processors are registered, unregistering lingering queues if needed.
		/// </summary>
		/// <param name="applicationContext">The application context.</param>
		internal async Task EnsureConcurrentProcessorsAsync(IApplicationContext applicationContext, int maxConcurrency = ConcurrencyFromConfiguration)
		{
			try
			{
				RegisterConcurrentProcessors(applicationContext, maxConcurrency);
			}
			catch (InvalidOperationException ex)
			{
				// Queue is already registered by another node. Attempt to unregister it to recover.
				Logger?.Warn($"Destroying lingering queue registration to recover: {ex.Message}");

				// The second argument to the unregister call is passed as true. The flag is then
				// cleared under LockObject so the retry below does not return early on the
				// "already registered" check.
				await InstanceModelManager.UnregisterInstanceConcurrentQueueAsync(ConcurrentQueueId, true).ConfigureAwait(false);
				lock (LockObject)
				{
					AreConcurrentProcessorsRegistered = false;
				}
				// This second attempt is not wrapped, so a repeated InvalidOperationException
				// reaches the caller.
				RegisterConcurrentProcessors(applicationContext, maxConcurrency);
			}
		}

		/// <summary>
		/// Registers the task queue to run concurrently per the configured Rate Limiter.
		/// </summary>
		public override void RegisterConcurrentProcessors(IApplicationContext applicationContext, int maxConcurrency = ConcurrencyFromConfiguration)
		{
			lock (queueRegistrationLockObject)
			{
				// Registration is idempotent per instance; callers that need a different
				// concurrency must clear AreConcurrentProcessorsRegistered first.
				if (AreConcurrentProcessorsRegistered)
				{
					Logger?.Trace($"Processor is already registered.");
					return;
				}

				// The -1 sentinel is resolved here, so LastRegisteredConcurrency always holds a
				// real number once a registration succeeds. Example: maxConcurrency -1 with
				// BackgroundTaskConcurrency 8 registers 8, and with no configuration it registers
				// 5.
				var concurrency = maxConcurrency == ConcurrencyFromConfiguration
					? ConfiguredConcurrency
					: maxConcurrency;
				// 5 retries * 10 seconds = 50 seconds
				var policy = Policy.Handle<Exception>(
					ex => !ex.Message.Contains("already registered"))
					.WaitAndRetry(5, retryAttempt => TimeSpan.FromSeconds(10),
						(exception, timeSpan, retryCount, context) =>
						{
							string msg = $"Retry {retryCount}. " +
							$"Waiting {timeSpan.TotalSeconds} " +
							$"seconds before next attempt.";
							Logger?.Warn(exception, $"{msg}");
						}
					);
				try
				{
					policy.Execute(() =>
					{
						if (InstanceModelManager.RegisterInstanceConcurrentQueue(
							ConcurrentQueueId,
							new List<Processor>() { SetMetadataTaskProcessor, BulkGetBatchResultsTaskProcessor},
							new TaskQueueSettings()
							{
								TaskPollInterval = TimeSpan.FromSeconds(30), // 30 seconds
								MaxConcurrency = concurrency,
							}))
						{
							string msg = "Concurrent processors have been registered " +
								$"with concurrency of {concurrency}.";
							Logger?.Debug($"{msg}");
							AreConcurrentProcessorsRegistered = true;
							LastRegisteredConcurrency = concurrency;
						}
						else
						{
							throw new Exception("Failed to register the concurrent queue.");
						}
					});
				}
				catch (Exception ex) when (ex.Message.Contains("already registered")) // can get thrown because another thread registered it in the background
				{
					// Adopting an existing registration is only allowed when it matches the
					// concurrency requested now. A mismatch is raised as
					// InvalidOperationException, which EnsureConcurrentProcessorsAsync catches to
					// unregister and register again.
					if (LastRegisteredConcurrency != concurrency)
					{
						string msg = "Queue " + ConcurrentQueueId + " is already registered with concurrency of " +
							$"{LastRegisteredConcurrency}, but concurrency of " +
							$"{concurrency} was requested.";
						Logger?.Error(ex, $"{msg}");
						throw new InvalidOperationException(msg, ex);
					}
					else
					{
						Logger?.Info(
							$"Queue {ConcurrentQueueId} was already registered, ",
							$"adopting existing registration.");
						AreConcurrentProcessorsRegistered = true;
						return;
					}
				}
				catch (Exception ex)
				{
					Logger?.Error(ex, $"Failed to register concurrent processor after retries.");
					throw;
				}
			}
		}

		/// <summary>
		/// Configures the logger associated with this instance.
		/// </summary>
		public void ConfigureInstanceLogging()
		{
			if (ConfigCanBeNull == null)
			{
				return;
			}
			var config = ConfigCanBeNull as AmbConfiguration;

			if (config.LogConfig == null)
			{
				return;
			}

			// Logging is only reconfigured when both the instance and its log config are enabled.
			// Otherwise the earlier settings remain in place.
			if (config.Enabled && config.LogConfig.Enabled)
			{
				var cfg = config.LogConfig;
				if (cfg != null)
				{
					cfg.DefaultTargetConfiguration.InstanceId = InstanceId;
					cfg.DashboardTargetConfiguration.FilterString = InstanceId;
				}
				// The per-instance log config is stored by InstanceId and then applied, so other
				// instances' entries are left as they are.
				AmbInstanceModelManager.CurrentLoggingConfig.ConfigByInstanceId[InstanceId] = cfg;
				AmbInstanceModelManager.CurrentLoggingConfig.UpdateLogConfiguration();
			}
		}

		/// <summary>
		/// Adds an error to state.
		/// </summary>
		/// <param name="objId">The ObjID of the object for which an error occurred.</param>
		/// <param name="e">The <see cref="Exception"/> for the error.</param>
		public override void AddError(CyviRelAPI.ObjID objId, Exception e)
		{
			var objRef = new ObjectReference(objId);
			Logger?.Error($"{InstanceId} - {objRef}: {e.Message}");

			// The error always goes to the scenario state, even during an evaluation run.
			State.ScenarioState.AddError(objId, e);
		}

		/// <summary>
		/// Indicates whether or not cycle is complete.
		/// </summary>
		/// <param name="isEvaluation">True to get completion for evaluation, false for an actual run.</param>
		/// <returns>true if the cycle is complete, false if not.</returns>
		public override bool IsFinished(bool isEvaluation)
		{
			if (ConfigCanBeNull == null)
			{
				// With no configuration the cycle is never reported as finished.
				return false;
			}
			if (isEvaluation)
			{
				// An evaluation counts as finished as soon as ManagedCompletionTime is set. An
				// actual run also needs JobComplete.
				return State.EvaluationState.ManagedCompletionTime > DateTime.MinValue;
			}
			else
			{
				return State.ScenarioState.CompletionTime > DateTime.MinValue && State.JobComplete;
			}
		}

		/// <summary>
		/// Checks whether the search is running on this node.
		/// </summary>
		/// <returns>True if the search is running on this node; false otherwise.</returns>
		protected override bool CheckSearchAndIndexes<TConfig>(BatchProcessorComponent<TConfig> component)
		{
			var targetCfg = ConfigCanBeNull?.TargetConfiguration;

			return State.RunningOnThisNode;
		}

		/// <summary>
		/// Gets the retrieval timestamp associated with the given object type.
		/// </summary>
		/// <returns>null if retrieval isn't complete, otherwise, the retrieval timestamp.</returns>
		public override DateTime? GetRetrievalCompleteTimestamp(ObjectType objectType)
		{
			// The state that is read follows the current run state, as in IncrementJobCount.
			var scenarioState = State.RunState == RunStateEnum.Evaluating ? State.EvaluationState : State.ScenarioState;

			var searchCompleteTime = scenarioState.TargetStates.ManagedRetrievalCompletionTime;
			// The managed retrieval time takes precedence, and the last-modified retrieval time is
			// the fallback. If both are MinValue, null means retrieval is not complete.
			if (searchCompleteTime == DateTime.MinValue)
			{
				searchCompleteTime = scenarioState.TargetStates.LastModifiedRetrievalCompletionTime;
			}

			return searchCompleteTime != DateTime.MinValue ? searchCompleteTime : null;
		}

		/// <summary>
		/// Resets queueService if configuration has changed
		/// There is a slight chance this could collide with another thread if some
		/// extremely ill-advised manipulation is occurring in UI -
		/// but we can accept this risk because the only outcome would be a new instance
		/// is created and then immediately discarded
		/// </summary>
		internal void ResetMetadataQueueServiceIfNecessary(ResolvedConfiguration resolvedConfiguration)
		{
			// Only region, API key and the two URIs are compared. Changes to other settings, such
			// as HttpTimeout, keep the cached service.
			if (queueService.ResolvedConfiguration.Region != resolvedConfiguration.Region ||
				queueService.ResolvedConfiguration.ApiKey != resolvedConfiguration.ApiKey ||
				queueService.ResolvedConfiguration.MetadataBulkUri != resolvedConfiguration.MetadataBulkUri ||
				queueService.ResolvedConfiguration.ExtractUri != resolvedConfiguration.ExtractUri)
			{
				queueService = null;
			}
		}
		/// <summary>
		/// Adds the given jobs to the queue service as unprocessed jobs.
		/// </summary>
		public void AddUnprocessedJobs(Application application, List<Job> jobs)
		{
			GetQueueService().AddUnprocessedJobs(application, jobs, this);
		}
		/// <summary>
		/// Checks the queue service for unprocessed jobs.
		/// </summary>
		/// <param name="batchStatuses">The batch statuses, to be determined.</param>
		/// <returns>The result reported by the queue service.</returns>
		public bool HasUnprocessedJobs(out List<BatchStatus> batchStatuses)
		{
			return GetQueueService().HasUnprocessedJobs(this, out batchStatuses);
		}
		/// <summary>
		/// See if we have at least one client in the Queue
		/// </summary>
		public bool HasValidClient()
		{
			return GetQueueService().HasValidClient();
		}

		/// <summary>
		/// Estimates the number of jobs that can be submitted to the API service using the specified object versions.
		/// </summary>
		/// <param name="applicationContext">Application Context</param>
		/// <param name="objVers">A list of object versions</param>
		/// <returns>The estimated number of jobs.</returns>
		public EstimationResult EstimateJobs(IApplicationContext applicationContext, List<CyviRelAPI.ObjVer> objVers)
		{
			return GetQueueService().EstimateJobs(applicationContext, objVers, this);
		}

		/// <summary>
		/// Creates a batch of jobs to be submitted to the API service using the specified object versions.
		/// </summary>
		/// <param name="applicationContext">Application Context</param>
		/// <param name="objVers">A list of object versions</param>
		/// <returns>An EstimationResult object containing the job results and the total number of jobs created.</returns>
		public EstimationResult CreateJobs(IApplicationContext applicationContext, List<CyviRelAPI.ObjVer> objVers)
		{
			return GetQueueService().CreateJobs(applicationContext, objVers, this);
		}

		public async Task<BatchStatus> GetBatchStatusAsync(
		string batchId)
		{
			return await GetQueueService().GetBatchStatusAsync(
				batchId,
				CancellationTokenSource.Token,
				Logger);
		}

		public async Task<List<JobResults>> GetBatchResultAsync(
			string batchId)
		{
			return await GetQueueService().GetBatchResultAsync(
				batchId,
				CancellationTokenSource.Token,
				Logger);
		}
		public async Task UpdateQueueAsync(
			ReportJobVaultStatusRequest request)
		{
			await GetQueueService().UpdateQueueAsync(request, CancellationTokenSource.Token, Logger);
		}

		/// <summary>
		/// Tries to update the job's state in the job manager without throwing when the job is no longer managed by our batch processor.
		/// </summary>
		public async Task<bool> TryUpdateJobAsync(string batchId, string jobId, JobVaultState state)
		{
			return await GetQueueService().TryUpdateJobAsync(
				batchId,
				jobId,
				state,
				CancellationTokenSource.Token,
				Logger);
		}

		internal async Task<ValueListIndexResponse> AddValueListItemsAsync(ILogger logger, ValueListIndexRequest valueListIndexRequest, CancellationToken token = default)
		{
			// The default token is replaced by the instance token, so cancelling the instance also
			// cancels these calls.
			return await GetQueueService().AddValueListItemsAsync(logger, valueListIndexRequest, token == default ? CancellationTokenSource.Token : token);
		}

		internal async Task<StartValueListOperationResponse> StartValueListOperationAsync(ILogger logger, StartValueListOperationRequest startValueListOperationRequest, CancellationToken token = default)
		{
			return await GetQueueService().StartValueListOperationAsync(logger, startValueListOperationRequest, token == default ? CancellationTokenSource.Token : token);
		}

		internal async Task<EndValueListOperationResponse> EndValueListOperationAsync(ILogger logger, EndValueListOperationRequest endValueListOperationRequest, CancellationToken token = default)
		{
			return await GetQueueService().EndValueListOperationAsync(logger, endValueListOperationRequest, token == default ? CancellationTokenSource.Token : token);
		}

		internal async Task<GetRateLimitStatusResponse> IsRateLimitedAsync()
		{
			return await GetQueueService().IsRateLimitedAsync(CancellationTokenSource, Logger);
		}

		internal async Task<bool> IsUnauthorizedAsync()
		{
			// Starts as true, so a null response or any exception reports the client as
			// unauthorized. Only a non-null response with a status other than 401 yields false.
			var unauthorized = true;
			try
			{
				var response = await IsRateLimitedAsync();
				if (response != null)
				{
					unauthorized = response.HttpStatusCode == 401;
				}
			}
			catch (Exception)
			{
				Logger?.Error($"An error occured while attempting to validify the client's authorization.");
			}
			Logger?.Debug($"Client unauthorized: {unauthorized}.");
			return unauthorized;
		}

		internal void CancelAllBatches()
		{
			GetQueueService().CancelAllBatches(this);
		}

		internal void CompleteCycle(
			IOperationContext operationContext,
			BatchProcessorApplication<AmbConfiguration> application,
			IBatchProcessorComponent component,
			Action<IInstanceModel> logAndSendMetrics)
		{
			ExecutionMode.CompleteCycle(this, operationContext, application, component, logAndSendMetrics);
		}

		internal void ResumeSearch(
			IOperationContext operationContext,
			BatchProcessorApplication<AmbConfiguration> application,
			Func<string, bool> componentCheck,
			Func<IInstanceModel, string> logMessageFunction)
		{
			ExecutionMode.ResumeSearch(this, operationContext, application, componentCheck, logMessageFunction);
		}

		internal void PauseScenario(
			IOperationContext operationContext,
			BatchProcessorApplication<AmbConfiguration> application)
		{
			ExecutionMode.PauseScenario(this, operationContext, application);
		}

		internal void StartEvaluation(
			IOperationContext operationContext,
			Action sendAnalytics,
			BatchProcessorApplication<AmbConfiguration> application,
			Func<string, bool> componentCheck,
			string msg,
			Func<IInstanceModel, string> logMessageFunction)
		{
			ExecutionMode.StartEvaluation(
				this,
				operationContext,
				sendAnalytics,
				application,
				componentCheck,
				msg,
				logMessageFunction);
		}

		internal void StopScenario(
			BatchProcessorApplication<AmbConfiguration> application,
			string msg)
		{
			ExecutionMode.StopScenario(this, application, msg);
		}

		internal void StartScenario(
			IOperationContext operationContext,
			Action sendAnalytics,
			BatchProcessorApplication<AmbConfiguration> application,
			Func<string, bool> componentCheck,
			string msg,
			Func<IInstanceModel, string> logMessageFunction,
			bool startFromBeginning = true)
		{
			ExecutionMode.StartScenario(
				this,
				operationContext,
				sendAnalytics,
				application,
				componentCheck,
				msg,
				logMessageFunction,
				startFromBeginning);
		}

		internal void ResumeScenario(
			IOperationContext operationContext,
			BatchProcessorApplication<AmbConfiguration> application,
			Func<IInstanceModel, string> logAndSendMetrics)
		{
			ExecutionMode.ResumeScenario(this, operationContext, application, logAndSendMetrics);
		}

		internal void TriggerAutoRefreshRun(
			IOperationContext operationContext,
			BatchProcessorApplication<AmbConfiguration> application,
			DateTime lastRun)
		{
			Logger?.Info($"Auto-refresh triggered. Processing documents modified since {lastRun}.");

			// Must create a new CancellationTokenSource since ResumeScenario (which sets this.State.RunState = CompletedWithoutPausing, which signals the background thread to finish the current cyrcle) cancel the old one.
			CancellationTokenSource = new CancellationTokenSource();

			var scenarioState = State.ScenarioState as ScenarioState;

			// Guard check and all state cleanup under a single lock to prevent concurrent
			// access from the background thread (which might trigger another auto-refresh
			// cycle via its 30-second check) or from ResetScenario with HasAutoRefreshRun = false.
			List<string> _objectTypesWithTargetStates;
			// Snapshot, reset and run-state changes happen as one unit under LockObject, so the
			// background thread never sees a half-reset state.
			lock (LockObject)
			{
				var scenarioStateAmbForSnapshot = AmbState.AmbScenarioState;
				var prevScenarioItemCount = scenarioStateAmbForSnapshot.Count;
				// The last-cycle figures are only overwritten when the previous cycle retrieved
				// items, so an empty cycle keeps the figures of the last non-empty one.
				if (prevScenarioItemCount > 0)
				{
					scenarioStateAmbForSnapshot.LastAutoRefreshItemsRetrieved = (int)prevScenarioItemCount;
					scenarioStateAmbForSnapshot.LastAutoRefreshBatchesCreated = scenarioStateAmbForSnapshot.MetadataBatches.BatchesLocal.Count;
					scenarioStateAmbForSnapshot.LastAutoRefreshJobsCreated = (int)scenarioStateAmbForSnapshot.MetadataBatches.JobsActual;
					scenarioStateAmbForSnapshot.LastAutoRefreshModifications = scenarioStateAmbForSnapshot.MetadataBatches.Modifications;
				}

				// Reset per-cycle counters so each auto-refresh starts fresh.
				ResetScenario();

				// Auto-refresh is conceptually "starting up" — reset pause origin so
				// that if the user pauses/resumes, it stays consistent.
				State.PauseOrigin = RunStateEnum.NotRunning;
				scenarioState.StartTime = DateTime.UtcNow;
				State.RunningOnThisNode = true;
				State.JobComplete = false;
				// Unterminate so retrieval works — ResumeScenario will handle the full CompletedWithoutPausing lifecycle.
				State.RunState = RunStateEnum.RunningManaged;

				// Record when this search phase started — used later to filter stale batches before a
				// range-restricted search (possibly artificially shorter than the true auto-refresh interval) misses them.
				var searchPhaseStartTimeUtc = DateTime.UtcNow;
				// This baseline is captured after ResetScenario so the reset cannot clear it.
				scenarioStateAmbForSnapshot.AutoRefreshSearchBaselineUtc = searchPhaseStartTimeUtc;
				// The gap is logged for diagnosis only. Example: lastRun 10:00:00 and baseline
				// 12:00:30 give 7230.0s.
				var gapSeconds = (searchPhaseStartTimeUtc - lastRun).TotalSeconds;
				Logger?.Debug($"Auto-refresh baseline set: {searchPhaseStartTimeUtc:O}, lastRun={lastRun:O}, gap={gapSeconds:F1}s.");
			}

			// Target states are rebuilt outside the lock for the single "Vault" entry after
			// ResetScenario has cleared them.
			_objectTypesWithTargetStates = new() { "Vault" };
			scenarioState.PopulateTargetStates(_objectTypesWithTargetStates);

			try
			{
				// Broadcast register before running the full logic to give the target processor time to register, which the call below to EnsureConcurrentProcessorsAsync does.
				var peerCount = CountPeerNodes(application);
				// With any peer listed, the queue is registered with a concurrency of 0 for the
				// search phase; with no peers it falls back to the configured value.
				var searchConcurrency = DetermineSearchPhaseConcurrency(peerCount);
				Logger?.Debug($"Search phase concurrency: {searchConcurrency}, peers: {peerCount}.");
				// The search phase registers the queue at the concurrency chosen above before
				// broadcasting, so this node's queue exists by the time peers are told to register
				// theirs.
				EnsureConcurrentProcessorsAsync(application.ApplicationContext, searchConcurrency).ConfigureAwait(false).GetAwaiter().GetResult();
				application.BroadcastRegisterProcessors(InstanceId);

				ExecutionMode.TriggerAutoRefreshSearch(this, operationContext, application, lastRun);
			}
			catch (Exception ex)
			{
				// On failure the run state goes back to NotRunning so the scheduler can trigger a
				// fresh auto-refresh later. The new token source and snapshot figures are kept.
				Logger?.Error(ex, $"Auto-refresh failed to start. Resetting run state.");
				lock (LockObject)
				{
					State.RunState = RunStateEnum.NotRunning;
				}
			}
		}
	}
}
