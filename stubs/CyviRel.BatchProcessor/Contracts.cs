// Stand-in for the batch-processing framework's contracts: interfaces, configuration types, directives,
// models and dashboard models.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading;
using CyviRel.BatchProcessor.Components.State;
using CyviRel.BatchProcessor.Configuration;
using CyviRel.BatchProcessor.Configuration.Interfaces;
using CyviRel.BatchProcessor.Helpers.Directives;
using CyviRel.BatchProcessor.Models;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;
using Newtonsoft.Json;

namespace CyviRel.BatchProcessor.Components.Interfaces
{
	/// <summary>The model of one configured instance: its configuration, state, queue and cancellation.</summary>
	public interface IInstanceModel
	{
		string InstanceId { get; }
		IBatchConfiguration ConfigCanBeNull { get; }
		CommonInstanceState State { get; }
		ILogger Logger { get; }
		object LockObject { get; }
		CancellationTokenSource CancellationTokenSource { get; set; }
		string ConcurrentQueueId { get; }
		bool AreConcurrentProcessorsRegistered { get; set; }
		void AddError(ObjID objId, Exception e);
		void ResetEvaluation();
		void ResetScenario();
		void RegisterConcurrentProcessors(IApplicationContext applicationContext, int maxConcurrency = -1);
		void Connect(IApplicationContext applicationContext);
		void Disconnect(IApplicationContext applicationContext);
	}

	/// <summary>Keeps the instance models of a service.</summary>
	public interface IInstanceModelManager
	{
		Dictionary<string, IInstanceModel> InstanceModels { get; }
		bool IsMainNode { get; set; }
		IInstanceModel GetInstanceModel(string instanceId);
		IInstanceModel GetInstanceModel(string instanceId, IBatchConfiguration configuration);
		object GetHostService();
		bool RegisterInstanceConcurrentQueue(string queueId, List<CyviRel.VAF.AppTasks.Processor> processors, CyviRel.VAF.AppTasks.TaskQueueSettings settings);
		System.Threading.Tasks.Task<bool> UnregisterInstanceConcurrentQueueAsync(string queueId, bool destroy = false);
		void CancelBackgroundTasks();
		void SaveRunStates();
	}

	/// <summary>What a component and the actors see of the application.</summary>
	public interface IBatchProcessorApplication
	{
		IApplicationContext ApplicationContext { get; }
		int SystemUserId { get; }
		bool QueueSetMetadata(string queueId, SetMetadataDirective directive);
		bool QueueAnalyzeObjects(string queueId, AnalyzeObjectsDirective directive);
	}

	/// <summary>A component serving one configured instance.</summary>
	public interface IBatchProcessorComponent
	{
		string InstanceId { get; }
		string Name { get; }
	}
}

namespace CyviRel.BatchProcessor.Configuration.Interfaces
{
	/// <summary>The settings every batch configuration offers.</summary>
	public interface IBatchConfiguration
	{
		bool Enabled { get; }
		bool OverwriteValues { get; }
		bool AllowIncompleteMetadata { get; }
		bool ShowMetricLogs { get; }
		uint AnalyzeBatchSize { get; }
		uint BackgroundTaskConcurrency { get; }
		ExecutionModeType ExecutionMode { get; }
		ITargetConfiguration TargetConfiguration { get; }
		CyviRel.AIVaultAppFramework.Logging.MultiInstanceNLogConfiguration InstanceLogConfig { get; }
	}

	/// <summary>Where the objects of a run come from.</summary>
	public interface ITargetConfiguration
	{
		VaultTargetConfiguration VaultConfiguration { get; }
		IEnumerable<CyviRel.VAF.Configuration.ValidationFinding> RunCustomValidation(CyviRel.Extensibility.Framework.Applications.VaultApplication application, IOperationContext operationContext);
	}
}

namespace CyviRel.BatchProcessor.Configuration
{
	using CyviRel.VAF.Configuration;

	public enum ExecutionModeType
	{
		PredefinedNumberOfBatches = 0,
		Stop_after_analysis_is_complete = 1,
		Monitor_for_new_items_after_analysis_is_complete = 2,
		Continuous = 3
	}

	/// <summary>The queue and task type of the value-list synchronization (as the application registers them).</summary>
	public static partial class BatchTasks
	{
		// The concurrent queue of the metadata bulk application ("{application name}.ConcurrentTask.Q").
		public const string ValueListSynchronizerTask = "CyviRel.SynenixMetadataBulk.ConcurrentTask.Q";
	}

	public static partial class BatchTaskTypes
	{
		public const string SynenixMetadataBulkValueListSync = "TaskType.SynenixMetadataBulkValueListSync";
	}

