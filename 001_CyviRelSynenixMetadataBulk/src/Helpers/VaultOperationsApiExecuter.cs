using CyviRel.VAF.Configuration.Logging;
using System;
using System.Threading;

namespace CyviRel.SynenixMetadataBulk.Helpers
{
    /// <summary>
    /// Helper class to execute API calls that require logging in.
    /// This is to allow for stabilising the client by limiting concurrent logins to vault from one tenant.
    /// Also, may be useful to replace/add vault connection login call log counting.
    /// </summary>
    internal static class VaultOperationsApiExecuter
    {
        /// <summary>
        /// Semaphore to limit concurrency to vault login/logout operations to a set max of concurrent API calls.
        /// </summary>
        private static readonly SemaphoreSlim vaultOperationsSemaphore = new(4, 4);

        /// <summary>
        /// Executes vaultOperationApiCall, waiting to enter vault
        /// operation semaphore before calling the operation and releasing
        /// the operation semaphore after.
        /// </summary>
        /// <typeparam name="T">Return type of the operation to enter.</typeparam>
        /// <param name="vaultOperationApiCall">Delegate to the operation to do which logs in.</param>
        /// <param name="logger">Logger for trace logging.</param>
        /// <param name="cts">Shared cancellation token source for semaphore enter timeout.</param>
        /// <exception cref="TimeoutException">The operation could not enter the semaphore after 
        /// configured timeout</exception>
        /// <returns>Whatever the operation delegate returns.</returns>
        internal static T Execute<T>(Func<T> vaultOperationApiCall, ILogger? logger = null, CancellationTokenSource? cts = null)
        {
            var shouldRelease = false;
            try
            {
                // The count check is only for the trace message; another caller can take or free a
                // slot between this check and the wait.
                if (vaultOperationsSemaphore.CurrentCount == 0 && logger != null)
                {
                    logger.Trace("Waiting to enter vault operation semaphore.");
                }

                // The wait gives up after five minutes or when the shared token is cancelled;
                // cancellation throws OperationCanceledException instead of returning false.
                var entered = vaultOperationsSemaphore.Wait(TimeSpan.FromMinutes(5), cts?.Token ?? CancellationToken.None);
                if (entered)
                {
                    // The flag is set right after entering so the finally block releases the slot
                    // even if the operation throws.
                    shouldRelease = true;

                    if (logger != null)
                    {
                        logger.Trace("Entered vault operation semaphore.");
                    }

                    return vaultOperationApiCall.Invoke();
                }

                if (logger != null)
                {
                    logger.Warn("Waiting for semaphore timed out.");
                }

                // A timed out wait throws instead of returning, because there is no result to hand
                // back.
                throw new TimeoutException("Waiting for semaphore timed out.");
            }
            finally
            {
                if (logger != null)
                {
                    // This trace is written even when the slot was never entered, so it does not
                    // prove a release happened.
                    logger.Trace("Released vault operation semaphore.");
                }

                if (shouldRelease)
                {
                    // Release only if entered successfully.
                    vaultOperationsSemaphore.Release();
                }
            }
        }

        /// <summary>
        /// Executes vaultOperationApiCall, waiting to enter vault
        /// operation semaphore before calling the operation and releasing
        /// the operation semaphore after.
        /// </summary>
        /// <typeparam name="T">Return type of the operation to enter.</typeparam>
        /// <param name="vaultOperationApiCall">Delegate to the operation to do which logs in.</param>
        /// <param name="loggingContext">Context for tracing.</param>
        /// <param name="cts">Shared cancellation token source for semaphore enter timeout.</param>
        /// <exception cref="TimeoutException">The operation could not enter the semaphore after 
        /// configured timeout</exception>
        /// <returns>Whatever the operation delegate returns.</returns>
        internal static T Execute<T>(Func<T> vaultOperationApiCall, ILoggingContext? loggingContext = null, CancellationTokenSource? cts = null)
        {
            var shouldRelease = false;
            try
            {
                // The count check only decides whether to trace; it does not reserve a slot.
                if (vaultOperationsSemaphore.CurrentCount == 0 && loggingContext != null)
                {
                    loggingContext.Trace("Waiting to enter vault operation semaphore.");
                }

                // At most four operations run at once across all callers of both overloads,
                // because they share one static semaphore.
                var entered = vaultOperationsSemaphore.Wait(TimeSpan.FromMinutes(5), cts?.Token ?? CancellationToken.None);
                if (entered)
                {
                    // The flag must be set before invoking so that an exception inside the
                    // operation still frees the slot.
                    shouldRelease = true;

                    if (loggingContext != null)
                    {
                        loggingContext.Trace("Entered vault operation semaphore.");
                    }

                    return vaultOperationApiCall.Invoke();
                }

                if (loggingContext != null)
                {
                    loggingContext.Warn("Waiting for semaphore timed out.");
                }

                // A timeout leaves the slot count unchanged, since nothing was taken.
                throw new TimeoutException("Waiting for semaphore timed out.");
            }
            finally
            {
                if (loggingContext != null)
                {
                    // The trace runs on every exit path, including timeouts where no slot was
                    // held.
                    loggingContext.Trace("Released vault operation semaphore.");
                }

                if (shouldRelease)
                {
                    // Release only if entered successfully.
                    vaultOperationsSemaphore.Release();
                }
            }
        }
    }
}
