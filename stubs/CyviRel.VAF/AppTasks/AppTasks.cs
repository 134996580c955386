// Stand-in for the vault application framework's task queues and broadcasts: tasks are queued in
// memory and run on worker threads by the processors the application registers by attribute.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading;
using CyviRelAPI;

namespace CyviRel.VAF.AppTasks
{
	/// <summary>The payload of a task; it travels serialized (JSON of its data members).</summary>
	[DataContract]
	public partial class TaskDirective
	{
		/// <summary>How many times the task was requeued so far (set by the queue, not serialized).</summary>
		[IgnoreDataMember]
		[Newtonsoft.Json.JsonIgnore]
		public int RequeueCount { get; set; }
	}

	/// <summary>The payload of a broadcast.</summary>
	[DataContract]
	public partial class BroadcastDirective
	{
	}

	/// <summary>Marks a constant as the ID of a task queue the application uses.</summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public partial class TaskQueueAttribute : Attribute
	{
		public MFTaskQueueProcessingBehavior Behavior { get; set; } = MFTaskQueueProcessingBehavior.MFTaskQueueProcessingBehaviorConcurrent;
		public int MaxConcurrency { get; set; } = 4;
	}

	/// <summary>Marks a method <c>void M(ITaskProcessingJob&lt;TDirective&gt; job)</c> as the processor of a task type of a queue.</summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public partial class TaskProcessorAttribute : Attribute
	{
		public TaskProcessorAttribute(string queueId, string taskType) { QueueId = queueId; TaskType = taskType; }
		public string QueueId { get; }
		public string TaskType { get; }
		public int RestoreToWaitingTimeoutInMinutes { get; set; }
	}

	public enum BroadcastFilterMode { AllExceptSender, Sender, All }

	/// <summary>Marks a method <c>void M(IBroadcastProcessingJob&lt;TDirective&gt; job)</c> as the processor of a broadcast type.</summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public partial class BroadcastProcessorAttribute : Attribute
	{
		public BroadcastProcessorAttribute(string taskType) { TaskType = taskType; }
		public BroadcastProcessorAttribute(string queueId, string taskType) { QueueId = queueId; TaskType = taskType; }
		public string QueueId { get; }
		public string TaskType { get; }
		public BroadcastFilterMode FilterMode { get; set; } = BroadcastFilterMode.All;
	}

	/// <summary>How a processor ends a task when it throws <see cref="AppTaskException"/>.</summary>
	public enum TaskProcessingJobResult
	{
		Complete,
		Requeue,
		Fatal,
		Failed,
		Failed_NoRetry,
		Fail,
		Error,
		NoConnection,
		NonRetriableError,
	}

	public partial class AppTaskException : Exception
	{
		public AppTaskException(TaskProcessingJobResult result, string message) : base(message) { Result = result; }
		public AppTaskException(TaskProcessingJobResult result, string message, Exception innerException) : base(message, innerException) { Result = result; }
		public TaskProcessingJobResult Result { get; }
	}

	/// <summary>A task as the queue tracks it.</summary>
	public partial class TaskInfo
	{
		public string TaskID { get; set; }
		public string QueueID { get; set; }
		public string TaskType { get; set; }
		public MFTaskState State { get; set; }
		public int RequeueCount { get; set; }
		/// <summary>The serialized directive.</summary>
		public string Directive { get; set; }
		public DateTime ActivationTimeUtc { get; set; }
		public DateTime? CompletedUtc { get; set; }
		public string Error { get; set; }
		public TaskProcessingJobResult? Result { get; set; }

		public TaskInfo Clone() => (TaskInfo)MemberwiseClone();
	}

	public partial interface ITaskProcessingJob<out TDirective> where TDirective : TaskDirective
	{
		TDirective Directive { get; }
		Vault Vault { get; }
		TaskInfo TaskInfo { get; }
		CancellationToken AbortJobToken { get; }
		/// <summary>Runs the action with the (transactional) vault and marks the task completed.</summary>
		void Commit(Action<Vault> transaction);
	}

	public partial class TaskProcessingJob<TDirective> : ITaskProcessingJob<TDirective> where TDirective : TaskDirective
	{
		public TDirective Directive { get; set; }
		public Vault Vault { get; set; }
		public TaskInfo TaskInfo { get; set; }
		public CancellationToken AbortJobToken { get; set; }
		public bool Completed { get; set; }

		public void Commit(Action<Vault> transaction)
		{
			transaction?.Invoke(Vault);
			Completed = true;
		}
	}

	public partial class BroadcastMessage<TDirective> where TDirective : BroadcastDirective
	{
		public TDirective Directive { get; set; }
		public string TaskID { get; set; }
	}

	public partial interface IBroadcastProcessingJob<TDirective> where TDirective : BroadcastDirective
	{
		IReadOnlyList<BroadcastMessage<TDirective>> Messages { get; }
		Vault Vault { get; }
	}

	public partial class BroadcastProcessingJob<TDirective> : IBroadcastProcessingJob<TDirective> where TDirective : BroadcastDirective
	{
		public IReadOnlyList<BroadcastMessage<TDirective>> Messages { get; set; }
		public Vault Vault { get; set; }
	}
}