	public enum ScenarioMode
	{
		None,
		ScenarioWithPropertiesDuplicatesCheck,
		ScenarioWithoutPropertiesDuplicatesCheck
	}

	/// <summary>The kind of batch scenario an application runs.</summary>
	public partial class BatchScenarioType
	{
		public enum ScenarioType { AINOMETADATABULK }

		public ScenarioType Type { get; }

		public BatchScenarioType(ScenarioType type) { Type = type; }
	}

	/// <summary>Which objects of the vault a run takes: the object types and classes listed (all when none).</summary>
	[DataContract]
	[JsonConfEditor]
	public partial class VaultSearchFilterCriteria
	{
		[DataMember(Name = "objectTypes", IsRequired = false)]
		[JsonConfEditor(Label = "Object types")]
		public List<int> ObjectTypes { get; set; } = new List<int>();

		[DataMember(Name = "classes", IsRequired = false)]
		[JsonConfEditor(Label = "Classes")]
		public List<int> Classes { get; set; } = new List<int>();

		/// <summary>The search conditions: not deleted, of the listed types and classes, with files unless empty ones are processed.</summary>
		public SearchConditions GetSearchConditions(Vault vault, bool processEmptyFiles, bool processMdfs)
		{
			var conditions = new SearchConditions();
			var notDeleted = new SearchCondition { ConditionType = MFConditionType.MFConditionTypeEqual };
			notDeleted.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeDeleted);
			notDeleted.TypedValue.SetValue(MFDataType.MFDatatypeBoolean, false);
			conditions.Add(-1, notDeleted);
			if (!processEmptyFiles)
			{
				var hasFiles = new SearchCondition { ConditionType = MFConditionType.MFConditionTypeGreaterThan };
				hasFiles.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeFileCount);
				hasFiles.TypedValue.SetValue(MFDataType.MFDatatypeInteger, 0);
				conditions.Add(-1, hasFiles);
			}
			if (ObjectTypes != null && ObjectTypes.Count == 1)
			{
				var type = new SearchCondition { ConditionType = MFConditionType.MFConditionTypeEqual };
				type.Expression.SetStatusValueExpression(MFStatusType.MFStatusTypeObjectTypeID);
				type.TypedValue.SetValue(MFDataType.MFDatatypeLookup, ObjectTypes[0]);
				conditions.Add(-1, type);
			}
			if (Classes != null && Classes.Count > 0)
			{
				var classes = new SearchCondition { ConditionType = MFConditionType.MFConditionTypeEqual };
				classes.Expression.SetPropertyValueExpression((int)MFBuiltInPropertyDef.MFBuiltInPropertyDefClass, MFParentChildBehavior.MFParentChildBehaviorNone);
				var lookups = new Lookups();
				foreach (var c in Classes)
					lookups.Add(-1, new Lookup { ObjectType = (int)MFBuiltInValueList.MFBuiltInValueListClasses, Item = c });
				classes.TypedValue.SetValueToMultiSelectLookup(lookups);
				conditions.Add(-1, classes);
			}
			return conditions;
		}

		/// <summary>Whether the object type passes the filter (the search takes one type; several are checked here).</summary>
		public bool AcceptsObjectType(int objectType) => ObjectTypes == null || ObjectTypes.Count == 0 || ObjectTypes.Contains(objectType);
	}

	/// <summary>The vault as the source of a run.</summary>
	[DataContract]
	[JsonConfEditor]
	public partial class VaultTargetConfiguration
	{
		[DataMember(Name = "enabled", IsRequired = false)]
		[JsonConfEditor(Label = "Enabled", DefaultValue = true)]
		public bool Enabled { get; set; } = true;

		[DataMember(Name = "segmentSize", IsRequired = false)]
		[JsonConfEditor(Label = "Segment size", DefaultValue = 100)]
		public int SegmentSize { get; set; } = 100;

		[DataMember(Name = "filter", IsRequired = false)]
		[JsonConfEditor(Label = "Filter")]
		public VaultSearchFilterCriteria VaultSearchFilterCriteria { get; set; } = new VaultSearchFilterCriteria();
	}

	/// <summary>Vault search as the target of a batch configuration.</summary>
	[DataContract]
	[JsonConfEditor]
	public partial class VaultSearchTargetConfiguration : ITargetConfiguration
	{
		[DataMember(Name = "vaultConfiguration", IsRequired = false)]
		[JsonConfEditor(Label = "Vault")]
		public VaultTargetConfiguration VaultConfiguration { get; set; } = new VaultTargetConfiguration();

		public IEnumerable<ValidationFinding> RunCustomValidation(CyviRel.Extensibility.Framework.Applications.VaultApplication application, IOperationContext operationContext)
		{
			if (VaultConfiguration == null || !VaultConfiguration.Enabled)
				yield return new ValidationFinding(ValidationFindingType.Error, "Target Repository", "The vault must be enabled as the target repository.");
			else if (VaultConfiguration.SegmentSize < 1)
				yield return new ValidationFinding(ValidationFindingType.Error, "Target Repository", "The segment size must be 1 or greater.");
		}
	}

	/// <summary>A property and how its suggestions are taken.</summary>
	[DataContract]
	[JsonConfEditor]
	public partial class PropertyAndStrategySelection
	{
		[DataMember(Name = "property", IsRequired = false)]
		[MFPropertyDef]
		public MFIdentifier Property { get; set; }

		[DataMember(Name = "instruction", IsRequired = false)]
		public string Instruction { get; set; }

		[DataMember(Name = "strategy", IsRequired = false)]
		public CyviRel.BatchProcessor.ObjectAnalyzer.Configuration.MultipleSuggestionsStrategy Strategy { get; set; }

		[DataMember(Name = "threshold", IsRequired = false)]
		public CyviRel.BatchProcessor.ObjectAnalyzer.Configuration.ConfidenceThreshold Threshold { get; set; } = CyviRel.BatchProcessor.ObjectAnalyzer.Configuration.ConfidenceThreshold.Moderate;
	}
}

