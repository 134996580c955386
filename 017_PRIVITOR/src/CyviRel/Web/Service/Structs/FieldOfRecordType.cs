using System.Xml.Serialization;

namespace CyviRel.Web.Service.Structs
{
    /// <summary>A field of a federated-search record type: its name, type and whether results are sorted by it.</summary>
    public class FieldOfRecordType
    {
        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlAttribute("type")]
        public string Type { get; set; }

        [XmlAttribute("sortable")]
        public bool Sortable { get; set; }

        /// <summary>XmlSerializer requires this parameterless constructor.</summary>
        public FieldOfRecordType() { }

        public FieldOfRecordType(string name, string type, bool sortable)
        {
            Name = name;
            Type = type;
            Sortable = sortable;
        }
    }
}
