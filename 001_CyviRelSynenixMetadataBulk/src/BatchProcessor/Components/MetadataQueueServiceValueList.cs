using CyviRel.SynenixMetadataClient;
using CyviRel.SynenixMetadataClient.Model;
using CyviRel.SynenixMetadataClient.Model.ValueList;
using CyviRel.VAF.Configuration.Logging;
using Polly;
using Polly.Retry;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    // Value list API wrappers and retry logic. Retryable outcomes (transient network errors or
    // transient server status) are retried with bounded jittered backoff; terminal outcomes
    // (unauthorized, validation, not found, etc.) return immediately so the caller decides what to do.
    public partial class MetadataQueueService
	{
		private static readonly int[] transientHttpStatusCodes = [408, 429, 500, 502, 503, 504];
		private static readonly Random jitterRandom = new();

		// Only transport and server faults are worth replaying. Auth, validation and lookup results stay
		// terminal and are surfaced unchanged.
		internal static bool IsRetryableValueListResponse(BaseResponse response)
		{
			// Null and successful responses are never retried.
			if (response == null || response.Success)
				return false;

			if (transientHttpStatusCodes.Contains(response.HttpStatusCode))
				return true;

			// The marker is matched case-insensitively anywhere in the message, which also catches
			// the "Retryable: True" text that failure logs write.
			return response.Message != null && response.Message.IndexOf(RetryableFailureMarker, StringComparison.OrdinalIgnoreCase) >= 0;
		}

		// Jitter is taken in [0.5, 1) of the exponential ceiling so concurrent retries back off at
		// different times instead of re-contending in lockstep.
		internal static TimeSpan GetValueListRetryDelay(int retryAttempt)
		{
			double jitterFactor;
			// System.Random is not thread-safe, so the shared instance is read only under this
			// lock.
			lock (jitterRandom)
			{
				jitterFactor = jitterRandom.NextDouble();
			}
			return GetValueListRetryDelay(retryAttempt, jitterFactor);
		}

		internal static TimeSpan GetValueListRetryDelay(int retryAttempt, double jitterFactor)
		{
			// Example: attempt 3 gives a ceiling of 8 seconds and a floor of 4, so jitter 0.5
			// yields 6 seconds. From attempt 5 on, the ceiling is capped at 30 seconds.
			double ceiling = Math.Min(Math.Pow(2, retryAttempt), MaxValueListRetryDelaySeconds);
			double floor = ceiling / 2;
			return TimeSpan.FromSeconds(floor + ((ceiling - floor) * jitterFactor));
		}

		// Tests substitute the metadata client to exercise the wrappers without a service.
		internal void SetApiClientForTesting(ISynenixMetadataClient client)
		{
			synenixMetadataApiService = client;
		}

		// Starts a bulk value list operation.
		internal async Task<StartValueListOperationResponse> StartValueListOperationAsync(ILogger logger, StartValueListOperationRequest startValueListOperationRequest, CancellationToken cancellationToken)
		{
			if (!IsApiKeyValid(logger, nameof(StartValueListOperationAsync)))
				return new() { Success = false, Message = "API key is invalid." };

			return await ExecuteValueListCallWithRetryAsync(
				logger,
				nameof(StartValueListOperationAsync),
				token => synenixMetadataApiService.StartValueListOperationAsync(startValueListOperationRequest, token),
				cancellationToken);
		}

		// Ends a bulk value list operation.
		internal async Task<EndValueListOperationResponse> EndValueListOperationAsync(ILogger logger, EndValueListOperationRequest endValueListOperationRequest, CancellationToken cancellationToken)
		{
			if (!IsApiKeyValid(logger, nameof(EndValueListOperationAsync)))
				return new() { Success = false, Message = "API key is invalid." };

			return await ExecuteValueListCallWithRetryAsync(
				logger,
				nameof(EndValueListOperationAsync),
				token => synenixMetadataApiService.EndValueListOperationAsync(endValueListOperationRequest, token),
				cancellationToken);
		}

		// Retries the call while the response or transport exception reports a transient fault. The
		// final outcome is returned as is, so success and terminal responses behave exactly as before.
		private async Task<TResponse> ExecuteValueListCallWithRetryAsync<TResponse>(
			ILogger logger,
			string operationName,
			Func<CancellationToken, Task<TResponse>> apiCall,
			CancellationToken cancellationToken) where TResponse : BaseResponse
		{
			AsyncRetryPolicy<TResponse> retryPolicy =
				Policy
					.Handle<Exception>(exception => !(exception is OperationCanceledException) || !cancellationToken.IsCancellationRequested)
					.OrResult<TResponse>(response => IsRetryableValueListResponse(response))
					.WaitAndRetryAsync(
						DefaultRetryCount,
						retryAttempt => ValueListRetryDelayProvider(retryAttempt),
						(outcome, delay, retryCount, context) =>
						{
							// The outcome holds either the exception or the retryable response;
							// surface whichever information it has.
							string failureDetail = outcome.Exception != null
								? outcome.Exception.Message
								: $"HTTP {outcome.Result?.HttpStatusCode}: {outcome.Result?.Message}";
							logger?.Warn(outcome.Exception, $"{operationName} call failed on attempt {retryCount} ",
							$"({failureDetail}). Retrying in {delay.TotalSeconds:F1} seconds.");
						});

			// After the last retry, a retryable response is returned as is rather than thrown.
			return await retryPolicy.ExecuteAsync(apiCall, cancellationToken);
		}
	}
}
