/*
 * Builds the search conditions for a vault search from a configured filter and, for incremental
 * runs, narrows them to objects changed since the last search. The filter's own conditions come
 * first. Any date condition on the same property is moved forward to the last search time. A new
 * one is added if the filter has none. The search then excludes objects already handled: through
 * an empty HIL lookup property when the HIL configuration is enabled and valid, or otherwise
 * through a Last Modified By condition that leaves out the given system user. The final set is
 * traced as JSON.
 */
using System;

using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Models;
using CyviRel.SynenixMetadataBulk.Shares;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.VAF.Configuration.JsonAdaptor;
using CyviRel.VAF.Configuration.Logging;

using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.Helpers
{
    static class AmbSearchConditionsHelper
    {
        /// <summary>
        /// The result is a single collection that callers search with. Its incremental narrowing is
        /// applied only when lastSearchDate has a value; without it the filter's conditions come
        /// back unchanged. useCreatedDate switches the time check from Last Modified to Created.
        /// </summary>
        internal static SearchConditions GetSearchConditions(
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
            // The filter's own conditions are the base. Every later step edits entries of this
            // collection in place or adds new entries to it.
            SearchConditions returnValue = filter.GetSearchConditions(vault, processEmptyFiles, processMdfs);

            //Fetch only those objects whose created/modified date is not earlier than the last time stamp.
            if (lastSearchDate.HasValue)
            {
                // Only the chosen date property counts as a collision. A filter condition on the
                // other built-in date property is left as configured.
                var datePropertyDef = useCreatedDate
                    ? MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated
                    : MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified;
                // Pre-initialised because IsValid is not called when HIL is disabled. In that case
                // hilConfig is never read, since includeHil is false.
                var hilConfig = new ResolvedHilConfig();
                // HIL handling requires both the enabled switch and a configuration that IsValid
                // accepts for this vault. If either fails, the Last Modified By exclusion is used
                // instead.
                var includeHil = configuration.HilConfiguration.HilEnabled
                    && HumanInTheLoopHelper.IsValid(configuration.HilConfiguration, vault, out _, out hilConfig);
                var foundDateCondition = false;
                var foundHilCondition = false;

                // The collection is indexed from 1, so the loop runs from 1 to Count inclusive.
                for (int i = 1; i <= returnValue.Count; i++)
                {
                    if (returnValue[i].Expression.Type == MFExpressionType.MFExpressionTypePropertyValue)
                    {
                        //Colliding search conditions for date checks.
                        if (returnValue[i].Expression.DataPropertyValuePropertyDef == (int)datePropertyDef)
                        {
                            if (logger != null)
                            {
                                logger.Warn(
                                    $"Colliding search for {datePropertyDef} time stamp.",
                                    $"Using the latest from configured {returnValue[i].TypedValue.DisplayValue} ",
                                    $"and the last search time stamp {lastSearchDate.Value}");
                            }

                            // A date condition without a DateTime value counts as
                            // DateTime.MinValue, so the last search time always replaces it.
                            var existingDate = returnValue[i].TypedValue.Value as DateTime?;
                            var lastDate = existingDate ?? DateTime.MinValue;

                            // The later of the two times wins. For example, if the filter says on
                            // or after T1 and the last search was T2, with T2 later than T1, the
                            // condition becomes T2. If T1 is later, it stays T1. The condition's
                            // operator is left as the filter set it.
                            if (lastSearchDate > lastDate)
                            {
                                returnValue[i].TypedValue.SetValue(MFDataType.MFDatatypeTimestamp, lastSearchDate);
                            }

                            // Marking the date condition as found stops a second date condition
                            // from being added after the loop.
                            foundDateCondition = true;
                        }
                        // Colliding search conditions for HIL property filter
                        else if (includeHil)
                        {
                            // When includeHil is true, every non-date property condition enters
                            // this branch, matching or not. Because of that, the Last Modified By
                            // rewrite further down is never applied in the HIL case.
                            if (returnValue[i].Expression.DataPropertyValuePropertyDef == hilConfig.PropertyDefinition.ID)
                            {
                                foundHilCondition = true;

                                // A filter condition that already tests the HIL property for an
                                // empty value is kept. Any other value test is replaced so that
                                // only objects without the property set are found.
                                if (!returnValue[i].TypedValue.IsNULL())
                                {
                                    var newCondition = new SearchCondition
                                    {
                                        ConditionType = MFConditionType.MFConditionTypeEqual,
                                    };

                                    newCondition.Expression.SetPropertyValueExpression(
                                        hilConfig.PropertyDefinition.ID,
                                        MFParentChildBehavior.MFParentChildBehaviorNone,
                                        null);
                                    newCondition.TypedValue.SetValueToNULL(MFDataType.MFDatatypeLookup);
                                    // The replacement is a new condition object at the same index.
                                    // The filter's original operator and value are discarded.
                                    returnValue[i] = newCondition;

                                    logger?.Warn(
                                        $"Colliding search for {hilConfig.PropertyDefinition.Name} property.",
                                        $"Search condition updated to look for objects where this property ",
                                        $"is not set up.");
                                }
                            }
                        }
                        // Colliding search condition for the Last Modified By property
                        else if (returnValue[i].Expression.DataPropertyValuePropertyDef == (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy)
                        {
                            // Reached only when includeHil is false. Counting this as the
                            // exclusion condition keeps the fallback exclusion below from being
                            // added a second time.
                            foundHilCondition = true;
                            // The condition is changed to exclude the system user,
                            // whatever operator the filter used.
                            returnValue[i].ConditionType = MFConditionType.MFConditionTypeNotEqual;
                            // The value is a lookup on the given sysUserId, so objects last
                            // changed by that user drop out of the search.
                            returnValue[i].TypedValue.SetValue(MFDataType.MFDatatypeLookup, sysUserId);

                            logger?.Warn(
                                $"Colliding search for the Last Modified By property. ",
                                $"Search condition updated to look for objects not last modified by Synenix.");
                        }
                    }
                }

                // When the filter had no condition on the chosen date property, a new
                // greater-than-or-equal condition on that property is added, using the last search
                // time.
                if (!foundDateCondition)
                {
                    var condition = new SearchCondition
                    {
                        ConditionType = MFConditionType.MFConditionTypeGreaterThanOrEqual,
                    };

                    condition.Expression.SetPropertyValueExpression(
                        (int)datePropertyDef,
                        MFParentChildBehavior.MFParentChildBehaviorNone,
                        null);
                    // Passing the DateTime value itself gives an inclusive lower bound. An object
                    // modified exactly at the last search time is found again.
                    condition.TypedValue.SetValue(MFDataType.MFDatatypeTimestamp, lastSearchDate.Value);

                    returnValue.Add(-1, condition);
                }

                // No exclusion condition found in the filter: exclude objects without an empty HIL property,
                // or, without HIL, objects last modified by the system user.
                if (!foundHilCondition)
                {
                    // Exactly one exclusion is added: the HIL-property-is-empty test when HIL
                    // applies, otherwise the Last Modified By test against sysUserId.
                    if (includeHil)
                    {
                        var newCondition = new SearchCondition
                        {
                            ConditionType = MFConditionType.MFConditionTypeEqual,
                        };

                        newCondition.Expression.SetPropertyValueExpression(
                            hilConfig.PropertyDefinition.ID,
                            MFParentChildBehavior.MFParentChildBehaviorNone,
                            null);
                        newCondition.TypedValue.SetValueToNULL(MFDataType.MFDatatypeLookup);

                        returnValue.Add(-1, newCondition);

                        logger?.Debug(
                            $"Auto-refresh exclusion: HIL property ",
                            $"(PD {hilConfig.PropertyDefinition.ID}) IS NULL.");
                    }
                    else
                    {
                        var condition = new SearchCondition
                        {
                            ConditionType = MFConditionType.MFConditionTypeNotEqual,
                        };

                        condition.Expression.SetPropertyValueExpression(
                            (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy,
                            MFParentChildBehavior.MFParentChildBehaviorNone,
                            null);
                        condition.TypedValue.SetValue(MFDataType.MFDatatypeLookup, sysUserId);

                        returnValue.Add(-1, condition);

                        logger?.Debug($"Auto-refresh exclusion: LastModifiedBy != {sysUserId}.");
                    }
                }
            }

            // This runs on every call, including calls without a last search date, so the trace
            // always shows the conditions actually returned.
            logger?.Trace($"Search conditions: {new SearchConditionsJA(returnValue).ToJson(false)}");

            return returnValue;
        }
    }
}
