using CyviRel.ServerBackends.Common.Model;
using System.Collections.Generic;

namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// A vault property the service may propose beyond the requested ones.
    /// </summary>
    public class PropertyCatalogEntry
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<string> Aliases { get; set; } = new List<string>();
        public PropertyDataType DataType { get; set; }
        public int? ValueListId { get; set; }
    }
}