namespace CyviRel.BatchProcessor.ObjectAnalyzer.Configuration
{
	public enum MultipleSuggestionsStrategy
	{
		Disabled = 0,
		BestSuggestion = 1,
		All = 2
	}

	/// <summary>How sure a suggestion must be to be taken.</summary>
	public enum ConfidenceThreshold
	{
		Low = 0,
		Moderate = 1,
		High = 2
	}
}

namespace CyviRel.BatchProcessor.Helpers.Directives
{
	using CyviRel.VAF.AppTasks;

	/// <summary>The task and broadcast types of the batch processor's queues.</summary>
	public static partial class TaskType
	{
		public const string RegisterTaskQueues = "TaskType.RegisterTaskQueues";
		public const string UnregisterTaskQueues = "TaskType.UnregisterTaskQueues";
		public const string CancelInstanceToken = "TaskType.CancelInstanceToken";
		public const string StatusReport = "TaskType.StatusReport";
		public const string StatusRequest = "TaskType.StatusRequest";
		public const string TaskTypeGetBatchResults = "TaskType.TaskTypeGetBatchResults";
		public const string AnalyzeObjects = "TaskType.AnalyzeObjects";
		public const string SetMetadata = "TaskType.SetMetadata";
		public const string SetMetadataWithMetametadata = "TaskType.SetMetadataWithMetametadata";
	}

	/// <summary>Names one configured instance (a broadcast, or the input of an instance's command).</summary>
	[DataContract]
	public partial class InstanceDirective : BroadcastDirective
	{
		[DataMember]
		public string InstanceId { get; set; }
	}

	/// <summary>A node's status, sent to the other nodes.</summary>
	[DataContract]
	public partial class StatusBroadcastDirective : BroadcastDirective
	{
		[DataMember]
		public NodeStatus NodeStatus { get; set; }

		[DataMember]
		public DateTime SentAt { get; set; } = DateTime.UtcNow;
	}

	/// <summary>Objects to analyze.</summary>
	[DataContract]
	public partial class AnalyzeObjectsDirective : TaskDirective
	{
		[DataMember]
		public string InstanceId { get; set; }

		[DataMember]
		public List<string> ObjectsToAnalyze { get; set; } = new List<string>();
	}

	/// <summary>Property values to write onto an object version.</summary>
	[DataContract]
	public partial class SetMetadataDirective : TaskDirective
	{
		[DataMember]
		public string InstanceId { get; set; }

		[DataMember]
		public string ObjVerString { get; set; }

		[DataMember]
		public string ExternalRepositoryName { get; set; }

		[DataMember]
		public string ExternalRepositoryObjectId { get; set; }

		[DataMember]
		public string VersionExExternalRepositoryVersionId { get; set; }

		[DataMember]
		public string VersionExExternalRepositoryVersionSortKey { get; set; }

		[DataMember]
		public string VersionExExternalRepositoryVersionSortKeyAsString { get; set; }

		[DataMember]
		public int VersionExType { get; set; }

		[DataMember]
		public int VersionExVersion { get; set; }

		[DataMember]
		public bool IsPromotion { get; set; }

		[DataMember]
		public bool IsOverwrite { get; set; }

		[DataMember]
		public string BatchId { get; set; }

		[DataMember]
		public string JobId { get; set; }

		[DataMember]
		public List<CyviRel.BatchProcessor.Helpers.DirectiveHelper.PropertyValueJA> ChangedPropertyValues { get; set; }
	}

