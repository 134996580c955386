/*
 * Chooses, on each call, where rate-limit Statistics come from. When the new path is active it
 * asks the quota service; if that check throws, or its values do not fit a long, it falls back to
 * the legacy queue service within the same call. After a successful quota check it keeps the raw
 * used and limit values for SubscriptionStatusService to copy into its state. A null result means
 * neither source produced usable statistics.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.VAF.Configuration.Logging;
using Polly;
using Polly.Bulkhead;
using Polly.CircuitBreaker;
using Polly.Retry;
using System;
using System.Threading;
using CyviRel.SynenixMetadataClient.Model;
using CyviRel.ServerBackends.RateLimiter.Client;
using SubscriptionClient.Interfaces;
using SubscriptionService.Contracts.Models;

namespace CyviRel.SynenixMetadataBulk.Subscription
{
    internal class RateLimitRouter
    {
        private const string FeatureId = "150";

        private static readonly ILogger logger = LogManager.GetLogger(typeof(RateLimitRouter));

        private readonly bool useNewRateLimiting;
        private readonly IQuotaClient quotaClient;
        private readonly MetadataQueueService queueService;
        private readonly string subscriptionId;
        private readonly string vaultGuid;

        internal RateLimitRouter(bool useNewRateLimiting, IQuotaClient quotaClient,
            MetadataQueueService queueService, string subscriptionId, string vaultGuid)
        {
            this.useNewRateLimiting = useNewRateLimiting;
            this.quotaClient = quotaClient;
            this.queueService = queueService;
            this.subscriptionId = subscriptionId;
            this.vaultGuid = vaultGuid;
        }

        /// <summary>
        /// Same rule as QuotaGate.IsActive: a null client keeps the legacy path in charge even when
        /// the switch is on.
        /// </summary>
        internal bool IsNewPathActive => useNewRateLimiting && quotaClient != null;

        /// <summary>
        /// Set only after a successful new-path check. After a later failure and fallback, this
        /// is cleared to null, as is LastQuotaLimit.
        /// </summary>
        internal decimal? LastQuotaUsed { get; private set; }

        internal decimal? LastQuotaLimit { get; private set; }

        internal Statistics GetStats(System.Threading.CancellationTokenSource cts, ILogger callLogger)
        {
            if (IsNewPathActive)
            {
                try
                {
                    // Blocks on the quota check, and the token comes from the caller's source, so
                    // cancellation lands in the catch below and triggers the fallback.
                    var quota = quotaClient.CheckQuotaAsync(new QuotaCheckRequest
                    {
                        SubscriptionId = subscriptionId,
                        VaultGuid = vaultGuid,
                        FeatureId = FeatureId
                    }, cts.Token).GetAwaiter().GetResult();

                    // These are set before the conversion. If a value overflows a long in
                    // BuildStatisticsFromQuotaResult, the catch clears them again and the legacy
                    // service answers.
                    LastQuotaUsed = quota.QuotaUsed;
                    LastQuotaLimit = quota.QuotaLimit;
                    return BuildStatisticsFromQuotaResult(quota, subscriptionId);
                }
                catch (Exception e)
                {
                    var message = $"CheckQuota failed for Sub ID: {subscriptionId} and Vault GUID: {vaultGuid}; falling back to the legacy rate limiter.";
                    logger?.Warn(e, $"{message}");
                    // Fail into the old service (degrade to legacy).
                    LastQuotaUsed = LastQuotaLimit = null;
                }
            }
            // Also blocks. A null response or one with Success false yields null, which the status
            // service treats as "no update this tick".
            var legacyResponse = queueService.IsRateLimitedAsync(cts, callLogger).GetAwaiter().GetResult();
            return legacyResponse is { Success: true } ? legacyResponse.Status : null;
        }

        /// <summary>
        /// Positional mapping into Statistics. The decimal-to-long casts truncate toward zero, so
        /// 12.7 becomes 12, and they throw OverflowException for values outside the long range.
        /// </summary>
        internal static Statistics BuildStatisticsFromQuotaResult(QuotaCheckResult result, string subscriptionId)
        {
            return new Statistics(
                subscriptionId,
                (long)result.QuotaUsed,
                (long)result.QuotaLimit,
                result.BillingPeriodStart,
                result.BillingPeriodStart,
                result.BillingPeriodEnd,
                result.BurstWindowPeriod,
                result.BurstWindowMaxRequests);
        }
    }
}
