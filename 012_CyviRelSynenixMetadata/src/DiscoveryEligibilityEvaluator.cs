using CyviRel.VAF.Configuration;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata
{
    /// <summary>Pure decision for whether the discovery flow should operate for a given guard state.</summary>
    public static class DiscoveryEligibilityEvaluator
    {
        /// <summary>
        /// Checks run in order: a disabled flag short-circuits before any group membership lookup
        /// on the vault.
        /// </summary>
        public static DiscoveryEligibility Evaluate(bool isEnabled, IVault vault, MFIdentifier allowedUserGroup, int userId)
        {
            if (!isEnabled)
                return DiscoveryEligibility.DisabledByConfiguration;

            if (!UserGroupMembershipValidator.IsUserAuthorized(vault, allowedUserGroup, userId))
                return DiscoveryEligibility.UserNotAuthorized;

            return DiscoveryEligibility.Enabled;
        }
    }
}
