using System;

namespace CyviRel.Synenix.Custom.Agents.Authorization
{
    public class AgentServiceToken
    {
        public string AccessToken { get; set; }

        /// <summary>
        /// The expiry time of AccessToken, as set by whoever creates the token.
        /// </summary>
        public DateTime ExpirationTime { get; set; }
    }
}
