#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Scheduled job management.
  /// </summary>
  public static partial class IRPCScheduledJobsAdmin
  {
    /// <summary>
    /// Each method's wire path is built from this name, for example
    /// "/CyviRel.IRPCScheduledJobsAdmin/GetScheduledJob". Client and server must agree on it
    /// exactly, so changing it breaks every call between builds that differ.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCScheduledJobsAdmin";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and parses with the message type's own parser.
    /// Client and server must both use the same message types for each method, or parsing fails or
    /// fields are misread.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveScheduledJobRequest> __Marshaller_CyviRel_RemoveScheduledJobRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveScheduledJobRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveScheduledJobResponse> __Marshaller_CyviRel_RemoveScheduledJobResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveScheduledJobResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.StartScheduledJobRequest> __Marshaller_CyviRel_StartScheduledJobRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StartScheduledJobRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.StartScheduledJobResponse> __Marshaller_CyviRel_StartScheduledJobResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StartScheduledJobResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CancelScheduledJobRequest> __Marshaller_CyviRel_CancelScheduledJobRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CancelScheduledJobRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CancelScheduledJobResponse> __Marshaller_CyviRel_CancelScheduledJobResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CancelScheduledJobResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest> __Marshaller_CyviRel_DownloadScheduledJobOutputFile_ReadBlockRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse> __Marshaller_CyviRel_DownloadScheduledJobOutputFile_ReadBlockResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScheduledJobRunInfoRequest> __Marshaller_CyviRel_GetScheduledJobRunInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScheduledJobRunInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScheduledJobRunInfoResponse> __Marshaller_CyviRel_GetScheduledJobRunInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScheduledJobRunInfoResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScheduledJobsRequest> __Marshaller_CyviRel_GetScheduledJobsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScheduledJobsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScheduledJobsResponse> __Marshaller_CyviRel_GetScheduledJobsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScheduledJobsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddScheduledJobRequest> __Marshaller_CyviRel_AddScheduledJobRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddScheduledJobRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddScheduledJobResponse> __Marshaller_CyviRel_AddScheduledJobResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddScheduledJobResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyScheduledJobRequest> __Marshaller_CyviRel_ModifyScheduledJobRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyScheduledJobRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyScheduledJobResponse> __Marshaller_CyviRel_ModifyScheduledJobResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyScheduledJobResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScheduledJobRequest> __Marshaller_CyviRel_GetScheduledJobRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScheduledJobRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScheduledJobResponse> __Marshaller_CyviRel_GetScheduledJobResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScheduledJobResponse.Parser.ParseFrom);

    /// <summary>
    /// The name string passed here is sent on the wire and matched on the server, not the C# member
    /// name. Renaming it on one side only makes the other side answer Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveScheduledJobRequest, global::CyviRel.RemoveScheduledJobResponse> __Method_RemoveScheduledJob = new grpc::Method<global::CyviRel.RemoveScheduledJobRequest, global::CyviRel.RemoveScheduledJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveScheduledJob",
        __Marshaller_CyviRel_RemoveScheduledJobRequest,
        __Marshaller_CyviRel_RemoveScheduledJobResponse);

    /// <summary>
    /// Starting a job is a unary call. The response returns when the server replies, which says
    /// nothing about when the job itself finishes.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.StartScheduledJobRequest, global::CyviRel.StartScheduledJobResponse> __Method_StartScheduledJob = new grpc::Method<global::CyviRel.StartScheduledJobRequest, global::CyviRel.StartScheduledJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartScheduledJob",
        __Marshaller_CyviRel_StartScheduledJobRequest,
        __Marshaller_CyviRel_StartScheduledJobResponse);

    /// <summary>
    /// Cancelling is a separate unary call. It is distinct from cancelling an in-flight RPC through
    /// a CancellationToken.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CancelScheduledJobRequest, global::CyviRel.CancelScheduledJobResponse> __Method_CancelScheduledJob = new grpc::Method<global::CyviRel.CancelScheduledJobRequest, global::CyviRel.CancelScheduledJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CancelScheduledJob",
        __Marshaller_CyviRel_CancelScheduledJobRequest,
        __Marshaller_CyviRel_CancelScheduledJobResponse);

    /// <summary>
    /// The output file is fetched by repeated unary calls, one block per call, rather than by a
    /// stream. Each block is a separate request with its own deadline, cancellation and failure,
    /// and the caller has to loop until the file is read.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest, global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse> __Method_DownloadScheduledJobOutputFile_ReadBlock = new grpc::Method<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest, global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadScheduledJobOutputFile_ReadBlock",
        __Marshaller_CyviRel_DownloadScheduledJobOutputFile_ReadBlockRequest,
        __Marshaller_CyviRel_DownloadScheduledJobOutputFile_ReadBlockResponse);

    /// <summary>
    /// Run information is fetched by its own call, separate from the job definition returned by
    /// GetScheduledJob.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetScheduledJobRunInfoRequest, global::CyviRel.GetScheduledJobRunInfoResponse> __Method_GetScheduledJobRunInfo = new grpc::Method<global::CyviRel.GetScheduledJobRunInfoRequest, global::CyviRel.GetScheduledJobRunInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScheduledJobRunInfo",
        __Marshaller_CyviRel_GetScheduledJobRunInfoRequest,
        __Marshaller_CyviRel_GetScheduledJobRunInfoResponse);

    /// <summary>
    /// The whole list comes back in a single response message, so its size is bounded by the
    /// channel's maximum message size.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetScheduledJobsRequest, global::CyviRel.GetScheduledJobsResponse> __Method_GetScheduledJobs = new grpc::Method<global::CyviRel.GetScheduledJobsRequest, global::CyviRel.GetScheduledJobsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScheduledJobs",
        __Marshaller_CyviRel_GetScheduledJobsRequest,
        __Marshaller_CyviRel_GetScheduledJobsResponse);

    static readonly grpc::Method<global::CyviRel.AddScheduledJobRequest, global::CyviRel.AddScheduledJobResponse> __Method_AddScheduledJob = new grpc::Method<global::CyviRel.AddScheduledJobRequest, global::CyviRel.AddScheduledJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddScheduledJob",
        __Marshaller_CyviRel_AddScheduledJobRequest,
        __Marshaller_CyviRel_AddScheduledJobResponse);

    static readonly grpc::Method<global::CyviRel.ModifyScheduledJobRequest, global::CyviRel.ModifyScheduledJobResponse> __Method_ModifyScheduledJob = new grpc::Method<global::CyviRel.ModifyScheduledJobRequest, global::CyviRel.ModifyScheduledJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyScheduledJob",
        __Marshaller_CyviRel_ModifyScheduledJobRequest,
        __Marshaller_CyviRel_ModifyScheduledJobResponse);

    static readonly grpc::Method<global::CyviRel.GetScheduledJobRequest, global::CyviRel.GetScheduledJobResponse> __Method_GetScheduledJob = new grpc::Method<global::CyviRel.GetScheduledJobRequest, global::CyviRel.GetScheduledJobResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScheduledJob",
        __Marshaller_CyviRel_GetScheduledJobRequest,
        __Marshaller_CyviRel_GetScheduledJobResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 11 picks this service by its position among the services declared in the generated
      // reflection file. Adding, removing or reordering services in that file shifts the index,
      // and this property would then return another service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[11]; }
    }

    /// <summary>Base class for server-side implementations of IRPCScheduledJobsAdmin</summary>
    public abstract partial class IRPCScheduledJobsAdminBase
    {
      /// <summary>
      /// Removes a scheduled job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveScheduledJobResponse> RemoveScheduledJob(global::CyviRel.RemoveScheduledJobRequest request, grpc::ServerCallContext context)
      {
        // This base implementation fails the call with StatusCode.Unimplemented and an empty
        // detail message. The client sees that status unless a subclass overrides the method.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Starts a scheduled job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.StartScheduledJobResponse> StartScheduledJob(global::CyviRel.StartScheduledJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Cancels a scheduled job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CancelScheduledJobResponse> CancelScheduledJob(global::CyviRel.CancelScheduledJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Downloads a scheduled job output file block
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse> DownloadScheduledJobOutputFile_ReadBlock(global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest request, grpc::ServerCallContext context)
      {
        // Block downloads fail with Unimplemented until a subclass overrides this method.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets a scheduled job run information
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetScheduledJobRunInfoResponse> GetScheduledJobRunInfo(global::CyviRel.GetScheduledJobRunInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets available scheduled jobs
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetScheduledJobsResponse> GetScheduledJobs(global::CyviRel.GetScheduledJobsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Adds a scheduled job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddScheduledJobResponse> AddScheduledJob(global::CyviRel.AddScheduledJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Modifies a scheduled job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyScheduledJobResponse> ModifyScheduledJob(global::CyviRel.ModifyScheduledJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets a single scheduled job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetScheduledJobResponse> GetScheduledJob(global::CyviRel.GetScheduledJobRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCScheduledJobsAdmin</summary>
    public partial class IRPCScheduledJobsAdminClient : grpc::ClientBase<IRPCScheduledJobsAdminClient>
    {
      /// <summary>Creates a new client for IRPCScheduledJobsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCScheduledJobsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCScheduledJobsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCScheduledJobsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCScheduledJobsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCScheduledJobsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Removes a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.RemoveScheduledJobResponse RemoveScheduledJob(global::CyviRel.RemoveScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are packed into CallOptions so that all call paths go
        // through one overload. A null deadline sets no time limit, and the default token never
        // cancels.
        return RemoveScheduledJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.RemoveScheduledJobResponse RemoveScheduledJob(global::CyviRel.RemoveScheduledJobRequest request, grpc::CallOptions options)
      {
        // This call blocks the calling thread until the response arrives or the call fails. A
        // failure is raised as RpcException carrying the status. The null host argument leaves the
        // target as the channel's own.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveScheduledJob, null, options, request);
      }
      /// <summary>
      /// Removes a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveScheduledJobResponse> RemoveScheduledJobAsync(global::CyviRel.RemoveScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveScheduledJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveScheduledJobResponse> RemoveScheduledJobAsync(global::CyviRel.RemoveScheduledJobRequest request, grpc::CallOptions options)
      {
        // This returns at once with a call object. The response is read by awaiting ResponseAsync,
        // and disposing the object before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveScheduledJob, null, options, request);
      }
      /// <summary>
      /// Starts a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.StartScheduledJobResponse StartScheduledJob(global::CyviRel.StartScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartScheduledJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.StartScheduledJobResponse StartScheduledJob(global::CyviRel.StartScheduledJobRequest request, grpc::CallOptions options)
      {
        // This blocks until the server answers the start request, and any failure is raised as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_StartScheduledJob, null, options, request);
      }
      /// <summary>
      /// Starts a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StartScheduledJobResponse> StartScheduledJobAsync(global::CyviRel.StartScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartScheduledJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StartScheduledJobResponse> StartScheduledJobAsync(global::CyviRel.StartScheduledJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartScheduledJob, null, options, request);
      }
      /// <summary>
      /// Cancels a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CancelScheduledJobResponse CancelScheduledJob(global::CyviRel.CancelScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelScheduledJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Cancels a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CancelScheduledJobResponse CancelScheduledJob(global::CyviRel.CancelScheduledJobRequest request, grpc::CallOptions options)
      {
        // This blocks until the cancel request is answered, and failures are raised as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CancelScheduledJob, null, options, request);
      }
      /// <summary>
      /// Cancels a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CancelScheduledJobResponse> CancelScheduledJobAsync(global::CyviRel.CancelScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelScheduledJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Cancels a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CancelScheduledJobResponse> CancelScheduledJobAsync(global::CyviRel.CancelScheduledJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CancelScheduledJob, null, options, request);
      }
      /// <summary>
      /// Downloads a scheduled job output file block
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse DownloadScheduledJobOutputFile_ReadBlock(global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScheduledJobOutputFile_ReadBlock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Downloads a scheduled job output file block
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse DownloadScheduledJobOutputFile_ReadBlock(global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest request, grpc::CallOptions options)
      {
        // One blocking round trip per block. When reading a whole file this way, the deadline
        // should cover one block rather than the whole file.
        return CallInvoker.BlockingUnaryCall(__Method_DownloadScheduledJobOutputFile_ReadBlock, null, options, request);
      }
      /// <summary>
      /// Downloads a scheduled job output file block
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse> DownloadScheduledJobOutputFile_ReadBlockAsync(global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScheduledJobOutputFile_ReadBlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Downloads a scheduled job output file block
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse> DownloadScheduledJobOutputFile_ReadBlockAsync(global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest request, grpc::CallOptions options)
      {
        // Each block is a separate call object. Several blocks may be requested at once, and the
        // order they arrive in is not guaranteed.
        return CallInvoker.AsyncUnaryCall(__Method_DownloadScheduledJobOutputFile_ReadBlock, null, options, request);
      }
      /// <summary>
      /// Gets a scheduled job run information
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetScheduledJobRunInfoResponse GetScheduledJobRunInfo(global::CyviRel.GetScheduledJobRunInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScheduledJobRunInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets a scheduled job run information
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetScheduledJobRunInfoResponse GetScheduledJobRunInfo(global::CyviRel.GetScheduledJobRunInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScheduledJobRunInfo, null, options, request);
      }
      /// <summary>
      /// Gets a scheduled job run information
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScheduledJobRunInfoResponse> GetScheduledJobRunInfoAsync(global::CyviRel.GetScheduledJobRunInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScheduledJobRunInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets a scheduled job run information
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScheduledJobRunInfoResponse> GetScheduledJobRunInfoAsync(global::CyviRel.GetScheduledJobRunInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScheduledJobRunInfo, null, options, request);
      }
      /// <summary>
      /// Gets available scheduled jobs
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetScheduledJobsResponse GetScheduledJobs(global::CyviRel.GetScheduledJobsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScheduledJobs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets available scheduled jobs
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetScheduledJobsResponse GetScheduledJobs(global::CyviRel.GetScheduledJobsRequest request, grpc::CallOptions options)
      {
        // This blocks until the whole list has been received.
        return CallInvoker.BlockingUnaryCall(__Method_GetScheduledJobs, null, options, request);
      }
      /// <summary>
      /// Gets available scheduled jobs
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScheduledJobsResponse> GetScheduledJobsAsync(global::CyviRel.GetScheduledJobsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScheduledJobsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets available scheduled jobs
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScheduledJobsResponse> GetScheduledJobsAsync(global::CyviRel.GetScheduledJobsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScheduledJobs, null, options, request);
      }
      /// <summary>
      /// Adds a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddScheduledJobResponse AddScheduledJob(global::CyviRel.AddScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddScheduledJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddScheduledJobResponse AddScheduledJob(global::CyviRel.AddScheduledJobRequest request, grpc::CallOptions options)
      {
        // This blocks until the server acknowledges the new job.
        return CallInvoker.BlockingUnaryCall(__Method_AddScheduledJob, null, options, request);
      }
      /// <summary>
      /// Adds a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddScheduledJobResponse> AddScheduledJobAsync(global::CyviRel.AddScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddScheduledJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddScheduledJobResponse> AddScheduledJobAsync(global::CyviRel.AddScheduledJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddScheduledJob, null, options, request);
      }
      /// <summary>
      /// Modifies a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ModifyScheduledJobResponse ModifyScheduledJob(global::CyviRel.ModifyScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyScheduledJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Modifies a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ModifyScheduledJobResponse ModifyScheduledJob(global::CyviRel.ModifyScheduledJobRequest request, grpc::CallOptions options)
      {
        // This blocks until the server acknowledges the change.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyScheduledJob, null, options, request);
      }
      /// <summary>
      /// Modifies a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyScheduledJobResponse> ModifyScheduledJobAsync(global::CyviRel.ModifyScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyScheduledJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Modifies a scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyScheduledJobResponse> ModifyScheduledJobAsync(global::CyviRel.ModifyScheduledJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyScheduledJob, null, options, request);
      }
      /// <summary>
      /// Gets a single scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetScheduledJobResponse GetScheduledJob(global::CyviRel.GetScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScheduledJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets a single scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetScheduledJobResponse GetScheduledJob(global::CyviRel.GetScheduledJobRequest request, grpc::CallOptions options)
      {
        // This blocks until the single job is returned or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_GetScheduledJob, null, options, request);
      }
      /// <summary>
      /// Gets a single scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScheduledJobResponse> GetScheduledJobAsync(global::CyviRel.GetScheduledJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScheduledJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets a single scheduled job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScheduledJobResponse> GetScheduledJobAsync(global::CyviRel.GetScheduledJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScheduledJob, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCScheduledJobsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base client calls this whenever it needs a copy with new configuration. Returning
        // any other type would make those copies lose this client's methods.
        return new IRPCScheduledJobsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCScheduledJobsAdminBase serviceImpl)
    {
      // Every method in this builder is registered once, against the same descriptors the client
      // uses. A method left out here is answered as unknown, even if the subclass overrides it.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RemoveScheduledJob, serviceImpl.RemoveScheduledJob)
          .AddMethod(__Method_StartScheduledJob, serviceImpl.StartScheduledJob)
          .AddMethod(__Method_CancelScheduledJob, serviceImpl.CancelScheduledJob)
          .AddMethod(__Method_DownloadScheduledJobOutputFile_ReadBlock, serviceImpl.DownloadScheduledJobOutputFile_ReadBlock)
          .AddMethod(__Method_GetScheduledJobRunInfo, serviceImpl.GetScheduledJobRunInfo)
          .AddMethod(__Method_GetScheduledJobs, serviceImpl.GetScheduledJobs)
          .AddMethod(__Method_AddScheduledJob, serviceImpl.AddScheduledJob)
          .AddMethod(__Method_ModifyScheduledJob, serviceImpl.ModifyScheduledJob)
          .AddMethod(__Method_GetScheduledJob, serviceImpl.GetScheduledJob).Build();
    }

    /// <summary>Register service method with a service binder. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCScheduledJobsAdminBase serviceImpl)
    {
      // This overload registers the same nine methods as the builder version above. Both lists
      // must be kept in step when a method is added or removed.
      serviceBinder.AddMethod(__Method_RemoveScheduledJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveScheduledJobRequest, global::CyviRel.RemoveScheduledJobResponse>(serviceImpl.RemoveScheduledJob));
      serviceBinder.AddMethod(__Method_StartScheduledJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.StartScheduledJobRequest, global::CyviRel.StartScheduledJobResponse>(serviceImpl.StartScheduledJob));
      serviceBinder.AddMethod(__Method_CancelScheduledJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CancelScheduledJobRequest, global::CyviRel.CancelScheduledJobResponse>(serviceImpl.CancelScheduledJob));
      serviceBinder.AddMethod(__Method_DownloadScheduledJobOutputFile_ReadBlock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockRequest, global::CyviRel.DownloadScheduledJobOutputFile_ReadBlockResponse>(serviceImpl.DownloadScheduledJobOutputFile_ReadBlock));
      serviceBinder.AddMethod(__Method_GetScheduledJobRunInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetScheduledJobRunInfoRequest, global::CyviRel.GetScheduledJobRunInfoResponse>(serviceImpl.GetScheduledJobRunInfo));
      serviceBinder.AddMethod(__Method_GetScheduledJobs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetScheduledJobsRequest, global::CyviRel.GetScheduledJobsResponse>(serviceImpl.GetScheduledJobs));
      serviceBinder.AddMethod(__Method_AddScheduledJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddScheduledJobRequest, global::CyviRel.AddScheduledJobResponse>(serviceImpl.AddScheduledJob));
      serviceBinder.AddMethod(__Method_ModifyScheduledJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyScheduledJobRequest, global::CyviRel.ModifyScheduledJobResponse>(serviceImpl.ModifyScheduledJob));
      serviceBinder.AddMethod(__Method_GetScheduledJob, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetScheduledJobRequest, global::CyviRel.GetScheduledJobResponse>(serviceImpl.GetScheduledJob));
    }

  }
}
#endregion
