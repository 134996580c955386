/*
 * Turns a job's metadata suggestions into property writes on one object that record who set each
 * value and why. Suggestions are first narrowed by the configured scenario in
 * FilterSuggestionsByScenario. Act then stages them with the base class's Rehearse, keeps only
 * those that would change the metadata card, checks cancellation and check-out state, and passes
 * the rest to SetMetadata. SetProperties overrides the base write so the review property from the
 * human-in-the-loop configuration is added before the base class writes the values. Act returns
 * only NoChange, Failed or ModifiedSync.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.BatchProcessor.Components;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Models;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using IInstanceModel = CyviRel.BatchProcessor.Components.Interfaces.IInstanceModel;

#nullable enable

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    /// <summary>
    /// Applies the suggestions of a job to an object with metametadata: each value written carries
    /// who set it and the suggestion's reasoning.
    /// </summary>
    internal class AmbActorWithMetadata : ActorWithMetametadata
    {
        /// <summary>
        /// The `as` cast gives null when the base class's Application is not of this application's
        /// Application type.
        /// </summary>
        public Application? AmbApplication => Application as Application;

        public AmbActorWithMetadata(AmbInstanceModel instanceModel, Application application, Dictionary<int, PropertyDef> cachedPropertyDefs, Dictionary<int, int[]> cachedClassWorkflows)
            : base(instanceModel, application, cachedPropertyDefs, cachedClassWorkflows)
        {
        }

        /// <summary>
        /// Filtering is done by the scenario configuration held in the application's configuration,
        /// so config must be an AmbConfiguration for ambConfig to be non-null here.
        /// </summary>
        protected override CyviRel.Extensibility.IntelligenceServices.MetadataResult FilterSuggestionsByScenario(Vault vault, CyviRel.Extensibility.IntelligenceServices.MetadataResult metadataResult, ObjectVersionAndProperties ovaps, IBatchConfiguration config)
        {
            var ambConfig = config as AmbConfiguration;
            return CyviRel.SynenixMetadataBulk.BatchProcessor.Scenarios.SynenixMetadataScenarioConfiguration.FilterSuggestions(vault, metadataResult, ovaps, ambConfig.SynenixMetadataScenarioConfiguration);
        }

        /// <summary>
        /// Stages the suggestions and writes those that change the object: values of properties the
        /// object has no value for, or, with overwriting, values that differ from the existing ones.
        /// </summary>
        public ActOutcome Act(Vault vault, IInstanceModel instanceModel, CyviRel.Extensibility.IntelligenceServices.MetadataResult metadataresult, ObjectVersionAndProperties objectVersionAndProperties, ILoggingContext parentLoggingContext, string batchId, string jobId)
        {
            // Without a configuration there is nothing to decide overwriting or metrics with, so
            // the run ends as NoChange before anything is staged.
            if (instanceModel.ConfigCanBeNull == null)
            {
                return ActOutcome.NoChange;
            }

            // Rehearse is timed on its own so that, with ShowMetricLogs on, its duration is added
            // to the instance's metrics under the name "AmbActorWithMetadata.Rehearse" for this
            // server.
            var rehearseStopWatch = Stopwatch.StartNew();
            var newPropertyValues = Rehearse(vault, instanceModel, metadataresult, objectVersionAndProperties, parentLoggingContext);
            rehearseStopWatch.Stop();

            if (instanceModel.ConfigCanBeNull.ShowMetricLogs)
            {
                instanceModel.State.Metrics.AddMetric(new Metric
                {
                    Server = instanceModel.State.ServerGuid,
                    MetricName = $"{nameof(AmbActorWithMetadata)}.{nameof(Rehearse)}",
                    ElapsedDuration = rehearseStopWatch.ElapsedMilliseconds
                });
            }

            var overwrite = instanceModel.ConfigCanBeNull.OverwriteValues;
            var changes = new List<PropertyValueWithMetadata>();
            // Example: a property that already holds "Invoice" and gets the suggestion "Receipt"
            // is skipped with overwriting off and kept with it on; a suggestion of "Invoice" is
            // skipped either way. A property that is missing or NULL is always kept.
            foreach (PropertyValueWithMetadata value in newPropertyValues)
            {
                var existing = objectVersionAndProperties.Properties.SearchForPropertyEx(value.PropertyDef, true);
                if (existing != null && !existing.TypedValue.IsNULL())
                {
                    // Values are compared by their unlocalized text, so two values that render as
                    // the same text count as unchanged.
                    if (!overwrite || existing.TypedValue.GetValueAsUnlocalizedText() == value.Value.GetValueAsUnlocalizedText())
                    {
                        continue;
                    }
                }
                changes.Add(value);
            }

            // Every suggestion already matches the card, so no check-out or write is attempted.
            if (changes.Count == 0)
            {
                parentLoggingContext?.Info("No changes to apply - suggestions are already on metadata card.");
                return ActOutcome.NoChange;
            }

            // Cancellation is checked only after staging and before any write, and a cancelled run
            // is reported as NoChange rather than Failed.
            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return ActOutcome.NoChange;
            }

            // An object already checked out cannot take the new values, so this is reported as
            // Failed and nothing is written.
            if (vault.ObjectOperations.IsObjectCheckedOut(objectVersionAndProperties.ObjVer.ObjID, true))
            {
                parentLoggingContext?.Info("Found an object which is in a checked out state. Metadata values cannot be set for an object in this state.");
                return ActOutcome.Failed;
            }

            parentLoggingContext?.Info($"{changes.Count} properties have been staged.");
            // A false return from SetMetadata means the write failed. A successful call that
            // produces a null result, such as a cancelled SetProperties, counts as NoChange.
            var didWork = SetMetadata(vault, instanceModel, objectVersionAndProperties.ObjVer, changes, overwrite, parentLoggingContext, out ObjectVersionAndPropertiesWithMetadata result);
            if (!didWork)
            {
                return ActOutcome.Failed;
            }
            return result != null ? ActOutcome.ModifiedSync : ActOutcome.NoChange;
        }

        /// <summary>
        /// Keeps the workflow and adds the review property (when configured) to the values written.
        /// </summary>
        public override ObjectVersionAndPropertiesWithMetadata SetProperties(Vault vault, ObjVer checkedOutObjVer, PropertyValueWithMetadataArray propertyValues, IInstanceModel instanceModel, ILoggingContext? loggingContext)
        {
            // A cancelled write returns null instead of writing, and the caller's result is then
            // null.
            if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
            {
                return null!;
            }

            // hilConfig is null when the configuration is not an AmbConfiguration. propertyValues
            // is passed by ref, so the helper may replace the array that the base class writes.
            AmbConfiguration? ambConfig = instanceModel.ConfigCanBeNull as AmbConfiguration;
            HumanInTheLoopConfiguration? hilConfig = ambConfig?.HilConfiguration;
            HumanInTheLoopHelper.AddReviewPropertyWithMetadataIfNecessary(vault, loggingContext!, hilConfig!, suggestionMappingHelper, ref propertyValues);

            loggingContext?.Debug($"Setting {propertyValues.Count} properties with metadata.");
            return base.SetProperties(vault, checkedOutObjVer, propertyValues, instanceModel, loggingContext);
        }
    }
}
