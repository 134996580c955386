/*
 * Polls rate-limit status on a timer and keeps a shared SubscriptionState that other code reads.
 * StartSafe sets the mock flag, creates the queue service and a RateLimitRouter, and starts a
 * timer. Each tick, UpdateIfNeeded fetches Statistics through the router, or directly from the
 * queue service when no router exists. It then stores those statistics, the quota pair and a
 * limit-reached flag in State. SubscriptionState derives utilization, availability and days left,
 * preferring the quota pair whenever QuotaLimit has a value. RebuildRouter can swap the router
 * while the timer is running.
 */
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components;
using CyviRel.Extensibility.Applications;
using CyviRel.ServerBackends.RateLimiter.Client;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Polly;
using Polly.Bulkhead;
using Polly.CircuitBreaker;
using Polly.Retry;
using SubscriptionClient.Interfaces;
using System;
using System.Threading;

namespace CyviRel.SynenixMetadataBulk.Subscription
{
    public class SubscriptionStatusService : MarshalByRefObject, IService, IDisposable
    {
        private readonly ILogger logger;
        private readonly Vault vault;
        /// <summary>
        /// Created lazily by GetQueueService and shared by every router this service builds.
        /// </summary>
        internal MetadataQueueService queueService;
        /// <summary>
        /// Volatile so that the timer thread sees a router replaced by RebuildRouter.
        /// </summary>
        private volatile RateLimitRouter rateLimitRouter;
        protected Timer subscriptionStatusCheck;
        protected bool disposed = false;
        public static readonly Guid ServiceGuid = new Guid("967C862B-D716-440E-A2D0-A739045B27E1");
        public string Name => "Metadata Agent at Scale Subscription Status Service";
        public Guid Guid => ServiceGuid;
        internal bool UseMock { get; set; } = false;

        protected readonly object lockObject = new object();
        internal SubscriptionState State { get; private set; } = new SubscriptionState();
        /// <summary>
        /// Used as both due time and period, so the first check runs one interval after StartSafe.
        /// </summary>
        protected readonly int checkIntervalMs = 30000; // 30 seconds
        private readonly CancellationTokenSource cts = new CancellationTokenSource();

        public SubscriptionStatusService( Vault vault)
        {
            logger = LogManager.GetLogger<SubscriptionStatusService>();
            this.vault = vault;
            State = new SubscriptionState();
        }

        /// <summary>
        /// UseMock must be set before GetQueueService runs, because the queue service is built once
        /// with that flag and cached; an earlier call would fix the earlier setting.
        /// </summary>
        internal void StartSafe(bool useMock = false, bool useNewRateLimiting = false,
            IQuotaClient quotaClient = null,
            string subscriptionId = null, string vaultGuid = null)
        {
            UseMock = useMock;
            var queue = GetQueueService();
            rateLimitRouter = new RateLimitRouter(useNewRateLimiting, quotaClient, queue, subscriptionId, vaultGuid);
            subscriptionStatusCheck = new Timer(state => UpdateIfNeeded(cts), null, checkIntervalMs, checkIntervalMs);
        }

        internal void RebuildRouter(bool useNewRateLimiting,
            IQuotaClient quotaClient, string subscriptionId, string vaultGuid)
            => rateLimitRouter = new RateLimitRouter(useNewRateLimiting, quotaClient,
                GetQueueService(), subscriptionId, vaultGuid);

        internal MetadataQueueService GetQueueService()
        {
            // Created on first use and reused afterwards; later changes to UseMock do not affect
            // an existing instance.
            queueService ??= new MetadataQueueService(vault, 600, logger, UseMock);
            return queueService;
        }

        /// <summary>
        /// Takes lockObject while replacing the stats.
        /// </summary>
        public void SetSubscriptionStateRateLimitStats(Statistics rateLimitStats)
        {
            lock (lockObject)
            {
                State.RateLimitStats = rateLimitStats;
            }
        }

