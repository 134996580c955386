using System;

namespace SubscriptionClient;

/// <summary>Buffering, disk overflow and back-off of usage reports.</summary>
public sealed class UsageReportRetryOptions
{
    /// <summary>Reports held in memory (the one being delivered included) before further ones go to disk.</summary>
    public int MaxMemoryBufferSize { get; set; } = 100;

    /// <summary>Folder for reports that do not fit in memory or are left at disposal; null keeps none.</summary>
    public string? DiskOverflowPath { get; set; }

    /// <summary>Byte budget of the overflow folder; null for no limit.</summary>
    public long? MaxDiskUsageSize { get; set; } = 100L * 1024 * 1024;

    /// <summary>Failures after which the back-off delay stops doubling.</summary>
    public int MaxRetries { get; set; } = 5;

    /// <summary>Back-off delay after the first failure.</summary>
    public TimeSpan InitialDelay { get; set; } = TimeSpan.FromSeconds(1);

    /// <summary>Upper bound of the back-off delay.</summary>
    public TimeSpan MaxDelay { get; set; } = TimeSpan.FromMinutes(1);

    /// <summary>Interval of the background retry; null turns it off.</summary>
    public TimeSpan? BackgroundFlushInterval { get; set; } = TimeSpan.FromSeconds(30);

    /// <summary>How long disposal waits for a running delivery before writing the rest to disk.</summary>
    public TimeSpan DisposeFlushWait { get; set; } = TimeSpan.FromSeconds(5);
}
