namespace SubscriptionClient;

/// <summary>Raw shared burst-limiter state used for client composition.</summary>
internal sealed record BurstLimiterState(System.Threading.RateLimiting.RateLimiter Limiter, System.TimeSpan Window, int MaxRequests);
