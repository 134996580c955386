/*
 * Holds the vault, recipient list, body context and logging context for one agentic action
 * trigger, so a caller can report a failure with one call. Each send method builds a subject from
 * the vault and action names in the body context. It builds the body with a NotificationHelper
 * builder and passes both, with the stored state, to NotificationHelper.TrySendNotification.
 */
using System.Collections.Generic;
using CyviRelAPI;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// Bundles the shared state needed to send email error notifications for an agentic action trigger.
    /// </summary>
    internal sealed class AgenticActionNotificationContext
    {
        private readonly Vault _vault;
        private readonly string _recipients;
        private readonly NotificationBodyContext _bodyContext;
        private readonly ILoggingContext _loggingContext;

        internal AgenticActionNotificationContext(Vault vault, string recipients, NotificationBodyContext bodyContext, ILoggingContext loggingContext)
        {
            _vault = vault;
            _recipients = recipients;
            _bodyContext = bodyContext;
            _loggingContext = loggingContext;
        }

        /// <summary>
        /// Reports that the whole action failed. The error message goes only into the body. The
        /// subject carries the vault name and the quoted action name and ends in "failed".
        /// </summary>
        internal void TrySendCompleteFailure(string errorMessage)
        {
            NotificationHelper.TrySendNotification(
                _vault, _recipients,
                $"[CyviRel] {_bodyContext.VaultName} – Agentic action \"{_bodyContext.ActionName}\" failed",
                NotificationHelper.BuildCompleteFailureBody(_bodyContext, errorMessage),
                _loggingContext);
        }

        /// <summary>
        /// Reports that the action finished but skipped some items. The skipped list goes to
        /// BuildPartialFailureBody, and the subject ends in "completed with errors" rather than
        /// "failed".
        /// </summary>
        internal void TrySendPartialFailure(IReadOnlyList<string> skipped)
        {
            NotificationHelper.TrySendNotification(
                _vault, _recipients,
                $"[CyviRel] {_bodyContext.VaultName} – Agentic action \"{_bodyContext.ActionName}\" completed with errors",
                NotificationHelper.BuildPartialFailureBody(_bodyContext, skipped),
                _loggingContext);
        }
    }
}
