/*
 * Wraps the metadata bulk API client for one vault application instance: it turns vault object
 * versions into jobs, groups the jobs into batches, submits them, and reads or reports batch
 * status, results and value list changes. EstimateJobs and CreateJobs both run ProcessResults,
 * which reads each object's files in parallel, with or without text content, and returns an
 * EstimationResult. AddUnprocessedJobs takes that result, checks quota or rate limits, then
 * ProcessBatches resumes the first local batch or creates new ones and adds jobs through AddJobs,
 * which retries retryable failures recursively. The API client is created in the constructor and
 * stays null when configuration cannot be resolved. The apiKeyIsValid flag is cleared only by
 * IsRateLimitedAsync on an unauthorized reply, and most API methods consult it before calling out.
 * Network calls are wrapped in Polly retry policies, with value list calls using the jittered
 * backoff in ExecuteValueListCallWithRetryAsync.
 */
using CyviRel.AIVaultAppFramework;
using CyviRel.AIVaultAppFramework.Configuration;
using CyviRel.AIVaultAppFramework.Helpers;
using CyviRel.SynenixMetadataBulk.Analytics;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Components.State;
using CyviRel.SynenixMetadataBulk.BatchProcessor.Configuration;
using CyviRel.SynenixMetadataBulk.Helpers;
using CyviRel.SynenixMetadataBulk.Helpers.Directives;
using CyviRel.SynenixMetadataBulk.Models;
using CyviRel.SynenixMetadataBulk.Subscription;
using CyviRel.SynenixMetadataClient;
using CyviRel.SynenixMetadataClient.Model;
using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.SynenixMetadataClient.Model.Job;
using CyviRel.SynenixMetadataClient.Model.RateLimiting;
using CyviRel.SynenixMetadataClient.Model.ValueList;
using CyviRel.ServerBackends.Client.Http;
using CyviRel.ServerBackends.Common;
using CyviRel.ServerBackends.Common.Model;
using CyviRelAPI;
using CyviRel.Extensibility;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF;
using CyviRel.VAF.Common;
using CyviRel.VAF.Configuration.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Polly;
using Polly.Retry;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using ObjVer = CyviRelAPI.ObjVer;
using ObjectFile = CyviRel.ServerBackends.Common.Model.ObjectFile;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    public partial class MetadataQueueService : IDisposable
	{
        /// <summary>
        /// Set by Initialize, or replaced through SetApiClientForTesting; stays null when the
        /// constructor cannot resolve configuration, which HasValidClient reports.
        /// </summary>
        private ISynenixMetadataClient synenixMetadataApiService;
        /// <summary>
        /// Passed as ClientId in the HTTP client configuration built by Initialize; the secret
        /// below is passed the same way.
        /// </summary>
        private const string AmbClientId = "YOUR_CLIENT_ID";
        private const string AmbClientSecret = "YOUR_CLIENT_SECRET";
        /// <summary>
        /// Number of retries after the first attempt in every Polly policy built with it here, so a
        /// failing call runs up to six times in all.
        /// </summary>
        internal const int DefaultRetryCount = 5;
        /// <summary>
        /// Caps the exponential ceiling in GetValueListRetryDelay: attempt n has ceiling min(2^n,
        /// 30) seconds and waits between half and all of it, so attempt 5 gives 32 capped to 30, a
        /// delay of 15 to 30 seconds.
        /// </summary>
        internal const int MaxValueListRetryDelaySeconds = 30;
        /// <summary>
        /// IsRetryableValueListResponse treats an unsuccessful response whose Message contains this
        /// text, compared case-insensitively, as retryable even when its HTTP status is not in the
        /// transient list.
        /// </summary>
        internal const string RetryableFailureMarker = "Retryable: True";
        /// <summary>
        /// Guards Dispose(bool) so the client is disposed at most once; later calls do nothing.
        /// </summary>
        private bool disposedValue;

        /// <summary>
        /// Holds the configuration passed to Initialize; in mock mode this is a default-constructed
        /// instance, and it stays null when configuration cannot be resolved.
        /// </summary>
        internal ResolvedConfiguration ResolvedConfiguration { get; private set; }

        // Error 401 means invalid API key. Stop calling the API to avoid locking the API account.
        // This is checked in each public method, in case the instance of the service class is re-used.
        private bool apiKeyIsValid = true;

        protected readonly object lockObject = new object();

        // Supplies the delay before each value list retry.
        internal Func<int, TimeSpan> ValueListRetryDelayProvider { get; set; } = GetValueListRetryDelay;

        /// <summary>
        /// When the Advanced Vault Settings configuration cannot be resolved the constructor only
        /// warns, so the instance exists without a client and callers must check HasValidClient.
        /// Any exception from resolving or initializing is logged and rethrown.
        /// </summary>
        public MetadataQueueService(Vault vault, uint httpTimeout, ILogger logger, bool useMock = false)
		{
            lockObject = new object();

            try
            {
                // The mock path skips configuration lookup and initializes with an empty
                // configuration, but Initialize still reads vault version, GUID and cloud
                // management data.
                if (useMock)
                {
                    Initialize(vault, new(), httpTimeout, logger, useMock);
                    logger?.Info($"Mock Synenix Metadata API client created.");
                }
                else
                {
                    // Configuration values are supplied by Advanced Vault Settings.
                    if (SynenixAvsHelper.TryResolveSynenixConfiguration(vault, out ResolvedConfiguration config))
                    {
                        Initialize(vault, config, httpTimeout, logger, false);
                        logger?.Info($"Synenix Metadata API client created.");
                    }
                    else
                    {
                        // No client is created on this path, so every later API call on this
                        // instance would find synenixMetadataApiService null.
                        logger?.Warn($"Part of Advanced Vault Settings Synenix configuration is missing.");
                    }
                }
            }
            catch (Exception ex)
            {
                logger?.Error(ex, $"Failed to create the Synenix Metadata API client.");
                // Rethrowing means a failure from GetCloudManagementApiServerGuid or client
                // construction prevents the service from being created at all.
                throw;
            }
        }

        /// <summary>
        /// Builds the HTTP configuration from the resolved settings and the vault, then picks the
        /// mock or real client; it must run before any API method, since those dereference the
        /// client.
        /// </summary>
        private void Initialize(Vault vault, ResolvedConfiguration configuration, uint httpTimeout, ILogger logger, bool useMock = false)
        {
            ResolvedConfiguration = configuration;

            // The endpoint is the configured bulk URI with "/metadata" appended, and two headers
            // carry the vault's server version and this application's version on every request.
            HttpClientConfiguration httpClientConfig = new()
            {
                ApiKey = configuration.ApiKey,
                Endpoint = $"{configuration.MetadataBulkUri}/metadata",
                RequestHeaders = new Dictionary<string, string> {
                    { "MF-Server-Version", vault.GetServerVersionOfVault().Display },
                    { "MF-Vault-App-Version", ApplicationDefinition.Version.ToString() }
                },
                ClientId = AmbClientId,
                ClientSecret = AmbClientSecret,
                Timeout = TimeSpan.FromSeconds(httpTimeout),
                VaultGuid = vault.GetGUID(),
                SerialNumber = vault.SessionInfo.SerialNumber,
                CloudManagementApiServerGuid = GetCloudManagementApiServerGuid(vault, logger)
            };

            // The HTTP configuration is built in both cases, so vault lookups above run even when
            // the mock client is chosen.
            synenixMetadataApiService = useMock ? new MockSynenixMetadataApiService(vault) : new SynenixMetadataHttpClient(httpClientConfig);
            logger.Debug($"API client initialized.");
        }

        /// <summary>
        /// Check if the metadata API service is available.
        /// </summary>
        /// <returns>True if the metadata API service is available, false otherwise.</returns>
        public bool HasValidClient()
        {
            // Only reports whether a client object exists; it does not test the API key or
            // connectivity.
            return synenixMetadataApiService != null;
        }

        /// <summary>
        /// Gate used at the top of most API methods; it logs a warning naming the skipped method
        /// when the key was marked invalid and a logger is present.
        /// </summary>
        private bool IsApiKeyValid(ILogger logger, string methodName)
		{
			if (!apiKeyIsValid && logger != null)
				logger.Warn($"API key is invalid. Skipping {methodName}.");
			return apiKeyIsValid;
		}

		/// <summary>
		/// Retrieve the CloudManagementApiServerGuid from the vault's cloud management API configuration.
		/// </summary>
		/// <param name="vault">The Vault object for the source vault.</param>
		/// <returns>The retrieved CloudManagementApiServerGuid or null if the operation fails.</returns>
        internal static string GetCloudManagementApiServerGuid(Vault vault, ILogger logger)
        {
            try
            {
                string guid;
                // The GUID is fetched only when the feature check for the vault's server version
                // passes; otherwise null is returned without calling the cloud management API.
                if (FlaggedFeatureHelper.AckMode(vault.GetServerVersionOfVault().Display, "AI276_CloudManagementApiOperations", "\\Server\\FeatureFlags"))
                {
                    logger?.Debug($"Fetching CloudManagementApiServerGuid from server.");
                    guid = vault.CloudManagementApiOperations.GetCloudManagementApiConfiguration().ServerGUID;
                }
                else
                {
                    logger?.Warn($"CloudManagementApi operations are not enabled.");
                    guid = null;
                }

                // A null or blank GUID is returned as is; only the log message differs.
                if (string.IsNullOrWhiteSpace(guid))
                {
                    logger?.Debug($"No CloudManagementApiServerGuid");
                }
                else
                {
                    logger?.Debug($"CloudManagementApiServerGuid: {guid}");
                }

                return guid;
            }
            catch (Exception ex)
            {
                logger?.Error(ex, $"Getting Cloud Management API Configuration GUID failed.");
                // The exception propagates to Initialize and from there to the constructor, which
                // logs it again and rethrows.
                throw;
            }
        }

        /// <summary>
        /// [Bulk API] Gets the rate limiting status.
        /// </summary>
        /// <returns>The rate limiting information.</returns>
        internal async Task<GetRateLimitStatusResponse> IsRateLimitedAsync(CancellationTokenSource cts, ILogger logger)
        {
            // We use this variable so we can set success and message from the response.
            GetRateLimitStatusResponse rateLimitResponse = null;
            // Cancellation is checked once before the first attempt; a null response is returned
            // in that case.
            if (cts.Token.IsCancellationRequested)
            {
                logger?.Debug($"IsRateLimited operations were canceled.");
                return rateLimitResponse;
            }

            // The policy handles every exception type, so an unauthorized HTTP reply is retried
            // like any other failure before the catch blocks below see it.
            AsyncRetryPolicy internalRetryPolicy =
            Policy
                .Handle<Exception>()
                .RetryAsync(DefaultRetryCount, (exception, retryCount, context) =>
                {
                    string retryMessage = $"Rate limiting status call failed on attempt {retryCount}. ";
                    logger?.Warn(exception, $"{retryMessage}");
                });

            try
            {
                // Each failed attempt is retried; the last exception reaches the handlers below.
                await internalRetryPolicy.ExecuteAsync(async () =>
                {
                    logger?.Trace($"Sending rate limit status request.");
                    // The response is stored in the outer variable so the caller receives the last
                    // response even when Success is false.
                    rateLimitResponse = await synenixMetadataApiService.GetRateLimitStatusAsync(
                        new() { VaultApplicationVersion = ApplicationDefinition.Version.ToString() },
                        cts.Token);

                    // An unsuccessful response is only logged, not thrown, so it is not retried.
                    if (!rateLimitResponse.Success)
                    {
                        logger?.Error($"{rateLimitResponse.Message}");
                    }
                    else
                    {
                        logger?.Trace($"Successfully received response.");
                    }

                    // Any call that completes without an exception marks the key valid again,
                    // which re-enables the methods gated by IsApiKeyValid.
                    apiKeyIsValid = true;
                });
            }
            catch (HttpClientException hcEx)
            {
                // Only an HTTP 401 clears apiKeyIsValid; this is the one place in the class that
                // sets it to false.
                if (hcEx.StatusCode == HttpStatusCode.Unauthorized)
                {
                    logger?.Error(hcEx, $"API response indicates an invalid key. Please verify the API key.");
                    apiKeyIsValid = false;
                }
                else
                {
                    logger?.Error(hcEx, $"HTTP client error occurred while checking rate limit status.");
                }
            }
            catch (Exception ex)
            {
                // Other failures are logged and swallowed, so the caller gets null or the last
                // response received.
                logger?.Error(ex, $"Failed to obtain the rate limit details.");
            }

            // Callers must handle a null result: it is returned on cancellation and when the first
            // attempt throws on every retry.
            return rateLimitResponse;
        }

        /// <summary>
        /// Requests the status of every locally recorded batch in parallel, blocks until all
        /// finish, and keeps the statuses of batches that still have work; no retry policy is
        /// applied here.
        /// </summary>
        public bool HasUnprocessedJobs(AmbInstanceModel instanceModel, out List<BatchStatus> batchStatuses)
		{
			batchStatuses = [];

			// When the key is invalid the method returns false with an empty status list.
			if (!IsApiKeyValid(instanceModel.Logger, nameof(HasUnprocessedJobs)))
				return false;

			lock (instanceModel.LockObject)
			{
				_ = instanceModel.AmbState.AmbScenarioState.MetadataBatches.JobsActual;
			}

			// On any exception, including a single failed status call, the method returns false
			// and batchStatuses stays empty.
			bool hasUnprocessedJobs = false;
            try
            {
                // One task per local batch id; each uses the instance's cancellation token.
                List<Task<GetBatchStatusResponse>> batchStatusTasks = [];
                foreach (string batch in instanceModel.AmbState.AmbScenarioState.MetadataBatches.BatchesLocal)
                {
                    var task = Task.Run(async () =>
                    {
                        GetBatchStatusRequest gbsRequest = new()
                        {
                            BatchId = batch,
                            VaultApplicationVersion = ApplicationDefinition.Version.ToString()
                        };

                        GetBatchStatusResponse result = await synenixMetadataApiService.GetBatchStatusAsync(
                            gbsRequest,
                            instanceModel.CancellationTokenSource.Token);

                        return result;
                    });

                    batchStatusTasks.Add(task);
                }

                // Blocks the calling thread until every status request finishes; WhenAll surfaces
                // the first failure, which the catch below turns into false.
                GetBatchStatusResponse[] results = Task.WhenAll(batchStatusTasks).ConfigureAwait(false).GetAwaiter().GetResult();

                // Responses that failed or carry no status are dropped before the state test.
                batchStatuses = [.. (results)
                    .Where((GetBatchStatusResponse gbsr) => { return gbsr.Success && gbsr.BatchStatus != null; })
                    .Where(gbsr =>
                    {
                        // TryGetValue only checks that a state appears as a key, so a batch counts
                        // as unprocessed whenever one of these job or vault states is listed,
                        // regardless of its count.
                        return
                            gbsr.BatchStatus.JobStates.TryGetValue(JobState.New, out int _) ||
                            gbsr.BatchStatus.JobStates.TryGetValue(JobState.Processing, out int _) ||
                            gbsr.BatchStatus.JobStates.TryGetValue(JobState.Complete, out int _) ||
                            gbsr.BatchStatus.JobVaultStates.TryGetValue(JobVaultState.New, out int _) ||
                            gbsr.BatchStatus.JobVaultStates.TryGetValue(JobVaultState.Updated, out int _);
                    })
                    .Select(gbsr => gbsr.BatchStatus)];

                // True when at least one batch passed both filters; the caller also receives those
                // statuses.
                hasUnprocessedJobs = batchStatuses.Count > 0;
            }
			catch (Exception ex)
			{
				instanceModel.Logger?.Error(ex);
				hasUnprocessedJobs = false;
			}

			return hasUnprocessedJobs;
        }

        /// <summary>
        /// Fetches one batch's status with retries; an unsuccessful response is thrown inside the
        /// policy so it is retried, and after the last attempt the error is logged and null
        /// returned.
        /// </summary>
        public async Task<BatchStatus> GetBatchStatusAsync(string batchId, CancellationToken cancellationToken, ILogger logger)
		{
			BatchStatus result = null;
			// Returns null without calling the API when the key has been marked invalid.
			if (!IsApiKeyValid(logger, nameof(GetBatchStatusAsync)))
				return result;

			AsyncRetryPolicy internalRetryPolicy =
				Policy
					.Handle<Exception>()
					.RetryAsync(DefaultRetryCount, (exception, retryCount, context) =>
					{
						string retryMessage = $"Batch status call failed on attempt {retryCount}. ";
						logger?.Warn(exception, $"{retryMessage}");
					});

			using ILoggingContext loggingContext = logger?.BeginLoggingContext($"Batch ID: {batchId}");
			try
			{
                await internalRetryPolicy.ExecuteAsync(async () =>
                {
                    loggingContext.Trace($"Sending status request.");
                    GetBatchStatusResponse gbsResponse = await synenixMetadataApiService.GetBatchStatusAsync(
                        new()
                        {
                            BatchId = batchId,
                            VaultApplicationVersion = ApplicationDefinition.Version.ToString()
                        },
                        cancellationToken);
                    loggingContext.Trace($"Successfully received response.");

                    // Throwing here turns a service-side failure into a retry, up to
                    // DefaultRetryCount times.
                    if (!gbsResponse.Success)
                    {
                        throw new(gbsResponse.Message);
                    }

                    result = gbsResponse.BatchStatus;
                });
			}
			catch (Exception ex)
			{
				loggingContext?.Error(ex, $"Failed to get batch status.");
			}

			// Null means the key was invalid or every attempt failed.
			return result;
		}

        /// <summary>
        /// Reports vault results for a batch's jobs with retries; a null or unsuccessful response
        /// is thrown so it is retried, and final failure is logged with the request payload rather
        /// than rethrown.
        /// </summary>
        public async Task UpdateQueueAsync(ReportJobVaultStatusRequest request, CancellationToken cancellationToken, ILogger logger)
        {
            if (!IsApiKeyValid(logger, nameof(UpdateQueueAsync)))
                return;

            AsyncRetryPolicy internalRetryPolicy =
                Policy
                    .Handle<Exception>()
                    .RetryAsync(DefaultRetryCount, (exception, retryCount, context) =>
                    {
                        string retryMessage = $"Update queue call failed on attempt {retryCount}. ";
                        logger?.Warn(exception, $"{retryMessage}");
                    });

            using ILoggingContext loggingContext = logger?.BeginLoggingContext($"Batch ID: {request.BatchId}");

			try
			{
                await internalRetryPolicy.ExecuteAsync(async () =>
                {
                    loggingContext.Trace($"Sending queue update request for batch {request.BatchId}",
                        $"for {request.JobVaultStatusReports.Count} jobs.");
                    ReportJobVaultStatusResponse jrjvsResponse = await synenixMetadataApiService.ReportJobVaultStatusAsync(request, cancellationToken);
                    // A null response is converted to an exception so it is retried instead of
                    // failing on the Success check.
                    if (jrjvsResponse == null)
                    {
                        throw new InvalidOperationException($"No response received from ReportJobVaultStatusAsync for batch {request.BatchId} (null response).");
                    }
                    if (jrjvsResponse.Success)
                    {
                        loggingContext.Trace($"Successfully received response for queue",
                            $"update request for batch {request.BatchId}");
                    }
                    else
                    {
                        throw new InvalidOperationException(jrjvsResponse.Message);
                    }
                });
            }
            catch (Exception ex)
            {
                // The payload is serialized only on final failure, after all retries, to keep
                // normal runs cheap.
                string requestPayload = SerializeRequestForDiagnostics(request);
                loggingContext?.Error(ex, $"Failed to report results to queue. Request payload: {requestPayload}");
            }
		}

		/// <summary>
		/// Build a JSON rendering of a queue status update request for failure diagnostics. Truncated so
		/// large batches do not flood the log; falls back to batch metadata on serialization errors.
		/// </summary>
		/// <param name="request">The status update request.</param>
		/// <returns>The serialized request, or a short marker if it cannot be serialized.</returns>
		private static string SerializeRequestForDiagnostics(ReportJobVaultStatusRequest request)
		{
			try
			{
				// StringEnumConverter writes enum values by name, which keeps vault states
				// readable in the log.
				string json = JsonConvert.SerializeObject(request, new StringEnumConverter());
				// With a 5000-character payload, the first 4096 characters are kept and the
				// truncation marker is appended.
				const int maximumLength = 4096;
				return json.Length <= maximumLength ? json : json.Substring(0, maximumLength) + "...<truncated>";
			}
			catch (Exception)
			{
				// Reached only when serialization throws; the null-conditional accesses keep this
				// fallback from throwing on a null request.
				return $"<unserializable request; BatchId={request?.BatchId}, Reports={request?.JobVaultStatusReports?.Count}>";
			}
		}

		/// <summary>
		/// [Bulk API] Gets the batch results.
		/// </summary>
		/// <returns>The job results of the given batch ID.</returns>
		public async Task<List<JobResults>> GetBatchResultAsync(string batchId, CancellationToken cancellationToken, ILogger logger)
		{
			// Null is returned when the key is invalid or every attempt fails.
			List<JobResults> result = null;
			if (!IsApiKeyValid(logger, nameof(GetBatchResultAsync)))
				return result;

			AsyncRetryPolicy internalRetryPolicy =
				Policy
					.Handle<Exception>()
					.RetryAsync(DefaultRetryCount, (exception, retryCount, context) =>
					{
						string retryMessage = $"Batch result call failed on attempt {retryCount}. ";
						logger?.Warn(exception, $"{retryMessage}");
					});

			using ILoggingContext loggingContext = logger?.BeginLoggingContext($"Batch ID: {batchId}");
			try
			{
                await internalRetryPolicy.ExecuteAsync(async () =>
                {
                    loggingContext.Trace($"Sending get results request.");
                    // A single request asks for at most 100 job results for the batch.
                    GetBatchResultsRequest gbrRequest = new()
                    {
                        BatchId = batchId,
                        VaultApplicationVersion = ApplicationDefinition.Version.ToString(),
                        Limit = 100
                    };
                    GetBatchResultsResponse gbrResponse = await synenixMetadataApiService.GetBatchResultsAsync(gbrRequest, cancellationToken);
                    loggingContext.Trace($"Successfully received response for results.");

                    // An unsuccessful response is thrown to trigger a retry; after the last retry
                    // it is logged in the catch below.
                    if (!gbrResponse.Success)
                    {
                        throw new(gbrResponse.Message);
                    }

                    result = gbrResponse.JobResults;
                });
			}
			catch (Exception ex)
			{
				loggingContext?.Error(ex, $"Failed to get batch results.");
			}

			return result;
		}

		/// <summary>
		/// Reports the vault job state.
		/// </summary>
		/// <param name="batchId">The batch ID.</param>
		/// <param name="jobId">The job ID.</param>
		/// <param name="state">The job vault state.</param>
		/// <returns>True if successful, false otherwise.</returns>
		public async Task<bool> TryUpdateJobAsync(string batchId, string jobId, JobVaultState state, CancellationToken cancellationToken, ILogger logger)
		{
			// Returns false without calling the API when the key has been marked invalid.
			if (!IsApiKeyValid(logger, nameof(TryUpdateJobAsync)))
				return false;

			AsyncRetryPolicy internalRetryPolicy =
                Policy
                    .Handle<Exception>()
                    .RetryAsync(DefaultRetryCount, (exception, retryCount, context) =>
                    {
                        string retryMessage = $"Update job call failed on attempt {retryCount}. ";
                        logger?.Warn(exception, $"{retryMessage}");
                    });

            using ILoggingContext loggingContext = logger?.BeginLoggingContext($"Batch ID: {batchId}");

			try
			{
                await internalRetryPolicy.ExecuteAsync(async () =>
                {
                    loggingContext?.Trace($"Starting {nameof(TryUpdateJobAsync)}");
                    // The single-job request is rebuilt on every attempt inside the retry
                    // delegate.
                    ReportJobVaultStatusRequest request = new()
                    {
                        BatchId = batchId,
                        JobVaultStatusReports = [new() { JobId = jobId, VaultState = state }],
                        VaultApplicationVersion = ApplicationDefinition.Version.ToString()
                    };
                    int reportCount = request.JobVaultStatusReports.Count;
                    loggingContext?.Trace($"Sending queue update request for {reportCount} jobs.");
                    ReportJobVaultStatusResponse response = await synenixMetadataApiService.ReportJobVaultStatusAsync(request, cancellationToken);
                    if (response == null)
                    {
                        throw new InvalidOperationException($"No response received from ReportJobVaultStatusAsync for batch {batchId} (null response).");
                    }
                    if (!response.Success)
                    {
                        throw new InvalidOperationException(response.Message);
                    }
                });
                // Reached only when some attempt completed with a successful response.
                return true;
            }
			catch (Exception ex)
			{
                loggingContext?.Error(ex, $"Report failed: job {jobId}, batch {batchId}, state '{state}'.");
                // False after all retries fail; the failure is logged with job, batch and state
                // but not rethrown.
                return false;
            }
		}

		/// <summary>
		/// Entry point for submitting estimated jobs: checks cancellation and configuration,
		/// estimates batches, checks quota or rate limits, then hands over to ProcessBatches. Every
		/// exception is logged and swallowed.
		/// </summary>
		public void AddUnprocessedJobs(Application application, List<Job> jobs, AmbInstanceModel instanceModel)
		{
			try
			{
                instanceModel.Logger?.Trace($"Starting {nameof(AddUnprocessedJobs)}");
                if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    instanceModel.Logger?.Debug($"Managed operations were canceled.");
                    return;
                }

                // The pattern match both rejects a null configuration and one of another type.
                if (instanceModel.ConfigCanBeNull is not AmbConfiguration configuration)
                {
					instanceModel.Logger?.Warn($"Could not read instance configuration.");
					return;
				}

                // Groups the jobs by the configured JobsPerBatch to get job, file and batch
                // counts.
                EstimationResult jobsToProcess = new(jobs, configuration.JobsPerBatch);

                // Only logs; the batch limit is enforced later in ProcessBatches.
                LogEstimation(jobsToProcess, configuration, instanceModel.Logger);

                // Stops silently here when quota or rate limits refuse the work; CanProcessJobs
                // logs its own reason where it has one.
                if (!CanProcessJobs(application, jobsToProcess, instanceModel.Logger))
                {
                    return;
                }

                ProcessBatches(application, jobsToProcess, instanceModel);
            }
            catch (Exception ex)
            {
                instanceModel.Logger?.Error(ex);
            }
        }

        /// <summary>
        /// Logs the estimate and warns when more batches are needed than MaxBatches allows; it
        /// never stops processing itself.
        /// </summary>
        private void LogEstimation(EstimationResult jobsToProcess, AmbConfiguration configuration, ILogger logger)
        {
            logger?.Debug($"Required Jobs: {jobsToProcess.TotalJobs}, ",
            $"Total Files: {jobsToProcess.TotalFiles}, ",
            $"Required Batches: {jobsToProcess.BatchesNeeded}");

            if (jobsToProcess.BatchesNeeded > configuration.MaxBatches)
            {
                string message = $"Max batches ({configuration.MaxBatches}) is less than the needed batches " +
                $"({jobsToProcess.BatchesNeeded}).";
                logger?.Warn($"{message}");
            }
        }

        /// <summary>
        /// Decides whether the estimated jobs fit the current allowance; with the quota gate active
        /// that answer alone decides, otherwise the subscription's rate-limit stats are used.
        /// </summary>
        private bool CanProcessJobs(Application application, EstimationResult jobsToProcess, ILogger logger)
        {
            // The subscription and rate-limit checks below are skipped entirely on this path.
            if (application.IsQuotaGateActive)
            {
                return application.IsQuotaAllowed("150", System.Threading.CancellationToken.None);
            }

            bool canProcess = false;
            
            SubscriptionState subscriptionState = application.SubscriptionStatusService.State;
            bool rateLimitReached = subscriptionState.RateLimitReached;

            if (subscriptionState.RateLimitStats != null)
            {
                // Example: MaxInquiryCount 1000 and CurrentInquiryCount 950 leave 50 inquiries, so
                // 60 jobs are insufficient and processing is refused with a warning.
                bool insufficientInquiries = jobsToProcess.TotalJobs > subscriptionState.RateLimitStats.MaxInquiryCount - subscriptionState.RateLimitStats.CurrentInquiryCount;

                // A reached rate limit refuses processing even when enough inquiries remain, but
                // without the warning below.
                canProcess = !(rateLimitReached || insufficientInquiries);
                if (!canProcess && insufficientInquiries)
                {
                    logger?.Warn($"Current inquiry allocation is insufficient to process jobs.");
                }
            }
            else
            {
                // Without rate-limit statistics no jobs are processed.
                canProcess = false;
            }

            return canProcess;
        }

        /// <summary>
        /// Builds the request for creating a new batch, carrying the configured properties and
        /// their instructions; the class property is left unset.
        /// </summary>
        private CreateBatchRequest GetNewCreateBatchRequest(Vault vault, AmbConfiguration config, ILogger logger)
        {
            List<PropertyDescription> propertyDescriptions = CreatePropertyDescriptions(vault, config, logger);

            CreateBatchRequest request = new()
            {
                VaultApplicationVersion = ApplicationDefinition.Version.ToString(),
                Configuration = new()
                {
                    VaultApplicationVersion = ApplicationDefinition.Version.ToString(),
                    Properties = propertyDescriptions,
                    ClassProperty = null
                }
            };

            logger?.Trace($"Batch Request built.");

            return request;
        }

        /// <summary>
        /// Resolves each configured property to its vault definition and describes it for the API;
        /// properties whose data type cannot be mapped are skipped and counted.
        /// </summary>
        private List<PropertyDescription> CreatePropertyDescriptions(Vault vault, AmbConfiguration config, ILogger logger)
        {
            int invalidPropertyCount = 0;
            // Fills the property definition cache before the loop resolves each configured
            // property.
            MFIdentifierHelper.CreateCachedPropertyDefs(vault, logger);

            var propertyDescriptions = new List<PropertyDescription>();

            foreach (var item in config.SynenixMetadataScenarioConfiguration.PropertiesAndStrategies)
            {
                PropertyDef pd = MFIdentifierHelper.ResolvePropertyDef(item.Property, vault, logger);
                var dataType = PropertyDataTypeHelper.GetPropertyDataType(pd.DataType);
                // A property with an unmapped data type is left out of the batch configuration
                // rather than failing the whole request.
                if (!dataType.HasValue)
                {
                    logger?.Warn($"Property {pd.Name} has an invalid DataType, skipping.");
                    invalidPropertyCount++;
                    continue;
                }

                // A ValueList of 0 is sent as null, so only properties tied to a value list carry
                // a ValueListId.
                propertyDescriptions.Add(
                    new()
                    {
                        Id = pd.ID,
                        Name = pd.Name,
                        DataType = dataType.Value,
                        Description = item.Instruction,
                        ValueListId = pd.ValueList == 0 ? null : pd.ValueList
                    });
            }

            // The logged total counts every configured property, including skipped ones.
            int propertyCount = config.SynenixMetadataScenarioConfiguration.PropertiesAndStrategies.Count;
            logger?.Info($"Of {propertyCount} properties, {invalidPropertyCount} were skipped.");

            return propertyDescriptions;
        }

        /// <summary>
        /// Records an analytics event by running a vault extension method for this application and
        /// instance with a JSON body of the form {"data": event}; exceptions reach the caller.
        /// </summary>
        private void SendAnalytics(Application application, string instanceId, string analyticsEvent)
        {
            var analyticsObject = new Dictionary<string, object>
            {
                { "data", analyticsEvent }
            };

            // The call is synchronous, so batch processing waits for it.
            application.ApplicationContext.PermanentVault.ExtensionMethodOperations.ExecuteVaultExtensionMethodEx(
                            Application.AppGuid.ToString(),
                            AmbService.ServiceGuid.ToString(),
                            instanceId,
                            CommandHelper.GetActionCommand(nameof(SendAnalytics)),
                            JsonConvert.SerializeObject(analyticsObject));
        }

        /// <summary>
        /// Submits jobs in batch-sized slices: the first slice may fill the remaining capacity of
        /// the first local batch, and each later slice creates a new batch. After each slice a
        /// result directive is queued and progress is logged.
        /// </summary>
        private void ProcessBatches(Application application, EstimationResult jobsToProcess, AmbInstanceModel instanceModel)
        {
            int jobCount = 0;
            int jobsCreated = 0;

            ILogger logger = instanceModel.Logger;

            // Checked again here because ProcessBatches can run after AddUnprocessedJobs has
            // passed its own checks.
            if (!IsApiKeyValid(logger, nameof(ProcessBatches)))
                return;

            if (instanceModel.ConfigCanBeNull is not AmbConfiguration configuration)
            {
                logger?.Warn($"Could not read instance configuration.");
                return;
            }

            CancellationToken cancellationToken = instanceModel.CancellationTokenSource.Token;
            if (cancellationToken.IsCancellationRequested)
			{
				instanceModel.Logger?.Debug($"Managed operations were canceled.");
				return;
			}

			// Unlike LogEstimation, exceeding MaxBatches stops processing here before any batch is
			// created.
			if (jobsToProcess.BatchesNeeded > configuration.MaxBatches)
            {
                string message = $"Max batches ({configuration.MaxBatches}) is less than the needed batches " +
                $"({jobsToProcess.BatchesNeeded}).";
                logger?.Warn($"{message}");
                return;
            }

            Vault vault = application.ApplicationContext.PermanentVault;
            AmbScenarioState scenarioState = instanceModel.AmbState.AmbScenarioState;
            CreateBatchRequest request = null;
            var canAddJobs = false;
            // Resume an unfinished batch when one already exists; otherwise create a new one.
            // When the resumed batch has full jobs, fall through and create a new batch instead.
            string batchId = string.Empty;
            // Defaults to a full batch, which is the size used when no existing batch can be
            // resumed.
            int remainingBatchCapacity = (int)configuration.JobsPerBatch;

            // Only the first recorded local batch is considered for resuming.
            if (scenarioState.MetadataBatches.BatchesLocal.Count > 0)
            {
                batchId = scenarioState.MetadataBatches.BatchesLocal.First();
                GetBatchResultsDirective directive = new()
                {
                    BatchId = batchId,
                    InstanceId = instanceModel.InstanceId
                };
                // A result directive for the existing batch is queued before its status is
                // checked, whether or not it is resumed.
                application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, directive);

                if (cancellationToken.IsCancellationRequested)
                {
                    instanceModel.Logger?.Debug($"Managed operations were canceled.");
                    return;
                }

                // Blocks on the async status call; a null status leaves canAddJobs false so a new
                // batch is created.
                BatchStatus batchStatus =
                    GetBatchStatusAsync(batchId, cancellationToken, logger).GetAwaiter().GetResult();
                if (batchStatus != null)
                {
                    // Example: JobsPerBatch 100 and job states summing to 60 leave capacity 40, so
                    // the batch is resumed; a sum of 100 or more leaves zero or less and a new
                    // batch is made.
                    remainingBatchCapacity = (int)configuration.JobsPerBatch - batchStatus.JobStates.Values.Sum();
                    if (remainingBatchCapacity > 0)
                    {
                        //There is an unfinished batch
                        canAddJobs = true;
                    }
                }
            }

            // A request exists only when a new batch is needed; it also marks the first loop pass
            // as a batch-creating pass.
            if (!canAddJobs)
            {
                request = GetNewCreateBatchRequest(vault, configuration, instanceModel.Logger);
            }

            // Synchronous retry of batch creation, MaxBatchAttempts retries after the first
            // attempt; the callback only logs and returns early when cancellation was requested.
            RetryPolicy internalRetryPolicy =
            Policy
                .Handle<Exception>()
                .Retry((int)configuration.MaxBatchAttempts, (exception, retryCount, context) =>
                {
                    if (instanceModel.CancellationTokenSource.Token.IsCancellationRequested)
                    {
                        instanceModel.Logger?.Debug($"Managed operations were canceled.");
                        return;
                    }

                    string retryMessage = $"Batch creation failed on attempt {retryCount}. ";
                    logger?.Warn(exception, $"{retryMessage}");
                });

            // Runs until every job has been assigned to some batch; jobCount counts assigned jobs,
            // not successful ones.
            for (int batchNumber = 0; jobCount < jobsToProcess.Jobs.Count(); batchNumber++)
            {
                CreateBatchResponse response = new();

                // request is only instantiated when creating a new batch.
                // if it is instantiated, send the analytics event for the new batch creation.
                if (request != null)
                {
                    try
                    {
                        // The creation event is sent once per new batch before the retried
                        // creation; if it throws, the catch below treats it as a failed creation.
                        SendAnalytics(application, instanceModel.InstanceId, AnalyticsEvents.BatchCreated);

                        internalRetryPolicy
                        .Execute(() =>
                        {
                            // Blocks on the async create call inside the synchronous retry policy.
                            response = synenixMetadataApiService.CreateBatchAsync(request, cancellationToken).GetAwaiter().GetResult();
                            if (!response.Success)
                            {
                                throw new InvalidOperationException(response.Message);
                            }
                            batchId = response.BatchId;
                            // An unsuccessful response throws above and is retried, so only
                            // created batch ids are recorded locally.
                            scenarioState.MetadataBatches.AddBatch(batchId);
                            canAddJobs = true;
                            logger?.Info($"Batch {response.BatchId} creation success: {response.Success}");
                        });
                    }
                    catch (Exception ex)
                    {
                        // After all creation attempts fail, the failure event is sent and the loop
                        // is left, so the remaining jobs are not submitted in this call.
                        SendAnalytics(application, instanceModel.InstanceId, AnalyticsEvents.BatchFailed);
                        logger?.Error(ex);
                        break;
                    }
                }

                // Reached when no batch was resumed and none was created on this pass.
                if (!canAddJobs)
                {
                    //There was a batch creation error
                    logger?.Error($"Unable to resume existing batch or create a new batch.");
                    return;
                }

                // The capacity left over in a resumed batch is used only for that batch; new
                // batches take a full JobsPerBatch.
                int jobsInsertCount = request != null ? (int)configuration.JobsPerBatch : remainingBatchCapacity;

                // Example: 250 jobs, 40 free slots in a resumed batch and JobsPerBatch 100 give
                // slices of 40, 100, 100 and 10.
                List<Job> jobsToInsert =
                    jobsToProcess.Jobs
                        .Skip(jobCount)
                        .Take(jobsInsertCount)
                        .ToList();

                CreateJobsRequest createJobsRequest = new()
                {
                    VaultApplicationVersion = ApplicationDefinition.Version.ToString(),
                    BatchId = batchId,
                    Jobs = jobsToInsert
                };

                // jobCount advances by the jobs attempted, so failed jobs are not reassigned to a
                // later batch.
                jobCount += jobsToInsert.Count;
                // AddJobs returns only jobs the API accepted, including ones that succeeded on a
                // retry.
                var jobsAddedSuccess = AddJobs(
                    application.ApplicationContext,
                    configuration.MaxJobAttempts,
                    createJobsRequest,
                    jobsToInsert,
                    cancellationToken,
                    logger);

                // Only accepted jobs are added to the instance's actual job count.
                jobsCreated += jobsAddedSuccess.Count;
                instanceModel.IncrementJobActual((uint)jobsAddedSuccess.Count);

                GetBatchResultsDirective directive = new()
                {
                    BatchId = batchId,
                    InstanceId = instanceModel.InstanceId
                };
                // A result directive is queued for every batch that received jobs on this pass.
                application.QueueGetBatchResult(instanceModel.ConcurrentQueueId, directive);

                string result = $"{jobsCreated} of {jobCount} jobs have been added.";
                logger?.Info($"{result}");
                // A shortfall means some jobs failed or were not retryable within MaxJobAttempts.
                if (jobsCreated < jobCount)
                {
                    logger?.Warn($"Check logs for further details of failed jobs.");
                }

                // Later iterations create a new batch for their jobs.
                request ??= GetNewCreateBatchRequest(vault, configuration, instanceModel.Logger);
            }
        }

        /// <summary>
        /// Adds jobs to a batch and, when the response fails, retries each retryable failed job
        /// recursively with only its matching jobs. It returns the successful jobs of this call
        /// plus those of all nested calls.
        /// </summary>
        private List<JobOperationSuccess> AddJobs(IApplicationContext applicationContext, uint maxJobAttempts, CreateJobsRequest createJobsRequest, List<Job> jobs, CancellationToken cancellationToken, ILogger logger, uint jobAttempts = 0)
        {
            if (!IsApiKeyValid(logger, nameof(AddJobs)))
            {
                return [];
            }

            // jobAttempts starts at 0, so the first call counts as attempt 1.
            jobAttempts += 1;
            if (synenixMetadataApiService == null)
            {
                logger?.Error($"Metadata API client is null.");
				return [];
            }

            logger?.Debug($"Calling {nameof(synenixMetadataApiService.AddJobsToBatchAsync)}");
            // Blocks on the async add call; there is no Polly policy here, only the recursive
            // retry below.
            var jobAdditionResponse = synenixMetadataApiService.AddJobsToBatchAsync(createJobsRequest, cancellationToken).GetAwaiter().GetResult();
            List<JobOperationSuccess> created = [];
            // Failed jobs are only examined when the response reports overall failure.
            if (!jobAdditionResponse.Success)
            {
                logger?.Warn($"{jobAdditionResponse.FailedJobs.Count()} jobs failed to be added to the batch.");
                foreach (JobOperationFailure failedJob in jobAdditionResponse.FailedJobs)
                {
                    string jobMessage = $"Job {failedJob.JobId} (object type {failedJob.ObjVer.Type}, " +
                    $"id {failedJob.ObjVer.Id}) failed to be added. Retryable: {failedJob.Retryable}.";
                    logger?.Trace($"{jobMessage}");
                }

                // Example: with maxJobAttempts 2, calls at attempts 1 and 2 may retry, and the
                // call at attempt 3 stops, so at most three levels of calls are made.
                if (jobAttempts <= maxJobAttempts)
                {
                    // Non-retryable failures are logged above and dropped; they are never
                    // resubmitted.
                    bool hasRetryableFailedJobs = jobAdditionResponse.FailedJobs.Any(failedJob => failedJob.Retryable);
                    if (hasRetryableFailedJobs)
                    {
                        List<Job> retryableFailedJobs = [];
                        // Each retryable failed job triggers its own recursive call with just the
                        // jobs matching its object, and all retried successes are collected.
                        foreach (var failedJob in jobAdditionResponse.FailedJobs.Where(f => f.Retryable))
                        {
                            // Matches jobs to the failed job by object type and id, converting
                            // each job's ObjVer through the helper; the version is not compared.
                            retryableFailedJobs = [.. jobs
                                .Where(j =>
                                    PropertyDataTypeHelper.GetObjVer(j.ObjVer).ObjID.Type == failedJob.ObjVer.Type
                                    && PropertyDataTypeHelper.GetObjVer(j.ObjVer).ObjID.ID == failedJob.ObjVer.Id)
                            ];

                            // The shared request object is rewritten with just the matching jobs
                            // before each nested call.
                            createJobsRequest.Jobs = retryableFailedJobs;
                            created.AddRange(AddJobs(
                                applicationContext,
                                maxJobAttempts,
                                createJobsRequest,
                                retryableFailedJobs,
                                cancellationToken,
                                logger,
                                jobAttempts));
                        }
                    }
                }

            }

            // Successes reported in this response are kept even when the response as a whole is
            // unsuccessful.
            List<JobOperationSuccess> jobsAdded = [.. jobAdditionResponse.SuccessfulJobs];
            jobsAdded.AddRange(created);

            return jobsAdded;
        }

        /// <summary>
        /// Builds file descriptions without text content, for counting jobs and files.
        /// </summary>
        public EstimationResult EstimateJobs(IApplicationContext applicationContext, List<ObjVer> objVers, AmbInstanceModel instanceModel)
        {
            return ProcessResults(applicationContext, objVers, instanceModel, EvaluateJob);
        }

        /// <summary>
        /// Builds jobs with extracted text content, ready to send to the API.
        /// </summary>
        public EstimationResult CreateJobs(IApplicationContext applicationContext, List<ObjVer> objVers, AmbInstanceModel instanceModel)
        {
            return ProcessResults(applicationContext, objVers, instanceModel, CreateJob);
        }

        /// <summary>
        /// Cancel all batches of the instance in the metadata API.
        /// </summary>
        public void CancelAllBatches(AmbInstanceModel instanceModel)
        {
            ILogger logger = instanceModel.Logger;
            CancellationToken cancellationToken = instanceModel.CancellationTokenSource.Token;
            // The batch ids are copied first because Clear below empties the local list.
            List<string> batches = [.. instanceModel.AmbState.AmbScenarioState.MetadataBatches.BatchesLocal];

            // Without a client, the local batch list is still cleared so the instance stops
            // tracking the batches.
            if (synenixMetadataApiService == null)
            {
                logger?.Error($"Metadata API client is null.");
                instanceModel.AmbState.AmbScenarioState.MetadataBatches.Clear(logger);
				return;
            }
            // Each batch is cancelled independently; a failure on one is logged and the loop moves
            // on to the next.
            foreach (string batch in batches)
            {
                try
                {
                    CancelBatchRequest cancelBatchRequest = new()
                    {
                        BatchId = batch,
                        VaultApplicationVersion = ApplicationDefinition.Version.ToString()
                    };
                    // Unlike the status and result methods, this call is neither gated by the API
                    // key flag nor retried.
                    CancelBatchResponse cancelBatchResponse = synenixMetadataApiService.CancelBatchAsync(cancelBatchRequest, cancellationToken).GetAwaiter().GetResult();
                    if (!cancelBatchResponse.Success)
                    {
                        logger?.Error($"{cancelBatchResponse.Message}");
                    }
                }
                catch (Exception ex)
                {
                    logger?.Error(ex, $"Couldn't cancel batch.");
                }
            }
            // Local batches are cleared whether or not the remote cancellations succeeded.
            instanceModel.AmbState.AmbScenarioState.MetadataBatches.Clear(logger);
        }

        /// <summary>
        /// Shape shared by EvaluateJob and CreateJob; the list is passed by ref so the handler can
        /// append the file it builds for the current object.
        /// </summary>
        private delegate void FileProcessorDelegate
        (
            IApplicationContext applicationContext,
            ObjID objId,
            CyviRelAPI.ObjectFile vaultFile,
            CancellationTokenSource cts,
            ILoggingContext loggingContext,
            ref List<ObjectFile> files
        );

        /// <summary>
        /// Add a description of the file, without its content, for estimating the jobs.
        /// </summary>
        /// <param name="applicationContext">Vault application context.</param>
        /// <param name="vaultFile">The vault file to describe.</param>
        /// <param name="files">The list that receives the file description.</param>
        private void EvaluateJob(IApplicationContext applicationContext,
            ObjID objId,
            CyviRelAPI.ObjectFile vaultFile,
            CancellationTokenSource cts,
            ILoggingContext loggingContext,
            ref List<ObjectFile> files)
        {
            // Copies file metadata only and leaves PlainText empty, so no content is read from the
            // vault.
            try
            {
                ObjectFile requestedFile = new()
                {
                    Id = vaultFile.ID,
                    Version = vaultFile.Version,
                    Title = vaultFile.Title,
                    Extension = vaultFile.Extension,
                    LogicalSize = vaultFile.LogicalSize,
                    PlainText = string.Empty
                };
                files.Add(requestedFile);
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception ex)
            {
                loggingContext?.Error(ex, $"Failed to retrieve file content.");
            }
        }

        /// <summary>
        /// Add the file with its text content for creating the job; empty files are skipped.
        /// </summary>
        /// <param name="applicationContext">Vault application context.</param>
        /// <param name="vaultFile">The vault file to read.</param>
        /// <param name="files">The list that receives the file.</param>
        private void CreateJob(IApplicationContext applicationContext,
            ObjID objId,
            CyviRelAPI.ObjectFile vaultFile,
            CancellationTokenSource cts,
            ILoggingContext loggingContext,
            ref List<ObjectFile> files)
        {
            // Reads the file's text through the vault intelligence services; only files with
            // non-blank text are added.
            try
            {
                // VaultOperationsApiExecuter runs the extraction with the logging context and
                // cancellation source; cancellation is swallowed below, so that file is left out.
                string text = VaultOperationsApiExecuter.Execute(() =>
                    applicationContext.ServerAccess.IntelligenceServices.GetTextContent(objId, vaultFile.FileVer,
                    new CyviRel.Extensibility.IntelligenceServices.ContentExtractionOptions()), loggingContext, cts);

                // Blank or whitespace-only text is treated as an empty file and skipped.
                if (!string.IsNullOrWhiteSpace(text))
                {
                    ObjectFile requestedFile = new()
                    {
                        Id = vaultFile.ID,
                        Version = vaultFile.Version,
                        Title = vaultFile.Title,
                        Extension = vaultFile.Extension,
                        LogicalSize = vaultFile.LogicalSize,
                        PlainText = text
                    };
                    files.Add(requestedFile);
                }
                else
                {
                    loggingContext.Warn($"Skipped Empty File");
                }
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception ex)
            {
                loggingContext.Error(ex, $"Failed to retrieve file content.");
            }
        }

        /// <summary>
        /// Runs the given file handler over every file of every object version in parallel and
        /// wraps the non-empty results in an EstimationResult sized by JobsPerBatch.
        /// </summary>
        private EstimationResult ProcessResults(IApplicationContext applicationContext,
            List<ObjVer> objVers,
            AmbInstanceModel instanceModel,
            FileProcessorDelegate fileProcessorDelegate)
        {
            var estimateResult = new EstimationResult();

            // Returns an empty result when configuration cannot be read, so callers see zero jobs.
            if (instanceModel.ConfigCanBeNull is not AmbConfiguration configuration)
            {
                instanceModel.Logger?.Warn($"Could not read instance configuration.");
                return estimateResult;
            }

            try
            {
                // One task per object version; each returns a job or null.
                var parallelTasks = new List<Task<Job>>();

                Vault vault = applicationContext.PermanentVault;
                // Ids of the configured properties that resolve to a valid data type; they select
                // which current values go into each job's snapshot.
                HashSet<int> configuredPropertyIds = new(
                    CreatePropertyDescriptions(vault, configuration, instanceModel.Logger)
                        .Select((PropertyDescription propertyDescription) => propertyDescription.Id));
                // Grouping by id keeps the first description for a duplicated id, which
                // ToDictionary alone would reject with an exception.
                Dictionary<int, PropertyDescription> allPropertiesById =
                    CurrentObjectMetadataHelper.GetPropertyDescriptions(vault)
                        .GroupBy((PropertyDescription propertyDescription) => propertyDescription.Id)
                        .ToDictionary(group => group.Key, group => group.First());

                foreach (var objVer in objVers)
                {
                    // Each object version gets its own logging context, and each file below a
                    // nested one.
                    ILoggingContext parentContext = instanceModel.Logger?.BeginLoggingContext($"ObjVer ID: {objVer.ID}");
                    try
                    {
                        var task = Task.Run(() =>
                        {
                            Func<ObjectFiles> getFiles = new Func<ObjectFiles>(() => applicationContext.PermanentVault.ObjectFileOperations.GetFiles(objVer));

                            // The file list is read through the executer so the call uses the
                            // instance's cancellation source and logging context.
                            ObjectFiles files = VaultOperationsApiExecuter.Execute(
                                getFiles,
                                parentContext,
                                instanceModel.CancellationTokenSource);

                            List<ObjectFile> objectResults = [];
                            foreach (CyviRelAPI.ObjectFile vaultFiles in files)
                            {
                                using ILoggingContext user = parentContext?.BeginLoggingContext($"File ID: {vaultFiles.ID}");
                                // The handler appends to objectResults; files it skips or fails on
                                // are simply absent.
                                fileProcessorDelegate.Invoke(
                                    applicationContext,
                                    objVer.ObjID,
                                    vaultFiles,
                                    instanceModel.CancellationTokenSource,
                                    user,
                                    ref objectResults);
                            }

                            // An object with no usable file yields null and is dropped after all
                            // tasks finish.
                            if (objectResults.Any())
                            {
                                return new Job
                                {
                                    ObjVer = new ServerBackends.Common.Model.ObjVer()
                                    {
                                        Type = objVer.Type,
                                        Id = objVer.ID,
                                        Version = objVer.Version
                                    },
                                    Files = objectResults,
                                    CurrentObjectMetadata = BuildCurrentObjectMetadataSnapshot(
                                        applicationContext,
                                        objVer,
                                        allPropertiesById,
                                        configuredPropertyIds,
                                        parentContext,
                                        instanceModel)
                                };
                            }
                            // Null marks an object with no usable file.
                            return null;
                        });
                        parallelTasks.Add(task);
                    }
                    finally
                    {
                        parentContext?.Dispose();
                    }
                }

                // Blocks until every object is processed; a failure in any task reaches the catch
                // blocks below.
                List<Job> estimatedOperations = Task.WhenAll(parallelTasks).GetAwaiter().GetResult().Where(j => j != null).ToList();
                estimateResult = new EstimationResult(estimatedOperations, configuration.JobsPerBatch);
                // The instance's job count grows by the jobs built, not by the object versions
                // given.
                instanceModel.IncrementJobCount((uint)estimatedOperations.Count);
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception ex)
            {
                instanceModel.Logger?.Error(ex, $"Failed to create jobs for given list of objects.");
            }
            // On cancellation or error the result is whatever was set before, usually the empty
            // result from the start.
            return estimateResult;
        }

        /// <summary>
        /// Build the current object metadata snapshot for a job so the metadata generation prompt can
        /// detect conflicts between the generated value and an existing human entry. Returns null when
        /// the values cannot be read.
        /// </summary>
        /// <param name="applicationContext">Vault application context.</param>
        /// <param name="objVer">The evaluated object version.</param>
        /// <param name="allPropertiesById">Property descriptions for every vault property, by id.</param>
        /// <param name="configuredPropertyIds">Property ids currently configured for generation.</param>
        /// <param name="loggingContext">Logging context for diagnostics.</param>
        /// <param name="instanceModel">The instance's cancellation source for the vault operations.</param>
        private static IEnumerable<CurrentPropertyValue> BuildCurrentObjectMetadataSnapshot(
            IApplicationContext applicationContext,
            ObjVer objVer,
            IReadOnlyDictionary<int, PropertyDescription> allPropertiesById,
            HashSet<int> configuredPropertyIds,
            ILoggingContext loggingContext,
            AmbInstanceModel instanceModel)
        {
            // Reads the current properties of the object version and keeps the configured ones
            // with their text values for the job.
            try
            {
                // Reads the properties through the executer so the instance's cancellation source
                // and logging context apply.
                PropertyValues properties = VaultOperationsApiExecuter.Execute(
                    () => applicationContext.PermanentVault.ObjectOperations.GetObjectVersionAndProperties(objVer, false).Properties,
                    loggingContext,
                    instanceModel.CancellationTokenSource);

                // Each value's text is resolved with the vault and the full property map, so
                // lookups can be turned into readable values.
                List<CurrentPropertyValue> currentObjectMetadata = CurrentObjectMetadataHelper
                    .BuildCurrentObjectMetadata(
                        properties,
                        allPropertiesById,
                        configuredPropertyIds,
                        (PropertyValue propertyValue) => CurrentObjectMetadataHelper.ResolvePropertyValueText(
                            applicationContext.PermanentVault,
                            propertyValue,
                            allPropertiesById))
                    .ToList();

                // Counts entries that have a non-empty value, to show how many configured
                // properties are already set.
                int filledEntryCount = currentObjectMetadata.Count(entry => !string.IsNullOrEmpty(entry.Value));
                string sentPropertyIds = string.Join(", ", currentObjectMetadata.Select(entry => entry.PropertyId));
                loggingContext?.Trace($"Current object metadata: {currentObjectMetadata.Count} entries, {filledEntryCount} set.");
                loggingContext?.Trace($"Current object metadata property ids: [{sentPropertyIds}].");
                return currentObjectMetadata;
            }
            catch (Exception ex) when (ex is not OperationCanceledException)
            {
                // Failures other than cancellation are logged at debug level and the job is sent
                // without a snapshot; cancellation propagates to the calling task.
                loggingContext?.Debug($"Could not build current object metadata; proceeding without it.");
                return null;
            }
        }

        /// <summary>
        /// Submit new value list items via the bulk API.
        /// </summary>
        internal async Task<ValueListIndexResponse> AddValueListItemsAsync(ILogger logger, ValueListIndexRequest valueListIndexRequest, CancellationToken cancellationToken)
        {
            // An invalid key yields a failure response without calling the API, so callers check
            // Success the same way as for service errors.
            if (!IsApiKeyValid(logger, nameof(AddValueListItemsAsync)))
                return new() { Success = false, Message = "API key is invalid." };

            // Retries thrown exceptions, except cancellation once the token is cancelled, and
            // responses that are unsuccessful with HTTP 408, 429, 500, 502, 503 or 504 or carry
            // the retryable marker, waiting as ValueListRetryDelayProvider says between attempts.
            // After the last retry a retryable response is returned and an exception is rethrown.
            return await ExecuteValueListCallWithRetryAsync(
                logger,
                nameof(AddValueListItemsAsync),
                token => synenixMetadataApiService.AddValueListItemsAsync(valueListIndexRequest, token),
                cancellationToken);
        }

        /// <summary>
        /// Disposes the client only when it implements IDisposable and only on the disposing path;
        /// the flag makes repeated calls harmless.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    (synenixMetadataApiService as IDisposable)?.Dispose();
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization for this instance after the client has been released.
            GC.SuppressFinalize(this);
        }

	}
}
