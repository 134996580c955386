/*
 * Creates a conversation under a subscription, then asks the agent service for a response to the
 * prompt, with the file sent inline as base64 in a system message, and prints the status, the
 * first text and the token counts. The conversation must be created first because the request
 * carries its ID.
 */
#:project ../AgentService.Client.csproj
#:property PublishAot=false
// Example: ask the agent service for a response with a prompt and a text file.
// Arguments: <agent service URL> <bearer token> <subscription ID> <prompt> <text file>.
using System;
using System.Collections.Generic;
using System.IO;
using AgentService.Client;

// All five arguments are required, in this order.
var (endpoint, token, subscriptionId, prompt, file) = (args[0], args[1], args[2], args[3], args[4]);
var configuration = new HttpClientConfiguration { Endpoint = new Uri(endpoint), Timeout = TimeSpan.FromSeconds(30) };
// Headers in RequestHeaders go with every request the client sends.
configuration.RequestHeaders.Add("Authorization", "Bearer " + token);
using var client = new AgentServiceHttpClient(configuration);

var conversation = await client.PostSubscriptionConversationAsync(subscriptionId);
Console.WriteLine($"conversation: {conversation.Id}");
var response = await client.CreateSubscriptionAgentResponseAsync(subscriptionId, new AgentRequest
{
    ConversationId = conversation.Id,
    AgentName = "example-agent",
    Input = new List<InputItem>
    {
        new InputMessage { Role = MessageRole.User, Content = { new InputText { Text = prompt } } },
        new InputMessage
        {
            Role = MessageRole.System,
            Content = { new InputFile { FileName = Path.GetFileName(file), FileData = Convert.ToBase64String(File.ReadAllBytes(file)) } }
        },
    },
});
Console.WriteLine($"status: {response.Status}, successful: {response.IsSuccessful()}");
// Prints an empty text when no output content has text, since GetFirstTextContent then returns
// null.
Console.WriteLine($"text: {response.GetFirstTextContent()}");
Console.WriteLine($"tokens: {response.Usage.InputTokenCount} in, {response.Usage.OutputTokenCount} out");
