// Stand-in for the metadata service's client (ISynenixMetadataClient / SynenixMetadataHttpClient) and the remote
// metadata service behind it. The service runs in this process: it keeps batches, jobs and the value lists it was
// sent, and computes suggestions from the text of each job's files ("Property name: value" lines).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using CyviRel.ServerBackends.Client.Http;
using CyviRel.ServerBackends.Common.Model;
using CyviRel.ServerBackends.RateLimiter.Client;
using CyviRel.SynenixMetadataClient.Model;
using CyviRel.SynenixMetadataClient.Model.Batch;
using CyviRel.SynenixMetadataClient.Model.Job;
using CyviRel.SynenixMetadataClient.Model.RateLimiting;
using CyviRel.SynenixMetadataClient.Model.ValueList;

namespace CyviRel.SynenixMetadataClient
{
	public interface ISynenixMetadataClient
	{
		Task<CreateBatchResponse> CreateBatchAsync(CreateBatchRequest request, CancellationToken cancellationToken);
		Task<CreateJobsResponse> AddJobsToBatchAsync(CreateJobsRequest request, CancellationToken cancellationToken);
		Task<GetBatchStatusResponse> GetBatchStatusAsync(GetBatchStatusRequest request, CancellationToken cancellationToken);
		Task<GetBatchResultsResponse> GetBatchResultsAsync(GetBatchResultsRequest request, CancellationToken cancellationToken);
		Task<ReportJobVaultStatusResponse> ReportJobVaultStatusAsync(ReportJobVaultStatusRequest request, CancellationToken cancellationToken);
		Task<CancelBatchResponse> CancelBatchAsync(CancelBatchRequest request, CancellationToken cancellationToken);
		Task<GetRateLimitStatusResponse> GetRateLimitStatusAsync(GetRateLimitStatusRequest request, CancellationToken cancellationToken);
		Task<StartValueListOperationResponse> StartValueListOperationAsync(StartValueListOperationRequest request, CancellationToken cancellationToken);
		Task<ValueListIndexResponse> AddValueListItemsAsync(ValueListIndexRequest request, CancellationToken cancellationToken);
		Task<EndValueListOperationResponse> EndValueListOperationAsync(EndValueListOperationRequest request, CancellationToken cancellationToken);
	}

	/// <summary>
	/// The client. Each endpoint has its own service state; a missing API key is answered with 401.
	/// </summary>
	public class SynenixMetadataHttpClient : ISynenixMetadataClient, IDisposable
	{
		private static readonly ConcurrentDictionary<string, MetadataServiceState> services = new ConcurrentDictionary<string, MetadataServiceState>();

		private readonly HttpClientConfiguration configuration;

		public SynenixMetadataHttpClient(HttpClientConfiguration configuration)
		{
			this.configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
		}

		/// <summary>The service state behind an endpoint (what the service holds for the vaults that call it).</summary>
		public static MetadataServiceState GetService(string endpoint)
		{
			return services.GetOrAdd(endpoint ?? string.Empty, _ => new MetadataServiceState());
		}

		private MetadataServiceState Service(CancellationToken cancellationToken)
		{
			cancellationToken.ThrowIfCancellationRequested();
			if (string.IsNullOrWhiteSpace(configuration.ApiKey))
				throw new HttpClientException(HttpStatusCode.Unauthorized, "Unauthorized: no API key.");
			return GetService(configuration.Endpoint);
		}

		public Task<CreateBatchResponse> CreateBatchAsync(CreateBatchRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).CreateBatch(request));

