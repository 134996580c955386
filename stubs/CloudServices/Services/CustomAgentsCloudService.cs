// Stand-in for the cloud services 002 (custom agents) calls, under /customagents/: the OAuth token
// endpoint (client-credentials grant), the management API that creates a client app for a
// subscription, and the agent service (conversations and agent responses, as 004's
// AgentServiceHttpClient calls them). The agent reads the property references "[Name (Type; ID)]"
// in the prompt and answers a value for each property whose name labels a value ("Name: value", up
// to the end of the line or sentence) in the text files sent with the request, else in the prompt;
// token usage is counted from the request.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace CloudServices.Services;

public sealed class CustomAgentsCloudService : ICloudService
{
    private const string Prefix = "/customagents";
    private static readonly TimeSpan TokenLifetime = TimeSpan.FromHours(1);
    private static readonly Regex PropertyReference = new(@"\[([^\[\]]+?) \(([^;()]+); (-?\d+)\)\]");

    /// <summary>A client app created through the management API.</summary>
    public sealed class ClientApp
    {
        public string Id { get; set; } = "";
        public string SubscriptionId { get; set; } = "";
        public string ClientId { get; set; } = "";
        public string Secret { get; set; } = "";
        public string? Name { get; set; }
        public string? RedirectUri { get; set; }
        public int SubscriptionRoleBits { get; set; }
    }

    /// <summary>What the agent service received in one response request (test view).</summary>
    public sealed class ReceivedRequest
    {
        public string SubscriptionId { get; set; } = "";
        public string? AgentName { get; set; }
        public string? OnBehalfOf { get; set; }
        public string Prompt { get; set; } = "";
        public List<string> FileNames { get; set; } = new();
        public string ResponseText { get; set; } = "";
    }

    private readonly ConcurrentDictionary<string, ClientApp> clientApps = new(StringComparer.Ordinal);
    private readonly ConcurrentDictionary<string, DateTime> issuedTokens = new(StringComparer.Ordinal);
    private readonly ConcurrentDictionary<string, string> conversations = new(StringComparer.Ordinal);
    private readonly ConcurrentQueue<ReceivedRequest> received = new();

    public void Map(WebApplication app)
    {
        var group = app.MapGroup(Prefix);

        // OAuth client-credentials grant for the credentials of a client app created below.
        group.MapPost("/connect/token", async (HttpRequest request) =>
        {
            var form = await request.ReadFormAsync();
            var known = form["grant_type"] == "client_credentials"
                && clientApps.Values.Any(a => a.ClientId == form["client_id"] && a.Secret == form["client_secret"]);
            if (!known)
            {
                return Results.Json(new Dictionary<string, string> { ["error"] = "invalid_client" }, statusCode: 400);
            }

            var token = Guid.NewGuid().ToString("N");
            issuedTokens[token] = DateTime.UtcNow + TokenLifetime;
            return Results.Json(new Dictionary<string, object>
            {
                ["access_token"] = token,
                ["token_type"] = "Bearer",
                ["expires_in"] = (int)TokenLifetime.TotalSeconds,
                ["scope"] = form["scope"].ToString()
            });
        });

        // Management API: a signed-in user (any bearer token: sign-in is not stood in for) with an
        // API-management key creates a client app for a subscription.
        group.MapPost("/self-service/subscriptions/{subscriptionId}/clientapp", async (string subscriptionId, HttpRequest request) =>
        {
            var bearer = BearerToken(request);
            if (bearer.Length == 0 || request.Headers["ocp-apim-subscription-key"].ToString().Length == 0)
            {
                return Results.Unauthorized();
            }

            var body = await JsonNode.ParseAsync(request.Body) as JsonObject;
            if (body is null || string.IsNullOrWhiteSpace((string?)body["name"]))
            {
                return Results.BadRequest();
            }

            var validityDays = (int?)body["validityPeriodDays"] ?? 365;
            var clientApp = new ClientApp
            {
                Id = Guid.NewGuid().ToString(),
                SubscriptionId = subscriptionId,
                ClientId = "client-" + Guid.NewGuid().ToString("N"),
                Secret = Convert.ToBase64String(Guid.NewGuid().ToByteArray()),
                Name = (string?)body["name"],
                RedirectUri = (string?)body["redirectUri"],
                SubscriptionRoleBits = (int?)body["subscriptionRoleBits"] ?? 0
            };
            clientApps[clientApp.Id] = clientApp;
            return Results.Json(new Dictionary<string, object?>
            {
                ["id"] = clientApp.Id,
                ["clientId"] = clientApp.ClientId,
                ["secret"] = clientApp.Secret,
                ["expirationUtc"] = DateTime.UtcNow.AddDays(validityDays).ToString("o"),
                ["name"] = clientApp.Name,
                ["optionsJson"] = "{}",
                ["cloudRoles"] = clientApp.SubscriptionRoleBits
            });
        });

        // Agent service: a conversation under a subscription.
        group.MapPost("/agent/subscriptions/{subscriptionId}/conversations", (string subscriptionId, HttpRequest request) =>
        {
            if (!IsAuthorized(request))
            {
                return Results.Unauthorized();
            }

            var id = Guid.NewGuid().ToString();
            conversations[id] = subscriptionId;
            return Results.Json(new Dictionary<string, string> { ["id"] = id });
        });

        // Agent service: the agent's response in a conversation, computed from the request.
        group.MapPost("/agent/subscriptions/{subscriptionId}/responses", async (string subscriptionId, HttpRequest request) =>
        {
            if (!IsAuthorized(request))
            {
                return Results.Unauthorized();
            }

            var body = await JsonNode.ParseAsync(request.Body) as JsonObject;
            var conversationId = (string?)body?["conversationId"];
            if (body is null || conversationId is null || !conversations.TryGetValue(conversationId, out var owner) || owner != subscriptionId)
            {
                return Results.NotFound();
            }

            if (string.IsNullOrWhiteSpace((string?)body["agentName"]))
            {
                return Results.BadRequest();
            }

            var prompt = new StringBuilder();
            var fileTexts = new List<string>();
            var fileNames = new List<string>();
            foreach (var content in (body["input"] as JsonArray ?? new JsonArray())
                .SelectMany(item => item?["content"] as JsonArray ?? new JsonArray()))
            {
                switch ((string?)content?["type"])
                {
                    case "input_text":
                        prompt.AppendLine((string?)content!["text"]);
                        break;
                    case "input_file":
                        fileNames.Add((string?)content!["fileName"] ?? "");
                        fileTexts.Add(DecodeText((string?)content["fileData"]));
                        break;
                }
            }

            var responseText = Answer(prompt.ToString(), fileTexts);
            received.Enqueue(new ReceivedRequest
            {
                SubscriptionId = subscriptionId,
                AgentName = (string?)body["agentName"],
                OnBehalfOf = request.Headers["X-On-Behalf-Of"].ToString(),
                Prompt = prompt.ToString(),
                FileNames = fileNames,
                ResponseText = responseText
            });

            var inputChars = prompt.Length + fileTexts.Sum(text => text.Length);
            return Results.Json(new Dictionary<string, object>
            {
                ["id"] = Guid.NewGuid().ToString(),
                ["conversationId"] = conversationId,
                ["status"] = "completed",
                ["output"] = new[]
                {
                    new Dictionary<string, object>
                    {
                        ["type"] = "message",
                        ["role"] = "assistant",
                        ["content"] = new[] { new Dictionary<string, string> { ["type"] = "output_text", ["text"] = responseText } }
                    }
                },
                ["usage"] = new Dictionary<string, int>
                {
                    ["inputTokenCount"] = (inputChars + 3) / 4,
                    ["outputTokenCount"] = (responseText.Length + 3) / 4
                }
            });
        });

        // Test-only: the requests the agent service answered, oldest first.
        group.MapGet("/test/requests", () => Results.Json(received.ToArray(), new JsonSerializerOptions(JsonSerializerDefaults.Web)));
    }

