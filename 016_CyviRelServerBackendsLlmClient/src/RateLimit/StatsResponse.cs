using System;

namespace CyviRel.ServerBackends.Llm.Client.RateLimit
{
    /// <summary>
    /// Request counts of the caller's rate limit in the current period.
    /// </summary>
    public class StatsResponse
    {
        public ErrorCode ErrorCode { get; set; }
        public int HttpStatusCode { get; set; }
        public int RequestCount { get; set; }
        public int RequestLimit { get; set; }
        public DateTime PeriodStartUtc { get; set; }
        public DateTime PeriodEndUtc { get; set; }
    }
}
