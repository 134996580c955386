using System;
using System.Collections.Generic;
using System.Linq;
using CyviRel.Synenix.Custom.Agents.Models;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal static class AgenticResponseApplicator
    {
        /// <summary>
        /// Captures the outcome of converting a single property-value group.
        /// One instance exists per property def ID that appeared in the input.
        /// </summary>
        internal class GroupConversionOutcome
        {
            internal int PropertyDefId { get; set; }
            internal PropertyDef PropDef { get; set; }
            internal Exception Error { get; set; }
            internal List<string> AppliedValues { get; set; } = new List<string>();
            internal List<string> IgnoredDuplicates { get; set; } = new List<string>();
        }

        /// <summary>
        /// Applies AI-suggested property values to an existing CyviRel object
        /// via a check-out/check-in cycle.
        /// </summary>
        [ExcludeFromUnitCoverage]
        internal static void ApplySuggestedValues(
            Vault vault,
            ObjVer objVer,
            List<ValuesToSet> suggestedValues,
            ApplyResult result)
        {
            // Step 1: Convert ALL suggested values in one pass
            var batchId = Guid.NewGuid();
            // One GUID per call, so every value written in this check-in shares the same AI
            // attribution batch.
            var aiPropertyValues = ConvertGroupedSuggestedValues(vault, suggestedValues, batchId, out var groupOutcomes);

            // Step 2: Translate property-def outcomes to human-readable result lines
            foreach (var outcome in groupOutcomes)
            {
                // A group with an error added nothing to the array, so it is reported as skipped
                // and never listed as applied.
                if (outcome.Error != null)
                {
                    result.Skipped.Add(
                        $"PropertyDef {outcome.PropertyDefId}: {outcome.Error.Message}");
                    continue;
                }

                // Duplicates are only trimmed, not fatal: the first value still goes through and
                // the group also appears in Applied below.
                if (outcome.IgnoredDuplicates.Count > 0)
                {
                    var ignored = string.Join(", ",
                        outcome.IgnoredDuplicates.Select(v => $"'{v}'"));
                    result.Skipped.Add(
                        $"PropertyDef {outcome.PropertyDefId} ('{outcome.PropDef.Name}'): " +
                        $"agent provided multiple values for a non-multi-select property; ignoring {ignored}.");
                }

                // For a multi-select lookup this lists only the values that resolved; unresolved
                // ones are dropped without a line in Skipped.
                var appliedValuesStr = string.Join(", ", outcome.AppliedValues.Select(v => $"'{v}'"));
                result.Applied.Add($"'{outcome.PropDef.Name}' = {appliedValuesStr}");
            }

            // If Step 1 produced zero usable values, skip the entire check-out cycle.
            if (aiPropertyValues.Count == 0)
                return;

            // Check out the object
            var checkedOutVersion = vault.ObjectOperations.CheckOut(objVer.ObjID);
            // Later calls must use the checked-out version, not the ObjVer passed in, which names
            // the version before check-out.
            var checkedOutObjVer = checkedOutVersion.ObjVer;

            try
            {
                // setOnlyMatchingValues: true means only properties already on the object are
                // updated; a suggested property the object lacks is not added.
                vault.ObjectPropertyOperations.SetPropertiesWithMetadata(
                    checkedOutObjVer,
                    refreshAfterSet: false,
                    setOnlyMatchingValues: true,
                    values: aiPropertyValues);

                // Set last-modified-by explicitly to the AI user (-104).
                var modificationUserId = new TypedValue();
                // The server would otherwise record the calling account as last modifier, so the
                // change is credited to the AI user instead.
                modificationUserId.SetValue(MFDataType.MFDatatypeLookup, -104);
                // The modification date is left unchanged; only the modifier is replaced.
                vault.ObjectPropertyOperations.SetLastModificationInfoAdmin(checkedOutObjVer, updateLastModifierOfObject: true, userId: modificationUserId, updateLastModificationDateOfObject: false, serverDate: null);

                // Check the object in
                vault.ObjectOperations.CheckIn(checkedOutObjVer);
            }
            catch
            {
                // Undo the checkout to avoid leaving the object locked
                vault.ObjectOperations.UndoCheckout(checkedOutObjVer);
                // Rethrow after undoing so the caller still sees the failure; Applied lines added
                // above then describe values that were not saved.
                throw;
            }
        }

        /// <summary>
        /// Creates new CyviRel objects as proposed by the AI agent.
        /// The object type and proposed property values are resolved to a class,
        /// objects missing required properties are skipped.
        /// Each new object is created checked out, annotated with the AI user as
        /// creator and last modifier, then checked in.
        /// </summary>
        /// <param name="vault">The vault.</param>
        /// <param name="newObjects">Objects to create.</param>
        /// <param name="result">Tracks created object count.</param>
        /// <param name="context">Optional logging context; null disables logging.</param>
        [ExcludeFromUnitCoverage]
        internal static void CreateNewObjects(
            Vault vault,
            List<ObjectToCreate> newObjects,
            ApplyResult result,
            ILoggingContext context = null)
        {
            // Each object is handled on its own: a failure is logged and the loop moves on, so one
            // bad proposal never stops the rest.
            foreach (var obj in newObjects)
            {
                // Declared outside the try so the second phase can use the class and version
                // resolved in the first.
                ObjectClass objectClass;
                ObjVer createdObjVer;

                // Failures here happen before anything exists in the vault, so there is nothing to
                // undo.
                try
                {
                    // Resolve the class for the proposed object.
                    objectClass = NewObjectResolver.ResolveClass(vault, obj.ObjectType, obj.PropertyValues);

                    var missingRequired = NewObjectResolver.GetMissingRequiredProperties(objectClass, obj.PropertyValues);
                    // Objects lacking a required property are skipped with a warning rather than
                    // created.
                    if (missingRequired.Count > 0)
                    {
                        context?.Warn($"[Agent] Skipping object (temp_id: '{obj.TempId}', type: '{obj.ObjectType}'): " +
                            $"missing required properties for class '{objectClass.Name}': {string.Join(", ", missingRequired)}.");
                        continue;
                    }

                    var propertyValues = NewObjectResolver.BuildCreationPropertyValues(vault, objectClass, obj.PropertyValues);

                    // Create M-File (checked out)
                    var createdObj = vault.ObjectOperations.CreateNewObjectEx(
                        objType: obj.ObjectType,
                        PropertyValues: propertyValues,
                        SFD: null,
                        bCheckIn: false,
                        bFileAttachmentsOnly: false,
                        AccessControlList: null);
                    // The object stays checked out from here on; every path below must either
                    // check it in or undo the checkout.
                    createdObjVer = createdObj.ObjVer;
                }
                catch (Exception ex)
                {
                    context?.Error($"[Agent] Failed to create object '{obj.TempId}': {ex.Message}");
                    continue;
                }

                // From here the object exists checked out, so a failure undoes the checkout, which
                // discards the uncommitted new object.
                try
                {
                    // Step 1: Convert ALL suggested values in one pass
                    var batchId = Guid.NewGuid();
                    // Values are converted a second time, with metadata, on top of the creation
                    // set, so AI attribution is attached to each value.
                    var aiPropertyValues = ConvertGroupedSuggestedValues(vault, obj.PropertyValues, batchId, out var groupOutcomes);

                    // Log any outcomes that need attention
                    LogNewObjectConversionOutcomes(groupOutcomes, obj.TempId, context);

                    // Apply class fallback.
                    NewObjectResolver.ApplyClassFallback(objectClass, aiPropertyValues);

                    // Apply Workflow (38) and State (39) fallbacks if the agent didn't provide them.
                    NewObjectResolver.ApplyWorkflowStateFallbacks(vault, objectClass, aiPropertyValues, batchId, context, obj.PropertyValues);

                    // Set SingleFile (PropertyDef 22) = false — required for multi-file objects
                    aiPropertyValues.Add(-1,
                        PropertyValueWithMetadataFactory.Create(
                            (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefSingleFile,
                            MFDataType.MFDatatypeBoolean,
                            false));

                    // Set all AI-suggested property values (setOnlyMatchingValues: false to allow setting new properties)
                    if (aiPropertyValues.Count > 0)
                    {
                        // setOnlyMatchingValues: false lets properties not set at creation be
                        // added to the new object.
                        vault.ObjectPropertyOperations.SetAllPropertiesWithMetadata(
                            createdObjVer,
                            refreshAfterSet: false,
                            setOnlyMatchingValues: false,
                            values: aiPropertyValues);
                    }

                    // Set created-by = AI user (-104)
                    var aiDate = new TypedValue();
                    // Despite its name this holds the AI user lookup, reused below for both
                    // creator and last modifier.
                    aiDate.SetValue(MFDataType.MFDatatypeLookup, -104);
                    // Creation date is kept; only the creator is replaced.
                    vault.ObjectPropertyOperations.SetCreationInfoAdmin(createdObjVer, updateCreator: true, userId: aiDate, updateCreationDate: false, serverDate: null);

                    // Set last-modified-by = AI user (-104)
                    vault.ObjectPropertyOperations.SetLastModificationInfoAdmin(createdObjVer, updateLastModifierOfObject: true, userId: aiDate, updateLastModificationDateOfObject: false, serverDate: null);

                    // Check the object in
                    vault.ObjectOperations.CheckIn(createdObjVer);
                    // Counted only after a successful check-in, so a rolled-back object is never
                    // counted.
                    result.CreatedObjects++;

                    // ObjectType is the numeric object type ID here, logged as a number.
                    context?.Info($"[Agent] Created object (temp_id='{obj.TempId}', type={obj.ObjectType}).");
                }
                catch (Exception ex)
                {
                    // Undo checkout on annotation failure
                    vault.ObjectOperations.UndoCheckout(createdObjVer);
                    context?.Error($"[Agent] Failed to annotate/check-in new object '{obj.TempId}': {ex.Message}");
                }
            }
        }

        /// <summary>
        /// Logs any <see cref="GroupConversionOutcome"/> that deserves attention
        /// (hard error or ignored duplicate values).
        /// </summary>
        internal static void LogNewObjectConversionOutcomes(
            IEnumerable<GroupConversionOutcome> outcomes,
            string tempId,
            ILoggingContext context)
        {
            // An outcome with no error and no duplicates is the normal case and is not logged.
            foreach (var outcome in outcomes)
            {
                if (outcome.Error != null)
                {
                    context?.Error(
                        $"[Agent] Failed to set property {outcome.PropertyDefId} for object '{tempId}': " +
                        $"{outcome.Error.Message}");
                }
                else if (outcome.IgnoredDuplicates.Count > 0)
                {
                    var ignored = string.Join(", ", outcome.IgnoredDuplicates.Select(v => $"'{v}'"));
                    context?.Warn(
                        $"[Agent] PropertyDef {outcome.PropertyDefId} ('{outcome.PropDef.Name}') " +
                        $"on new object '{tempId}': agent provided multiple values for a non-multi-select " +
                        $"property; ignoring {ignored}.");
                }
            }
        }

        /// <summary>
        /// Builds an <see cref="CyviRelAPI.PropertyValueWithMetadataArray"/> containing all
        /// AI-suggested property values, grouped by property def ID so that multi-select
        /// properties receive all their values in a single operation.
        /// </summary>
        /// <remarks>
        /// <para>Groups are processed one at a time. Each successfully converted group produces
        /// exactly one entry in the target array: single-valued for regular properties (first
        /// value only if duplicates exist) or multi-valued for multi-select lookups.</para>
        ///
        /// <para>The out parameter exposes per-group outcomes so the caller can
        /// differentiate between hard errors and suspicious-but-tolerated duplicate values
        /// without parsing display strings.</para>
        /// </remarks>
        internal static PropertyValueWithMetadataArray ConvertGroupedSuggestedValues(
            Vault vault,
            IEnumerable<ValuesToSet> suggestedValues,
            Guid batchId,
            out List<GroupConversionOutcome> outcomes)
        {
            var aiPropertyValues = new PropertyValueWithMetadataArray();
            outcomes = new List<GroupConversionOutcome>();

            // A null input gives an empty array and no outcomes. Grouping keys on property def ID,
            // so repeated values for one property end up in one group.
            foreach (var group in (suggestedValues ?? Array.Empty<ValuesToSet>()).GroupBy(v => v.PropertyDef))
            {
                // Every group yields one outcome, even a failed one, so the outcome count equals
                // the number of distinct property defs.
                outcomes.Add(ConvertGroupAndAdd(vault, group.Key, group.ToList(), batchId, aiPropertyValues));
            }

            return aiPropertyValues;
        }

        /// <summary>
        /// Converts a single property-value group and adds the resulting
        /// <see cref="PropertyValueWithMetadata"/> entry to the target array.
        /// Returns a <see cref="GroupConversionOutcome"/> describing what happened.
        /// </summary>
        internal static GroupConversionOutcome ConvertGroupAndAdd(
            Vault vault,
            int propertyDefId,
            List<ValuesToSet> groupItems,
            Guid batchId,
            PropertyValueWithMetadataArray target)
        {
            // PropertyDefId is set before the try so a failed lookup still reports which property
            // failed.
            var outcome = new GroupConversionOutcome { PropertyDefId = propertyDefId };

            try
            {
                // Look up the property definition to determine data type and multi-select status
                outcome.PropDef = vault.PropertyDefOperations.GetPropertyDef(propertyDefId);

                // Guard: non-multi-select properties must have at most one value
                if (groupItems.Count > 1 && outcome.PropDef.DataType != MFDataType.MFDatatypeMultiSelectLookup)
                {
                    // For a plain property given "A", "B", "C", "A" is applied and "B", "C" are
                    // recorded as ignored.
                    outcome.IgnoredDuplicates = groupItems.Skip(1).Select(v => v.Value).ToList();
                    groupItems = groupItems.Take(1).ToList();
                }

                // Multi-select lookups keep all values and set them as one property value.
                if (outcome.PropDef.DataType == MFDataType.MFDatatypeMultiSelectLookup)
                {
                    // Each value is resolved here only to test it; values that do not resolve are
                    // dropped.
                    var lookupItems = groupItems
                        .Where(item => PropertyValueConverter.ConvertStringToLookup(
                            vault, outcome.PropDef, item.Value) != null)
                        .ToList();

                    // Fails only when nothing resolved and at least one value was non-empty; a
                    // group of only empty values proceeds and sets an empty list.
                    var anyUnresolved = lookupItems.Count == 0 &&
                                        groupItems.Any(item => !string.IsNullOrEmpty(item.Value));

                    if (anyUnresolved)
                    {
                        // Mark this group as skipped via an error so the caller can surface it appropriately.
                        throw new InvalidOperationException(
                            $"Could not resolve any lookup values for property '{outcome.PropDef.Name}'.");
                    }

                    var allValues = lookupItems.Select(item => item.Value).ToList();
                    // Blank reasoning becomes null, keeping this list the same length and order as
                    // allValues.
                    var chainsOfThought = lookupItems.Select(item =>
                        string.IsNullOrWhiteSpace(item.ChainOfThought) ? null : item.ChainOfThought).ToList();

                    outcome.AppliedValues = allValues;

                    var propVal = PropertyValueConverter.ExtractPropertyValue(
                        vault, outcome.PropDef, allValues);

                    target.Add(-1,
                        PropertyValueWithMetadataFactory.CreateWithAiAttribution(
                            propVal, chainsOfThought, batchId));
                }
                else
                {
                    // After trimming there is exactly one item here.
                    var stringValue = groupItems[0].Value;
                    // Whitespace-only reasoning is stored as null.
                    var chainOfThought = string.IsNullOrWhiteSpace(groupItems[0].ChainOfThought) ? null : groupItems[0].ChainOfThought;

                    outcome.AppliedValues = new List<string> { stringValue };

                    var propVal = PropertyValueConverter.ExtractPropertyValue(
                        vault, outcome.PropDef, new List<string> { stringValue });

                    target.Add(-1,
                        PropertyValueWithMetadataFactory.CreateWithAiAttribution(
                            propVal, new List<string>{chainOfThought}, batchId));
                }
            }
            catch (Exception ex)
            {
                // Record the error so the caller can log it; don't add to target.
                outcome.Error = ex;
            }

            // On error the target array is unchanged and PropDef may be null if the lookup itself
            // failed.
            return outcome;
        }
    }
}
