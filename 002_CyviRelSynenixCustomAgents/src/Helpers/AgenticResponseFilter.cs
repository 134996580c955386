/*
 * Removes from an agent response, in place, every property value whose property def is not allowed
 * and every proposed new object whose type is not allowed. Removed items are collected in a
 * FilterResult so the caller can report them. Objects dropped for their type are not inspected
 * further, so their property values never reach RejectedNewObjectPropertyValues.
 */
using System.Collections.Generic;
using System.Linq;
using CyviRel.Synenix.Custom.Agents.Models;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal class FilterResult
    {
        internal List<ValuesToSet> RejectedPropertyValues { get; } = new List<ValuesToSet>();
        internal List<ObjectToCreate> RejectedNewObjects { get; } = new List<ObjectToCreate>();
        internal List<ValuesToSet> RejectedNewObjectPropertyValues { get; } = new List<ValuesToSet>();

        /// <summary>
        /// True when any of the three rejection lists holds at least one item.
        /// </summary>
        internal bool HasRejections =>
            RejectedPropertyValues.Count > 0
            || RejectedNewObjects.Count > 0
            || RejectedNewObjectPropertyValues.Count > 0;
    }

    internal static class AgenticResponseFilter
    {
        /// <summary>
        /// A null response list is left null and adds no rejections; the matching allowed set must
        /// be non-null whenever its list is not.
        /// </summary>
        internal static FilterResult FilterResponse(
            AgenticActionResponse response,
            HashSet<int> allowedPropertyDefs,
            HashSet<int> allowedObjectTypes)
        {
            var result = new FilterResult();

            // Filter top-level property values
            if (response.PropertyValues != null)
            {
                var rejected = response.PropertyValues.Where(v => !allowedPropertyDefs.Contains(v.PropertyDef)).ToList();
                result.RejectedPropertyValues.AddRange(rejected);
                // Replaces the list and keeps the order of the kept items. Example: allowed defs
                // {0, 100} against values for 0, 5 and 100 keep 0 and 100 and reject 5.
                response.PropertyValues = response.PropertyValues.Where(v => allowedPropertyDefs.Contains(v.PropertyDef)).ToList();
            }

            // Filter new objects
            if (response.NewObjects != null)
            {
                var rejectedObjects = response.NewObjects.Where(o => !allowedObjectTypes.Contains(o.ObjectType)).ToList();
                result.RejectedNewObjects.AddRange(rejectedObjects);
                response.NewObjects = response.NewObjects.Where(o => allowedObjectTypes.Contains(o.ObjectType)).ToList();

                // Filter property values within each new object
                foreach (var newObj in response.NewObjects)
                {
                    // Runs only over objects that survived the type filter.
                    if (newObj.PropertyValues != null)
                    {
                        var rejectedProps = newObj.PropertyValues.Where(v => !allowedPropertyDefs.Contains(v.PropertyDef)).ToList();
                        result.RejectedNewObjectPropertyValues.AddRange(rejectedProps);
                        newObj.PropertyValues = newObj.PropertyValues.Where(v => allowedPropertyDefs.Contains(v.PropertyDef)).ToList();
                    }
                }
            }

            return result;
        }
    }
}
