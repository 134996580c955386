/*
 * The result of an extract call, either read from the service's JSON or built by the client on
 * failure from the error code, HTTP status, body text and the requested processing mode.
 */
using System.Collections.Generic;
using CyviRel.ServerBackends.Llm.Client.Model;

namespace CyviRel.ServerBackends.Llm.Client.Extract
{
    public class ExtractResponse
    {
        public ErrorCode ErrorCode { get; set; }
        public int HttpStatusCode { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// The mode the service processed the document in.
        /// </summary>
        public ProcessingMode ProcessingMode { get; set; }
        public List<PropertySuggestion> Suggestions { get; set; } = new List<PropertySuggestion>();
        public PromptMetrics Metrics { get; set; }
    }
}
