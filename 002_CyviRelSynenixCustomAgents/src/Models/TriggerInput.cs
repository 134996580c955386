/*
 * Carries an object type, an object ID and an action string.
 */
namespace CyviRel.Synenix.Custom.Agents.Models
{
    internal class TriggerInput
    {
        public int ObjectType { get; set; }
        public int ObjectID { get; set; }
        public string Action { get; set; }
    }
}
