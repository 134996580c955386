using System.Collections.Generic;
using System.Threading.Tasks;
using AgentService.Client;
using CyviRel.Synenix.Custom.Agents.Models;
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// The agent service calls an agentic action makes: a fresh conversation, the request with the
    /// prompt and files, and the agent's response.
    /// </summary>
    internal interface IAgentServiceClient
    {
        Task<string> CreateConversationAsync();

        AgentRequest BuildAgentRequest(Vault vault, string conversationId, string promptText, List<FileReference> filesToAttach);

        Task<AgentCallResult> GetResponseAsync(AgentRequest request);
    }
}
