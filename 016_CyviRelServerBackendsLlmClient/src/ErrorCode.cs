/*
 * Result categories of LLM service calls; the client maps HTTP statuses onto them.
 */
namespace CyviRel.ServerBackends.Llm.Client
{
    public enum ErrorCode
    {
        Success,
        InvalidRequest,
        Unauthorized,
        RateLimited,
        ServiceUnavailable,
        Timeout,
        InternalError
    }
}
