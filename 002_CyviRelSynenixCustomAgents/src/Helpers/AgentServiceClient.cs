using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using AgentService.Client;
using CyviRel.Synenix.Custom.Agents.Models;
using CyviRelAPI;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    /// <summary>
    /// Thin facade over the AgentService SDK <see cref="AgentServiceHttpClient"/>.
    /// Wraps the SDK call to make it mockable/injectable in the VAF framework.
    /// Other helpers that need to invoke the agent can accept this interface,
    /// while tests can substitute a fake or mock implementation.
    /// </summary>
    internal sealed class AgentServiceClient : IAgentServiceClient
    {
        /// <summary>
        /// One SDK client per instance, carrying the auth and on-behalf-of headers set in the
        /// constructor.
        /// </summary>
        private readonly AgentServiceHttpClient httpClient;
        private readonly string subscriptionId;
        /// <summary>
        /// Default agent, replaced only when options give a non-blank name.
        /// </summary>
        private readonly string agentName = "mf-internal-synenix-custom-agents";
        private readonly string onBehalfOf = "CyviRel AI";

        internal AgentServiceClient(AgentServiceOptions options)
        {
            // The subscription ID is taken as given; an empty value is not checked here.
            subscriptionId = options.SubscriptionId;
            if (!string.IsNullOrWhiteSpace(options.AgentName))
                agentName = options.AgentName;

            // new Uri throws when Host is empty or not an absolute URI, so construction fails on
            // bad options.
            var config = new HttpClientConfiguration
            {
                Endpoint = new Uri(options.Host),
            };
            // The token is fixed at construction; a token that expires needs a new instance.
            config.RequestHeaders.Add("Authorization", "Bearer " + options.Jwt);
            config.RequestHeaders.Add("X-On-Behalf-Of", onBehalfOf);

            httpClient = new AgentServiceHttpClient(config);
        }

        /// <summary>
        /// Creates a new conversation under the configured subscription.
        /// Should be called once per request to ensure a fresh, unpolluted context.
        /// </summary>
        /// <returns>The conversation ID to reference in the subsequent <see cref="GetResponseAsync"/> call.</returns>
        [ExcludeFromUnitCoverage]
        public async Task<string> CreateConversationAsync()
        {
            var conversation = await httpClient.PostSubscriptionConversationAsync(subscriptionId);
            return conversation.Id;
        }

        /// <summary>
        /// Builds an <see cref="AgentRequest"/> containing the supplied prompt text and all
        /// <paramref name="filesToAttach"/> encoded as base64 <see cref="InputFile"/> items.
        /// Downloads each file from the vault before building the request.
        /// </summary>
        /// <param name="vault">The vault to download file bytes from.</param>
        /// <param name="conversationId">The conversation ID from <see cref="CreateConversationAsync"/>.</param>
        /// <param name="promptText">The full prompt text to send.</param>
        /// <param name="filesToAttach">File references to download and attach; may be empty.</param>
        /// <returns>A fully populated <see cref="AgentRequest"/> ready to pass to <see cref="GetResponseAsync"/>.</returns>
        public AgentRequest BuildAgentRequest(
            Vault vault,
            string conversationId,
            string promptText,
            List<FileReference> filesToAttach)
        {
            // Build input items: prompt first, then one InputFile per attached file
            var inputItems = new List<InputItem>
            {
                new InputMessage
                {
                    // The prompt is always the first input item, even when no files are attached.
                    Role = MessageRole.User,
                    Content = new List<InputMessageContent>
                    {
                        new InputText { Text = promptText },
                    },
                },
            };

            // With no files, the request has a single message; the files are sent together in one
            // separate system message.
            if (filesToAttach.Count > 0)
            {
                var fileInputs = new List<InputMessageContent>();

                foreach (var fileRef in filesToAttach)
                {
                    // A random file name per file keeps concurrent downloads from colliding.
                    var tempPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                    try
                    {
                        vault.ObjectFileOperations.DownloadFile(
                            fileRef.FileId, fileRef.FileVersion, tempPath);

                        // The whole file is loaded into memory and base64 grows it by about a
                        // third, so a 3 MB file becomes about 4 MB of text.
                        var base64 = Convert.ToBase64String(File.ReadAllBytes(tempPath));
                        var entryName = FileFilterHelper.FormatFileEntry(
                            fileRef.FileName, fileRef.FileId, fileRef.Extension);

                        fileInputs.Add(new InputFile
                        {
                            FileName = entryName,
                            FileData = base64,
                        });
                    }
                    finally
                    {
                        // The finally removes the temp file even if download or reading fails; the
                        // exception then still propagates and no request is built.
                        if (File.Exists(tempPath))
                            File.Delete(tempPath);
                    }
                }

                inputItems.Add(new InputMessage
                {
                    Role = MessageRole.System,
                    Content = fileInputs,
                });
            }

            return new AgentRequest
            {
                ConversationId = conversationId,
                AgentName = agentName,
                Input = inputItems,
            };
        }

        /// <summary>
        /// Sends the supplied SDK request to the CyviRel Agent Service and returns the raw response.
        /// No suffix/format processing is applied — callers are responsible for parsing the text.
        /// </summary>
        /// <param name="request">The fully populated agent request.</param>
        /// <returns>
        /// An <see cref="AgentCallResult"/> containing the raw response text and token usage
        /// reported by the Agent Service.
        /// </returns>
        [ExcludeFromUnitCoverage]
        public async Task<AgentCallResult> GetResponseAsync(AgentRequest request)
        {
            // Call the SDK
            var response = await httpClient.CreateSubscriptionAgentResponseAsync(
                subscriptionId, request);

            // Failures are turned into exceptions so callers never see a response without text.
            if (!response.IsSuccessful())
                throw new InvalidOperationException(
                    $"Agent returned non-successful status: {response.Status}");

            // Only the first text content is used; any further text items are ignored.
            var rawResponse = response.GetFirstTextContent();
            if (string.IsNullOrWhiteSpace(rawResponse))
                throw new InvalidOperationException("Agent returned no text content.");

            return new AgentCallResult
            {
                ResponseText = rawResponse,
                InputTokenCount = response.Usage.InputTokenCount,
                OutputTokenCount = response.Usage.OutputTokenCount,
            };
        }
    }
}
