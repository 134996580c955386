// Stand-in for the metadata service client library's request/response models (only the members its callers use).
using System;
using System.Collections.Generic;
using CyviRel.SynenixMetadataClient.Model;
using CyviRel.ServerBackends.Common.Model;
using CyviRel.ServerBackends.RateLimiter.Client;

namespace CyviRel.SynenixMetadataClient.Model
{
	/// <summary>Common response fields.</summary>
	public class BaseResponse
	{
		public bool Success { get; set; }
		public string Message { get; set; }
		public int HttpStatusCode { get; set; }
	}

	/// <summary>Describes a property the service is to suggest values for.</summary>
	public class PropertyDescription
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public PropertyDataType DataType { get; set; }
		public string Description { get; set; }
		public int? ValueListId { get; set; }
	}

	/// <summary>A property value the object has now.</summary>
	public class CurrentPropertyValue
	{
		public int PropertyId { get; set; }
		public string Name { get; set; }
		public string Value { get; set; }
	}
}

namespace CyviRel.SynenixMetadataClient.Model.Batch
{
	using CyviRel.SynenixMetadataClient.Model.Job;

	public class BatchConfiguration
	{
		public string VaultApplicationVersion { get; set; }
		public List<CyviRel.SynenixMetadataClient.Model.PropertyDescription> Properties { get; set; }
		public CyviRel.SynenixMetadataClient.Model.PropertyDescription ClassProperty { get; set; }
	}

	public class CreateBatchRequest
	{
		public string VaultApplicationVersion { get; set; }
		public BatchConfiguration Configuration { get; set; }
	}

	public class CreateBatchResponse : BaseResponse
	{
		public string BatchId { get; set; }
	}

	public class GetBatchStatusRequest
	{
		public string BatchId { get; set; }
		public string VaultApplicationVersion { get; set; }
	}

	public class BatchStatus
	{
		public string BatchId { get; set; }
		public Dictionary<JobState, int> JobStates { get; set; } = new Dictionary<JobState, int>();
		public Dictionary<JobVaultState, int> JobVaultStates { get; set; } = new Dictionary<JobVaultState, int>();
	}

	public class GetBatchStatusResponse : BaseResponse
	{
		public BatchStatus BatchStatus { get; set; }
	}

	public class GetBatchResultsRequest
	{
		public string BatchId { get; set; }
		public string VaultApplicationVersion { get; set; }
		public int Limit { get; set; }
	}

	public class GetBatchResultsResponse : BaseResponse
	{
		public List<JobResults> JobResults { get; set; }
	}

	public class CancelBatchRequest
	{
		public string BatchId { get; set; }
		public string VaultApplicationVersion { get; set; }
	}

	public class CancelBatchResponse : BaseResponse
	{
	}

	public enum ExtractionErrorCode
	{
		ExtractionErrorCode_None,
		ExtractionErrorCode_NoContent,
		ExtractionErrorCode_EpochMismatch
	}
}

namespace CyviRel.SynenixMetadataClient.Model.Job
{
	using CyviRel.SynenixMetadataClient.Model.Batch;

	public enum JobState { New, Pending, Started, Busy, Processing, Complete, Failed }

	public enum JobVaultState { New, Pending, CreatedInVault, Updated, Modified, UpToDate, NotUpdated, NotDeliverable, Failed }

	/// <summary>One object version to suggest metadata for.</summary>
	public class Job
	{
		public ObjVer ObjVer { get; set; }
		public List<ObjectFile> Files { get; set; }
		public IEnumerable<CyviRel.SynenixMetadataClient.Model.CurrentPropertyValue> CurrentObjectMetadata { get; set; }
	}

	public class CreateJobsRequest
	{
		public string VaultApplicationVersion { get; set; }
		public string BatchId { get; set; }
		public List<Job> Jobs { get; set; }
	}

	public class JobOperationSuccess
	{
		public string JobId { get; set; }
		public ObjVer ObjVer { get; set; }
	}

