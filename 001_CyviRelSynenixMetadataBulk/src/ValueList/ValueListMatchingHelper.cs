/*
 * Finds the value lists used by the configured properties that do not yet have an entry in the
 * completed-indexing map. Each property is resolved against the vault, and its value list ID is
 * collected if it has one. The IDs already present as keys in the map are then removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using CyviRel.AIVaultAppFramework.Helpers;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadataBulk.ValueList
{
    internal static class ValueListMatchingHelper
    {
        /// <summary>
        /// Builds a list of value list IDs for properties referenced by the given configurations that are missing from the completed value list items.
        /// </summary>
        internal static List<int> GetMissingValueListIds(
            IDictionary<int, int> itemsIndexedComplete,
            IEnumerable<PropertyAndStrategySelection> propertyConfigurations,
            CyviRelAPI.Vault vault,
            ILogger logger)
        {
            // A set removes duplicates, so two properties based on the same value list add only
            // one ID.
            var configuredValueListIds = new HashSet<int>();

            foreach (var configuration in propertyConfigurations)
            {
                CyviRelAPI.PropertyDef propertyDefinition;

                try
                {
                    propertyDefinition = MFIdentifierHelper.ResolvePropertyDef(configuration.Property, vault, logger);
                }
                catch (Exception ex)
                {
                    // When resolution throws, a warning is logged and only this property is
                    // skipped. The rest are still checked.
                    logger?.Warn(ex, FormattableStringFactory.Create("Value list matching skipping property ", Array.Empty<object>()), FormattableStringFactory.Create("(ID={0}) ", new object[] { configuration.Property.UnsafeID }), FormattableStringFactory.Create("as it is not able to be retrieved from the vault.", Array.Empty<object>()));
                    continue;
                }

                // Only properties that are based on a value list are counted, and a value list ID
                // of -1 is excluded.
                if (propertyDefinition.BasedOnValueList && propertyDefinition.ValueList != -1)
                {
                    configuredValueListIds.Add(propertyDefinition.ValueList);
                }
            }

            if (configuredValueListIds.Count == 0)
            {
                return new List<int>();
            }

            // A null or empty map means nothing has finished indexing, so every configured ID
            // counts as missing.
            if (itemsIndexedComplete == null || itemsIndexedComplete.Count == 0)
            {
                return configuredValueListIds.ToList();
            }

            // Example: configured IDs {5, 7} and a map with key 5 give [7]. The order follows the
            // set's enumeration order.
            return configuredValueListIds
                .Where(id => !itemsIndexedComplete.ContainsKey(id))
                .ToList();
        }
    }
}