	/// <summary>Property values with metadata to write onto an object version.</summary>
	[DataContract]
	public partial class SetMetadataWithMetametadataDirective : TaskDirective
	{
		[DataMember]
		public string InstanceId { get; set; }

		[DataMember]
		public string ObjVerString { get; set; }

		[DataMember]
		public string ExternalRepositoryName { get; set; }

		[DataMember]
		public string ExternalRepositoryObjectId { get; set; }

		[DataMember]
		public string VersionExExternalRepositoryVersionId { get; set; }

		[DataMember]
		public string VersionExExternalRepositoryVersionSortKey { get; set; }

		[DataMember]
		public string VersionExExternalRepositoryVersionSortKeyAsString { get; set; }

		[DataMember]
		public int VersionExType { get; set; }

		[DataMember]
		public int VersionExVersion { get; set; }

		[DataMember]
		public bool IsPromotion { get; set; }

		[DataMember]
		public bool IsOverwrite { get; set; }

		[DataMember]
		public string BatchId { get; set; }

		[DataMember]
		public string JobId { get; set; }

		[DataMember]
		public List<CyviRel.BatchProcessor.Helpers.DirectiveHelper.PropertyValueWithMetadataJA> ChangedPropertyValues { get; set; }
	}
}

namespace CyviRel.BatchProcessor.Models
{
	/// <summary>One node's status: when it came online and which instance queues it runs.</summary>
	public partial class NodeStatus
	{
		public string ServerGuid { get; set; }
		public DateTime OnlineSince { get; set; }
		public bool IsMainNode { get; set; }
		public Dictionary<string, bool> InstanceQueueState { get; set; } = new Dictionary<string, bool>();
	}

	/// <summary>A timing of one operation.</summary>
	public partial class Metric
	{
		public string Server { get; set; }
		public string MetricName { get; set; }
		public long ElapsedDuration { get; set; }
		public DateTime TimestampUtc { get; set; } = DateTime.UtcNow;

		/// <summary>The nearest-rank percentile of the values.</summary>
		public static long CalculatePercentile(List<long> values, int percentile)
		{
			if (values == null || values.Count == 0)
				return 0;
			var sorted = new List<long>(values);
			sorted.Sort();
			int rank = (int)Math.Ceiling(percentile / 100.0 * sorted.Count);
			return sorted[Math.Min(Math.Max(rank, 1), sorted.Count) - 1];
		}
	}

	/// <summary>How a run searches the vault.</summary>
	public partial class ManagedObjectsSearchParams
	{
		public bool IsEvaluation { get; set; }
		public bool StartFromBeginning { get; set; } = true;
		public bool CheckDuplicates { get; set; }
		public bool SkipAddingAnalyzed { get; set; }
		public bool ProcessEmptyFiles { get; set; }
		public bool ProcessMdfs { get; set; }
		public bool SearchLastModified { get; set; }
		public DateTime? LastModifiedSinceUtc { get; set; }
		public bool SkipProcessorReregistration { get; set; }
	}

	/// <summary>An object's identity as shown in logs and kept in run state.</summary>
	public partial class ObjectReference
	{
		public int Type { get; set; }
		public int ID { get; set; }

		public ObjectReference() { }

		public ObjectReference(ObjID objId)
		{
			Type = objId.Type;
			ID = objId.ID;
		}

		public override string ToString() => $"Object (Type={Type}, ID={ID})";
	}
}

namespace CyviRel.BatchProcessor.PageRender.Models
{
	public partial class ActionButtonModel
	{
		public string Class { get; set; }
		public string Command { get; set; }
		public string Label { get; set; }
	}

	public partial class ProgressBarModel
	{
		public int Percent { get; set; }
	}

	public partial class MetricsPanelModel
	{
		public string Title { get; set; }
		public Dictionary<string, List<string>> FormattedMetrics { get; set; } = new Dictionary<string, List<string>>();
	}

	public partial class ClusterStatusModel
	{
		public string CircleClass { get; set; }
		public string CurrentServerGuid { get; set; }
		public Dictionary<string, bool> CurrentNodeStatuses { get; set; } = new Dictionary<string, bool>();
		public Dictionary<string, Dictionary<string, bool>> OtherNodesStatuses { get; set; } = new Dictionary<string, Dictionary<string, bool>>();
	}
}

// Namespaces the applications import while using nothing from them.
namespace CyviRel.BatchProcessor.Identifiers { internal static class NamespaceMarker { } }
namespace CyviRel.BatchProcessor.Scenarios { internal static class NamespaceMarker { } }
namespace CyviRel.BatchProcessor.Actors { internal static class NamespaceMarker { } }
namespace CyviRel.BatchProcessor.Models.EvaluationItems.AppActions { internal static class NamespaceMarker { } }
