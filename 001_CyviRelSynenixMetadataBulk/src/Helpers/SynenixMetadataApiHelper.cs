using System;
using System.Collections.Generic;
using System.Linq;

using CyviRel.SynenixMetadataClient.Model.Job;
using CyviRel.BatchProcessor.Components.Interfaces;

using CyviRelAPI;

namespace CyviRel.SynenixMetadataBulk.Helpers
{
    public static class SynenixMetadataApiHelper
    {
        public static int GetFileCount(List<Job> jobs)
        {
            int totalFileCount = 0;
            foreach (var job in jobs)
            {
                // Every job's Files must be non-null; a null collection throws here.
                totalFileCount += job.Files.Count();
            }

            return totalFileCount;
        }

        /// <summary>
        ///     Determines the number of batches required to process a given number of jobs
        ///     when each batch holds at most the given number of jobs.
        /// </summary>
        /// <param name="totalJobs">
        ///     The total number of jobs that need to be processed.
        /// </param>
        /// <param name="jobsPerBatch">
        ///     The number of jobs in one batch.
        /// </param>
        /// <returns>
        ///     The number of batches required to process all jobs, or 0 when <paramref name="jobsPerBatch"/> is 0.
        /// </returns>
        public static int DetermineBatchCount(uint totalJobs, uint jobsPerBatch)
        {
            if (jobsPerBatch == 0)
                return 0;

            // Rounds up so a partial batch still counts, e.g. 10 jobs at 4 per batch gives
            // ceiling(2.5) = 3 batches.
            var batchCount = Math.Ceiling(totalJobs * 1.000m / (jobsPerBatch * 1.000m));
            return (int) batchCount;
        }

        public static string GetCloudManagementApiServerGuid(
            Vault vault,
            IInstanceModel instanceModel)
        {
            // Failures are logged and then rethrown, so callers still see the original exception.
            try
            {
                instanceModel.Logger?.Debug("Fetching CloudManagementApiServerGuid from server.");

                var serverGuid = vault
                    .CloudManagementApiOperations
                    .GetCloudManagementApiConfiguration().ServerGUID;

                instanceModel.Logger?.Debug($"CloudManagementApiServerGuid: {serverGuid}");

                return serverGuid;
            }
            catch (Exception exception)
            {
                instanceModel.Logger?.Error(
                    exception,
                    "Getting Cloud Management API Configuration GUID failed.");
                throw;
            }
        }
    }
}
