// Stand-in for the subscription (billing/quota) service that 008's QuotaClient calls: its internal/
// calls at the root of the host, its token endpoint under /subscription/. It answers unpaid (hardDeny,
// reason "unpaid") for every subscription unless a test's own call to
// PUT /subscription/test/subscriptions/{id} sets its state.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using SubscriptionService.Contracts.Enums;
using SubscriptionService.Contracts.Models;

namespace CloudServices.Services;

public sealed class SubscriptionCloudService : ICloudService
{
    private const string Prefix = "/subscription";
    private static readonly TimeSpan TokenLifetime = TimeSpan.FromHours(1);

    private static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web)
    {
        Converters = { new JsonStringEnumConverter(JsonNamingPolicy.CamelCase) }
    };

    private readonly ConcurrentDictionary<string, Subscription> subscriptions = new(StringComparer.Ordinal);
    private readonly ConcurrentDictionary<string, DateTime> issuedTokens = new(StringComparer.Ordinal);

    /// <summary>What a test sets for a subscription, and what the service counted for it.</summary>
    public sealed class Subscription
    {
        public string? SerialNumber { get; set; }
        public string? VaultGuid { get; set; }
        public string? ApiKey { get; set; }
        public string? ClientId { get; set; }
        public string? ClientSecret { get; set; }
        public QuotaStatus? Status { get; set; }
        public string? DenialReason { get; set; }
        public decimal QuotaLimit { get; set; }
        public TimeSpan? BurstWindowPeriod { get; set; }
        public int? BurstWindowMaxRequests { get; set; }
        public int CacheTtlSeconds { get; set; }
        public int QuotaChecks { get; set; }
        public List<UsageReport> UsageReports { get; set; } = new();
    }

    public void Map(WebApplication app)
    {
        var group = app.MapGroup(Prefix);

        group.MapPost("/connect/token", async (HttpRequest request) =>
        {
            var form = await request.ReadFormAsync();
            var known = form["grant_type"] == "client_credentials"
                && subscriptions.Values.Any(s => s.ClientId is { Length: > 0 }
                    && s.ClientId == form["client_id"] && s.ClientSecret == form["client_secret"]);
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
                ["expires_in"] = (int)TokenLifetime.TotalSeconds
            });
        });

        app.MapGet("/internal/subscriptions/resolve", (HttpRequest request, string? serialNumber, string? vaultGuid) =>
        {
            if (!IsAuthorized(request))
            {
                return Results.Unauthorized();
            }

            var match = subscriptions.FirstOrDefault(pair => pair.Value.SerialNumber is { Length: > 0 }
                && pair.Value.SerialNumber == serialNumber
                && (string.IsNullOrEmpty(vaultGuid) || pair.Value.VaultGuid is null
                    || string.Equals(pair.Value.VaultGuid, vaultGuid, StringComparison.OrdinalIgnoreCase)));
            return match.Key is null
                ? Results.NotFound()
                : Results.Json(new Dictionary<string, string> { ["subscriptionId"] = match.Key }, Json);
        });

        app.MapGet("/internal/ratelimit/quota-check", (HttpRequest request, string? subscriptionId, string? vaultGuid, string? featureId) =>
        {
            if (!IsAuthorized(request))
            {
                return Results.Unauthorized();
            }

            if (string.IsNullOrWhiteSpace(subscriptionId) || string.IsNullOrWhiteSpace(vaultGuid) || string.IsNullOrWhiteSpace(featureId))
            {
                return Results.BadRequest();
            }

            var subscription = subscriptions.GetOrAdd(subscriptionId, _ => new Subscription());
            lock (subscription)
            {
                subscription.QuotaChecks++;
                return Results.Json(Evaluate(subscription), Json);
            }
        });

        app.MapPost("/internal/ratelimit/usage-report", async (HttpRequest request) =>
        {
            if (!IsAuthorized(request))
            {
                return Results.Unauthorized();
            }

            UsageReport? report;
            try
            {
                report = await JsonSerializer.DeserializeAsync<UsageReport>(request.Body, Json);
            }
            catch (JsonException)
            {
                return Results.BadRequest();
            }

            if (report is null || string.IsNullOrWhiteSpace(report.SubscriptionId) || string.IsNullOrWhiteSpace(report.FeatureId))
            {
                return Results.BadRequest();
            }

            var subscription = subscriptions.GetOrAdd(report.SubscriptionId, _ => new Subscription());
            lock (subscription)
            {
                subscription.UsageReports.Add(report);
            }

            return Results.Accepted();
        });

        // Test-only: register a subscription (serial, credentials) and set its state.
        group.MapPut("/test/subscriptions/{subscriptionId}", async (string subscriptionId, HttpRequest request) =>
        {
            var settings = await JsonSerializer.DeserializeAsync<Subscription>(request.Body, Json);
            if (settings is null)
            {
                return Results.BadRequest();
            }

            var subscription = subscriptions.GetOrAdd(subscriptionId, _ => new Subscription());
            lock (subscription)
            {
                subscription.SerialNumber = settings.SerialNumber;
                subscription.VaultGuid = settings.VaultGuid;
                subscription.ApiKey = settings.ApiKey;
                subscription.ClientId = settings.ClientId;
                subscription.ClientSecret = settings.ClientSecret;
                subscription.Status = settings.Status;
                subscription.DenialReason = settings.DenialReason;
                subscription.QuotaLimit = settings.QuotaLimit;
                subscription.BurstWindowPeriod = settings.BurstWindowPeriod;
                subscription.BurstWindowMaxRequests = settings.BurstWindowMaxRequests;
                subscription.CacheTtlSeconds = settings.CacheTtlSeconds;
            }

            return Results.NoContent();
        });

        // Test-only: what the service counted for a subscription.
        group.MapGet("/test/subscriptions/{subscriptionId}", (string subscriptionId) =>
        {
            if (!subscriptions.TryGetValue(subscriptionId, out var subscription))
            {
                return Results.NotFound();
            }

            lock (subscription)
            {
                return Results.Json(subscription, Json);
            }
        });
    }

    // Quota used is the tokens reported this billing period; an allowed subscription whose used
    // tokens reach its limit is denied.
    private static QuotaCheckResult Evaluate(Subscription subscription)
    {
        var now = DateTime.UtcNow;
        var periodStart = new DateTime(now.Year, now.Month, 1, 0, 0, 0, DateTimeKind.Utc);
        var periodEnd = periodStart.AddMonths(1);
        var used = (decimal)subscription.UsageReports
            .Where(report => report.TimestampUtc >= periodStart && report.TimestampUtc < periodEnd)
            .Sum(report => report.TokensIn + report.TokensOut);

        var status = subscription.Status ?? QuotaStatus.HardDeny;
        var reason = subscription.Status is null ? "unpaid" : subscription.DenialReason;
        if (status is QuotaStatus.Allowed or QuotaStatus.SoftWarning && subscription.QuotaLimit > 0 && used >= subscription.QuotaLimit)
        {
            status = QuotaStatus.HardDeny;
            reason = "quota exhausted";
        }

        return new QuotaCheckResult
        {
            Status = status,
            DenialReason = reason,
            QuotaUsed = used,
            QuotaLimit = subscription.QuotaLimit,
            BillingPeriodStart = periodStart,
            BillingPeriodEnd = periodEnd,
            BurstWindowPeriod = subscription.BurstWindowPeriod,
            BurstWindowMaxRequests = subscription.BurstWindowMaxRequests,
            CacheTtlSeconds = subscription.CacheTtlSeconds
        };
    }

    // Either the vault headers with an API key registered for that vault, or a bearer token
    // this service issued and that has not expired.
    private bool IsAuthorized(HttpRequest request)
    {
        var authorization = request.Headers.Authorization.ToString();
        if (authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
        {
            return issuedTokens.TryGetValue(authorization.Substring("Bearer ".Length).Trim(), out var expires)
                && expires > DateTime.UtcNow;
        }

        var apiKey = request.Headers["X-CyviRel-Vault-ApiKey"].ToString();
        var vaultGuid = request.Headers["X-CyviRel-Vault-Guid"].ToString();
        var serverGuid = request.Headers["X-CyviRel-Server-Guid"].ToString();
        if (apiKey.Length == 0 || !Guid.TryParse(vaultGuid, out _)
            || (serverGuid.Length > 0 && !Guid.TryParse(serverGuid, out _)))
        {
            return false;
        }

        return subscriptions.Values.Any(s => s.ApiKey == apiKey
            && (s.VaultGuid is null || string.Equals(s.VaultGuid, vaultGuid, StringComparison.OrdinalIgnoreCase)));
    }
}
