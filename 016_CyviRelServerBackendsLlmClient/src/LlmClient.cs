/*
 * Sends the LLM service's operations over one HttpClient whose base address, timeout and default
 * headers are fixed in the constructor. Every call goes through SendAsync, which serializes the
 * payload with SerializerOptions, returns the status and body text, and turns transport failures
 * and HttpClient timeouts into LlmClientException. ExtractAsync and GetStatsAsync catch that
 * exception and treat any status but 200 as an error, handing both back as an ErrorCode inside
 * their response. The two value list calls use PostOrThrowAsync and throw LlmClientException for
 * the same conditions.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.ServerBackends.Llm.Client.Extract;
using CyviRel.ServerBackends.Llm.Client.RateLimit;

namespace CyviRel.ServerBackends.Llm.Client
{
    /// <summary>
    /// HTTP client of the LLM service. Every call sends the API key in the "x-api-key" header
    /// and the client version in "x-client-version".
    /// </summary>
    public class LlmClient : ILlmService, IDisposable
    {
        /// <summary>
        /// Shared by requests and responses: names are written in camelCase and matched
        /// case-insensitively on reading, null members are left out (a null PropertyCatalog is not
        /// sent at all) and enums travel as names, so ProcessingMode.VisualText is written as
        /// "VisualText".
        /// </summary>
        public static readonly JsonSerializerOptions SerializerOptions = new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            Converters = { new JsonStringEnumConverter() }
        };

        private readonly HttpClient client;
        private bool disposed;

        public LlmClient(Uri endpoint, string apiKey, TimeSpan timeout)
        {
            if (endpoint == null) throw new ArgumentNullException(nameof(endpoint));

            // A trailing slash makes the relative paths below resolve under the endpoint's path.
            var baseAddress = endpoint.AbsoluteUri.EndsWith("/") ? endpoint : new Uri(endpoint.AbsoluteUri + "/");
            // For an endpoint path of /api the base becomes /api/, so "extract" resolves to
            // /api/extract instead of replacing the last segment; a timeout of zero or less
            // becomes infinite, leaving only the caller's token to end a call.
            client = new HttpClient
            {
                BaseAddress = baseAddress,
                Timeout = timeout > TimeSpan.Zero ? timeout : Timeout.InfiniteTimeSpan
            };
            // An empty or null key sends requests without the key header.
            if (!string.IsNullOrEmpty(apiKey))
                client.DefaultRequestHeaders.Add("x-api-key", apiKey);
            client.DefaultRequestHeaders.Add("x-client-version", TopologicalVersion.SEMVER_STRING);
        }

        public Uri Endpoint => client.BaseAddress;

        /// <summary>
        /// A null request throws; non-200 statuses, transport failures and HttpClient timeouts come
        /// back as a response with ErrorCode, HttpStatusCode and Message set, while cancellation by
        /// the caller's token still surfaces as an exception.
        /// </summary>
        public async Task<ExtractResponse> ExtractAsync(MetadataRequest request, CancellationToken cancellationToken)
        {
            if (request == null) throw new ArgumentNullException(nameof(request));
            try
            {
                var (status, body) = await SendAsync(HttpMethod.Post, "extract", request, cancellationToken).ConfigureAwait(false);
                // Any status but 200 is a failure, other 2xx codes included: a 204 reaches
                // ToErrorCode's default and becomes InternalError, with the raw body text as
                // Message.
                if (status != HttpStatusCode.OK)
                {
                    return new ExtractResponse
                    {
                        ErrorCode = ToErrorCode(status),
                        HttpStatusCode = (int)status,
                        Message = body,
                        ProcessingMode = request.ProcessingMode
                    };
                }

                // A body of JSON null yields an empty response whose ErrorCode is the enum's first
                // member, Success.
                var response = JsonSerializer.Deserialize<ExtractResponse>(body, SerializerOptions) ?? new ExtractResponse();
                response.HttpStatusCode = (int)status;
                return response;
            }
            catch (LlmClientException e)
            {
                // The exception's status is 0 for transport failures and timeouts; the mode is
                // copied from the request because no service answer exists.
                return new ExtractResponse
                {
                    ErrorCode = e.ErrorCode,
                    HttpStatusCode = e.HttpStatusCode,
                    Message = e.Message,
                    ProcessingMode = request.ProcessingMode
                };
            }
        }

        /// <summary>
        /// Posts an empty JSON object and returns the OperationId of the answer; unlike
        /// ExtractAsync, failures throw LlmClientException.
        /// </summary>
        public async Task<string> StartValueListIndexOperationAsync(CancellationToken cancellationToken)
        {
            var response = await PostOrThrowAsync<ValueListIndexResponse>("valuelists/operations", new { }, cancellationToken).ConfigureAwait(false);
            return response.OperationId;
        }

        /// <summary>
        /// Not async, so a null argument throws ArgumentNullException at the call itself, not
        /// inside the returned task.
        /// </summary>
        public Task<ValueListIndexResponse> ValueListIndexAsync(ValueListIndexRequest indexValueListEntries, CancellationToken cancellationToken)
        {
            if (indexValueListEntries == null) throw new ArgumentNullException(nameof(indexValueListEntries));
            return PostOrThrowAsync<ValueListIndexResponse>("valuelists/index", indexValueListEntries, cancellationToken);
        }

        /// <summary>
        /// Same error handling as ExtractAsync, but a failure carries only ErrorCode and
        /// HttpStatusCode, no message.
        /// </summary>
        public async Task<StatsResponse> GetStatsAsync(CancellationToken cancellationToken)
        {
            try
            {
                var (status, body) = await SendAsync(HttpMethod.Get, "ratelimit/stats", null, cancellationToken).ConfigureAwait(false);
                if (status != HttpStatusCode.OK)
                    return new StatsResponse { ErrorCode = ToErrorCode(status), HttpStatusCode = (int)status };
                var response = JsonSerializer.Deserialize<StatsResponse>(body, SerializerOptions) ?? new StatsResponse();
                response.HttpStatusCode = (int)status;
                return response;
            }
            catch (LlmClientException e)
            {
                return new StatsResponse { ErrorCode = e.ErrorCode, HttpStatusCode = e.HttpStatusCode };
            }
        }

        /// <summary>
        /// The message names the path, numeric status and body, e.g. "LLM service call
        /// 'valuelists/index' failed with 429: …", with ErrorCode RateLimited.
        /// </summary>
        private async Task<T> PostOrThrowAsync<T>(string path, object payload, CancellationToken cancellationToken)
        {
            var (status, body) = await SendAsync(HttpMethod.Post, path, payload, cancellationToken).ConfigureAwait(false);
            if (status != HttpStatusCode.OK)
                throw new LlmClientException(ToErrorCode(status), (int)status, $"LLM service call '{path}' failed with {(int)status}: {body}");
            return JsonSerializer.Deserialize<T>(body, SerializerOptions);
        }

        private async Task<(HttpStatusCode status, string body)> SendAsync(HttpMethod method, string path, object payload, CancellationToken cancellationToken)
        {
            using var message = new HttpRequestMessage(method, path);
            // Serialized by the payload's runtime type, so the anonymous empty object of
            // StartValueListIndexOperationAsync is written as {}.
            if (payload != null)
                message.Content = new StringContent(JsonSerializer.Serialize(payload, payload.GetType(), SerializerOptions), Encoding.UTF8, "application/json");
            try
            {
                using var response = await client.SendAsync(message, cancellationToken).ConfigureAwait(false);
                // The body is read for error statuses too, so callers can pass on the service's
                // error text.
                var body = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                return (response.StatusCode, body);
            }
            catch (HttpRequestException e)
            {
                // Status 0 marks that no HTTP response arrived. A TaskCanceledException raised by
                // the caller's own token fails the filter below and propagates unchanged.
                throw new LlmClientException(ErrorCode.ServiceUnavailable, 0, $"LLM service unreachable: {e.Message}", e);
            }
            catch (TaskCanceledException e) when (!cancellationToken.IsCancellationRequested)
            {
                // HttpClient reports its own timeout as a cancellation the caller did not ask for.
                throw new LlmClientException(ErrorCode.Timeout, 0, "LLM service call timed out.", e);
            }
        }

        /// <summary>
        /// Examples: 401 and 403 become Unauthorized, 408 and 504 Timeout, 429 RateLimited, 502 and
        /// 503 ServiceUnavailable; 404, 500 and any 2xx but 200 fall to InternalError.
        /// </summary>
        private static ErrorCode ToErrorCode(HttpStatusCode status)
        {
            switch (status)
            {
                case HttpStatusCode.OK: return ErrorCode.Success;
                case HttpStatusCode.BadRequest: return ErrorCode.InvalidRequest;
                case HttpStatusCode.Unauthorized:
                case HttpStatusCode.Forbidden: return ErrorCode.Unauthorized;
                case HttpStatusCode.RequestTimeout:
                case HttpStatusCode.GatewayTimeout: return ErrorCode.Timeout;
                case HttpStatusCode.TooManyRequests: return ErrorCode.RateLimited;
                case HttpStatusCode.BadGateway:
                case HttpStatusCode.ServiceUnavailable: return ErrorCode.ServiceUnavailable;
                default: return ErrorCode.InternalError;
            }
        }

        /// <summary>
        /// Only the first call disposes the HttpClient; later calls return at once.
        /// </summary>
        public void Dispose()
        {
            if (disposed) return;
            client.Dispose();
            disposed = true;
        }
    }
}
