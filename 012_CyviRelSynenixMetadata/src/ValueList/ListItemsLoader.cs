using System.Collections.Generic;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadata.ValueList
{
    /// <summary>
    /// Class for fetching values of a value list in batches when the batch size is limited by the app layer (like when building the LLM list)
    /// </summary>
    public class ListItemsLoader
    {
        /// <summary>
        /// Pages value list items across several lists; state persists between LoadItems calls so
        /// each call resumes where the previous batch stopped.
        /// </summary>
        readonly CyviRelAPI.IVault vault;
        readonly IList<int> valueListsIds;
        readonly ILogger logger;
        private int currentListIndex;
        private int? currentListItemId;

        public ListItemsLoader(CyviRelAPI.IVault vault, IList<int> valueListsToLoad, ILogger contextLogger)
        {
            this.vault = vault;
            this.valueListsIds = valueListsToLoad;
            this.currentListIndex = 0;
            // Zero as the starting item ID means the first query reads from the start of the list.
            currentListItemId = 0;
            logger = contextLogger;
        }

        public ListItemsLoader(CyviRelAPI.IVault vault, ILogger contextLogger)
        {
            this.vault = vault;
            this.valueListsIds = new List<int>();
            this.currentListIndex = 0;
            currentListItemId = 0;
            logger = contextLogger;
        }

        /// <summary>
        /// Add value list. Valule lists must be in acending valueListID.
        /// </summary>
        public void AddListId(int valueListId)
        {
            if (valueListsIds.Contains(valueListId))
                return;
            valueListsIds.Add(valueListId);
        }

        /// <summary>
        /// Load items lazily. Value list items are in order of value list ID, and within a list in order of value list item ID.
        /// </summary>
        /// <param name="batchSize">Maximum batch size.</param>
        public IEnumerable<CyviRelAPI.ValueListItem> LoadItems(int batchSize)
        {
            int remainingToLoad = batchSize;

            // Each pass queries the current list for at most the remaining batch budget.
            while (remainingToLoad > 0 && currentListIndex < valueListsIds.Count)
            {
                int requestedCount = remainingToLoad;
                logger.Trace($"Getting up to {remainingToLoad} value list items for ", $"ValueListID={valueListsIds[currentListIndex]} starting with ", $"ValueListItemID={currentListItemId}.");
                CyviRelAPI.ValueListItems items = vault.ValueListItemOperations.GetValueListItemsInIdOrder(
                    valueListsIds[currentListIndex], (uint)currentListItemId.Value, (uint)remainingToLoad
                );
                logger.Trace($"Received {items.Count} results.");
                foreach (CyviRelAPI.ValueListItem item in items)
                {
                    // Records the last item returned so the next call resumes from it; the same ID
                    // is passed back as the starting point.
                    currentListItemId = item.ID;
                    yield return item;
                    remainingToLoad--;
                }
                // Fewer items than requested means the list is exhausted; an exactly full page
                // leaves the list current and the next call queries it again.
                if (items.Count < requestedCount)
                {
                    logger.Trace($"Value list {valueListsIds[currentListIndex]} completed.");
                    // List completed, move to next one
                    currentListIndex++;
                    currentListItemId = 0;
                }
            }
        }
    }
}
