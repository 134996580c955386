/*
 * Carries an ErrorCode and HTTP status out of the client's send path; LlmClient uses status 0 when
 * no HTTP response was received.
 */
using System;

namespace CyviRel.ServerBackends.Llm.Client
{
    public class LlmClientException : Exception
    {
        public LlmClientException(ErrorCode errorCode, int httpStatusCode, string message, Exception innerException = null)
            : base(message, innerException)
        {
            ErrorCode = errorCode;
            HttpStatusCode = httpStatusCode;
        }

        public ErrorCode ErrorCode { get; }
        public int HttpStatusCode { get; }
    }
}
