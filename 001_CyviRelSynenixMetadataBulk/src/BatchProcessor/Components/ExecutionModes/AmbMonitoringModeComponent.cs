/*
 * Drives the monitoring cycle for one instance and runs its vault searches. A periodic
 * CompleteCycle call either finishes an evaluation or, once the interval has passed and all queues
 * are empty, starts a search limited to recently modified objects. RunVaultManagedObjects resets
 * the per-run counters and collections, then starts the search on a background task and returns at
 * once. The search walks matching vault objects in fixed-size segments and hands each segment to
 * the processing and scenario-action delegates. After the run, an evaluation can chain straight
 * into a scenario run. Run state and target timestamps are shared through the instance model and
 * are written under its LockObject.
 */
using CyviRel.VAF.Configuration.Logging;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Helpers;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.SynenixMetadataClient;
using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.SynenixMetadataBulk.Models;
using CyviRel.SynenixMetadataBulk.Models.Configuration;
using CyviRel.Extensibility;
using CyviRelAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.ExecutionMode;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Models;
using CyviRel.Extensibility.Applications;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Helpers;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components.ExecutionModes
{
    public class AmbMonitoringModeComponent : MonitoringModeComponent<AmbInstanceModel, AmbConfiguration>
    {
        /// <summary>
        /// Offset in hours, added to the UTC last-search date before that date goes into the vault
        /// search conditions.
        /// </summary>
        private int timeZoneOffset;

        public AmbMonitoringModeComponent(int monitoringInterval, int timeZoneOffset) : base(monitoringInterval)
        {
            this.timeZoneOffset = timeZoneOffset;
        }

        public override void CompleteCycle(
            AmbInstanceModel instanceModel,
            IOperationContext operationContext,
            BatchProcessorApplication<AmbConfiguration> application,
            IBatchProcessorComponent component,
            Action<AmbInstanceModel> logAndSendMetrics)
        {
            // The base class's lockObject makes cycles run one at a time. Inside it,
            // instanceModel.LockObject is taken second, which is the same order
            // RunVaultManagedObjects uses.
            lock (lockObject)
            {
                // The counter wraps to 0 at ulong.MaxValue rather than overflowing.
                if (elapsedSeconds == ulong.MaxValue)
                {
                    elapsedSeconds = 0;
                }
                else
                {
                    elapsedSeconds++;
                }

                var applicationContext = application.ApplicationContext;

                bool isInEvaluation = instanceModel.State.RunState == RunStateEnum.Evaluation;
                // Remaining app tasks are only counted outside evaluation, because an evaluation
                // run returns below before the value is used.
                uint tasksRemaining = isInEvaluation ? 0 : UpdateTasksRemaining(instanceModel, applicationContext);

                if (isInEvaluation)
                {
                    // A MinValue completion time means no completion has been recorded yet.
                    // FinishEvaluation is then called, and the method returns without starting any
                    // search.
                    if (instanceModel.State.EvaluationState.CompletionTime == DateTime.MinValue)
                    {
                        FinishEvaluation(instanceModel, component, applicationContext, logAndSendMetrics);
                    }
                    return;
                }

                lock (instanceModel.LockObject)
                {
                    bool minutesPassed = HasNMinutesPassed();
                    bool canSearch = CanSearchLastModified(instanceModel);

                    bool unprocessed = instanceModel.HasUnprocessedJobs(out var batchesWithPending);
                    instanceModel.Logger?.Trace(
                        $"Checking if can start new search: \r\n",
                        $"Has {monitoringInterval} minutes interval being hit? {minutesPassed}\r\n",
                        $"Can start LastModified search? {canSearch}\r\n",
                        $"Has jobs in the metadata queue? {unprocessed}\r\n",
                        $"Has unfinished tasks in the app queue? {tasksRemaining != 0}");
                    // A new last-modified search starts only when all four conditions hold: the
                    // monitoring interval has elapsed, a last-modified search is allowed, the
                    // metadata queue has no unprocessed jobs and the app queue is empty. This
                    // keeps searches from piling work onto queues that are still draining.
                    if (minutesPassed && canSearch && tasksRemaining == 0 && !unprocessed)
                    {
                        // A lightweight incremental scan. The date filter comes from
                        // SearchLastModified, duplicate checks are off, and processor
                        // re-registration is skipped.
                        var searchParams = new ManagedObjectsSearchParams
                        {
                            IsEvaluation = false,
                            StartFromBeginning = false,
                            CheckDuplicates = false,
                            SkipAddingAnalyzed = false,
                            ProcessEmptyFiles = false,
                            SearchLastModified = true,
                            SkipProcessorReregistration = true
                        };

                        RunVaultManagedObjects(instanceModel, operationContext, application, searchParams, BuildScenarioCompletedMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Turns one segment of object versions into jobs. An evaluation only estimates the jobs,
        /// while a real run creates them and adds them to the unprocessed queue.
        /// </summary>
        protected override void AnalyzeOrEstimateObjectVersions(List<ObjVer> objVers, IOperationContext operationContext, IInstanceModel instanceModel, IBatchProcessorApplication application, bool isEvaluation)
        {
            var ambInstanceModel = instanceModel as AmbInstanceModel;

            EstimationResult result;
            if (isEvaluation)
            {
                result = ambInstanceModel.EstimateJobs(application.ApplicationContext, objVers);
            }
            else
            {
                result = ambInstanceModel.CreateJobs(application.ApplicationContext, objVers);

                // The cancellation check comes after CreateJobs and before AddUnprocessedJobs. If
                // the run was cancelled while the jobs were being built, they are dropped and
                // nothing is queued or logged.
                if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    instanceModel.Logger?.Info($"Action cancelled, skipping job creation.");
                    return;
                }

                ambInstanceModel.AddUnprocessedJobs(application as Application, result.Jobs);
            }

            instanceModel.Logger?.Info($"Required Jobs: {result.TotalJobs}, ",
                                       $"Total Files: {result.TotalFiles}");
        }

        protected override void RunVaultManagedObjects(AmbInstanceModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<AmbConfiguration> application, ManagedObjectsSearchParams searchParams, Func<AmbInstanceModel, string> logMessageFunction)
        {
            // Without a configuration there is nothing to search, so no state is reset and no task
            // is started.
            if (instanceModel.ConfigCanBeNull is null)
            {
                return;
            }

            // The asynchronous authorization check is awaited synchronously. If access is denied,
            // the instance's token is cancelled, which also makes any in-flight search loops stop.
            if (instanceModel.IsUnauthorizedAsync().GetAwaiter().GetResult())
            {
                instanceModel.CancellationTokenSource.Cancel();
                return;
            }

            AmbInstanceState state = instanceModel.InstanceState;
            EvaluationState evaluationState = state.AmbEvaluationState;
            AmbScenarioState scenarioState = state.AmbScenarioState;

            // The work runs on a task that is never awaited, so the caller returns before the
            // search finishes. Completion is reported through the instance state and
            // ExecuteRunComplete.
            Task.Run(async () =>
            {
                lock (instanceModel.LockObject)
                {
                    // LastSearchTime is written under the instance lock because the monitoring
                    // cycle reads timing state under that same lock.
                    LastSearchTime = DateTime.UtcNow;
                }

                // Each run starts from a clean slate. Its state gets a new start time, a MinValue
                // completion time and a cleared RequestedToStart flag. The processed collections
                // and job counters are also cleared, so the counts reported at completion cover
                // only this run.
                if (searchParams.IsEvaluation)
                {
                    evaluationState.CurrentRunStartTime = DateTime.UtcNow;
                    evaluationState.CompletionTime = DateTime.MinValue;
                    evaluationState.RequestedToStart = false;
                    instanceModel.ProcessedObjVers.Clear();
                    instanceModel.ProcessedMarkers.Clear();
                    instanceModel.ObjectsWithProcessedMarkers.Clear();
                    instanceModel.ProcessingStages.Clear();

                    evaluationState.ValidationJobs = 0;
                    evaluationState.IndexingJobs = 0;
                    evaluationState.ValidationJobsDone = 0;
                    evaluationState.IndexingJobsDone = 0;
                }
                else
                {
                    scenarioState.CurrentRunStartTime = DateTime.UtcNow;
                    scenarioState.CompletionTime = DateTime.MinValue;
                    scenarioState.RequestedToStart = false;
                    instanceModel.ProcessedObjVers.Clear();
                    instanceModel.ProcessedMarkers.Clear();
                    instanceModel.ObjectsWithProcessedMarkers.Clear();
                    instanceModel.ProcessingStages.Clear();

                    scenarioState.ValidationJobs = 0;
                    scenarioState.IndexingJobs = 0;
                    scenarioState.ValidationJobsDone = 0;
                    scenarioState.IndexingJobsDone = 0;
                }

                // A date is passed only for last-modified searches. When the date is null, the
                // search covers all managed objects.
                GetVaultManagedObjectsObjectVersions(
                    application,
                    operationContext,
                    instanceModel,
                    searchParams.IsEvaluation,
                    searchParams.SkipAddingAnalyzed,
                    searchParams.CheckDuplicates,
                    searchParams.ProcessEmptyFiles,
                    searchParams.ProcessMdfs,
                    instanceModel.MarkerService.ProcessObjectVersions,
                    instanceModel.MarkerService.ScenarioActionByApp,
                    searchParams.SearchLastModified ? lastSearchDate : null);

                if (searchParams.IsEvaluation)
                {
                    evaluationState.CompletionTime = DateTime.UtcNow;
                }
                else
                {
                    scenarioState.CompletionTime = DateTime.UtcNow;
                }

                var isEvaluation = searchParams.IsEvaluation;

                // Both durations are always computed, but the start time of the kind of run that
                // did not execute is left over from an earlier run.
                TimeSpan evalDuration = DateTime.UtcNow - evaluationState.CurrentRunStartTime;
                TimeSpan scenarioDuration = DateTime.UtcNow - scenarioState.CurrentRunStartTime;
                // The processed counts sent here are taken after the search and before any chained
                // run clears them.
                await instanceModel.HandleRunCompletitionAsync(
                    instanceModel.VaultId,
                    isEvaluation,
                    instanceModel.LogScenarioResults,
                    instanceModel.ProcessedObjVers.Count,
                    instanceModel.ProcessedMarkers.Count,
                    instanceModel.ObjectsWithProcessedMarkers.Count,
                    isEvaluation ? evaluationState.ValidationJobs : scenarioState.ValidationJobs,
                    instanceModel.ErroneousObjectVersions,
                    evalDuration,
                    scenarioDuration);

                if (searchParams.IsEvaluation)
                {
                    // RequestedToStart was cleared at the start of this run. If it is true now, a
                    // scenario start was requested during the evaluation, so a scenario run
                    // follows right away. The flag is reset after that run has been launched on
                    // its own task.
                    if (evaluationState.RequestedToStart)
                    {
                        UpdateInstanceState(instanceModel, TimeSpan.FromSeconds(1));

                        var numberSearchParams = new ManagedObjectsSearchParams { IsEvaluation = false, StartFromBeginning = false };
                        RunVaultManagedObjects(instanceModel, operationContext, application, numberSearchParams, BuildScenarioCompletedMessage);

                        evaluationState.RequestedToStart = false;

                        return;
                    }
                    try
                    {
                        // When an evaluation ends with no pending start request, the instance
                        // decides whether a scenario run is still needed. If it is, duplicate
                        // checking is on unless the mode is
                        // ScenarioWithoutPropertiesDuplicatesCheck. If the mode is None, the run
                        // is reported as complete instead.
                        var scenarioMode = instanceModel.CheckDroppedReregistrationScenario(ambProcessingTargets);
                        if (scenarioMode != ScenarioMode.None)
                        {
                            var numberSearchParams = new ManagedObjectsSearchParams { IsEvaluation = false, StartFromBeginning = false, SkipProcessorReregistration = true, CheckDuplicates = scenarioMode != ScenarioMode.ScenarioWithoutPropertiesDuplicatesCheck };
                            RunVaultManagedObjects(instanceModel, operationContext, application, numberSearchParams, BuildScenarioCompletedMessage);
                        }
                        else
                        {
                            NotifyScenarioComplete(instanceModel);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the scenario check are tracked and logged. They do not
                        // escape the background task, but a failed check also skips
                        // NotifyScenarioComplete.
                        instanceModel.TrackException(ex);
                        instanceModel.Logger?.Error($"Error reading JobQueue: {ex.Message}");
                    }
                }
                else
                {
                    NotifyScenarioComplete(instanceModel);
                }

                // Marks the run as finished, clears the scenario-results logging flag and hands
                // the completion message to ExecuteRunComplete.
                void NotifyScenarioComplete(AmbInstanceModel instanceModel)
                {
                    UpdateInstanceState(instanceModel);

                    try
                    {
                        if (instanceModel.LogScenarioResults)
                        {
                            instanceModel.LogScenarioResults = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        instanceModel.TrackException(ex);
                        instanceModel.Logger?.Trace(ex, $"Logging and sending of scenario results was not done.");
                    }

                    ExecuteRunComplete(
                        instanceModel,
                        operationContext,
                        application,
                        BuildScenarioCompletedMessage(instanceModel),
                        (app) => {
                            // The callback finds the configured application instance whose
                            // metadata structure version ID (compared case-insensitively) and
                            // integration ID both match this instance. It clears that instance's
                            // synchronization flag along with the model's structure-changed flags.
                            var appInstance = configuration.ConfigurationStorage.BatchProcessorConfiguration.ApplicationInstances.FirstOrDefault(pro => pro.MetadataStructureVersionId.Equals(instanceModel.MetadataStructureVersionId, StringComparison.OrdinalIgnoreCase) && pro.IntegrationId == instanceModel.IntegrationId) as AmbApplicationInstance;
                            appInstance.IsFlaggedForSynchronization = false;
                            instanceModel.VocabularyStructureChanged = false;
                            instanceModel.TerminologyStructuresChanged = false;
                        });
                }
            });
        }

        /// <summary>
        /// Runs the actual vault search for one pass. It records retrieval start and completion
        /// times on the "Vault" target state of the evaluation or scenario, whichever is running.
        /// </summary>
        private void GetVaultManagedObjectsObjectVersions(
            IBatchProcessorApplication application,
            IOperationContext operationContext,
            IInstanceModel instanceModel,
            bool isEvaluation,
            bool skipAddingAnalyzed,
            bool checkDuplicates,
            bool processEmptyFiles,
            bool processMdfs,
            ManagedObjectUtilities.ProcessObjectVersionsDelegate processObjectVersions,
            ManagedObjectUtilities.ScenarioObjectVersionsActionByAppDelegate scenarioActionDelegate,
            DateTime? lastSearchDateUtc = null)
        {
            var applicationContext = application.ApplicationContext;
            Vault vault = applicationContext.PermanentVault;

            if (!(instanceModel.ConfigCanBeNull is AmbConfiguration ambConfiguration))
            {
                return;
            }

            var targetConfiguration = instanceModel.ConfigCanBeNull.TargetConfiguration;
            TargetStateCollection targetStates = isEvaluation
                ? instanceModel.State.EvaluationState.TargetStates
                : instanceModel.State.ScenarioState.TargetStates;

            // The "Vault" target must exist because its timestamps are the pass's progress
            // markers. Without it, the method returns before searching.
            TargetState vaultTarget = targetStates.GetTarget("Vault");
            if (vaultTarget is null)
            {
                instanceModel.Logger?.Trace($"Couldn't get target state for vault.");
                return;
            }

            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return;
            }

            // Every segment goes through both delegates in order. First processObjectVersions
            // filters or prepares the versions, then the versions it returns are passed to the
            // scenario action.
            void ProcessSegment(List<ObjVer> segmentObjVers)
            {
                var processedObjVers = processObjectVersions(segmentObjVers, applicationContext, instanceModel, isEvaluation, skipAddingAnalyzed, processEmptyFiles);
                scenarioActionDelegate(processedObjVers, operationContext, instanceModel, application, isEvaluation);
            }

            // When vault scanning is disabled, no search runs, but the completion timestamp below
            // is still written.
            if (targetConfiguration.VaultConfiguration.Enabled)
            {
                instanceModel.Logger?.Trace($"Vault scan is enabled.");

                var vaultConfiguration = targetConfiguration.VaultConfiguration;
                VaultSearchFilterCriteria filter = vaultConfiguration.VaultSearchFilterCriteria;

                DateTime? searchFromDate = null;
                if (lastSearchDateUtc.HasValue)
                {
                    // Shifts the UTC date into the vault's time by a number of hours. For example,
                    // 10:00 UTC with an offset of 2 becomes 12:00.
                    searchFromDate = lastSearchDateUtc.Value.AddHours(timeZoneOffset);
                }

                var searchConditions = GetSearchConditions(ambConfiguration, filter, vault, processEmptyFiles, processMdfs, application.SystemUserId, instanceModel.Logger, searchFromDate, false);
                // The first search resumes from the instance's current segment index and is cut
                // into pieces of SegmentSize.
                var objectVersions = new SegmentedSearchHelper(vaultConfiguration.SegmentSize, instanceModel.State.CurrentSegment)
                    .FindAll(searchConditions, applicationContext.PermanentVault, instanceModel, instanceModel.CancellationTokenSource.Token);

                // The IDs seen in the modified pass are kept so that the created pass can skip
                // objects that were already processed.
                var retrievedIds = new HashSet<int>();
                var segment = new List<ObjVer>();

                // The start time goes into the field for the kind of pass being run, LastModified
                // or Managed. It is pushed to the server before iterating so that progress is
                // visible during a long scan.
                lock (instanceModel.LockObject)
                {
                    if (lastSearchDateUtc.HasValue)
                    {
                        vaultTarget.LastModifiedRetrievalStartTime = DateTime.UtcNow;
                    }
                    else
                    {
                        vaultTarget.ManagedRetrievalStartTime = DateTime.UtcNow;
                    }
                    targetStates.UpdateServerWithLocalEntries();
                }

                foreach (ObjectVersion objectVersion in objectVersions)
                {
                    if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                    {
                        break;
                    }

                    ObjVer objVer = objectVersion.ObjVer;
                    retrievedIds.Add(objVer.ObjID.ID);
                    segment.Add(objVer);

                    // Results are gathered into segments of exactly SegmentSize before processing.
                    // For example, with a size of 500 and 1,234 results, there are segments of 500
                    // and 500, and the last 234 are handled after the loop.
                    if (segment.Count == vaultConfiguration.SegmentSize)
                    {
                        instanceModel.Logger?.Debug($"Retrieved {segment.Count} vault managed results.");
                        ProcessSegment(segment);
                        segment.Clear();
                    }
                }

                // After a cancellation the method returns before the partial segment is processed,
                // so no completion time is recorded for the pass.
                if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    return;
                }

                if (segment.Count > 0)
                {
                    instanceModel.Logger?.Debug($"Retrieved {segment.Count} vault managed results.");
                    ProcessSegment(segment);
                }

                // Only incremental searches run a second pass that matches on creation date
                // instead of modification date. That pass starts from segment 0, and an object
                // whose ID was already retrieved is skipped.
                if (lastSearchDateUtc.HasValue && !instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    var createdConditions = GetSearchConditions(ambConfiguration, filter, vault, processEmptyFiles, processMdfs, application.SystemUserId, instanceModel.Logger, searchFromDate, true);
                    var createdObjectVersions = new SegmentedSearchHelper(vaultConfiguration.SegmentSize, 0)
                        .FindAll(createdConditions, vault, instanceModel, instanceModel.CancellationTokenSource.Token);
                    var createdSegment = new List<ObjVer>();

                    foreach (ObjectVersion objectVersion in createdObjectVersions)
                    {
                        if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                        {
                            break;
                        }

                        ObjVer objVer = objectVersion.ObjVer;
                        if (retrievedIds.Contains(objVer.ObjID.ID))
                        {
                            continue;
                        }

                        createdSegment.Add(objVer);
                        if (createdSegment.Count == vaultConfiguration.SegmentSize)
                        {
                            instanceModel.Logger?.Debug($"Retrieved {createdSegment.Count} ", $"vault managed results (Created pass).");
                            ProcessSegment(createdSegment);
                            createdSegment.Clear();
                        }
                    }

                    if (!instanceModel.CancellationTokenSource.Token.IsCancellationRequested && createdSegment.Count > 0)
                    {
                        instanceModel.Logger?.Debug($"Retrieved {createdSegment.Count} ", $"vault managed results (Created pass).");
                        ProcessSegment(createdSegment);
                    }
                }
            }

            // A last-modified pass records its completion time and resets its start time to
            // MinValue. A full managed pass only records its completion time.
            lock (instanceModel.LockObject)
            {
                if (lastSearchDateUtc.HasValue)
                {
                    vaultTarget.LastModifiedRetrievalCompletionTime = DateTime.UtcNow;
                    vaultTarget.LastModifiedRetrievalStartTime = DateTime.MinValue;
                }
                else
                {
                    vaultTarget.ManagedRetrievalCompletionTime = DateTime.UtcNow;
                }
                targetStates.UpdateServerWithLocalEntries();
            }
        }

        /// <summary>
        /// Delegates to AmbSearchConditionsHelper. useCreatedDate selects the created-date variant
        /// of the date filter that the second incremental pass uses.
        /// </summary>
        private SearchConditions GetSearchConditions(
            AmbConfiguration configuration,
            VaultSearchFilterCriteria filter,
            Vault vault,
            bool processEmptyFiles,
            bool processMdfs,
            int sysUserId,
            ILogger logger,
            DateTime? lastSearchDate = null,
            bool useCreatedDate = false)
        {
            return AmbSearchConditionsHelper.GetSearchConditions(configuration, filter, vault, processEmptyFiles, processMdfs, sysUserId, logger, lastSearchDate, useCreatedDate);
        }
    }
}
