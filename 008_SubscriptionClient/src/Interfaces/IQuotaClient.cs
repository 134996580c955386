using System.Threading;
using System.Threading.Tasks;
using SubscriptionService.Contracts.Models;

namespace SubscriptionClient.Interfaces;

/// <summary>Quota checks before an AI request and usage reports after it.</summary>
public interface IQuotaClient
{
    /// <summary>Checks the subscription's quota for a feature (cached; burst-limited per subscription).</summary>
    Task<QuotaCheckResult> CheckQuotaAsync(QuotaCheckRequest request, CancellationToken cancellationToken = default);

    /// <summary>Queues a usage report and sends it when the service can be reached.</summary>
    Task ReportUsageAsync(UsageReport usageReport);

    /// <summary>Sends every buffered and persisted report; true when none is left pending.</summary>
    Task<bool> FlushPendingReportsAsync();
}
