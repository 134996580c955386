/*
 * Name, GUID string and description of one configuration entry.
 */
namespace CyviRel.Synenix.Custom.Agents.Models
{

    internal class ConfigurationItem
    {
        public string Name { get; set; }
        public string Guid { get; set; }
        public string Description { get; set; }
    }
}
