/*
 * Processes one object version for a bulk metadata job. Act rehearses the suggested values, times
 * that step when metric logging is on, and passes any staged values to SetMetadataOrScheduleTask.
 * That method filters the values against the existing properties, rejects checked-out objects and
 * calls the base SetMetadata. If that returns a checked-in version, the outcome is ModifiedSync.
 * Otherwise the changes are serialized into a SetMetadataDirective and queued for concurrent
 * processors. The SetAllProperties and SetProperties overrides add workflow and review properties
 * before writing, CheckIn stamps the system user as last modifier, and the instance model's
 * cancellation token is checked between vault calls.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.BatchProcessor.Actors;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Models;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ExtensionMethods = CyviRel.BatchProcessor.Helpers.ExtensionMethods;
using IInstanceModel = CyviRel.BatchProcessor.Components.Interfaces.IInstanceModel;

#nullable enable

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    /// <summary>
    /// Actor for the Synenix metadata bulk job. It rehearses the suggested values, then either writes
    /// them straight to the object or queues them as a SetMetadata directive for concurrent
    /// processing.
    /// </summary>
    internal class AmbActor : Actor
    {
        /// <summary>
        /// Returns the base Application cast to this job's Application type, or null when it is
        /// some other type.
        /// </summary>
        public Application? AmbApplication => Application as Application;

        public AmbActor(AmbInstanceModel instanceModel, Application application, Dictionary<int, PropertyDef> cachedPropertyDefs, Dictionary<int, int[]> cachedClassWorkflows)
            : base(instanceModel, application, cachedPropertyDefs, cachedClassWorkflows)
        {
        }

        /// <summary>
        /// Hands scenario filtering to the Synenix scenario configuration held in the job's
        /// configuration, which is cast to AmbConfiguration with as.
        /// </summary>
        protected override CyviRel.Extensibility.IntelligenceServices.MetadataResult FilterSuggestionsByScenario(CyviRelAPI.Vault vault, CyviRel.Extensibility.IntelligenceServices.MetadataResult metadataResult, ObjectVersionAndProperties ovaps, IBatchConfiguration config)
        {
            var ambConfig = config as AmbConfiguration;
            return CyviRel.SynenixMetadataBulk.BatchProcessor.Scenarios.SynenixMetadataScenarioConfiguration.FilterSuggestions(vault, metadataResult, ovaps, ambConfig.SynenixMetadataScenarioConfiguration);
        }

        /// <summary>
        /// Builds a SetMetadataDirective from the object version and changed values and puts it on
        /// the application's queue for this instance. It returns without queuing anything when
        /// there is no config, when cancellation was requested, or when no concurrent processors
        /// are registered.
        /// </summary>
        protected void AddToTaskQueue(
            IInstanceModel instanceModel,
            ObjectVersionAndProperties ovap,
            List<PropertyValue> changedPropertyValues,
            string instanceId,
            ILoggingContext? parentLoggingContext,
            string batchId,
            string jobId)
        {
            if (instanceModel.ConfigCanBeNull == null)
            {
                return;
            }

            var commonInstanceState = instanceModel.State as CommonInstanceState;
            var propertyValueJaList = new List<DirectiveHelper.PropertyValueJA>();

            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return;
            }

            // Each PropertyValue is converted to a serializable PropertyValueJA so that the
            // directive can carry it to another processor.
            foreach (var pv in changedPropertyValues)
            {
                propertyValueJaList.Add(new DirectiveHelper.PropertyValueJA().Serialize(pv));
            } // END FOR

            // The ObjVer is flattened into plain fields, including its external-repository
            // identity and VersionEx details, so the receiver can identify the exact version.
            // IsPromotion is true when ObjID.IsManaged() is false.
            var setMetadataDirective = new SetMetadataDirective
            {
                ObjVerString = MFUtils.ObjVerString(ovap.ObjVer),
                ExternalRepositoryName = ovap.ObjVer.ExternalRepositoryName,
                ExternalRepositoryObjectId = ovap.ObjVer.ExternalRepositoryObjectID,
                VersionExExternalRepositoryVersionId = ovap.ObjVer.VersionEx.ExternalRepositoryVersionID,
                VersionExExternalRepositoryVersionSortKey = ovap.ObjVer.VersionEx.ExternalRepositoryVersionSortKey,
                VersionExExternalRepositoryVersionSortKeyAsString = ovap.ObjVer.VersionEx.ExternalRepositoryVersionSortKeyAsString,
                VersionExType = (int)ovap.ObjVer.VersionEx.Type,
                VersionExVersion = ovap.ObjVer.VersionEx.Version,
                IsPromotion = !ovap.ObjVer.ObjID.IsManaged(),
                ChangedPropertyValues = propertyValueJaList,
                IsOverwrite = instanceModel.ConfigCanBeNull.OverwriteValues,
                InstanceId = instanceId,
                BatchId = batchId,
                JobId = jobId
            };

            // This check comes after the directive is built. Without registered concurrent
            // processors, no directive is queued and the counter is left unchanged.
            if (!instanceModel.AreConcurrentProcessorsRegistered)
            {
                return;
            }

            Application.QueueSetMetadata(instanceModel.ConcurrentQueueId, setMetadataDirective);

            // The queued-operations counter lives in shared instance state, so the increment is
            // made under the instance model's lock to avoid lost updates from actors running in
            // parallel.
            lock (instanceModel.LockObject)
            {
                commonInstanceState.TotalQueuedOperations = commonInstanceState.TotalQueuedOperations += 1;
            }

            parentLoggingContext?.Info("Queued metdata update task.");
        }

        /// <summary>
        /// Runs once for each object. It returns NoChange when the config is null or nothing was
        /// staged. Otherwise SetMetadataOrScheduleTask decides the outcome: ModifiedSync, Queued,
        /// Failed or NoChange.
        /// </summary>
        public ActOutcome Act(Vault vault, IInstanceModel instanceModel, CyviRel.Extensibility.IntelligenceServices.MetadataResult metadataresult, ObjectVersionAndProperties objectVersionAndProperties, ILoggingContext parentLoggingContext, string batchId, string jobId)
        {
            if (instanceModel.ConfigCanBeNull == null)
            {
                return ActOutcome.NoChange;
            }

            // Rehearse is timed on its own so its cost can be recorded as a separate metric.
            var rehearseStopWatch = Stopwatch.StartNew();
            var newPropertyValues = Rehearse(vault, instanceModel, metadataresult, objectVersionAndProperties, parentLoggingContext);
            rehearseStopWatch.Stop();

            // Metrics are kept only when ShowMetricLogs is set. Because the name is built with
            // nameof, it reads "AmbActor.Rehearse".
            if (instanceModel.ConfigCanBeNull.ShowMetricLogs)
            {
                var rehearseMetric = new Metric
                {
                    Server = instanceModel.State.ServerGuid,
                    MetricName = $"{nameof(AmbActor)}.{nameof(Rehearse)}",
                    ElapsedDuration = rehearseStopWatch.ElapsedMilliseconds
                };

                instanceModel.State.Metrics.AddMetric(rehearseMetric);
            }

            if (newPropertyValues.Count > 0)
            {
                parentLoggingContext?.Info($"{newPropertyValues.Count} properties have been staged.");
                return SetMetadataOrScheduleTask(vault, instanceModel, objectVersionAndProperties, newPropertyValues, instanceModel.ConfigCanBeNull, parentLoggingContext, batchId, jobId);
            }

            parentLoggingContext?.Debug("Skipping: 0 properties to stage.");

            return ActOutcome.NoChange;
        }

        /// <summary>
        /// Filters the staged values, then writes them directly or queues them. The outcome is
        /// NoChange when nothing new remains or cancellation was requested, and Failed for a
        /// checked-out object or any other exception. It is ModifiedSync when SetMetadata returned
        /// a checked-in version, and Queued otherwise.
        /// </summary>
        protected ActOutcome SetMetadataOrScheduleTask(
            Vault vault,
            IInstanceModel instanceModel,
            ObjectVersionAndProperties ovap,
            PropertyValues newPropertyValues,
            IBatchConfiguration config,
            ILoggingContext parentLoggingContext,
            string batchId,
            string jobId)
        {
            var overwrite = config.OverwriteValues;
            var existingPropertyValues = ovap.Properties;
            var allNewPropertyValues = new List<PropertyValue>();

            // Copies the PropertyValues collection into a List, the form GetPropertyValuesToSet
            // takes.
            foreach (PropertyValue propertyValue in newPropertyValues)
            {
                allNewPropertyValues.Add(propertyValue);
            }

            PropertyValues? propertyValues;
            {
                // GetPropertyValuesToSet compares the suggestions with the object's current
                // properties under the overwrite flag. Its existing and new counts are not used
                // here.
                propertyValues = SuggestionFilteringHelper.GetPropertyValuesToSet(allNewPropertyValues, existingPropertyValues, overwrite, out var existingCount, out var newCount);

                var newPropertyValuesList = new List<PropertyValue>();
                foreach (PropertyValue propertyValue in propertyValues)
                {
                    newPropertyValuesList.Add(propertyValue);
                }

                // An empty result ends with NoChange before any vault call, so there is no
                // check-out query and no queue entry.
                if (!newPropertyValuesList.Any())
                {
                    parentLoggingContext?.Info("No changes to apply - suggestions are already on metadata card.");
                    return ActOutcome.NoChange;
                }

                try
                {
                    // Cancellation is checked before the checked-out query and again just before
                    // the write, because each vault call can take time.
                    if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                    {
                        return ActOutcome.NoChange;
                    }

                    // A checked-out object is reported as Failed without adding an error to the
                    // instance model. Null characters in the ObjID JSON are replaced by spaces so
                    // the log message stays readable.
                    if (vault.ObjectOperations.IsObjectCheckedOut(ovap.ObjVer.ObjID, true))
                    {
                        var message = $"Found an object which is in a checked out state. (Object: {ovap.ObjVer.ObjID.ToJSON().Replace('\0', ' ')}). Metadata values cannot be set for an object in this state.";
                        parentLoggingContext?.Info($"{message}");

                        return ActOutcome.Failed;
                    }


                    var setMetadataStopWatch = Stopwatch.StartNew();

                    if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                    {
                        return ActOutcome.NoChange;
                    }

                    // The overwrite flag here is read from the instance model's config, not from
                    // the config parameter. The out value decides between ModifiedSync and
                    // queuing.
                    SetMetadata(vault, instanceModel, ovap.ObjVer, newPropertyValuesList, instanceModel.ConfigCanBeNull.OverwriteValues, parentLoggingContext, out ObjectVersionAndProperties checkedInOVAP);

                    setMetadataStopWatch.Stop();

                    if (instanceModel.ConfigCanBeNull.ShowMetricLogs)
                    {
                        var setMetadataMetric = new Metric
                        {
                            Server = instanceModel.State.ServerGuid,
                            MetricName = $"{nameof(AmbActor)}.{nameof(SetMetadataOrScheduleTask)}",
                            ElapsedDuration = setMetadataStopWatch.ElapsedMilliseconds
                        };

                        instanceModel.State.Metrics.AddMetric(setMetadataMetric);
                    }

                    // If the document is checked in we will return back ModiifiedSync now.
                    if (checkedInOVAP != null)
                    {
                        return ActOutcome.ModifiedSync;
                    }

                    parentLoggingContext?.Info($"Sending metadata update task - {newPropertyValuesList.Count} properties to change.");
                    // When no checked-in version came back, the change goes to the concurrent
                    // processors with the instance namespace as the instance id. Queued means the
                    // write is still pending.
                    this.AddToTaskQueue(instanceModel, ovap, newPropertyValuesList, instanceModel.State.Namespace, parentLoggingContext, batchId, jobId);

                    return ActOutcome.Queued;
                }
                catch (System.Threading.ThreadAbortException)
                {
                    // A thread abort is treated as an interruption rather than a failure of the
                    // object, so no error is recorded.
                    return ActOutcome.NoChange;
                }
                catch (Exception ex)
                {
                    // Any other exception is recorded against the object ID on the instance model
                    // and turned into Failed instead of being rethrown.
                    instanceModel.AddError(ovap.ObjVer.ObjID, ex);

                    return ActOutcome.Failed;
                }
            }
        }

        /// <summary>
        /// Replaces the property set of the checked-out version. Before writing, it adds the
        /// workflow property when needed, then the review property from the human-in-the-loop
        /// settings; both helpers can extend propertyValues through ref. It returns null if
        /// cancellation is seen before or after those additions.
        /// </summary>
        public override ObjectVersionAndProperties? SetAllProperties(Vault vault, ObjVer checkedOutObjVer, PropertyValues propertyValues, IInstanceModel instanceModel, ILoggingContext? loggingContext)
        {
            loggingContext?.Trace("Overwrite enabled, updating all properties.");

            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return null;
            }

            //Automatic Workflow promotion
            WorkflowHelper.AddWorkflowPropertyIfNecessary(vault, checkedOutObjVer, loggingContext, ref propertyValues);

            // hilConfig is null when the configuration is not an AmbConfiguration; it is still
            // passed on to the review helper.
            AmbConfiguration? ambConfig = instanceModel.ConfigCanBeNull as AmbConfiguration;
            HumanInTheLoopConfiguration? hilConfig = ambConfig?.HilConfiguration;
            HumanInTheLoopHelper.AddReviewPropertyIfNecessary(vault, loggingContext, hilConfig, suggestionMappingHelper, ref propertyValues);

            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return null;
            }

            // The AllowIncompleteMetadata setting is logged and passed straight to the vault call.
            var allowIncompleteMetadata = instanceModel.ConfigCanBeNull.AllowIncompleteMetadata;
            loggingContext?.Debug($"AllowIncompleteMetadata: {allowIncompleteMetadata}");

            var checkedInOVAP = vault.ObjectPropertyOperations.SetAllPropertiesEx(
                checkedOutObjVer,
                true,
                allowIncompleteMetadata,
                propertyValues);

            loggingContext?.Trace("SetAllPropertiesEx attempt complete.");

            return checkedInOVAP;
        }

        /// <summary>
        /// Before the base check-in, sets last-modified-by to the application's system user as a
        /// lookup value. A failure here is swallowed, so the check-in still runs.
        /// </summary>
        protected override void CheckIn(Vault vault, ObjectVersionAndProperties? ovap, ObjVer checkedOutObjVer)
        {
            try
            {
                TypedValue lastModifiedBy = new TypedValueClass();
                lastModifiedBy.SetValue(MFDataType.MFDatatypeLookup, Application.SystemUserId);
                ovap = vault.ObjectPropertyOperations.SetLastModificationInfoAdmin
                    (
                        ovap.ObjVer,
                        true,
                        lastModifiedBy,
                        false,
                        null
                    );
            }
            catch (Exception)
            {
                //No-op
            }

            // The base check-in receives the stamped version when SetLastModificationInfoAdmin
            // succeeded, and the version passed in when it threw.
            base.CheckIn(vault, ovap, checkedOutObjVer);
        }

        /// <summary>
        /// Follows the same steps as SetAllProperties, including the workflow and review additions
        /// and both cancellation checks, but writes with SetPropertiesEx and the given values.
        /// </summary>
        public override ObjectVersionAndProperties? SetProperties(Vault vault, ObjVer checkedOutObjVer, PropertyValues propertyValues, IInstanceModel instanceModel, ILoggingContext? loggingContext)
        {
            loggingContext?.Debug($"Setting new properties only.");

            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return null;
            }

            //Automatic Workflow promotion
            WorkflowHelper.AddWorkflowPropertyIfNecessary(vault, checkedOutObjVer, loggingContext, ref propertyValues);

            AmbConfiguration? ambConfig = instanceModel.ConfigCanBeNull as AmbConfiguration;
            HumanInTheLoopConfiguration? hilConfig = ambConfig?.HilConfiguration;
            HumanInTheLoopHelper.AddReviewPropertyIfNecessary(vault, loggingContext, hilConfig, suggestionMappingHelper, ref propertyValues);

            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return null;
            }

            var allowIncompleteMetadata = instanceModel.ConfigCanBeNull.AllowIncompleteMetadata;
            loggingContext?.Debug($"AllowIncompleteMetadata: {allowIncompleteMetadata}");

            var checkedInOVAP = vault.ObjectPropertyOperations.SetPropertiesEx(checkedOutObjVer, propertyValues, allowIncompleteMetadata);

            loggingContext?.Debug("SetPropertiesEx attempt complete.");

            return checkedInOVAP;
        }
    }
}
