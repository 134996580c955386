/*
 * Runs an instance's managed-object pass in evaluation or scenario mode, and decides on each cycle
 * whether that pass is finished. RunVaultManagedObjects, which TriggerAutoRefreshSearch also uses
 * with a last-modified limit, checks configuration and authorization and then starts a background
 * vault search for objects that are not checked out. AnalyzeOrEstimateObjectVersions estimates
 * jobs during an evaluation, or creates them and queues them as unprocessed in a scenario;
 * ProcessObjectVersions filters object versions and records the accepted objects in the matching
 * state. CompleteCycle uses the stop state, remaining tasks, active batch polls and unprocessed
 * jobs to choose one step: finish the evaluation, finish the scenario and move the auto-refresh
 * baseline forward, or re-queue the result polls. A CompletionTime of DateTime.MinValue in either
 * state is treated here as not yet finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.Models.ContentResearchEngine;
using CyviRel.AiCloud.Model.ExceptionModels;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Models;
using CyviRelAPI;
using CyviRel.BatchProcessor.Components.ExecutionMode;
using CyviRel.BatchProcessor.Components.Interfaces;
using CyviRel.BatchProcessor.Models.EvaluationItems.AppActions;
using Application = CyviRel.SynenixMetadataBulk.Application;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataClient.Exceptions;
using CyviRel.SynenixMetadataClient.Helper;
using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.SynenixMetadataClient.Model.Request;
using CyviRel.SynenixMetadataClient.Model.Response;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.SynenixMetadataBulk.Helpers.Directives;
using CyviRel.SynenixMetadataBulk.ManagedObjects;
using CyviRel.SynenixMetadataBulk.Models;
using CyviRel.AiCloud.HttpClient.Requests;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.Extensibility.Applications;
using CyviRel.Extensibility.Framework.Applications;
using Newtonsoft.Json;


namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components.ExecutionModes
{
    /// <summary>
    /// Implements <see cref="AmbFiniteModeComponent" /> component.
    /// </summary>
    public class AmbFiniteModeComponent : FiniteModeComponent<AmbInstanceModel, AmbConfiguration>
    {
        public AmbFiniteModeComponent()
        {
        }
        
        /// <summary>
        /// Picks at most one finishing step per cycle. For example, a running scenario with
        /// tasksRemaining 0, CompletionTime still MinValue and no unprocessed jobs is finished and
        /// its baseline is moved. The same case with unprocessed jobs and no active polls instead
        /// re-queues a poll for every known batch. On every cycle that doesn't return early, the
        /// Refresh command is sent at the end.
        /// </summary>
        public override void CompleteCycle(AmbInstanceModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<AmbConfiguration> application, IBatchProcessorComponent component, Action<AmbInstanceModel> logAndSendMetrics)
        {

            var applicationContext = application.ApplicationContext;

            // Evaluation is considered done only after user's Stop.
            var evaluationComplete = instanceModel.State.RunState == RunStateEnum.Stopped;

            // Once stopped, the remaining-task count isn't computed and is treated as 0, so only
            // the evaluation branch below can apply.
            var tasksRemaining = evaluationComplete ? 0 : UpdateTasksRemaining(instanceModel, applicationContext);

            instanceModel.Logger?.Info($"Tasks remaining: {tasksRemaining}");

            // this variable is basically called when all ManagedObjects have been processed, and no jobs remain to be sent
            // but there might still be some metadata to write to the vault after successful jobs, this was just the easiest way to 
            // make it clear that all the tasks AND jobs are successfully completed.
            if (!evaluationComplete && instanceModel.HasActiveBatchPolls)
            {
                // Returning here also skips the Refresh call below, so no scenario is finished and
                // no poll is re-queued while a poll may still deliver results.
                instanceModel.Logger?.Trace($"Skipping completion check while batch polling is active.");
                return;
            }
            
            if (evaluationComplete)
            {
                // MinValue marks an unfinished evaluation. The check keeps FinishEvaluation from
                // running again on later cycles that still see the Stopped state.
                if (instanceModel.State.EvaluationState.CompletionTime == DateTime.MinValue)
                {
                    FinishEvaluation(instanceModel, component, applicationContext, logAndSendMetrics);
                }
            }
            else if (instanceModel.State.ScenarioState.CompletionTime == DateTime.MinValue && tasksRemaining == 0)
            {
                // Only the boolean result matters here; the job found through the out parameter is
                // discarded.
                if (!instanceModel.HasUnprocessedJobs(out _))
                {
                    FinishScenarioAndAnchorBaseline(instanceModel, component, applicationContext, application, logAndSendMetrics);
                }
                else
                {
                    // tasksRemaining == 0 with unprocessed jobs and no active polls can only be a lost poll
                    RequeueStalePolls(instanceModel, application);
                }
            }
            
            // Reached whatever branch ran above. The instance id and a Refresh action command go
            // to the vault extension method, with the service GUID as the domainPath value in the
            // JSON payload.
            var payload = new Dictionary<string, object>
            {
                { "domainPath", AmbService.ServiceGuid }
            };
            
            // Make the plugin to interact the status
            application.ApplicationContext.PermanentVault.ExtensionMethodOperations.ExecuteVaultExtensionMethodEx(
                Application.AppGuid.ToString("D"),
                AmbService.ServiceGuid.ToString("D"),
                instanceModel.InstanceId,
                CyviRel.SynenixMetadataBulk.Helpers.CommandHelper.GetActionCommand("Refresh"),
                JsonConvert.SerializeObject(payload));
        }
        
        /// <summary>
        /// Finishes the scenario through the base FinishScenario, then stores this run's completion
        /// time and the start time the next auto-refresh search begins from.
        /// </summary>
        private void FinishScenarioAndAnchorBaseline(AmbInstanceModel instanceModel, IBatchProcessorComponent component,
            IApplicationContext applicationContext, BatchProcessorApplication<AmbConfiguration> application,
            Action<AmbInstanceModel> logAndSendMetrics)
        {
            // Read before FinishScenario runs, so the baseline below uses the start time as it
            // stood during this run.
            var searchStartedUtc = instanceModel.State.ScenarioState.StartTime;
            FinishScenario(instanceModel, component, applicationContext, application, logAndSendMetrics);

            var scenarioState = instanceModel.AmbState.AmbScenarioState;
            // Completion time of this successful run, kept apart from the search baseline.
            scenarioState.LastSuccessfulRunTimestampUtc = DateTime.UtcNow;

            // Advance the auto-refresh search baseline to this run's start time (inclusive overlap;
            // object versions can be scanned twice, but none are missed).
            if (searchStartedUtc > DateTime.MinValue)
            {
                // A start time of MinValue leaves the previous baseline unchanged. For example, a
                // run that started at T and finished 30 minutes later sets the baseline to T, so
                // objects changed during the run are searched again next time.
                scenarioState.AutoRefreshSearchBaselineUtc = searchStartedUtc;
                instanceModel.Logger?.Debug($"Run complete: set auto-refresh baseline to run start {searchStartedUtc:O}.");
            }
        }

        /// <summary>
        /// Recovery for a lost poll: a new GetBatchResults poll is queued for every batch id this
        /// scenario knows, not only for the batch that stalled.
        /// </summary>
        private static void RequeueStalePolls(AmbInstanceModel instanceModel,
            BatchProcessorApplication<AmbConfiguration> application)
        {
            // ToList takes a fixed copy of the ids before queuing begins.
            foreach (var batchId in instanceModel.AmbState.AmbScenarioState.MetadataBatches.BatchesLocal.ToList())
            {
                var directive = new GetBatchResultsDirective
                {
                    InstanceId = instanceModel.InstanceId,
                    BatchId = batchId
                };

                // Needs the concrete Application type for QueueGetBatchResult. The returned flag
                // is only logged, and a poll that wasn't queued is tried again on a later cycle
                // that reaches this path.
                var queued = ((Application)application).QueueGetBatchResult(instanceModel.ConcurrentQueueId, directive);

                instanceModel.Logger?.Warn($"Watchdog: re-queued poll for batch {batchId}, queued={queued}.");
            }
        }

        /// <summary>
        /// An evaluation only estimates jobs. A scenario creates the jobs and adds them to the
        /// unprocessed set that CompleteCycle checks before finishing the scenario.
        /// </summary>
        protected override void AnalyzeOrEstimateObjectVersions(List<ObjVer> objVers, IOperationContext operationContext,
            IInstanceModel instanceModel, IBatchProcessorApplication application, bool isEvaluation)
        {
            var model = instanceModel as AmbInstanceModel;
            EstimationResult result;

            if (isEvaluation)
            {
                result = model.EstimateJobs(application.ApplicationContext, objVers);
            }
            else
            {
                result = model.CreateJobs(application.ApplicationContext, objVers);
    
                // Checked after CreateJobs, since a cancel can arrive during creation. Returning
                // drops the new jobs and skips the totals log.
                if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    instanceModel.Logger?.Info($"Action cancelled, skipping job creation.");
                    return;
                }
    
                model.AddUnprocessedJobs(application as Application, result.Jobs);
            }

            instanceModel.Logger?.Info($"Required Jobs: {result.TotalJobs}, ", $"Total Files: {result.TotalFiles}");
        }

        protected override void RunVaultManagedObjects(AmbInstanceModel instanceModel, IOperationContext operationContext, BatchProcessorApplication<AmbConfiguration> application, ManagedObjectsSearchParams searchParams, Func<AmbInstanceModel, string> logMessageFunction)
        {
            // An instance with no configuration does nothing on this cycle.
            if (instanceModel.ConfigCanBeNull == null)
            {
                return;
            }

            var state = instanceModel.InstanceState;
            EvaluationState evaluationState = state.AmbEvaluationState;
            var scenarioState = state.AmbScenarioState;
            
            // Skip this check in evaluation mode. This check is quite slow since it makes server requests.
            if(state.RunState == RunStateEnum.Running) 
            {
                // Do not start if user receives a "Forbidden" status code from SYNENIX Cloud.
                if (instanceModel.IsUnauthorizedAsync().GetAwaiter().GetResult())
                {
                    // Stop the scenario if user is forbidden
                    instanceModel.StopScenario(application, "Unauthorized to run the scenario. Stopping.");
                    // The authorization check runs only in a running scenario. A refusal stops the
                    // scenario, which here records the stop time and cancels batches, and no
                    // search is started.
                    return;
                }
            }

            // The task isn't awaited, so this method returns as soon as the search has started,
            // and the search continues on a thread-pool thread.
            Task.Run(async () =>
            {
                // Get a single check (the same check for evaluation and scenario execution modes).
                var withCheck = operationContext.PermanentVault.PropertyDefOperations
                    .GetPropertyDef((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefCheckedOut);
                // Compares the built-in checked-out property with false, so checked-out objects
                // are left out of both evaluation and scenario searches.
                var check = new SearchCondition
                {
                    Expression = new Expression
                    {
                        DataPropertyValuePropertyDef = (int)withCheck.ID
                    },
                    ConditionType = MFConditionType.MFConditionTypeEqual
                };
                // Condition is "checked out == false", applied to both evaluation and scenario
                // searches.
                check.TypedValue.SetValue(MFDataType.MFDatatypeBoolean, false);

                // searchParams carry the mode and filters chosen by the caller, such as the
                // last-modified limit set by TriggerAutoRefreshSearch.
                await GetAndProcessVaultManagedObjects(operationContext as MFIdsOperationContext, instanceModel, state, evaluationState, scenarioState, searchParams, new[] { check });
            });
        }

        /// <summary>
        /// Returns the accepted versions and adds them as object references to the evaluation or
        /// scenario state. After a cancel, the state isn't updated, yet the versions accepted so
        /// far are still returned. An exception is logged, and the list built up to that point is
        /// returned instead of the exception being thrown.
        /// </summary>
        public static List<ObjVer> ProcessObjectVersions(IEnumerable<ObjVer> objectVersions, IApplicationContext applicationContext, IInstanceModel instanceModel, bool isEvaluation, bool skipAddingAnalyzed, bool processEmptyFiles)
        {
            var managedObjectVersions = new List<ObjVer>();

            try
            {
                var mos = new List<ObjectReference>();
                
                foreach (var objVer in objectVersions)
                {
                    // Checked before each vault read, so a cancel stops the loop at the next
                    // object.
                    if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                    {
                        break;
                    }

                    // Skip managed objects from the external repository.
                    if (applicationContext.PermanentVault.ObjectOperations.GetObjectVersionAndProperties(objVer, false).Properties.SearchForPropertyEx(102,
                            true) != null)
                    {
                        // Reached when the object's properties, read from the vault one object at
                        // a time, include property 102. Such an object goes into neither list.
                        instanceModel.Logger?.Warn($"Skipping a managed object object from the external repo, ",
                                                   $"objID = {objVer.ID}");
                        continue;
                    }

                    // Each accepted object goes into both lists, so the returned versions match
                    // what is recorded in state.
                    mos.Add(new ObjectReference(objVer.ObjID));
                    managedObjectVersions.Add(objVer);
                }

                // Don't update the state if the action was cancelled.
                if (!instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    if (isEvaluation)
                    {
                        // A batch with no accepted objects leaves the state untouched.
                        if (mos.Count > 0)
                        {
                            instanceModel.State.EvaluationState.AddMultipleObjects(mos);
                        }
                    }
                    else
                    {
                        if (mos.Count > 0)
                        {
                            instanceModel.State.ScenarioState.AddMultipleObjects(mos);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                instanceModel.Logger?.Error(e, $"ManagedObjectUtilities: Could not process managed objects.");
            }

            return managedObjectVersions;
        }

        /// <summary>
        /// Scenario search limited to objects modified since lastSuccessfulRunUtc. It doesn't check
        /// duplicates and doesn't start from the beginning. Whether processor re-registration is
        /// skipped depends on the last registered and the configured concurrency.
        /// </summary>
        public override void TriggerAutoRefreshSearch(AmbInstanceModel instanceModel, IOperationContext operationContext,
            BatchProcessorApplication<AmbConfiguration> application, DateTime lastSuccessfulRunUtc)
        {
            var searchParams = new ManagedObjectsSearchParams
            {
                CheckDuplicates = false,
                IsEvaluation = false,
                SkipAddingAnalyzed = false,
                ProcessEmptyFiles = false,
                SearchLastModified = true,
                StartFromBeginning = false,
                LastModifiedSinceUtc = lastSuccessfulRunUtc,
                SkipProcessorReregistration = AmbInstanceModel.ShouldSkipProcessorReregistration(
                    instanceModel.LastRegisteredConcurrency, instanceModel.ConfiguredConcurrency)
            };

            // Goes through RunVaultManagedObjects, so its configuration and authorization checks
            // apply here too.
            RunVaultManagedObjects(instanceModel, operationContext, application, searchParams, BuildScenarioCompletedMessage);
        }

        /// <summary>
        /// The stop time is stored and all batches are cancelled before the base stop runs.
        /// </summary>
        public override void StopScenario(AmbInstanceModel instanceModel, BatchProcessorApplication<AmbConfiguration> application, string msg)
        {
            instanceModel.AmbState.AmbScenarioState.LastStoppedRunTimestampUtc = DateTime.UtcNow;
            instanceModel.CancelAllBatches();
            base.StopScenario(instanceModel, application, msg);
        }
    }
}
