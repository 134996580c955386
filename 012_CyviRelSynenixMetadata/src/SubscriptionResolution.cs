using System;
using System.Threading;
using CyviRel.VAF.Configuration.Logging;
using SubscriptionClient.Interfaces;

namespace CyviRel.SynenixMetadata
{
    /// <summary>
    /// Helpers for resolving the Synenix subscription ID asynchronously and gating rate-limit
    /// client activation on its non-null resolution.
    /// </summary>
    internal static class SubscriptionResolution
    {
        private static readonly ILogger logger = LogManager.GetLogger(typeof(SubscriptionResolution));

        /// <summary>
        /// Calls the async <see cref="ISubscriptionResolver.ResolveSubscriptionIdAsync"/> and
        /// blocks for the result. Returns the resolved subscription identifier on success, or
        /// <see langword="null"/> on any failure (logged but not rethrown).
        /// </summary>
        internal static string Resolve(ISubscriptionResolver resolver, string serialNumber, string vaultGuid, CancellationToken cancellationToken)
        {
            try
            {
                // Blocks the calling thread until the async lookup completes, so this method must
                // run where a synchronous wait is acceptable. A cancelled token surfaces as an
                // exception and ends up as a null result.
                var resolvedSubscriptionId = resolver.ResolveSubscriptionIdAsync(serialNumber, vaultGuid, cancellationToken)
                    .GetAwaiter().GetResult();
                // A null result without an exception is only warned about, not treated as an
                // error, and is passed through to the caller.
                if (resolvedSubscriptionId == null)
                {
                    logger?.Warn($"Subscription ID could not be resolved for vault {vaultGuid} (serial {serialNumber}).");
                }
                return resolvedSubscriptionId;
            }
            catch (Exception ex)
            {
                // Every exception is swallowed here, so callers see a failed lookup only as a null
                // id.
                logger?.Error(ex, $"Failed to resolve subscription ID for vault {vaultGuid} (serial {serialNumber}).");
                return null;
            }
        }

        /// <summary>
        /// Gates an <see cref="IQuotaClient"/> on a non-null subscription ID.
        /// When the resolved id is <see langword="null"/>, the client is disposed and the returned
        /// client and id are both <see langword="null"/>.
        /// When the id is non-null the client and id are returned unchanged.
        /// </summary>
        internal static (IQuotaClient client, string subscriptionId) Activate(IQuotaClient client, string resolvedSubscriptionId, string vaultGuid)
        {
            if (resolvedSubscriptionId == null)
            {
                // The client is released here, so the caller must use the returned null rather
                // than keep its own reference.
                logger?.Warn($"Disabling new rate limiting for vault {vaultGuid} until subscription resolves.");
                (client as IDisposable)?.Dispose();
                return (null, null);
            }
            // An empty string is not null and still counts as a resolved id.
            return (client, resolvedSubscriptionId);
        }
    }
}
