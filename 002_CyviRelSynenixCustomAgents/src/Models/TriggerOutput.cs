/*
 * Carries a single Message string as output.
 */
namespace CyviRel.Synenix.Custom.Agents.Models
{
    internal class TriggerOutput
    {
        public string Message { get; set; }
    }
}
