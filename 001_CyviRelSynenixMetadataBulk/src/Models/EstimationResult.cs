using CyviRel.SynenixMetadataClient.Model.Job;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.SynenixMetadataBulk.Models {
    /// <summary>
    /// Results of a job estimation process.
    /// </summary>
    public class EstimationResult {
        /// <summary>
        /// Zero marks "no batching configured" and makes BatchesNeeded return 0 rather than divide
        /// by zero.
        /// </summary>
        private double jobsPerBatch;

        /// <summary>
        /// List of jobs that will be processed.
        /// </summary>
        public List<Job> Jobs { get; }
        /// <summary>
        /// Amount of jobs that will be processed.
        /// </summary>
        public int TotalJobs => Jobs.Count;
        /// <summary>
        /// Amount of files that will be processed.
        /// </summary>
        public int TotalFiles => Jobs.Sum(j => j.Files.Count());
        /// <summary>
        /// Amount of batches needed to process the jobs, based on job limit configuration.
        /// </summary>
        public int BatchesNeeded {
            get {
                if(jobsPerBatch == 0) {
                    return 0;
                }
                // Rounds up so a partial batch counts; 25 jobs at 10 per batch gives 3.
                return (int)System.Math.Ceiling(this.TotalJobs * 1.0 / jobsPerBatch);
            }
        }

        public EstimationResult(List<Job> jobs, uint jobsPerBatch) {
            // Null jobs are dropped here so TotalJobs and TotalFiles never see them.
            this.Jobs = jobs.Where(j => j != null).ToList();
            this.jobsPerBatch = jobsPerBatch;
        }

        /// <summary>
        /// Empty result: no jobs and no batches.
        /// </summary>
        public EstimationResult() {
            this.Jobs = new();
            this.jobsPerBatch = 0;
        }
    }
}