		public Task<CreateJobsResponse> AddJobsToBatchAsync(CreateJobsRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).AddJobs(request));

		public Task<GetBatchStatusResponse> GetBatchStatusAsync(GetBatchStatusRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).GetStatus(request.BatchId));

		public Task<GetBatchResultsResponse> GetBatchResultsAsync(GetBatchResultsRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).GetResults(request.BatchId, request.Limit));

		public Task<ReportJobVaultStatusResponse> ReportJobVaultStatusAsync(ReportJobVaultStatusRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).Report(request));

		public Task<CancelBatchResponse> CancelBatchAsync(CancelBatchRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).Cancel(request.BatchId));

		public Task<GetRateLimitStatusResponse> GetRateLimitStatusAsync(GetRateLimitStatusRequest request, CancellationToken cancellationToken)
		{
			cancellationToken.ThrowIfCancellationRequested();
			// The service's own allocation: a subscription is not paid here, so no inquiries are allotted.
			if (string.IsNullOrWhiteSpace(configuration.ApiKey))
				return Task.FromResult(new GetRateLimitStatusResponse { Success = false, HttpStatusCode = 401, Message = "Unauthorized." });
			var service = GetService(configuration.Endpoint);
			return Task.FromResult(new GetRateLimitStatusResponse
			{
				Success = true,
				HttpStatusCode = 200,
				Status = new Statistics(configuration.VaultGuid, service.JobsAccepted, 0, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, null, null)
			});
		}

		public Task<StartValueListOperationResponse> StartValueListOperationAsync(StartValueListOperationRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).StartValueListOperation());

		public Task<ValueListIndexResponse> AddValueListItemsAsync(ValueListIndexRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).AddValueListItems(request));

		public Task<EndValueListOperationResponse> EndValueListOperationAsync(EndValueListOperationRequest request, CancellationToken cancellationToken)
			=> Task.FromResult(Service(cancellationToken).EndValueListOperation(request.OperationId));

		public void Dispose()
		{
		}
	}

	/// <summary>
	/// What the metadata service keeps: batches with their jobs, and the value-list index.
	/// </summary>
	public class MetadataServiceState
	{
		private class JobEntry
		{
			public string JobId;
			public Job Job;
			public JobState State = JobState.New;
			public JobVaultState VaultState = JobVaultState.New;
			public JobResults Result;
		}

		private class BatchEntry
		{
			public string BatchId;
			public BatchConfiguration Configuration;
			public bool Cancelled;
			public readonly List<JobEntry> Jobs = new List<JobEntry>();
		}

		private readonly object sync = new object();
		private readonly Dictionary<string, BatchEntry> batches = new Dictionary<string, BatchEntry>();
		private Guid? currentOperationId;
		private readonly List<ValueListItem> pendingItems = new List<ValueListItem>();

		/// <summary>Value-list items by list id, as last synchronized.</summary>
		public Dictionary<int, List<ValueListItem>> ValueLists { get; private set; } = new Dictionary<int, List<ValueListItem>>();

		/// <summary>Number of completed value-list operations.</summary>
		public int CompletedValueListOperations { get; private set; }

		public long JobsAccepted { get; private set; }

		public IReadOnlyCollection<string> BatchIds { get { lock (sync) return batches.Keys.ToList(); } }

		internal CreateBatchResponse CreateBatch(CreateBatchRequest request)
		{
			lock (sync)
			{
				var batch = new BatchEntry { BatchId = Guid.NewGuid().ToString("N"), Configuration = request.Configuration ?? new BatchConfiguration() };
				batches[batch.BatchId] = batch;
				return new CreateBatchResponse { Success = true, HttpStatusCode = 200, BatchId = batch.BatchId };
			}
		}

		internal CreateJobsResponse AddJobs(CreateJobsRequest request)
		{
			lock (sync)
			{
				var response = new CreateJobsResponse { HttpStatusCode = 200 };
				if (request.BatchId == null || !batches.TryGetValue(request.BatchId, out var batch) || batch.Cancelled)
				{
					response.Success = false;
					response.Message = $"Batch {request.BatchId} not found.";
					foreach (var job in request.Jobs ?? new List<Job>())
						response.FailedJobs.Add(new JobOperationFailure { ObjVer = job.ObjVer, Retryable = false, Message = response.Message });
					return response;
				}
				foreach (var job in request.Jobs ?? new List<Job>())
				{
					if (job?.ObjVer == null || job.Files == null || job.Files.Count == 0)
					{
						response.FailedJobs.Add(new JobOperationFailure { ObjVer = job?.ObjVer, Retryable = false, Message = "A job needs an object version and files." });
						continue;
					}
					var entry = new JobEntry { JobId = Guid.NewGuid().ToString("N"), Job = job };
					batch.Jobs.Add(entry);
					JobsAccepted++;
					response.SuccessfulJobs.Add(new JobOperationSuccess { JobId = entry.JobId, ObjVer = job.ObjVer });
				}
				response.Success = response.FailedJobs.Count == 0;
				return response;
			}
		}

		internal GetBatchStatusResponse GetStatus(string batchId)
		{
			lock (sync)
			{
				if (batchId == null || !batches.TryGetValue(batchId, out var batch))
					return new GetBatchStatusResponse { Success = false, HttpStatusCode = 404, Message = $"Batch {batchId} not found." };
				Extract(batch);
				var status = new BatchStatus { BatchId = batchId };
				foreach (var job in batch.Jobs)
				{
					// Jobs whose outcome the vault has reported are no longer counted by extraction state.
					if (job.VaultState == JobVaultState.New || job.VaultState == JobVaultState.Pending)
						status.JobStates[job.State] = status.JobStates.TryGetValue(job.State, out int n) ? n + 1 : 1;
					status.JobVaultStates[job.VaultState] = status.JobVaultStates.TryGetValue(job.VaultState, out int m) ? m + 1 : 1;
				}
				return new GetBatchStatusResponse { Success = true, HttpStatusCode = 200, BatchStatus = status };
			}
		}

		internal GetBatchResultsResponse GetResults(string batchId, int limit)
		{
			lock (sync)
			{
				if (batchId == null || !batches.TryGetValue(batchId, out var batch))
					return new GetBatchResultsResponse { Success = false, HttpStatusCode = 404, Message = $"Batch {batchId} not found." };
				Extract(batch);
				var ready = batch.Jobs
					.Where(j => (j.State == JobState.Complete || j.State == JobState.Failed) && j.VaultState == JobVaultState.New)
					.Take(limit > 0 ? limit : int.MaxValue)
					.ToList();
				foreach (var job in ready)
					job.VaultState = JobVaultState.Pending;
				return new GetBatchResultsResponse { Success = true, HttpStatusCode = 200, JobResults = ready.Select(j => j.Result).ToList() };
			}
		}

		internal ReportJobVaultStatusResponse Report(ReportJobVaultStatusRequest request)
		{
			lock (sync)
			{
				if (request.BatchId == null || !batches.TryGetValue(request.BatchId, out var batch))
					return new ReportJobVaultStatusResponse { Success = false, HttpStatusCode = 404, Message = $"Batch {request.BatchId} not found." };
				foreach (var report in request.JobVaultStatusReports ?? new List<JobVaultStatus>())
				{
					var job = batch.Jobs.FirstOrDefault(j => j.JobId == report.JobId);
					if (job == null)
						return new ReportJobVaultStatusResponse { Success = false, HttpStatusCode = 404, Message = $"Job {report.JobId} not found." };
					job.VaultState = report.VaultState;
				}
				return new ReportJobVaultStatusResponse { Success = true, HttpStatusCode = 200 };
			}
		}

		internal CancelBatchResponse Cancel(string batchId)
		{
			lock (sync)
			{
				if (batchId == null || !batches.TryGetValue(batchId, out var batch))
					return new CancelBatchResponse { Success = false, HttpStatusCode = 404, Message = $"Batch {batchId} not found." };
				batch.Cancelled = true;
				foreach (var job in batch.Jobs.Where(j => j.State == JobState.New))
				{
					job.State = JobState.Failed;
					job.VaultState = JobVaultState.NotDeliverable;
				}
				return new CancelBatchResponse { Success = true, HttpStatusCode = 200 };
			}
		}

		internal StartValueListOperationResponse StartValueListOperation()
		{
			lock (sync)
			{
				currentOperationId = Guid.NewGuid();
				pendingItems.Clear();
				return new StartValueListOperationResponse { Success = true, HttpStatusCode = 200, OperationId = currentOperationId.Value };
			}
		}

		internal ValueListIndexResponse AddValueListItems(ValueListIndexRequest request)
		{
			lock (sync)
			{
				if (request.OperationId != currentOperationId)
					return new ValueListIndexResponse { Success = false, HttpStatusCode = 409, Message = "A newer operation exists." };
				pendingItems.AddRange(request.ValueListItems ?? new List<ValueListItem>());
				return new ValueListIndexResponse { Success = true, HttpStatusCode = 200 };
			}
		}

		internal EndValueListOperationResponse EndValueListOperation(Guid operationId)
		{
			lock (sync)
			{
				if (operationId != currentOperationId)
					return new EndValueListOperationResponse { Success = false, HttpStatusCode = 409, Message = "A newer operation exists." };
				ValueLists = pendingItems.GroupBy(i => i.ValueListId).ToDictionary(g => g.Key, g => g.ToList());
				pendingItems.Clear();
				currentOperationId = null;
				CompletedValueListOperations++;
				return new EndValueListOperationResponse { Success = true, HttpStatusCode = 200 };
			}
		}

		/// <summary>Runs the extraction of every new job of a batch.</summary>
		private void Extract(BatchEntry batch)
		{
			foreach (var job in batch.Jobs.Where(j => j.State == JobState.New && !batch.Cancelled))
			{
				string text = string.Join("\n", job.Job.Files.Select(f => f.PlainText ?? string.Empty));
				job.Result = new JobResults
				{
					JobId = job.JobId,
					ObjVer = job.Job.ObjVer,
					ModelName = "metadata-stand-in",
					PromptTokens = text.Length / 4
				};
				if (string.IsNullOrWhiteSpace(text))
				{
					job.State = JobState.Failed;
					job.Result.ErrorCode = ExtractionErrorCode.ExtractionErrorCode_NoContent;
					job.Result.ErrorMessage = "The files have no text.";
					continue;
				}
				var suggestions = new List<PropertySuggestion>();
				foreach (var property in batch.Configuration.Properties ?? new List<PropertyDescription>())
				{
					var suggestion = Suggest(property, text);
					if (suggestion != null)
						suggestions.Add(suggestion);
				}
				job.Result.Suggestions = suggestions;
				job.Result.CompletionTokens = suggestions.Count * 10;
				job.State = JobState.Complete;
			}
		}

		/// <summary>A suggestion for a property from a "Name: value" line of the text, typed by the property's data type.</summary>
		private PropertySuggestion Suggest(PropertyDescription property, string text)
		{
			if (string.IsNullOrWhiteSpace(property?.Name))
				return null;
			var match = Regex.Match(text, @"^[ \t]*" + Regex.Escape(property.Name) + @"[ \t]*[:=][ \t]*(?<v>.+?)[ \t]*\r?$",
				RegexOptions.IgnoreCase | RegexOptions.Multiline);
			if (!match.Success)
				return null;
			string value = match.Groups["v"].Value;
			var suggestion = new PropertySuggestion
			{
				Id = property.Id,
				DataType = property.DataType,
				Confidence = 0.9,
				Reasoning = $"Found \"{property.Name}: {value}\" in the document."
			};
			switch (property.DataType)
			{
				case PropertyDataType.Text:
				case PropertyDataType.MultiLineText:
					suggestion.TextData = value;
					return suggestion;
				case PropertyDataType.Integer:
					if (!long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out long l)) return null;
					suggestion.IntegerData = l;
					return suggestion;
				case PropertyDataType.Real:
					if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) return null;
					suggestion.RealData = d;
					return suggestion;
				case PropertyDataType.Date:
				case PropertyDataType.Time:
				case PropertyDataType.DateTime:
					if (!DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out DateTime dt)) return null;
					suggestion.DateData = dt;
					return suggestion;
				case PropertyDataType.Boolean:
					if (Regex.IsMatch(value, "^(yes|true)$", RegexOptions.IgnoreCase)) suggestion.BooleanData = true;
					else if (Regex.IsMatch(value, "^(no|false)$", RegexOptions.IgnoreCase)) suggestion.BooleanData = false;
					else return null;
					return suggestion;
				case PropertyDataType.ValueListItem:
				case PropertyDataType.MultiSelectValueListItem:
					// Only items of the synchronized value lists can be suggested.
					if (!property.ValueListId.HasValue || !ValueLists.TryGetValue(property.ValueListId.Value, out var items)) return null;
					var item = items.FirstOrDefault(i => string.Equals(i.Name, value, StringComparison.OrdinalIgnoreCase));
					if (item == null) return null;
					suggestion.ValueListItemId = item.ValueListItemId;
					suggestion.TextData = item.Name;
					return suggestion;
				default:
					return null;
			}
		}
	}
}