	public class JobOperationFailure
	{
		public string JobId { get; set; }
		public ObjVer ObjVer { get; set; }
		public bool Retryable { get; set; }
		public string Message { get; set; }
	}

	public class CreateJobsResponse : BaseResponse
	{
		public List<JobOperationSuccess> SuccessfulJobs { get; set; } = new List<JobOperationSuccess>();
		public List<JobOperationFailure> FailedJobs { get; set; } = new List<JobOperationFailure>();
	}

	/// <summary>A value suggested for one property.</summary>
	public class PropertySuggestion
	{
		public int Id { get; set; }
		public PropertyDataType DataType { get; set; }
		public PropertyContentType? ContentType { get; set; }
		public string TextData { get; set; }
		public long? IntegerData { get; set; }
		public double? RealData { get; set; }
		public DateTime? DateData { get; set; }
		public bool? BooleanData { get; set; }
		public int? ValueListItemId { get; set; }
		public double Confidence { get; set; }
		public string Reasoning { get; set; }
	}

	/// <summary>The outcome of one job.</summary>
	public class JobResults
	{
		public string JobId { get; set; }
		public ObjVer ObjVer { get; set; }
		public ExtractionErrorCode ErrorCode { get; set; }
		public string ErrorMessage { get; set; }
		public string ModelName { get; set; }
		public long PromptTokens { get; set; }
		public long? CompletionTokens { get; set; }
		public IEnumerable<PropertySuggestion> Suggestions { get; set; } = new List<PropertySuggestion>();
	}

	public class JobVaultStatus
	{
		public string JobId { get; set; }
		public JobVaultState VaultState { get; set; }
	}

	public class ReportJobVaultStatusRequest
	{
		public string BatchId { get; set; }
		public List<JobVaultStatus> JobVaultStatusReports { get; set; }
		public string VaultApplicationVersion { get; set; }
	}

	public class ReportJobVaultStatusResponse : BaseResponse
	{
	}
}

namespace CyviRel.SynenixMetadataClient.Model.ValueList
{
	public class ValueListItem
	{
		public int ValueListId { get; set; }
		public int ValueListItemId { get; set; }
		public string Name { get; set; }
	}

	public class StartValueListOperationRequest
	{
		public string VaultApplicationVersion { get; set; }
	}

	public class StartValueListOperationResponse : BaseResponse
	{
		public Guid OperationId { get; set; }
	}

	public class ValueListIndexRequest
	{
		public Guid OperationId { get; set; }
		public List<ValueListItem> ValueListItems { get; set; }
	}

	public class ValueListIndexResponse : BaseResponse
	{
	}

	public class EndValueListOperationRequest
	{
		public Guid OperationId { get; set; }
		public string VaultApplicationVersion { get; set; }
	}

	public class EndValueListOperationResponse : BaseResponse
	{
	}
}

namespace CyviRel.SynenixMetadataClient.Model.RateLimiting
{
	public class GetRateLimitStatusRequest
	{
		public string VaultApplicationVersion { get; set; }
	}

	public class GetRateLimitStatusResponse : BaseResponse
	{
		public Statistics Status { get; set; }
	}
}

// Namespaces the callers import while using nothing from them.
namespace CyviRel.SynenixMetadataClient.Service { internal static class NamespaceMarker { } }
namespace CyviRel.SynenixMetadataClient.Helper { internal static class NamespaceMarker { } }
namespace CyviRel.SynenixMetadataClient.Exceptions { internal static class NamespaceMarker { } }
namespace CyviRel.SynenixMetadataClient.Model.Request { internal static class NamespaceMarker { } }
namespace CyviRel.SynenixMetadataClient.Model.Response { internal static class NamespaceMarker { } }
namespace CyviRel.ServerBackends.Common { internal static class NamespaceMarker { } }
namespace CyviRel.AiCloud.Model.ExceptionModels { internal static class NamespaceMarker { } }
namespace CyviRel.AiCloud.HttpClient.Requests { internal static class NamespaceMarker { } }
namespace Core.Models.ContentResearchEngine { internal static class NamespaceMarker { } }