        private void UpdateIfNeeded(CancellationTokenSource cts)
        {
            if (disposed)
                return;

            // Worked trace: on the first tick LastUpdatedTicks is 0, so delta is 0 and the counter
            // stays at -1, which makes FirstCall true because -1 < 0. If that tick fails, the next
            // one gives -1 + delta < delta, so FirstCall stays true. It only becomes false once a
            // successful tick resets the counter to 0.
            var currentTicks = DateTime.Now.Ticks;
            var deltaTicks = currentTicks - (State.LastUpdatedTicks > 0 ? State.LastUpdatedTicks : currentTicks);
            State.TicksSinceLastInquiryUpdate = State.TicksSinceLastInquiryUpdate + deltaTicks;
            State.LastUpdatedTicks = currentTicks;
            State.FirstCall = State.TicksSinceLastInquiryUpdate < deltaTicks;

            if (!cts.Token.IsCancellationRequested)
            {
                try
                {
                    var stats = rateLimitRouter != null
                        ? rateLimitRouter.GetStats(cts, logger)
                        : GetQueueService().IsRateLimitedAsync(cts, logger).GetAwaiter().GetResult()?.Status;
                    // Null stats leave the previous State untouched and skip the counter reset
                    // below.
                    if (stats == null) return;
                    State.RateLimitStats = stats;
                    // Utilization travels as a (used, limit) pair, populated only by the new
                    // path; otherwise both stay null and PercentUsed falls back to the
                    // inquiry-count ratio.
                    State.QuotaUsed = rateLimitRouter?.LastQuotaUsed;
                    State.QuotaLimit = rateLimitRouter?.LastQuotaLimit;
                    logger?.Info($"Current Inquiry Count: {stats.CurrentInquiryCount}");
                    // Greater-or-equal, so reaching the exact maximum already counts as limited.
                    if (stats.CurrentInquiryCount >= stats.MaxInquiryCount)
                    {
                        logger?.Info($"Rate limit reached.");
                        State.RateLimitReached = true;
                    }
                    else
                    {
                        State.RateLimitReached = false;
                    }
                }
                catch (Exception ex)
                {
                    logger?.Warn(ex, $"Failed to check subscription status.");
                    return;
                }
                // Reached only after a successful update; failed or empty ticks keep accumulating
                // elapsed ticks.
                State.TicksSinceLastInquiryUpdate = 0;
            }
        }


        /// <summary>
        /// Sets disposed so that any tick still queued returns at its first check.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    subscriptionStatusCheck?.Dispose();
                }
                disposed = true;
            }
        }


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Snapshot of subscription usage, written by the status service and read through the derived
    /// properties below.
    /// </summary>
    public class SubscriptionState
    {
        internal long LastUpdatedTicks { get; set; } = 0;
        internal long TicksSinceLastInquiryUpdate { get; set; } = -1; // Initialize to -1 to indicate no inquiry has been made yet
        internal bool FirstCall { get; set; } = true;
        internal bool RateLimitReached { get; set; } = false;
        public Statistics RateLimitStats { get; set; }

        // Utilization for the new rate-limiting path, populated together from the same
        // CheckQuotaAsync call in SubscriptionStatusService.UpdateIfNeeded. Both remain null
        // on the legacy path; PercentUsed then falls back to the inquiry-count ratio.
        public decimal? QuotaUsed { get; set; }
        public decimal? QuotaLimit { get; set; }

        /// <summary>
        /// A fraction, not a percentage. With a quota pair of 250 used and 1000 limit the result is
        /// 0.25; a zero limit gives 0, and a null used counts as 0. On the legacy path, 30 of 120
        /// inquiries also gives 0.25.
        /// </summary>
        public decimal PercentUsed => QuotaLimit.HasValue
            ? QuotaLimit.Value == 0m ? 0m : (QuotaUsed ?? 0m) / QuotaLimit.Value
            : RateLimitStats.MaxInquiryCount != 0 ? (decimal)RateLimitStats.CurrentInquiryCount / (decimal)RateLimitStats.MaxInquiryCount
            : 0.0m;

        /// <summary>
        /// Strict less-than, so a zero limit on the new path means no inquiries are available.
        /// </summary>
        public bool InquiriesAvailable => QuotaLimit.HasValue
            ? (QuotaUsed ?? 0m) < QuotaLimit.Value
            : RateLimitStats.CurrentInquiryCount < RateLimitStats.MaxInquiryCount;

        /// <summary>
        /// Statistics count as available only when there is a positive limit from whichever source
        /// is in use.
        /// </summary>
        public bool StatsAvailable => QuotaLimit.HasValue
            ? QuotaLimit.Value > 0m
            : RateLimitStats.MaxInquiryCount > 0;

        /// <summary>
        /// Rounds the remaining time up to whole days and clamps at zero. For example, 2.1 days
        /// left gives 3 days and a past date gives 0; an unset MinValue date gives zero.
        /// </summary>
        public TimeSpan DaysLeft => RateLimitStats.NextBillingPeriodStartDate != DateTime.MinValue
            ? TimeSpan.FromDays(Math.Max(0,
                (int)Math.Ceiling((RateLimitStats.NextBillingPeriodStartDate - DateTime.UtcNow).TotalDays)))
            : TimeSpan.Zero;

        /// <summary>
        /// Starting from default statistics lets the derived properties be read before the first
        /// successful update.
        /// </summary>
        public SubscriptionState()
        {
            RateLimitStats = Statistics.GetDefault();
        }
    }
}
