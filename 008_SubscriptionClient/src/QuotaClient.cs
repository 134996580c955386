using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging;
using SubscriptionClient.Interfaces;
using SubscriptionService.Contracts.Enums;
using SubscriptionService.Contracts.Models;

namespace SubscriptionClient;

public sealed class QuotaClient : IQuotaClient, ISubscriptionResolver, IDisposable
{
    private static readonly TimeSpan BurstLimiterIdleTtl = TimeSpan.FromHours(1);

    // A claimed report file that has not been deleted for this long belongs to an
    // interrupted delivery and is returned to the queue.
    private static readonly TimeSpan StaleClaimAge = TimeSpan.FromMinutes(15);

    private static readonly TimeSpan PostDisposalFlushWait = TimeSpan.FromSeconds(120);
    private static readonly TimeSpan PostDisposalPollInterval = TimeSpan.FromMilliseconds(25);

    private const string ClaimFileExtension = ".claim";

    // Both delivery paths (the foreground send in ReportUsageAsync and the background
    // timer) call FlushBufferAsync; the gate keeps only one of them inside it at a time.
    private int flushGate;

    // The report whose delivery is in progress. It stays claimed until its send has
    // returned successfully, so a failed delivery is retried first on the next flush.
    private string? claimedReport;

    private readonly IMemoryCache cache;
    private readonly string quotaServiceBaseUrl;
    private readonly Lazy<Task<HttpClient>> lazyHttpClient;
    private readonly UsageReportRetryOptions retryOptions;
    private readonly int defaultQuotaCacheTtlSeconds;
    private readonly ILogger<QuotaClient> logger;
    private readonly Timer? backgroundFlushTimer;
    private readonly System.Collections.Concurrent.ConcurrentQueue<string> memoryBuffer = new();
    private readonly object bufferLock = new();
    private readonly object burstLimiterLock = new();
    private volatile bool hasDiskOverflow;
    private volatile bool disposed;

    private sealed record SubscriptionResolveResponse(string? SubscriptionId);

    private static readonly JsonSerializerOptions QuotaSerializerOptions = new()
    {
        PropertyNameCaseInsensitive = true,
        Converters = { new JsonStringEnumConverter(JsonNamingPolicy.CamelCase) }
    };

