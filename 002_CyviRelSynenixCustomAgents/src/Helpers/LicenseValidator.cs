/*
 * Lets agentic actions run only when the application license status is exactly Valid; every other
 * status blocks them.
 */
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal static class LicenseValidator
    {
        internal const string NoLicenseMessage = "No valid license. Agentic action was not executed.";

        internal static bool IsExecutionAllowed(MFApplicationLicenseStatus status)
        {
            return status == MFApplicationLicenseStatus.MFApplicationLicenseStatusValid;
        }
    }
}
