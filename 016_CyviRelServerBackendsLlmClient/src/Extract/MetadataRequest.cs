using System.Collections.Generic;

namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    /// <summary>
    /// Asks the service for metadata suggestions for one document.
    /// </summary>
    public class MetadataRequest
    {
        public string RequestId { get; set; }
        public CyviRel.ServerBackends.Common.Model.ObjVer ObjVer { get; set; }
        public ProcessingMode ProcessingMode { get; set; }
        public List<ExtractFile> Files { get; set; } = new List<ExtractFile>();
        public List<PropertyDescription> Properties { get; set; } = new List<PropertyDescription>();

        /// <summary>
        /// Instructions by property id.
        /// </summary>
        public Dictionary<int, string> Instructions { get; set; } = new Dictionary<int, string>();
        public List<CurrentPropertyValue> CurrentObjectMetadata { get; set; } = new List<CurrentPropertyValue>();

        /// <summary>
        /// Null unless additional property suggestions are enabled.
        /// </summary>
        public List<PropertyCatalogEntry> PropertyCatalog { get; set; }
        public int MaxNewProperties { get; set; }
    }
}
