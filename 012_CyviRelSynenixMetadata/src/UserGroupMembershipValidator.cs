using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadata
{
    public static class UserGroupMembershipValidator
    {
        /// <summary>
        /// Logger field for this validator.
        /// </summary>
        private static readonly ILogger logger = LogManager.GetLogger(typeof(UserGroupMembershipValidator));
    }
}
