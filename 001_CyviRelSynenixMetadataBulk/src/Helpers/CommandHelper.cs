/*
 * Maps the command names this configuration offers to optional confirmation texts. Only Restart
 * and ResetMetrics carry a text; the rest are null. GetActionCommand builds the matching action
 * command identifier.
 */
using System.Collections.Generic;

namespace CyviRel.SynenixMetadataBulk.Helpers
{
    public static class CommandHelper
    {
        public static Dictionary<string, string> AmbConfiguredCommands { get; } = new()
        {
            {"Play", null},
            {"Pause", null},
            {"Restart", "You are about to restart the content analysis. Select OK to continue."},
            {"Start", null},
            {"Evaluate", null},
            {"StopEvaluation", null},
            {"StopScenario", null},
            {"Refresh", null},
            {"GetBatchResults", null},
            {"ResumeVaultSearch", null},
            {"SendAnalytics", null},
            {"ResetMetrics", "Click OK to reset the metrics."},
        };

        /// <summary>
        /// Wraps the name in a fixed prefix and suffix, so "Pause" becomes "ActionPauseCmd". The
        /// name is not checked against the dictionary above.
        /// </summary>
        public static string GetActionCommand(string command)
        {
            return "Action" + command + "Cmd";
        }
    }
}
