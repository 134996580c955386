using System.Collections.Generic;

namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// One batch of value list items for the index operation; the last request of an operation
    /// sets <see cref="OperationComplete"/>.
    /// </summary>
    public class ValueListIndexRequest
    {
        public string OperationId { get; set; }
        public List<ValueListItem> ValueListItems { get; set; } = new List<ValueListItem>();
        public bool OperationComplete { get; set; }

        public class ValueListItem
        {
            public int ValueListId { get; set; }
            public int ValueListItemId { get; set; }
            public string Name { get; set; }
        }
    }

    public class ValueListIndexResponse
    {
        public ErrorCode ErrorCode { get; set; }
        public int HttpStatusCode { get; set; }
        public string OperationId { get; set; }
        public int IndexedCount { get; set; }
    }
}
