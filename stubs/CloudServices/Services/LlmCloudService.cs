// Stand-in for the LLM service that 016's LlmClient calls (012's metadata suggestions), under /llm/.
// Extraction reads the document text sent with the request: a line "Label: value" whose label
// matches a requested property's name gives that property's value; lookups also match the names of
// the value list items indexed through /llm/valuelists. Every call needs an x-api-key header and
// counts against that key's request limit (rate-limit stats at /llm/ratelimit/stats).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace CloudServices.Services;

public sealed class LlmCloudService : ICloudService
{
    private const string Prefix = "/llm";
    private const int DefaultRequestLimit = 1000;
    private static readonly TimeSpan Period = TimeSpan.FromDays(1);
    private static readonly Regex LabelledLine = new(@"^\s*([^:\r\n]{1,60}?)\s*:\s*(.+?)\s*$", RegexOptions.Multiline);
    private static readonly Regex DateToken = new(@"\b(\d{4}-\d{2}-\d{2}|\d{1,2}[./]\d{1,2}[./]\d{4})\b");

    /// <summary>What the service keeps per API key.</summary>
    private sealed class Account
    {
        public int RequestLimit = DefaultRequestLimit;
        public int RequestCount;
        public DateTime PeriodStartUtc = DateTime.UtcNow.Date;
        public List<(int ValueListId, int ItemId, string Name)> Index = new();
        public readonly Dictionary<string, List<(int, int, string)>> Operations = new();
    }

    private readonly ConcurrentDictionary<string, Account> accounts = new(StringComparer.Ordinal);

    public void Map(WebApplication app)
    {
        var group = app.MapGroup(Prefix);

        group.MapPost("/extract", async (HttpRequest request) =>
        {
            if (!TryCount(request, out var account, out var denied)) return denied;
            var body = await JsonNode.ParseAsync(request.Body) as JsonObject;
            if (body is null) return Results.BadRequest();
            List<(int, int, string)> index;
            lock (account) index = account.Index.ToList();
            return Results.Text(Extract(body, index).ToJsonString(), "application/json");
        });

        group.MapPost("/valuelists/operations", (HttpRequest request) =>
        {
            if (!TryCount(request, out var account, out var denied)) return denied;
            var operationId = Guid.NewGuid().ToString("N");
            lock (account) account.Operations[operationId] = new List<(int, int, string)>();
            return Results.Json(new Dictionary<string, object> { ["operationId"] = operationId, ["indexedCount"] = 0 });
        });

        group.MapPost("/valuelists/index", async (HttpRequest request) =>
        {
            if (!TryCount(request, out var account, out var denied)) return denied;
            var body = await JsonNode.ParseAsync(request.Body) as JsonObject;
            var operationId = body?["operationId"]?.GetValue<string>();
            lock (account)
            {
                if (operationId is null || !account.Operations.TryGetValue(operationId, out var items))
                    return Results.NotFound();
                foreach (var item in body!["valueListItems"] as JsonArray ?? new JsonArray())
                    items.Add((item!["valueListId"]!.GetValue<int>(), item["valueListItemId"]!.GetValue<int>(), item["name"]?.GetValue<string>() ?? ""));
                // The index is replaced only when the operation completes.
                if (body["operationComplete"]?.GetValue<bool>() == true)
                {
                    account.Index = items;
                    account.Operations.Remove(operationId);
                }
                return Results.Json(new Dictionary<string, object> { ["operationId"] = operationId, ["indexedCount"] = items.Count });
            }
        });

        group.MapGet("/ratelimit/stats", (HttpRequest request) =>
        {
            if (!TryGetAccount(request, out var account)) return Results.Unauthorized();
            lock (account)
            {
                Roll(account);
                return Results.Json(new Dictionary<string, object>
                {
                    ["requestCount"] = account.RequestCount,
                    ["requestLimit"] = account.RequestLimit,
                    ["periodStartUtc"] = account.PeriodStartUtc,
                    ["periodEndUtc"] = account.PeriodStartUtc + Period
                });
            }
        });

        // For tests: the indexed value list items, and the request limit of a key.
        group.MapGet("/test/valuelists", (HttpRequest request) =>
        {
            if (!TryGetAccount(request, out var account)) return Results.Unauthorized();
            lock (account)
                return Results.Json(account.Index.Select(i => new Dictionary<string, object>
                {
                    ["valueListId"] = i.ValueListId, ["valueListItemId"] = i.ItemId, ["name"] = i.Name
                }).ToList());
        });
        group.MapPut("/test/ratelimit/{limit:int}", (HttpRequest request, int limit) =>
        {
            if (!TryGetAccount(request, out var account)) return Results.Unauthorized();
            lock (account) account.RequestLimit = limit;
            return Results.NoContent();
        });
    }

