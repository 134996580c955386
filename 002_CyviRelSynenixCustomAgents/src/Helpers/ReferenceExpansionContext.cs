using System.Collections.Generic;
using System.Threading;
using CyviRel.Synenix.Custom.Agents.Models;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// Collects the property definition and object type IDs that were referenced between
    /// BeginTracking and EndTracking. Because it uses AsyncLocal, each async flow keeps its own
    /// sets.
    /// </summary>
    internal static class ReferenceExpansionContext
    {
        private static readonly AsyncLocal<HashSet<int>> propertyDefIds = new AsyncLocal<HashSet<int>>();
        private static readonly AsyncLocal<HashSet<int>> objectTypeIds = new AsyncLocal<HashSet<int>>();

        public static void BeginTracking()
        {
            // Fresh sets on every begin discard whatever an earlier unfinished session collected
            // in this flow.
            propertyDefIds.Value = new HashSet<int>();
            objectTypeIds.Value = new HashSet<int>();
        }

        public static void TrackPropertyDef(int id)
        {
            // Outside an active session this is a no-op because of the null check.
            propertyDefIds.Value?.Add(id);
        }

        public static void TrackObjectType(int id)
        {
            objectTypeIds.Value?.Add(id);
        }

        public static ReferenceTrackingResult EndTracking()
        {
            var propertyDefResult = propertyDefIds.Value;
            var objectTypeResult = objectTypeIds.Value;

            // The sets are cleared so later tracking calls in this flow are ignored until the next
            // begin.
            propertyDefIds.Value = null;
            objectTypeIds.Value = null;

            if (propertyDefResult == null || objectTypeResult == null)
            {
                // Ending without a matching begin returns an empty result instead of throwing.
                return new ReferenceTrackingResult();
            }

            return new ReferenceTrackingResult
            {
                PropertyDefIds = propertyDefResult,
                ObjectTypeIds = objectTypeResult
            };
        }
    }
}
