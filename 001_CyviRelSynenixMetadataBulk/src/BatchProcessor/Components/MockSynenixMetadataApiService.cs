/*
 * Answers the metadata client interface entirely in memory. Batches live in a concurrent
 * dictionary under generated IDs, and each holds a plain list of jobs that is locked whenever it
 * is read or changed. A job starts as New when it is added, becomes Pending when its result is
 * first fetched, and then takes whatever vault state is reported for it. The status call counts
 * New and Pending jobs as Complete. Results carry no error and no suggestions. The value list
 * calls only check the operation ID against the last one started, and the rate-limit status is
 * built with zero counts.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.ServerBackends.RateLimiter.Client;
using CyviRel.SynenixMetadataClient;
using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.SynenixMetadataClient.Model.Job;
using CyviRel.SynenixMetadataClient.Model.RateLimiting;
using CyviRel.SynenixMetadataClient.Model.ValueList;
using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.BatchProcessor.Components
{
    /// <summary>
    /// The metadata service as the mock backend (UseMockBackend) answers it, in memory: batches take
    /// jobs, every job completes at once without suggestions, value list operations are accepted, and
    /// the rate-limit status grants no inquiries.
    /// </summary>
    internal class MockSynenixMetadataApiService : ISynenixMetadataClient
    {
        /// <summary>
        /// Job keeps the ID and ObjVer returned when the job was added. Delivered ensures that each
        /// job's result is returned by only one results call.
        /// </summary>
        private class MockJob
        {
            public JobOperationSuccess Job;
            public JobVaultState VaultState = JobVaultState.New;
            public bool Delivered;
        }

        private readonly Vault vault;
        /// <summary>
        /// Keys are GUIDs in "N" format (32 hex digits, no hyphens). The job lists are ordinary
        /// List instances, so every access takes a lock on the list.
        /// </summary>
        private readonly ConcurrentDictionary<string, List<MockJob>> batches = new ConcurrentDictionary<string, List<MockJob>>();
        /// <summary>
        /// Only one value list operation is current at a time. Starting a new one makes calls that
        /// still carry the previous ID fail with 409.
        /// </summary>
        private Guid currentOperationId;

        public MockSynenixMetadataApiService(Vault vault)
        {
            this.vault = vault;
        }

        public Task<CreateBatchResponse> CreateBatchAsync(CreateBatchRequest request, CancellationToken cancellationToken)
        {
            var batchId = Guid.NewGuid().ToString("N");
            batches[batchId] = new List<MockJob>();
            return Task.FromResult(new CreateBatchResponse { Success = true, HttpStatusCode = 200, BatchId = batchId });
        }

        public Task<CreateJobsResponse> AddJobsToBatchAsync(CreateJobsRequest request, CancellationToken cancellationToken)
        {
            var response = new CreateJobsResponse { HttpStatusCode = 200 };
            // A null BatchId is looked up as the empty string, which no GUID key matches. This
            // call answers "not found" with HTTP 200 and Success false, where the other batch
            // calls use 404.
            if (!batches.TryGetValue(request.BatchId ?? string.Empty, out var jobs))
            {
                response.Success = false;
                response.Message = $"Batch {request.BatchId} not found.";
                return Task.FromResult(response);
            }
            lock (jobs)
            {
                // A null Jobs list adds nothing and still reports success.
                foreach (var job in request.Jobs ?? new List<Job>())
                {
                    var added = new JobOperationSuccess { JobId = Guid.NewGuid().ToString("N"), ObjVer = job.ObjVer };
                    jobs.Add(new MockJob { Job = added });
                    response.SuccessfulJobs.Add(added);
                }
            }
            response.Success = true;
            return Task.FromResult(response);
        }

        public Task<GetBatchStatusResponse> GetBatchStatusAsync(GetBatchStatusRequest request, CancellationToken cancellationToken)
        {
            if (!batches.TryGetValue(request.BatchId ?? string.Empty, out var jobs))
            {
                return Task.FromResult(new GetBatchStatusResponse { Success = false, HttpStatusCode = 404, Message = $"Batch {request.BatchId} not found." });
            }
            var status = new BatchStatus { BatchId = request.BatchId };
            lock (jobs)
            {
                foreach (var job in jobs)
                {
                    // New and Pending jobs both count as Complete. Example: two New jobs and one
                    // Pending give JobStates Complete=3 and JobVaultStates New=2, Pending=1. A job
                    // in any other vault state adds only to JobVaultStates.
                    if (job.VaultState == JobVaultState.New || job.VaultState == JobVaultState.Pending)
                    {
                        status.JobStates[JobState.Complete] = status.JobStates.TryGetValue(JobState.Complete, out int n) ? n + 1 : 1;
                    }
                    status.JobVaultStates[job.VaultState] = status.JobVaultStates.TryGetValue(job.VaultState, out int m) ? m + 1 : 1;
                }
            }
            return Task.FromResult(new GetBatchStatusResponse { Success = true, HttpStatusCode = 200, BatchStatus = status });
        }

        public Task<GetBatchResultsResponse> GetBatchResultsAsync(GetBatchResultsRequest request, CancellationToken cancellationToken)
        {
            if (!batches.TryGetValue(request.BatchId ?? string.Empty, out var jobs))
            {
                return Task.FromResult(new GetBatchResultsResponse { Success = false, HttpStatusCode = 404, Message = $"Batch {request.BatchId} not found." });
            }
            var results = new List<JobResults>();
            lock (jobs)
            {
                // A Limit of zero or less means no limit. Example: with 5 undelivered jobs and
                // Limit 2, this call returns the first two in the order they were added, the next
                // call returns the next two, and the call after that returns the last one.
                foreach (var job in jobs.Where(j => !j.Delivered).Take(request.Limit > 0 ? request.Limit : int.MaxValue))
                {
                    job.Delivered = true;
                    // Once its result is delivered, a job is marked Pending, and the status call
                    // then still counts it as Complete.
                    job.VaultState = JobVaultState.Pending;
                    results.Add(new JobResults
                    {
                        JobId = job.Job.JobId,
                        ObjVer = job.Job.ObjVer,
                        ErrorCode = ExtractionErrorCode.ExtractionErrorCode_None,
                        ModelName = "mock",
                        Suggestions = new List<PropertySuggestion>()
                    });
                }
            }
            return Task.FromResult(new GetBatchResultsResponse { Success = true, HttpStatusCode = 200, JobResults = results });
        }

        public Task<ReportJobVaultStatusResponse> ReportJobVaultStatusAsync(ReportJobVaultStatusRequest request, CancellationToken cancellationToken)
        {
            if (!batches.TryGetValue(request.BatchId ?? string.Empty, out var jobs))
            {
                return Task.FromResult(new ReportJobVaultStatusResponse { Success = false, HttpStatusCode = 404, Message = $"Batch {request.BatchId} not found." });
            }
            lock (jobs)
            {
                foreach (var report in request.JobVaultStatusReports ?? new List<JobVaultStatus>())
                {
                    // Reports for unknown job IDs are ignored, and the call still succeeds.
                    var job = jobs.FirstOrDefault(j => j.Job.JobId == report.JobId);
                    if (job != null)
                    {
                        job.VaultState = report.VaultState;
                    }
                }
            }
            return Task.FromResult(new ReportJobVaultStatusResponse { Success = true, HttpStatusCode = 200 });
        }

        public Task<CancelBatchResponse> CancelBatchAsync(CancelBatchRequest request, CancellationToken cancellationToken)
        {
            // A removed batch is unknown to every later call. Cancelling it a second time gives
            // Success false and HTTP 404.
            var removed = batches.TryRemove(request.BatchId ?? string.Empty, out _);
            return Task.FromResult(new CancelBatchResponse { Success = removed, HttpStatusCode = removed ? 200 : 404 });
        }

        public Task<GetRateLimitStatusResponse> GetRateLimitStatusAsync(GetRateLimitStatusRequest request, CancellationToken cancellationToken)
        {
            var status = new Statistics(vault.GetGUID(), 0, 0, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, null, null);
            return Task.FromResult(new GetRateLimitStatusResponse { Success = true, HttpStatusCode = 200, Status = status });
        }

        public Task<StartValueListOperationResponse> StartValueListOperationAsync(StartValueListOperationRequest request, CancellationToken cancellationToken)
        {
            // The new ID replaces the previous one even if that operation was never ended.
            currentOperationId = Guid.NewGuid();
            return Task.FromResult(new StartValueListOperationResponse { Success = true, HttpStatusCode = 200, OperationId = currentOperationId });
        }

        public Task<ValueListIndexResponse> AddValueListItemsAsync(ValueListIndexRequest request, CancellationToken cancellationToken)
        {
            // An ID other than the last one started gives Success false with HTTP 409.
            var current = request.OperationId == currentOperationId;
            return Task.FromResult(new ValueListIndexResponse { Success = current, HttpStatusCode = current ? 200 : 409 });
        }

        public Task<EndValueListOperationResponse> EndValueListOperationAsync(EndValueListOperationRequest request, CancellationToken cancellationToken)
        {
            var current = request.OperationId == currentOperationId;
            return Task.FromResult(new EndValueListOperationResponse { Success = current, HttpStatusCode = current ? 200 : 409 });
        }
    }
}