    private bool TryGetAccount(HttpRequest request, out Account account)
    {
        string key = request.Headers["x-api-key"];
        account = string.IsNullOrWhiteSpace(key) ? null! : accounts.GetOrAdd(key, _ => new Account());
        return account is not null;
    }

    private bool TryCount(HttpRequest request, out Account account, out IResult denied)
    {
        denied = null!;
        if (!TryGetAccount(request, out account))
        {
            denied = Results.Unauthorized();
            return false;
        }
        lock (account)
        {
            Roll(account);
            if (account.RequestCount >= account.RequestLimit)
            {
                denied = Results.StatusCode(StatusCodes.Status429TooManyRequests);
                return false;
            }
            account.RequestCount++;
        }
        return true;
    }

    private static void Roll(Account account)
    {
        if (DateTime.UtcNow >= account.PeriodStartUtc + Period)
        {
            account.PeriodStartUtc = DateTime.UtcNow.Date;
            account.RequestCount = 0;
        }
    }

    /// <summary>Suggestions for the requested properties, computed from the files' text.</summary>
    private static JsonObject Extract(JsonObject request, List<(int ValueListId, int ItemId, string Name)> index)
    {
        var text = string.Join("\n", (request["files"] as JsonArray ?? new JsonArray())
            .Select(f => f?["text"]?.GetValue<string>() ?? ""));
        var labelled = LabelledLine.Matches(text)
            .GroupBy(m => Normalize(m.Groups[1].Value))
            .ToDictionary(g => g.Key, g => g.First().Groups[2].Value);

        var suggestions = new JsonArray();
        var used = new HashSet<string>();
        foreach (var property in request["properties"] as JsonArray ?? new JsonArray())
        {
            var name = property!["name"]?.GetValue<string>() ?? "";
            used.Add(Normalize(name));
            var suggestion = Suggest(property!["id"]!.GetValue<int>(), name, property["dataType"]?.GetValue<string>() ?? "Text",
                property["valueListId"]?.GetValue<int?>(), labelled.GetValueOrDefault(Normalize(name)), text, index);
            if (suggestion is not null) suggestions.Add(suggestion);
        }

        // Discovery: labelled lines no requested property covers, matched against the catalog or
        // proposed as new properties (negative ids), up to the requested number.
        var catalog = request["propertyCatalog"] as JsonArray;
        int maxNew = request["maxNewProperties"]?.GetValue<int>() ?? 0;
        if (catalog is not null && maxNew > 0)
        {
            int proposed = 0;
            foreach (var (label, value) in labelled)
            {
                if (proposed >= maxNew || used.Contains(label)) continue;
                var entry = catalog.FirstOrDefault(c => Normalize(c!["name"]?.GetValue<string>()) == label
                    || (c!["aliases"] as JsonArray ?? new JsonArray()).Any(a => Normalize(a?.GetValue<string>()) == label));
                var original = LabelledLine.Matches(text).First(m => Normalize(m.Groups[1].Value) == label).Groups[1].Value.Trim();
                var suggestion = entry is null
                    ? Suggest(-(proposed + 1), original, "Text", null, value, text, index)
                    : Suggest(entry["id"]!.GetValue<int>(), entry["name"]!.GetValue<string>(), entry["dataType"]?.GetValue<string>() ?? "Text",
                        entry["valueListId"]?.GetValue<int?>(), value, text, index);
                if (suggestion is null) continue;
                suggestion["instruction"] = $"Extract the {original} from the document.";
                suggestions.Add(suggestion);
                proposed++;
            }
        }

        var mode = request["processingMode"]?.GetValue<string>() ?? "Default";
        var response = new JsonObject
        {
            ["errorCode"] = "Success",
            ["processingMode"] = mode == "Default" ? "Text" : mode,
            ["suggestions"] = suggestions
        };
        response["metrics"] = new JsonObject
        {
            ["model"] = "label-matcher",
            ["invocationCount"] = 1,
            ["promptTokens"] = (text.Length + 3) / 4,
            ["completionTokens"] = (suggestions.ToJsonString().Length + 3) / 4
        };
        return response;
    }

