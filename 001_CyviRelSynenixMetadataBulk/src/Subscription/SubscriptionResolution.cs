/*
 * Resolves the subscription ID for a vault from its serial number and decides whether the new
 * quota client may be used. Resolve blocks on the resolver and folds both a null answer and an
 * exception into a null return, logging the two cases at different levels. Activate turns a null
 * ID into a pair of nulls, which keeps the quota gate and router on the legacy path.
 */
using CyviRel.VAF.Configuration.Logging;
using SubscriptionClient.Interfaces;
using System;
using System.Threading;

namespace CyviRel.SynenixMetadataBulk.Subscription
{
    internal static class SubscriptionResolution
    {
        private static readonly ILogger logger = LogManager.GetLogger(typeof(SubscriptionResolution));

        internal static string Resolve(ISubscriptionResolver resolver, string serialNumber,
            string vaultGuid, CancellationToken cancellationToken)
        {
            try
            {
                var subscriptionId = resolver.ResolveSubscriptionIdAsync(serialNumber, cancellationToken)
                    .GetAwaiter().GetResult();
                // A null ID is returned after a warning, so callers see the same value as for a
                // failed lookup.
                if (subscriptionId == null)
                {
                    var warn = $"Subscription ID could not be resolved for vault {vaultGuid} (serial {serialNumber}).";
                    logger?.Warn($"{warn}");
                }
                return subscriptionId;
            }
            catch (Exception e)
            {
                var error = $"Failed to resolve subscription ID for vault {vaultGuid} (serial {serialNumber}).";
                logger?.Error(e, $"{error}");
                // Exceptions, including cancellation, are logged as errors and collapse to null
                // instead of propagating.
                return null;
            }
        }

        // If the subscriptionId never resolved, the new limiting path stays OFF and the legacy
        // service remains authoritative.
        internal static (IQuotaClient QuotaClient, string SubscriptionId) Activate(
            IQuotaClient client, string resolvedSubscriptionId, string vaultGuid)
        {
            if (resolvedSubscriptionId == null)
            {
                var disable = $"Disabling new rate limiting for vault {vaultGuid} until subscription resolves.";
                logger?.Warn($"{disable}");
                (client as IDisposable)?.Dispose();
                // The client passed in may already be disposed here, so callers must use only the
                // returned pair; its null client makes IsActive and IsNewPathActive false.
                return (null, null);
            }
            return (client, resolvedSubscriptionId);
        }
    }
}
