using System.Threading;
using System.Threading.Tasks;
using CyviRel.ServerBackends.Llm.Client.Extract;
using CyviRel.ServerBackends.Llm.Client.RateLimit;

namespace CyviRel.ServerBackends.Llm.Client
{
    /// <summary>
    /// The LLM service: metadata extraction, the value list index and rate-limit statistics.
    /// </summary>
    public interface ILlmService
    {
        /// <summary>
        /// Failures come back in <see cref="ExtractResponse.ErrorCode"/>, not as exceptions.
        /// </summary>
        Task<ExtractResponse> ExtractAsync(MetadataRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Starts a value list index operation and returns its id.
        /// </summary>
        Task<string> StartValueListIndexOperationAsync(CancellationToken cancellationToken);

        Task<ValueListIndexResponse> ValueListIndexAsync(ValueListIndexRequest indexValueListEntries, CancellationToken cancellationToken);

        Task<StatsResponse> GetStatsAsync(CancellationToken cancellationToken);
    }
}