    // One suggested value per property referenced in the prompt whose name labels a value, looked
    // for in the files first, then in the prompt.
    private static string Answer(string prompt, List<string> fileTexts)
    {
        var texts = fileTexts.Append(prompt).ToList();
        var suggestions = new JsonArray();
        var thoughts = new List<string>();
        foreach (var reference in PropertyReference.Matches(prompt).DistinctBy(match => match.Groups[3].Value))
        {
            var name = reference.Groups[1].Value.Trim();
            var label = new Regex(@"(?<![\w])" + Regex.Escape(name) + @"\s*:[ \t]*(.+?)[ \t]*(?:\.(?=\s|$)|$)", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            var value = texts.Select(text => label.Match(text)).FirstOrDefault(match => match.Success)?.Groups[1].Value;
            if (string.IsNullOrEmpty(value))
            {
                thoughts.Add($"No value found for '{name}'.");
                continue;
            }

            suggestions.Add(new JsonObject
            {
                ["property"] = int.Parse(reference.Groups[3].Value),
                ["suggested_value"] = value,
                ["chain_of_thought"] = $"The text labels '{value}' as {name} ({reference.Groups[2].Value.Trim()})."
            });
            thoughts.Add($"'{name}' = '{value}'.");
        }

        return new JsonObject
        {
            ["suggested_values"] = suggestions,
            ["new_objects"] = new JsonArray(),
            ["chain_of_thought"] = string.Join(" ", thoughts)
        }.ToJsonString();
    }

    // A file's text when it decodes as UTF-8 text; binary content gives no text.
    private static string DecodeText(string? base64)
    {
        try
        {
            var text = new UTF8Encoding(false, true).GetString(Convert.FromBase64String(base64 ?? ""));
            return text.Contains('\0') ? "" : text;
        }
        catch (Exception exception) when (exception is FormatException or ArgumentException)
        {
            return "";
        }
    }

    private static string BearerToken(HttpRequest request)
    {
        var authorization = request.Headers.Authorization.ToString();
        return authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
            ? authorization.Substring("Bearer ".Length).Trim()
            : "";
    }

    // A bearer token the token endpoint issued and that has not expired.
    private bool IsAuthorized(HttpRequest request)
    {
        return issuedTokens.TryGetValue(BearerToken(request), out var expires) && expires > DateTime.UtcNow;
    }
}
