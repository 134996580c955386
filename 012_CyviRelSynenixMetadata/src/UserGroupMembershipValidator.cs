using System;
using System.Collections.Generic;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata
{
    public static class UserGroupMembershipValidator
    {
        /// <summary>
        /// Logger field for this validator.
        /// </summary>
        private static readonly ILogger logger = LogManager.GetLogger(typeof(UserGroupMembershipValidator));

        /// <summary>
        /// True when no group is set, or when the user is a member of the group, directly or through
        /// nested groups (members with negative ids are groups). A failed lookup counts as not
        /// authorized.
        /// </summary>
        public static bool IsUserAuthorized(IVault vault, MFIdentifier allowedUserGroup, int userId)
        {
            if (allowedUserGroup == null || allowedUserGroup.IsEmpty)
                return true;

            try
            {
                var pending = new Stack<int>();
                var visited = new HashSet<int>();
                pending.Push(allowedUserGroup.ID);
                while (pending.Count > 0)
                {
                    int groupId = pending.Pop();
                    if (!visited.Add(groupId))
                        continue;
                    foreach (int member in vault.UserGroupOperations.GetUserGroup(groupId).Members)
                    {
                        if (member == userId)
                            return true;
                        if (member < 0)
                            pending.Push(-member);
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                logger.Warn(e, $"Could not read the members of user group {allowedUserGroup}; user {userId} is not authorized.");
                return false;
            }
        }
    }
}
