/*
 * Accumulator filled while agent suggestions are applied: display lines for applied and skipped
 * values, plus a created-object count.
 */
using System.Collections.Generic;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal class ApplyResult
    {
        internal int CreatedObjects { get; set; }
        internal List<string> Applied { get; } = new List<string>();
        internal List<string> Skipped { get; } = new List<string>();
    }
}
