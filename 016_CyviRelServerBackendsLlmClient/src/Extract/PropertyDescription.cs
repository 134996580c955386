using CyviRel.ServerBackends.Common.Model;

namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// A property the service is asked to extract.
    /// </summary>
    public class PropertyDescription
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public PropertyDataType DataType { get; set; }
        public int? ValueListId { get; set; }
    }
}
