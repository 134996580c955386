/*
 * Wraps the subscription quota client for two jobs: pre-flight permission checks and usage
 * reporting. Both jobs are tied to the subscription ID and vault GUID given at construction.
 * IsAllowed blocks synchronously on the quota check and turns only a HardDeny status into a
 * refusal. ReportUsageFireAndForget starts a usage report without waiting for it and attaches a
 * continuation that only logs failures. Both methods do nothing against the service unless the
 * switch is on and a client was supplied.
 */
using CyviRel.VAF.Configuration.Logging;
using Polly;
using Polly.Bulkhead;
using Polly.CircuitBreaker;
using Polly.Retry;
using System;
using System.Threading;
using System.Threading.Tasks;
using SubscriptionClient.Interfaces;
using SubscriptionService.Contracts.Enums;
using SubscriptionService.Contracts.Models;

namespace CyviRel.SynenixMetadataBulk.Subscription
{
    // Thin facade over the SubscriptionClient qouta + usage clients, honoring the
    // "New Rate Limiting" switch (UseRateLimiting). It never calls the old RateLimiter service.
    internal class QuotaGate
    {
        /// <summary>
        /// Callers pass this as the feature ID; RateLimitRouter declares the same value privately
        /// for its own checks.
        /// </summary>
        internal const string FeatureId = "150";

        // Deployment type sent with every usage report.
        internal const string UsageReportDeploymentType = "GlobalStandard";

        /// <summary>
        /// Every log call uses ?. so a missing logger never turns into an exception on the check or
        /// report paths.
        /// </summary>
        private static readonly ILogger logger = LogManager.GetLogger(typeof(QuotaGate));

        private readonly bool useNewRateLimiting;
        private readonly IQuotaClient quotaClient;
        private readonly string subscriptionId;
        private readonly string vaultGuid;

        internal QuotaGate(bool useNewRateLimiting, IQuotaClient quotaClient, string subscriptionId, string vaultGuid)
        {
            this.useNewRateLimiting = useNewRateLimiting;
            this.quotaClient = quotaClient;
            this.subscriptionId = subscriptionId;
            this.vaultGuid = vaultGuid;
        }

        // True only when the switch is on AND the quota client was wired.
        internal bool IsActive => useNewRateLimiting && quotaClient != null;

        // Pre-flight gate. Inactive -> true without calling the client. A hard deny on the new
        // path returns false; an exception fails OPEN but is logged loudly.
        internal bool IsAllowed(string featureId, CancellationToken cancellationToken)
        {
            if (!IsActive) return true;

            try
            {
                // Blocks the calling thread until the check finishes. A cancelled token surfaces
                // as an exception, so the catch below fails open and returns true.
                var result = quotaClient
                    .CheckQuotaAsync(new QuotaCheckRequest
                    {
                        SubscriptionId = subscriptionId,
                        VaultGuid = vaultGuid,
                        FeatureId = featureId
                    }, cancellationToken)
                    .GetAwaiter().GetResult();

                // Every status other than HardDeny, including any softer warning state, is treated
                // as allowed.
                if (result.Status == QuotaStatus.HardDeny)
                {
                    var message = $"Quota check hard-denied feature '{featureId}' for Sub ID: {subscriptionId} and Vault GUID: {vaultGuid}.";
                    logger?.Info($"{message}");
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                var message = $"Quota check failed for feature '{featureId}', Sub ID: {subscriptionId} and Vault GUID: {vaultGuid}; failing open.";
                logger?.Warn(e, $"{message}");
                return true;
            }
        }

        // Fire-and-forget usage report. Failure is logged (WARN) but never blocks or fails the
        // caller.
        internal void ReportUsageFireAndForget(string featureId, string correlationId,
            long tokensIn, long tokensOut, string model)
        {
            if (!IsActive) return;

            // An unparsable GUID does not stop the report; it is sent with a null VaultGuid after
            // a warning.
            Guid? parsedVaultGuid;
            if (Guid.TryParse(vaultGuid, out Guid vaultGuidValue))
            {
                parsedVaultGuid = vaultGuidValue;
            }
            else
            {
                parsedVaultGuid = null;
                logger?.Warn($"Could not parse Vault GUID '{vaultGuid}' while reporting usage for '{featureId}'.");
            }

            try
            {
                // CloudInstanceId is filled with the subscription ID as well. The timestamp is
                // taken when the report is built, not when it is delivered.
                quotaClient.ReportUsageAsync(new UsageReport
                {
                    SubscriptionId = subscriptionId,
                    VaultGuid = parsedVaultGuid,
                    CloudInstanceId = subscriptionId,
                    FeatureId = featureId,
                    Model = model,
                    DeploymentType = UsageReportDeploymentType,
                    TokensIn = tokensIn,
                    TokensOut = tokensOut,
                    CorrelationId = correlationId,
                    TimestampUtc = DateTime.UtcNow
                }).ContinueWith(t =>
                    logger?.Warn(t.Exception, $"Usage report failed for feature '{featureId}' (correlation {correlationId})."),
                    CancellationToken.None,
                    TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.NotOnCanceled
                        | TaskContinuationOptions.ExecuteSynchronously,
                    TaskScheduler.Default);
            }
            catch (Exception e)
            {
                // Covers exceptions thrown synchronously before a task is returned, which the
                // continuation cannot see.
                logger?.Warn(e, $"Usage report failed for feature '{featureId}' (correlation {correlationId}).");
            }
        }
    }
}