    private static readonly JsonSerializerOptions UsageReportSerializerOptions = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase
    };

    internal bool HasPendingDiskOverflow => hasDiskOverflow;

    internal Action<string, DateTime> ClaimStamper { get; set; } = File.SetLastWriteTimeUtc;

    public QuotaClient(
        IMemoryCache cache,
        QuotaClientOptions options,
        UsageReportRetryOptions? retryOptions = null,
        ILogger<QuotaClient>? logger = null)
        : this(
            cache,
            options,
            new Lazy<Task<HttpClient>>(() =>
            {
                // A non-blank ApiKey takes precedence; the client-credentials settings are then
                // unused.
                if (!string.IsNullOrWhiteSpace(options.ApiKey))
                {
                    return Task.FromResult(CreateVaultAuthenticatedHttpClient(options));
                }

                return CreateAuthenticatedHttpClientAsync(options.TokenEndpoint, options.ClientId, options.ClientSecret, options.Scope);
            }),
            retryOptions,
            logger)
    {
    }

    internal static HttpClient CreateVaultAuthenticatedHttpClient(QuotaClientOptions options)
    {
        if (string.IsNullOrWhiteSpace(options.ApiKey))
            throw new ArgumentException(
                "ApiKey is required for vault authentication.",
                nameof(options));
        if (string.IsNullOrWhiteSpace(options.VaultGuid))
            throw new ArgumentException(
                "VaultGuid is required when ApiKey is set.",
                nameof(options));
        if (!Guid.TryParse(options.VaultGuid, out _))
            throw new ArgumentException(
                "VaultGuid is not a valid GUID.",
                nameof(options));
        // ServerGuid is optional, but when it is given it must parse as a GUID.
        if (!string.IsNullOrWhiteSpace(options.ServerGuid)
            && !Guid.TryParse(options.ServerGuid, out _))
            throw new ArgumentException(
                "ServerGuid is not a valid GUID.",
                nameof(options));

        var client = new HttpClient();
        client.DefaultRequestHeaders.TryAddWithoutValidation(
            "X-CyviRel-Vault-ApiKey", options.ApiKey);
        client.DefaultRequestHeaders.TryAddWithoutValidation(
            "X-CyviRel-Vault-Guid", options.VaultGuid);
        if (!string.IsNullOrWhiteSpace(options.ServerGuid))
        {
            client.DefaultRequestHeaders.TryAddWithoutValidation(
                "X-CyviRel-Server-Guid", options.ServerGuid);
        }

        return client;
    }

    internal QuotaClient(
        IMemoryCache cache,
        QuotaClientOptions options,
        Lazy<Task<HttpClient>> lazyHttpClient,
        UsageReportRetryOptions? retryOptions = null,
        ILogger<QuotaClient>? logger = null)
    {
        this.cache = cache;
        this.quotaServiceBaseUrl = options.SubscriptionServiceBaseUrl;
        this.lazyHttpClient = lazyHttpClient;
        this.retryOptions = retryOptions ?? new UsageReportRetryOptions();
        this.defaultQuotaCacheTtlSeconds = options.DefaultQuotaCacheTtlSeconds;
        this.logger = logger ?? Microsoft.Extensions.Logging.Abstractions.NullLogger<QuotaClient>.Instance;
        // Files left by an earlier run or another process are picked up at start, so the first
        // flush delivers them.
        this.hasDiskOverflow = this.retryOptions.DiskOverflowPath is { } overflowPath
            && Directory.Exists(overflowPath);

        if (this.retryOptions.BackgroundFlushInterval is { } interval)
        {
            // The timer discards the returned task. RunBackgroundFlushAsync catches every
            // exception itself, so nothing escapes unobserved.
            this.backgroundFlushTimer = new Timer(
                static state => ((QuotaClient)state!).RunBackgroundFlushAsync(),
                this,
                interval,
                interval);
        }
    }


    public async Task<QuotaCheckResult> CheckQuotaAsync(
        QuotaCheckRequest request,
        CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrWhiteSpace(request.SubscriptionId))
            throw new ArgumentException("SubscriptionId is required.", nameof(request));
        if (string.IsNullOrWhiteSpace(request.VaultGuid))
            throw new ArgumentException("VaultGuid is required.", nameof(request));
        if (string.IsNullOrWhiteSpace(request.FeatureId))
            throw new ArgumentException("FeatureId is required.", nameof(request));

        var result = await GetOrCreateCachedResultAsync(request, cancellationToken);

        // Denied results never consume a burst permit. The burst check runs on every call, cache
        // hits included, so a cached Allowed answer is still limited per subscription.
        if (result.Status != QuotaStatus.Denied
            && result.BurstWindowPeriod is not null
            && result.BurstWindowMaxRequests is not null
            && !TryAcquireBurstPermit(
                request.SubscriptionId,
                result.BurstWindowPeriod.Value,
                result.BurstWindowMaxRequests.Value))
        {
            // This builds a copy. The cached entry keeps its original status, so later calls are
            // denied only while the burst window stays exhausted.
            return result with
            {
                Status = QuotaStatus.Denied,
                DenialReason = "Burst rate limit exceeded."
            };
        }

        return result;
    }

    public async Task ReportUsageAsync(UsageReport usageReport)
    {
        string json;
        try
        {
            json = JsonSerializer.Serialize(usageReport, UsageReportSerializerOptions);
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Usage report could not be serialized and will be discarded.");
            return;
        }

        BufferMessage(json);

        // Skip the flush entirely when a delivery is already running: everything already
        // buffered is picked up by that delivery or the next one.
        if (Volatile.Read(ref flushGate) == 1)
        {
            return;
        }

        // While delivery is failing, the foreground send backs off on the same schedule as
        // the background worker instead of paying the full transport timeout on every
        // report. The message stays buffered until the service is reachable again.
        if (!TryAcquireSendSlot())
        {
            return;
        }

        try
        {
            if (await FlushBufferAsync())
            {
                ResetServiceFailureState();
            }
            else
            {
                // A false result either means delivery failed or the gate was busy. A failure has
                // already been recorded, which clears the probe. A busy gate has not, so the probe
                // is released here.
                ReleaseProbeSlot();
            }
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Buffered usage reports could not be fully flushed.");
            // This is reached when a disk-overflow delivery throws. The failure is recorded so
            // sends back off.
            RecordServiceFailure();
        }
    }

    public async Task<bool> FlushPendingReportsAsync()
    {
        // Returns true without touching the network when nothing is buffered, claimed or on disk.
        if (!HasPendingReports())
        {
            return true;
        }

        try
        {
            // This flush bypasses the back-off slot and tries the service even while it is marked
            // unavailable.
            if (!await FlushBufferAsync())
            {
                return false;
            }

            ResetServiceFailureState();
            // Reports buffered while the flush ran can still be pending, so success is re-checked
            // rather than assumed.
            return !HasPendingReports();
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Buffered usage reports could not be fully flushed.");
            RecordServiceFailure();
            return false;
        }
    }

    // The background timer retries buffered and persisted reports once per interval,
    // so leftovers are delivered once the service is reachable again.
    private async Task RunBackgroundFlushAsync()
    {
        try
        {
            // A tick already queued when the timer was disposed can still run; this stops it from
            // starting a flush.
            if (disposed)
            {
                return;
            }

            DiscoverForeignDiskOverflow();

            if (!HasPendingReports())
            {
                return;
            }

            if (!TryAcquireSendSlot())
            {
                return;
            }

            if (await FlushBufferAsync())
            {
                ResetServiceFailureState();
            }
            else
            {
                ReleaseProbeSlot();
            }
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Background retry of buffered usage reports failed.");
            RecordServiceFailure();
        }
    }

    public Task<string?> ResolveSubscriptionIdAsync(
        string serialNumber,
        CancellationToken cancellationToken = default) =>
        ResolveSubscriptionIdAsync(serialNumber, null, cancellationToken);

    /// <param name="vaultGuid">
    /// Optional vault GUID; sent along with the serial number when given.
    /// </param>
    public async Task<string?> ResolveSubscriptionIdAsync(
        string serialNumber,
        string? vaultGuid,
        CancellationToken cancellationToken = default)
    {
        try
        {
            // The first caller triggers creating the transport, including token acquisition. Later
            // callers share the same task.
            var httpClient = await lazyHttpClient.Value;
            var query = $"serialNumber={Uri.EscapeDataString(serialNumber)}";
            if (!string.IsNullOrWhiteSpace(vaultGuid))
            {
                query += $"&vaultGuid={Uri.EscapeDataString(vaultGuid)}";
            }

            var uriBuilder = new UriBuilder(quotaServiceBaseUrl)
            {
                Path = "internal/subscriptions/resolve",
                Query = query
            };
            var requestUri = uriBuilder.Uri;

            using var response = await httpClient.GetAsync(requestUri, cancellationToken);

            // An unknown serial number yields null rather than an exception.
            if (response.StatusCode == HttpStatusCode.NotFound)
            {
                logger.LogWarning("Subscription ID not found during resolve: {SubscriptionId}.", serialNumber);
                return null;
            }

            response.EnsureSuccessStatusCode();

            var content = await response.Content.ReadAsStringAsync(cancellationToken);
            var result = JsonSerializer.Deserialize<SubscriptionResolveResponse>(content, QuotaSerializerOptions);

            // An empty body, or one without the property, also yields null.
            return result?.SubscriptionId;
        }
        catch (OperationCanceledException)
        {
            // Cancellation reaches the caller. Every other failure is logged and turned into null.
            throw;
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Failed to resolve subscription ID from serial number.");
            return null;
        }
    }

    private async Task<QuotaCheckResult> GetOrCreateCachedResultAsync(
        QuotaCheckRequest request,
        CancellationToken cancellationToken)
    {
        // The key includes the breakdown flag, so answers with and without a feature breakdown are
        // cached apart. For example: "sub1:vault1:feat1:True".
        var cacheKey = request.SubscriptionId +
            ":" + request.VaultGuid +
            $":{request.FeatureId}:{request.IncludeFeatureBreakdown}";

        // A fetch that throws caches nothing, so the next call asks the service again.
        return await cache.GetOrCreateAsync(
            cacheKey,
            async entry =>
            {
                var response = await FetchQuotaAsync(request, cancellationToken);
                // A CacheTtlSeconds of zero or less from the service falls back to the configured
                // default.
                var ttl = response.CacheTtlSeconds > 0
                    ? response.CacheTtlSeconds
                    : defaultQuotaCacheTtlSeconds;
                entry.AbsoluteExpirationRelativeToNow = TimeSpan.FromSeconds(ttl);
                return response;
            }) ?? throw new InvalidOperationException("Quota service returned null.");
    }

    private async Task<QuotaCheckResult> FetchQuotaAsync(
        QuotaCheckRequest request,
        CancellationToken cancellationToken = default)
    {
        var httpClient = await lazyHttpClient.Value;

        var uriBuilder = new UriBuilder(quotaServiceBaseUrl)
        {
            Path = "internal/ratelimit/quota-check",
            Query = $"subscriptionId={Uri.EscapeDataString(request.SubscriptionId!)}" +
                        $"&vaultGuid={Uri.EscapeDataString(request.VaultGuid!)}" +
                        $"&featureId={Uri.EscapeDataString(request.FeatureId!)}" +
                        $"&includeFeatureBreakdown={request.IncludeFeatureBreakdown.ToString().ToLowerInvariant()}"
        };
        var requestUri = uriBuilder.Uri;

        using var response = await httpClient.GetAsync(requestUri, cancellationToken);

        response.EnsureSuccessStatusCode();

        var jsonResponse = await response.Content.ReadAsStringAsync(cancellationToken);
        // An empty JSON "null" body is turned into an exception, so a null result is never cached.
        return JsonSerializer.Deserialize<QuotaCheckResult>(jsonResponse, QuotaSerializerOptions)
            ?? throw new InvalidOperationException("Quota service returned a null or empty response.");
    }

    /// <summary>
    /// One in-process burst limiter per subscription, created lazily and held in
    /// the cache while the subscription is in use. The cache entry lives and dies
    /// with its limiter: evicting or replacing the entry disposes the limiter.
    /// </summary>
    private const string BurstLimiterCacheKeyPrefix = "burst-limiter:";

    // Keys of cached burst limiters, shared with each entry's eviction callback, which
    // removes its own key: evictions would otherwise leave the map growing one entry
    // per subscription for the life of the process.
    private readonly System.Collections.Concurrent.ConcurrentDictionary<string, byte> activeBurstLimiterKeys = new();

    private bool TryAcquireBurstPermit(string subscriptionId, TimeSpan window, int maxRequests)
    {
        var cacheKey = BurstLimiterCacheKeyPrefix + subscriptionId;

        // Look-up, shape check and replacement must happen together. Otherwise two callers could
        // each build a limiter for one subscription and split its permits.
        lock (burstLimiterLock)
        {
            // A subscription's limiter is keyed only by subscription, so features that report
            // different burst shapes for it replace each other's limiter.
            cache.TryGetValue(cacheKey, out BurstLimiterState? state);

            // A changed shape disposes the cached limiter and builds one of the
            // new shape.
            if (state is null
                || state.Window != window
                || state.MaxRequests != maxRequests)
            {
                if (state is not null)
                {
                    // Removing the entry runs its eviction callback, which disposes
                    // the limiter.
                    cache.Remove(cacheKey);
                }

                state = CreateAndStoreBurstLimiter(cacheKey, window, maxRequests);
            }

            try
            {
                // The lease is disposed right away: a fixed-window permit is spent when acquired,
                // not held.
                using var lease = state.Limiter.AttemptAcquire(permitCount: 1);
                return lease.IsAcquired;
            }
            catch (ObjectDisposedException)
            {
                // A disposed limiter must not turn a quota decision into an error.
                state = CreateAndStoreBurstLimiter(cacheKey, window, maxRequests);
                using var lease = state.Limiter.AttemptAcquire(permitCount: 1);
                return lease.IsAcquired;
            }
        }
    }

    private BurstLimiterState CreateAndStoreBurstLimiter(string cacheKey, TimeSpan window, int maxRequests)
    {
        // QueueLimit 0 makes AttemptAcquire fail immediately once the window's permits are used. A
        // quota check never waits for the next window.
        var state = new BurstLimiterState(
            new System.Threading.RateLimiting.FixedWindowRateLimiter(
                new System.Threading.RateLimiting.FixedWindowRateLimiterOptions
                {
                    Window = window,
                    PermitLimit = maxRequests,
                    QueueProcessingOrder = System.Threading.RateLimiting.QueueProcessingOrder.OldestFirst,
                    QueueLimit = 0,
                    AutoReplenishment = true,
                }),
            window,
            maxRequests);

        cache.Set(
            cacheKey,
            state,
            new MemoryCacheEntryOptions
            {
                SlidingExpiration = BurstLimiterIdleTtl,
                PostEvictionCallbacks =
                {
                    new PostEvictionCallbackRegistration
                    {
                        // The callback is static and gets the key map through State. It holds no
                        // reference to the client, so an entry can outlive it.
                        EvictionCallback = static (key, value, _, state) =>
                        {
                            ((BurstLimiterState)value!).Limiter.Dispose();
                            ((System.Collections.Concurrent.ConcurrentDictionary<string, byte>)state!).TryRemove((string)key, out byte _);
                        },
                        State = activeBurstLimiterKeys,
                    }
                },
            });

        // The key is recorded so that Dispose can remove, and thereby dispose, every limiter still
        // cached.
        activeBurstLimiterKeys.TryAdd(cacheKey, 0);
        return state;
    }

    internal static async Task<HttpClient> CreateAuthenticatedHttpClientAsync(
        string tokenEndpoint,
        string clientId,
        string clientSecret,
        string? scope = null,
        CancellationToken cancellationToken = default)
    {
        var tokenHandler = new Auth.TokenAuthHandler(
            await AcquireTokenAsync(tokenEndpoint, clientId, clientSecret, scope, cancellationToken),
            tokenEndpoint,
            clientId,
            clientSecret,
            scope);
        return new HttpClient(tokenHandler);
    }

    internal static async Task<Auth.TokenState> AcquireTokenAsync(
        string tokenEndpoint,
        string clientId,
        string clientSecret,
        string? scope,
        CancellationToken cancellationToken)
    {
        return await Auth.TokenAuthHandler.AcquireClientCredentialsTokenAsync(
                tokenEndpoint, clientId, clientSecret, scope, cancellationToken)
            ?? throw new HttpRequestException("Token endpoint rejected the client credentials.");
    }

    // Single place that talks to the usage-report endpoint, shared by the foreground
    // sends and the background recovery.
    private async Task PostUsageReportAsync(string json)
    {
        var httpClient = await lazyHttpClient.Value;
        var uriBuilder = new UriBuilder(quotaServiceBaseUrl)
        {
            Path = "internal/ratelimit/usage-report"
        };

        using var response = await httpClient.PostAsync(
            uriBuilder.Uri,
            new StringContent(json, System.Text.Encoding.UTF8, "application/json"));
        response.EnsureSuccessStatusCode();
    }

    // --- Retry / buffer state ---

    private bool serviceAvailable = true;
    private bool probeInFlight;
    private int failureCount;
    private DateTime nextRetryAfter;
    private readonly object retryStateLock = new();

    // While the service is failing, a single probe at a time is let through once the
    // back-off delay has passed; every other send only buffers its report.
    private bool TryAcquireSendSlot()
    {
        lock (retryStateLock)
        {
            if (serviceAvailable)
            {
                return true;
            }

            // Only one probe passes per back-off period. Concurrent senders keep buffering until
            // it ends through success, failure or ReleaseProbeSlot.
            if (!probeInFlight && DateTime.UtcNow >= nextRetryAfter)
            {
                probeInFlight = true;
                return true;
            }

            return false;
        }
    }

    private void RecordServiceFailure()
    {
        lock (retryStateLock)
        {
            serviceAvailable = false;
            // Clearing the probe lets a new probe through once nextRetryAfter has passed.
            probeInFlight = false;

            var maxRetries = Math.Max(retryOptions.MaxRetries, 1);
            failureCount++;
            var exponent = Math.Min(failureCount, maxRetries);
            // Worked example with InitialDelay 1 s and MaxRetries 5: failures 1 to 5 wait 1, 2, 4,
            // 8 and 16 s, and every later failure keeps waiting 16 s, capped by MaxDelay. Math.Max
            // keeps the exponent at least 1, so even MaxRetries 0 makes the first wait equal
            // InitialDelay rather than half of it.
            var delayMs = retryOptions.InitialDelay.TotalMilliseconds * Math.Pow(2, exponent - 1);
            nextRetryAfter = DateTime.UtcNow.Add(
                TimeSpan.FromMilliseconds(Math.Min(delayMs, retryOptions.MaxDelay.TotalMilliseconds)));
        }
    }

    private void ResetServiceFailureState()
    {
        lock (retryStateLock)
        {
            serviceAvailable = true;
            probeInFlight = false;
            failureCount = 0;
            // MinValue makes any later back-off comparison pass at once.
            nextRetryAfter = DateTime.MinValue;
        }
    }

    // Releases the probe when the flush did not get to deliver, for instance because
    // another flush held the gate. Otherwise the probe would stay taken and all later
    // sends would only buffer.
    private void ReleaseProbeSlot()
    {
        lock (retryStateLock)
        {
            probeInFlight = false;
        }
    }

    // Other processes sharing the overflow directory can leave files in it that this
    // instance has not written itself.
    private void DiscoverForeignDiskOverflow()
    {
        // The scan is skipped when the flag is already set, so a busy directory is not listed on
        // every tick.
        if (hasDiskOverflow
            || retryOptions.DiskOverflowPath is not { } overflowPath)
        {
            return;
        }

        try
        {
            if (Directory.Exists(overflowPath)
                && Directory.EnumerateFiles(overflowPath).Any())
            {
                hasDiskOverflow = true;
            }
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex,
                "Failed to check the disk-overflow directory '{Path}' for files from other hosts.",
                overflowPath);
        }
    }

    /// <summary>
    /// A claimed report counts as pending, so a failed delivery keeps flushes going until it is
    /// sent.
    /// </summary>
    private bool HasPendingReports() =>
        !memoryBuffer.IsEmpty || Volatile.Read(ref claimedReport) is not null || hasDiskOverflow;

    /// <summary>
    /// Delivers the buffered reports one at a time, each claimed before it is sent so that
    /// a failed delivery is retried first. Persisted reports are delivered once the memory
    /// buffer is empty. Returns false when another flush is running or a delivery failed.
    /// </summary>
    private async Task<bool> FlushBufferAsync()
    {
        if (Interlocked.CompareExchange(ref flushGate, 1, 0) != 0)
        {
            return false;
        }

        try
        {
            while (true)
            {
                // A report left claimed by a failed delivery is resent before anything newer is
                // dequeued, which preserves order.
                var json = Volatile.Read(ref claimedReport);
                if (json is null)
                {
                    if (!memoryBuffer.TryDequeue(out json))
                    {
                        break;
                    }

                    // No await between the dequeue and the claim, and disposal cannot
                    // acquire the gate while this method owns it, so nothing can observe
                    // the report outside a store when its delivery outlasts the disposal.
                    Volatile.Write(ref claimedReport, json);
                }

                try
                {
                    await PostUsageReportAsync(json);
                    // The claim is cleared only after the service accepted the report. An
                    // exception leaves it claimed for the next flush.
                    Volatile.Write(ref claimedReport, null);
                }
                catch (Exception ex)
                {
                    logger.LogWarning(ex,
                        "Buffered usage report could not be delivered. Will retry on the next recovery attempt.");
                    RecordServiceFailure();
                    // Returning at the first failure keeps the remaining reports queued in order.
                    // Disk reports are not tried while memory delivery fails.
                    return false;
                }
            }

            // Disk reports are sent only after the memory buffer drained, and only when the flag
            // says files may exist.
            if (hasDiskOverflow)
            {
                await FlushDiskOverflowAsync();
            }

            return true;
        }
        finally
        {
            Interlocked.Exchange(ref flushGate, 0);
        }
    }

    private async Task FlushDiskOverflowAsync()
    {
        // The flag is cleared before the scan, so any file written or skipped during the loop sets
        // it again.
        hasDiskOverflow = false;

        if (retryOptions.DiskOverflowPath is not { } overflowPath || !Directory.Exists(overflowPath))
        {
            return;
        }

        RestoreStaleClaims(overflowPath);

        foreach (var file in Directory
                     .EnumerateFiles(overflowPath, "*.json")
                     .OrderBy(File.GetCreationTime))
        {
            // Each file is renamed to a claim first, so that no other flush picks it up
            // while it is being delivered, and retired only once delivery succeeded.
            var claimPath = Path.ChangeExtension(file, ClaimFileExtension);
            string json;
            try
            {
                // The move fails when another flush or process has already claimed the file. The
                // file is then skipped.
                File.Move(file, claimPath);
            }
            catch (Exception ex)
            {
                logger.LogWarning(ex, "Failed to claim disk-overflow usage report '{File}'. Skipping for this cycle.", file);
                hasDiskOverflow = true;
                continue;
            }

            // A move keeps the source file's last-write time, so a claim left behind by
            // an interrupted delivery would age as the original write. Restamp first:
            // stale-claim detection measures time since delivery started, not file age.
            try
            {
                ClaimStamper(claimPath, DateTime.UtcNow);
            }
            catch (Exception ex)
            {
                logger.LogWarning(ex, "Failed to stamp the claim on usage report '{File}'. Skipping for this cycle.", file);
                ReleaseClaim(claimPath, file);
                hasDiskOverflow = true;
                continue;
            }

            try
            {
                json = File.ReadAllText(claimPath);
            }
            catch (Exception ex)
            {
                logger.LogWarning(ex, "Failed to read disk-overflow usage report '{File}'. Skipping for this cycle.", file);
                ReleaseClaim(claimPath, file);
                hasDiskOverflow = true;
                continue;
            }

            try
            {
                await PostUsageReportAsync(json);
            }
            catch (Exception ex)
            {
                ReleaseClaim(claimPath, file);
                hasDiskOverflow = true;
                // Delivery stops at the first failed file; later files wait for the next attempt.
                // The caller records the failure and starts the back-off.
                throw new InvalidOperationException(
                    "Disk-overflow usage report could not be delivered. Left on disk for the next recovery attempt.",
                    ex);
            }

            try
            {
                File.Delete(claimPath);
            }
            catch (Exception ex)
            {
                // Delivered but stranded: the stale-claim rule will eventually put it back
                // in the queue, so it may be delivered again at that point.
                logger.LogError(ex,
                    "Delivered usage report '{File}' could not be removed from the disk-overflow directory and may be delivered again once its claim is treated as abandoned.",
                    claimPath);
            }
        }

        // Files written while the loop ran, or left behind by it, keep the flag set.
        try
        {
            if (Directory.EnumerateFiles(overflowPath).Any())
            {
                hasDiskOverflow = true;
            }
        }
        catch (Exception ex)
        {
            hasDiskOverflow = true;
            logger.LogWarning(ex, "Failed to re-check the disk-overflow directory '{Path}' after flushing it.", overflowPath);
        }
    }

    private void ReleaseClaim(string claimPath, string originalPath)
    {
        try
        {
            File.Move(claimPath, originalPath);
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex,
                "Failed to return claimed usage report '{File}' to the disk-overflow queue. It stays on disk and is recovered once its claim is treated as abandoned.",
                claimPath);
        }
    }

    // After an interrupted delivery (process exit during the POST), the claim is the
    // only remaining file and would otherwise be invisible to every future recovery.
    // Returning it to the queue re-sends the report rather than losing it.
    private void RestoreStaleClaims(string overflowPath)
    {
        foreach (var claim in Directory.EnumerateFiles(overflowPath, "*.claim"))
        {
            try
            {
                // A claim younger than StaleClaimAge may still be in delivery in another process,
                // so it is left alone.
                if (DateTime.UtcNow - File.GetLastWriteTimeUtc(claim) < StaleClaimAge)
                {
                    continue;
                }

                // The restored name uses the .json extension so the delivery loop, which only
                // lists *.json, sees it again.
                var restored = Path.ChangeExtension(claim, ".json");
                File.Move(claim, restored);
                hasDiskOverflow = true;
                logger.LogWarning("Recovered usage report '{File}' left claimed by an interrupted delivery; it will be re-sent.", restored);
            }
            catch (Exception ex)
            {
                logger.LogWarning(ex, "Failed to recover claimed usage report '{File}'. Leaving it for a later cycle.", claim);
            }
        }
    }

    private void BufferMessage(string json)
    {
        lock (bufferLock)
        {
            // The report currently being delivered still counts against the capacity.
            var inFlight = Volatile.Read(ref claimedReport) is null ? 0 : 1;

            // The limit counts queued reports plus the one being delivered. With
            // MaxMemoryBufferSize 100, 99 queued reports and one claimed, a new report goes to
            // disk. A size of zero or less sends every report straight to disk.
            if (memoryBuffer.Count + inFlight < retryOptions.MaxMemoryBufferSize)
            {
                memoryBuffer.Enqueue(json);
                return;
            }
        }

        // This runs outside bufferLock, so disk I/O never blocks other callers from buffering. A
        // false return means the report is gone for good.
        if (!TryPersistToDiskOverflow(json))
        {
            logger.LogWarning("Usage report dropped: in-memory buffer is full and it could not be persisted to disk.");
        }
    }

    /// <summary>
    /// Moves buffered reports to disk before they would otherwise be lost. A report whose
    /// delivery is still running when this executes is left to that delivery: writing it
    /// to disk as well could get it delivered twice.
    /// </summary>
    private void DrainBufferToDiskOverflow(bool flushGateHeld)
    {
        var persisted = 0;
        var lost = 0;

        // The claimed report is older than everything still queued, so it goes to disk first.
        var claimed = Volatile.Read(ref claimedReport);
        // Only the first of the two calls can run without the gate. The post-disposal call always
        // holds it.
        if (claimed is not null && flushGateHeld)
        {
            // Only with the gate held: otherwise a running delivery owns this report,
            // and writing it to disk here could duplicate it.
            Volatile.Write(ref claimedReport, null);
            if (TryPersistToDiskOverflow(claimed))
            {
                persisted++;
            }
            else
            {
                lost++;
            }
        }
        else if (claimed is not null)
        {
            logger.LogWarning("A usage report was still being delivered when the client was disposed and is left to that delivery; it is lost if the process exits before it completes.");
        }

        // These reports were never claimed, so no delivery can send them; persisting them cannot
        // duplicate one.
        while (memoryBuffer.TryDequeue(out var json))
        {
            if (TryPersistToDiskOverflow(json))
            {
                persisted++;
            }
            else
            {
                lost++;
            }
        }

        if (persisted > 0)
        {
            logger.LogInformation(
                "Persisted {Persisted} undelivered usage report(s) to disk on disposal; they are delivered on the next run.",
                persisted);
        }

        if (lost > 0)
        {
            logger.LogError("Lost {Lost} undelivered usage report(s) on disposal: they could not be persisted to disk.", lost);
        }
    }

    private bool TryPersistToDiskOverflow(string json)
    {
        var overflowPath = retryOptions.DiskOverflowPath;
        if (overflowPath is null)
        {
            return false;
        }

        try
        {
            Directory.CreateDirectory(overflowPath);

            if (retryOptions.MaxDiskUsageSize is { } maxDiskUsage)
            {
                // The budget counts every file in the directory, claims and other processes' files
                // included. With a 1000-byte budget and 900 bytes stored, a 150-byte report is
                // dropped.
                var currentSize = Directory.EnumerateFiles(overflowPath)
                    .Sum(file => new FileInfo(file).Length);
                var messageSize = Encoding.UTF8.GetByteCount(json);
                if (currentSize + messageSize > maxDiskUsage)
                {
                    logger.LogWarning("Usage report dropped: disk overflow budget of {MaxDiskUsageSize} bytes reached at '{Path}'.", maxDiskUsage, overflowPath);
                    return false;
                }
            }

            // A random name per report keeps writers from several processes from overwriting each
            // other.
            var filePath = Path.Combine(overflowPath, $"{Guid.NewGuid():N}.json");
            File.WriteAllText(filePath, json);
            hasDiskOverflow = true;
            return true;
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Failed to write usage report to disk overflow path '{Path}'. Message dropped.", overflowPath);
            return false;
        }
    }

    public void Dispose()
    {
        if (disposed)
        {
            return;
        }

        // The flag is set before the timer is disposed, so a tick that still fires returns without
        // flushing.
        disposed = true;
        backgroundFlushTimer?.Dispose();

        // This waits at most DisposeFlushWait. A flush stalled on an unreachable service does not
        // hold disposal up.
        var gateHeld = TryAcquireFlushGateForDisposal();

        // The buffered reports go to disk; the claimed one too when the gate is held,
        // otherwise it is left to the delivery that is still running.
        DrainBufferToDiskOverflow(gateHeld);

        // System.Threading.RateLimiting limiters own timer-backed resources, so a
        // disposed client must not leave them to the garbage collector.
        lock (burstLimiterLock)
        {
            // Removal runs each entry's eviction callback, which disposes the limiter.
            foreach (var cacheKey in activeBurstLimiterKeys.Keys)
            {
                cache.Remove(cacheKey);
            }
        }

        // The transport is disposed right away only when no delivery can still be using it.
        if (gateHeld)
        {
            DisposeHttpClient();
        }
        else
        {
            // Disposing the transport now would cancel the delivery that is still running;
            // it is released once that delivery ends or a bounded wait runs out, without
            // blocking this thread.
            _ = CompleteDisposalWhenFlushEndsAsync();
        }
    }

    // Waits a bounded time for the delivery that outlasted disposal, persists whatever
    // it left behind, and then releases the transport.
    private async Task CompleteDisposalWhenFlushEndsAsync()
    {
        try
        {
            var deadline = DateTime.UtcNow.Add(PostDisposalFlushWait);
            // The gate taken here is never released, and neither is the one Dispose takes when
            // gateHeld is true. After disposal every later FlushBufferAsync therefore returns
            // false at once and no delivery starts.
            while (Interlocked.CompareExchange(ref flushGate, 1, 0) != 0)
            {
                if (DateTime.UtcNow >= deadline)
                {
                    logger.LogWarning(
                        "A usage report delivery was still running {Seconds} seconds after disposal; releasing the transport, which cancels it.",
                        PostDisposalFlushWait.TotalSeconds);
                    return;
                }

                await Task.Delay(PostDisposalPollInterval);
            }

            // With the gate held, a report left claimed by the delivery that failed or outlasted
            // disposal is persisted now, together with anything buffered meanwhile.
            DrainBufferToDiskOverflow(flushGateHeld: true);
        }
        catch (Exception ex)
        {
            logger.LogWarning(ex, "Failed to finish disposal after the usage report delivery that outlasted it.");
        }
        finally
        {
            DisposeHttpClient();
        }
    }

    /// <summary>
    /// Waits at most DisposeFlushWait for a running flush to release the gate, so that
    /// disposal returns promptly even when a flush is stalled on an unreachable service.
    /// </summary>
    private bool TryAcquireFlushGateForDisposal()
    {
        // With a zero DisposeFlushWait, the gate is tried exactly once.
        var deadline = DateTime.UtcNow.Add(retryOptions.DisposeFlushWait);
        var spin = new SpinWait();
        while (true)
        {
            if (Interlocked.CompareExchange(ref flushGate, 1, 0) == 0)
            {
                return true;
            }

            if (DateTime.UtcNow >= deadline)
            {
                return false;
            }

            // SpinWait starts by spinning and later yields or sleeps, so a long wait does not keep
            // a core busy.
            spin.SpinOnce();
        }
    }

    private void DisposeHttpClient()
    {
        // A transport that was never requested was never created, and asking for it here would
        // create it only to dispose it.
        if (!lazyHttpClient.IsValueCreated)
        {
            return;
        }

        var clientTask = lazyHttpClient.Value;
        if (clientTask.Status == TaskStatus.RanToCompletion)
        {
            // The transport's creation has already succeeded, so Result returns without blocking.
            clientTask.Result.Dispose();
        }
        else
        {
            // Disposal must not block the caller, and a cancelled or faulted transport
            // task has no client to dispose.
            _ = clientTask.ContinueWith(
                task => task.Result.Dispose(),
                CancellationToken.None,
                TaskContinuationOptions.NotOnCanceled | TaskContinuationOptions.NotOnFaulted | TaskContinuationOptions.ExecuteSynchronously,
                TaskScheduler.Default);
        }
    }

}
