/*
 * Caches property names and value list item names looked up by ID in the vault, loading each one
 * on first request and reusing it afterwards.
 */
using System.Collections.Concurrent;

namespace CyviRel.SynenixMetadata.Dashboard.Helpers
{
    public class LabelCache
    {
        private readonly CyviRelAPI.Vault vault;

        public LabelCache(CyviRelAPI.Vault vault)
        {
            this.vault = vault;
        }

        ConcurrentDictionary<int, string> PropertyNameById { get; } = new ConcurrentDictionary<int, string>();

        ConcurrentDictionary<int, ConcurrentDictionary<int, string>> ValueListItemsByValueListId { get; } = new ConcurrentDictionary<int, ConcurrentDictionary<int, string>>();

        /// <summary>
        /// On a cache miss the vault is queried. Under contention, ConcurrentDictionary may run the
        /// lookup more than once, but only one result is stored.
        /// </summary>
        public string GetPropertyName(int propertyId) => PropertyNameById.GetOrAdd(propertyId, id => vault.PropertyDefOperations.GetPropertyDef(id).Name);

        public string GetValueListItemName(int valueListId, int valueListItemId)
        {
            // Holds one inner dictionary per value list, so item IDs are unique only within their
            // own list.
            return ValueListItemsByValueListId.GetOrAdd(valueListId, new ConcurrentDictionary<int, string>())
                                              .GetOrAdd(valueListItemId, id => vault.ValueListItemOperations.GetValueListItemByID(valueListId, id).Name);
        }
    }
}
