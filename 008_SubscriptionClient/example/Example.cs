/*
 * Runs one pass of the quota client against a live subscription service: it resolves the serial
 * number to a subscription, checks the quota of feature "150", reports one usage record and
 * flushes the pending reports. The four positional arguments feed both the client options and the
 * calls, and the using declaration disposes the client when the program ends.
 */
#:project ../SubscriptionClient.csproj
#:property PublishAot=false
// Example: resolve a subscription, check its quota and report usage against the subscription
// service. Arguments: <service base URL> <vault API key> <vault GUID> <serial number>.
using System;
using Microsoft.Extensions.Caching.Memory;
using SubscriptionClient;
using SubscriptionService.Contracts.Models;

// Exactly four arguments are expected, in order; with fewer, indexing args throws before any
// request is made.
var (baseUrl, apiKey, vaultGuid, serial) = (args[0], args[1], args[2], args[3]);
using var client = new QuotaClient(
    new MemoryCache(new MemoryCacheOptions()),
    new QuotaClientOptions { SubscriptionServiceBaseUrl = baseUrl, ApiKey = apiKey, VaultGuid = vaultGuid });

var subscriptionId = await client.ResolveSubscriptionIdAsync(serial, vaultGuid);
Console.WriteLine($"subscription: {subscriptionId ?? "(none)"}");
// Without a subscription id neither the quota check nor the usage report has a target, so the
// program stops after printing "(none)".
if (subscriptionId is null)
{
    return;
}

var quota = await client.CheckQuotaAsync(new QuotaCheckRequest { SubscriptionId = subscriptionId, VaultGuid = vaultGuid, FeatureId = "150" });
Console.WriteLine($"quota: {quota.Status} ({quota.DenialReason}), used {quota.QuotaUsed} of {quota.QuotaLimit}");

await client.ReportUsageAsync(new UsageReport
{
    SubscriptionId = subscriptionId,
    VaultGuid = Guid.Parse(vaultGuid),
    FeatureId = "150",
    Model = "example-model",
    TokensIn = 1200,
    TokensOut = 300,
    CorrelationId = Guid.NewGuid().ToString(),
    TimestampUtc = DateTime.UtcNow
});
// Reporting only queues the record, so the flush is what shows whether anything is still pending
// afterwards.
Console.WriteLine($"usage reported, all delivered: {await client.FlushPendingReportsAsync()}");