    /// <summary>
    /// One suggestion, in the response's data types (Automatic single-line text, Text multi-line,
    /// FloatingPointNumber, Timestamp a time of day, DateTime a timestamp); null when the text
    /// holds no value for the property.
    /// </summary>
    private static JsonObject? Suggest(int id, string name, string dataType, int? valueListId, string? value, string text,
        List<(int ValueListId, int ItemId, string Name)> index)
    {
        var suggestion = new JsonObject { ["id"] = id, ["name"] = name };
        double confidence = 0.95;
        switch (dataType)
        {
            case "Lookup":
            case "MultiSelectLookup":
            {
                var items = index.Where(i => i.ValueListId == valueListId).ToList();
                var item = value is null ? default : items.FirstOrDefault(i => string.Equals(i.Name, value, StringComparison.OrdinalIgnoreCase));
                if (item.Name is null)
                {
                    // No labelled value: an item whose name occurs in the text, with less confidence.
                    item = items.FirstOrDefault(i => i.Name.Length > 0 && text.Contains(i.Name, StringComparison.OrdinalIgnoreCase));
                    confidence = 0.7;
                }
                suggestion["dataType"] = dataType;
                suggestion["valueListId"] = valueListId;
                if (item.Name is not null)
                {
                    suggestion["valueListItemId"] = item.ItemId;
                    suggestion["textData"] = item.Name;
                }
                else if (value is not null)
                {
                    suggestion["textData"] = value;
                    confidence = 0.6;
                }
                else return null;
                break;
            }
            case "Integer":
                if (!long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var integer)) return null;
                suggestion["dataType"] = "Integer";
                suggestion["integerData"] = integer;
                break;
            case "FloatingPoint":
                if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var real)) return null;
                suggestion["dataType"] = "FloatingPointNumber";
                suggestion["realData"] = real;
                break;
            case "Boolean":
                if (value is null) return null;
                var yes = new[] { "yes", "true", "y" }.Contains(value.ToLowerInvariant());
                if (!yes && !new[] { "no", "false", "n" }.Contains(value.ToLowerInvariant())) return null;
                suggestion["dataType"] = "Boolean";
                suggestion["booleanData"] = yes;
                break;
            case "Date":
            case "Timestamp":
            case "Time":
            {
                var source = value;
                if (source is null)
                {
                    // Without a label, the first date of the text, with less confidence.
                    var match = dataType == "Date" ? DateToken.Match(text) : Match.Empty;
                    if (!match.Success) return null;
                    source = match.Value;
                    confidence = 0.6;
                }
                // Day first: the invariant culture would read "02.12.2025" month first.
                if (!DateTime.TryParseExact(source, new[] { "d.M.yyyy", "d/M/yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var date)
                    && !DateTime.TryParse(source, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out date))
                    return null;
                suggestion["dataType"] = dataType == "Date" ? "Date" : dataType == "Time" ? "Timestamp" : "DateTime";
                suggestion["dateData"] = DateTime.SpecifyKind(date, DateTimeKind.Utc);
                suggestion["textData"] = dataType == "Date" ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : date.ToString("o", CultureInfo.InvariantCulture);
                break;
            }
            default:
            {
                var source = value;
                if (source is null)
                {
                    // Without a label, the first line of the text, with less confidence.
                    source = text.Split('\n').Select(l => l.Trim()).FirstOrDefault(l => l.Length > 0);
                    if (source is null) return null;
                    if (source.Length > 200) source = source[..200];
                    confidence = 0.5;
                }
                suggestion["dataType"] = dataType == "MultiLineText" ? "Text" : "Automatic";
                suggestion["textData"] = source;
                break;
            }
        }
        suggestion["confidence"] = confidence;
        suggestion["reasoning"] = value is null
            ? $"Inferred from the document text for '{name}'."
            : $"The document states '{name}: {value}'.";
        return suggestion;
    }

    private static string Normalize(string? label)
    {
        var builder = new StringBuilder();
        foreach (var c in label ?? "")
            if (char.IsLetterOrDigit(c)) builder.Append(char.ToLowerInvariant(c));
        return builder.ToString();
    }
}
