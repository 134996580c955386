/*
 * Defines the remote-call contract for a background-operations admin service over Grpc.Core: nine
 * unary methods, each with its own request and response protobuf message. Static marshallers and
 * method descriptors are built once and shared by both sides, so a client call and the server
 * handler agree on the wire name and the byte format. Servers subclass the abstract base, override
 * the calls they support, and register through one of the BindService overloads. Clients wrap a
 * channel or call invoker and choose a blocking or an async variant per call. No instance state is
 * shared; the only shared data is the static, read-only descriptor set.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCBackgroundOperationsAdmin
  {
    /// <summary>
    /// Prefix of every wire path: Grpc.Core forms the full method name as slash, this string,
    /// slash, method name, e.g. /CyviRel.IRPCBackgroundOperationsAdmin/GetAsyncTask. Changing it on
    /// one side only means no call finds a matching handler on the server.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCBackgroundOperationsAdmin";

    /// <summary>
    /// Each marshaller pairs a serializer and a parser for one message type. The lambda writes the
    /// message to a fresh byte array with the protobuf encoder, and the type's static Parser
    /// rebuilds it from the received bytes. A call's request and response get separate marshallers
    /// because their types differ.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.StartBackgroundOperationRequest> __Marshaller_CyviRel_StartBackgroundOperationRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StartBackgroundOperationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.StartBackgroundOperationResponse> __Marshaller_CyviRel_StartBackgroundOperationResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StartBackgroundOperationResponse.Parser.ParseFrom);
    /// <summary>
    /// A marshaller holds only its two delegates and no per-call data, so one static instance per
    /// message type serves all concurrent calls on the client and the server.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.WaitForBackgroundOperationCompletionRequest> __Marshaller_CyviRel_WaitForBackgroundOperationCompletionRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.WaitForBackgroundOperationCompletionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.WaitForBackgroundOperationCompletionResponse> __Marshaller_CyviRel_WaitForBackgroundOperationCompletionResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.WaitForBackgroundOperationCompletionResponse.Parser.ParseFrom);
    /// <summary>
    /// Declaration order matters here: static initializers run top to bottom, and the Method fields
    /// below read these marshallers. Each marshaller must therefore be declared before any Method
    /// field that uses it, or that Method would capture null.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetBackgroundOperationStatusRequest> __Marshaller_CyviRel_GetBackgroundOperationStatusRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetBackgroundOperationStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetBackgroundOperationStatusResponse> __Marshaller_CyviRel_GetBackgroundOperationStatusResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetBackgroundOperationStatusResponse.Parser.ParseFrom);
    /// <summary>
    /// If ParseFrom meets malformed or truncated bytes it throws, and the call fails instead of
    /// handing a partial message to the handler or the caller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest> __Marshaller_CyviRel_CheckAndRegisterMultiServerResponsibilityRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse> __Marshaller_CyviRel_CheckAndRegisterMultiServerResponsibilityResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAsyncTasksRequest> __Marshaller_CyviRel_GetAsyncTasksRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAsyncTasksRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAsyncTasksResponse> __Marshaller_CyviRel_GetAsyncTasksResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAsyncTasksResponse.Parser.ParseFrom);
    /// <summary>
    /// GetAsyncTask and GetAsyncTasks differ by one letter, but their messages are distinct types,
    /// so pairing the wrong marshaller with a descriptor fails at compile time rather than on the
    /// wire.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAsyncTaskRequest> __Marshaller_CyviRel_GetAsyncTaskRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAsyncTaskRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAsyncTaskResponse> __Marshaller_CyviRel_GetAsyncTaskResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAsyncTaskResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.QueueAndGetLatestAsyncTaskRequest> __Marshaller_CyviRel_QueueAndGetLatestAsyncTaskRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.QueueAndGetLatestAsyncTaskRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.QueueAndGetLatestAsyncTaskResponse> __Marshaller_CyviRel_QueueAndGetLatestAsyncTaskResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.QueueAndGetLatestAsyncTaskResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.WaitForAsyncTaskCompletionRequest> __Marshaller_CyviRel_WaitForAsyncTaskCompletionRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.WaitForAsyncTaskCompletionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.WaitForAsyncTaskCompletionResponse> __Marshaller_CyviRel_WaitForAsyncTaskCompletionResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.WaitForAsyncTaskCompletionResponse.Parser.ParseFrom);
    /// <summary>
    /// The range call's pair comes last and is read only by the GetAsyncTasksRange descriptor
    /// below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAsyncTasksRangeRequest> __Marshaller_CyviRel_GetAsyncTasksRangeRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAsyncTasksRangeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAsyncTasksRangeResponse> __Marshaller_CyviRel_GetAsyncTasksRangeResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAsyncTasksRangeResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message in and one response message out per call, with no
    /// streaming. The descriptor ties the service name, the method's wire name and both marshallers
    /// together; the client stubs and both BindService overloads refer to this same object.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.StartBackgroundOperationRequest, global::CyviRel.StartBackgroundOperationResponse> __Method_StartBackgroundOperation = new grpc::Method<global::CyviRel.StartBackgroundOperationRequest, global::CyviRel.StartBackgroundOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartBackgroundOperation",
        __Marshaller_CyviRel_StartBackgroundOperationRequest,
        __Marshaller_CyviRel_StartBackgroundOperationResponse);

    /// <summary>
    /// The method name string, not the C# field or handler name, is what travels on the wire.
    /// Renaming a handler changes nothing for peers, while editing this literal breaks calls from
    /// any peer that still uses the old name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.WaitForBackgroundOperationCompletionRequest, global::CyviRel.WaitForBackgroundOperationCompletionResponse> __Method_WaitForBackgroundOperationCompletion = new grpc::Method<global::CyviRel.WaitForBackgroundOperationCompletionRequest, global::CyviRel.WaitForBackgroundOperationCompletionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WaitForBackgroundOperationCompletion",
        __Marshaller_CyviRel_WaitForBackgroundOperationCompletionRequest,
        __Marshaller_CyviRel_WaitForBackgroundOperationCompletionResponse);

    /// <summary>
    /// Like every method here, the status query is declared unary, so any progress view needs one
    /// call per snapshot; there is no server stream.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetBackgroundOperationStatusRequest, global::CyviRel.GetBackgroundOperationStatusResponse> __Method_GetBackgroundOperationStatus = new grpc::Method<global::CyviRel.GetBackgroundOperationStatusRequest, global::CyviRel.GetBackgroundOperationStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBackgroundOperationStatus",
        __Marshaller_CyviRel_GetBackgroundOperationStatusRequest,
        __Marshaller_CyviRel_GetBackgroundOperationStatusResponse);

    /// <summary>
    /// If this literal and the name the server registered differ, the server rejects the call with
    /// StatusCode.Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest, global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse> __Method_CheckAndRegisterMultiServerResponsibility = new grpc::Method<global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest, global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckAndRegisterMultiServerResponsibility",
        __Marshaller_CyviRel_CheckAndRegisterMultiServerResponsibilityRequest,
        __Marshaller_CyviRel_CheckAndRegisterMultiServerResponsibilityResponse);

    static readonly grpc::Method<global::CyviRel.GetAsyncTasksRequest, global::CyviRel.GetAsyncTasksResponse> __Method_GetAsyncTasks = new grpc::Method<global::CyviRel.GetAsyncTasksRequest, global::CyviRel.GetAsyncTasksResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAsyncTasks",
        __Marshaller_CyviRel_GetAsyncTasksRequest,
        __Marshaller_CyviRel_GetAsyncTasksResponse);

    /// <summary>
    /// GetAsyncTask, GetAsyncTasks and GetAsyncTasksRange each have their own descriptor and
    /// handler, so a server can override any subset of the three independently.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAsyncTaskRequest, global::CyviRel.GetAsyncTaskResponse> __Method_GetAsyncTask = new grpc::Method<global::CyviRel.GetAsyncTaskRequest, global::CyviRel.GetAsyncTaskResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAsyncTask",
        __Marshaller_CyviRel_GetAsyncTaskRequest,
        __Marshaller_CyviRel_GetAsyncTaskResponse);

    /// <summary>
    /// The service name is the same as for all the other methods; only the final path segment
    /// distinguishes QueueAndGetLatestAsyncTask from the rest.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.QueueAndGetLatestAsyncTaskRequest, global::CyviRel.QueueAndGetLatestAsyncTaskResponse> __Method_QueueAndGetLatestAsyncTask = new grpc::Method<global::CyviRel.QueueAndGetLatestAsyncTaskRequest, global::CyviRel.QueueAndGetLatestAsyncTaskResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueueAndGetLatestAsyncTask",
        __Marshaller_CyviRel_QueueAndGetLatestAsyncTaskRequest,
        __Marshaller_CyviRel_QueueAndGetLatestAsyncTaskResponse);

    /// <summary>
    /// The descriptor carries no default timeout. Only the deadline a caller sets on the call
    /// limits how long this wait can take.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.WaitForAsyncTaskCompletionRequest, global::CyviRel.WaitForAsyncTaskCompletionResponse> __Method_WaitForAsyncTaskCompletion = new grpc::Method<global::CyviRel.WaitForAsyncTaskCompletionRequest, global::CyviRel.WaitForAsyncTaskCompletionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WaitForAsyncTaskCompletion",
        __Marshaller_CyviRel_WaitForAsyncTaskCompletionRequest,
        __Marshaller_CyviRel_WaitForAsyncTaskCompletionResponse);

    /// <summary>
    /// Last of the nine descriptors. A new method must also be added to the base class, the client
    /// and both BindService overloads, or it will be unreachable from one side.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAsyncTasksRangeRequest, global::CyviRel.GetAsyncTasksRangeResponse> __Method_GetAsyncTasksRange = new grpc::Method<global::CyviRel.GetAsyncTasksRangeRequest, global::CyviRel.GetAsyncTasksRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAsyncTasksRange",
        __Marshaller_CyviRel_GetAsyncTasksRangeRequest,
        __Marshaller_CyviRel_GetAsyncTasksRangeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Resolves through the reflection descriptor of the whole .proto file and picks the entry at
      // position 2 of its Services list, which protobuf fills in declaration order. If services
      // are reordered or inserted earlier in that file, this index must move with them, or the
      // property will describe a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[2]; }
    }

    /// <summary>Base class for server-side implementations of IRPCBackgroundOperationsAdmin</summary>
    [grpc::BindServiceMethod(typeof(IRPCBackgroundOperationsAdmin), "BindService")]
    public abstract partial class IRPCBackgroundOperationsAdminBase
    {
      /// <summary>
      /// Every handler in this base throws instead of returning a faulted task, so an unoverridden
      /// method fails at invocation. The server turns the RpcException into an Unimplemented status
      /// with an empty detail string for the client. Override only the calls the service supports.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.StartBackgroundOperationResponse> StartBackgroundOperation(global::CyviRel.StartBackgroundOperationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override receives the parsed request and a ServerCallContext holding the caller's
      /// deadline, headers and cancellation token. A long wait can watch context.CancellationToken
      /// so that it stops once the client gives up.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.WaitForBackgroundOperationCompletionResponse> WaitForBackgroundOperationCompletion(global::CyviRel.WaitForBackgroundOperationCompletionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returning a Task lets the override finish asynchronously. The server sends the response
      /// when the task completes and sends an error status if the task faults.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetBackgroundOperationStatusResponse> GetBackgroundOperationStatus(global::CyviRel.GetBackgroundOperationStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The base declares no fields, so any state shared between calls, such as a registry of
      /// operations, must live in the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse> CheckAndRegisterMultiServerResponsibility(global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throwing RpcException with a chosen status from an override sends that exact code to the
      /// client. Other exceptions reach the client as StatusCode.Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAsyncTasksResponse> GetAsyncTasks(global::CyviRel.GetAsyncTasksRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Because the base throws synchronously, a subclass that calls base.GetAsyncTask gets the
      /// exception at the call itself, not when it awaits.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAsyncTaskResponse> GetAsyncTask(global::CyviRel.GetAsyncTaskRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// BindService binds one instance's methods, so concurrent calls run the same override on the
      /// same object from several threads at once. Any mutable state in the subclass needs its own
      /// synchronization.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.QueueAndGetLatestAsyncTaskResponse> QueueAndGetLatestAsyncTask(global::CyviRel.QueueAndGetLatestAsyncTaskRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.WaitForAsyncTaskCompletionResponse> WaitForAsyncTaskCompletion(global::CyviRel.WaitForAsyncTaskCompletionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Nothing in the base treats the range request differently from the other list calls. How a
      /// range is bounded, and what an empty range returns, is decided entirely by the override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAsyncTasksRangeResponse> GetAsyncTasksRange(global::CyviRel.GetAsyncTasksRangeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCBackgroundOperationsAdmin</summary>
    public partial class IRPCBackgroundOperationsAdminClient : grpc::ClientBase<IRPCBackgroundOperationsAdminClient>
    {
      /// <summary>Creates a new client for IRPCBackgroundOperationsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCBackgroundOperationsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCBackgroundOperationsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCBackgroundOperationsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCBackgroundOperationsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCBackgroundOperationsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs the three optional values into CallOptions and forwards
      /// them. A null deadline means no deadline, the default token never cancels, and null headers
      /// send no extra metadata.
      /// </summary>
      public virtual global::CyviRel.StartBackgroundOperationResponse StartBackgroundOperation(global::CyviRel.StartBackgroundOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartBackgroundOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the response arrives or the call fails; a failure surfaces
      /// as RpcException carrying the server's status. The null argument is the host, so the
      /// channel's own target is used.
      /// </summary>
      public virtual global::CyviRel.StartBackgroundOperationResponse StartBackgroundOperation(global::CyviRel.StartBackgroundOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartBackgroundOperation, null, options, request);
      }
      /// <summary>
      /// Async counterpart that returns as soon as the call has started instead of waiting for the
      /// response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StartBackgroundOperationResponse> StartBackgroundOperationAsync(global::CyviRel.StartBackgroundOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartBackgroundOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall can be awaited for the response and also exposes the response
      /// headers, final status and trailers. Disposing it cancels the call if it is still running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StartBackgroundOperationResponse> StartBackgroundOperationAsync(global::CyviRel.StartBackgroundOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartBackgroundOperation, null, options, request);
      }
      /// <summary>
      /// A blocking wait holds the thread for as long as the server takes to answer. Only the
      /// deadline or the cancellation token bounds it, and a passed deadline ends the call with
      /// StatusCode.DeadlineExceeded.
      /// </summary>
      public virtual global::CyviRel.WaitForBackgroundOperationCompletionResponse WaitForBackgroundOperationCompletion(global::CyviRel.WaitForBackgroundOperationCompletionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaitForBackgroundOperationCompletion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.WaitForBackgroundOperationCompletionResponse WaitForBackgroundOperationCompletion(global::CyviRel.WaitForBackgroundOperationCompletionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WaitForBackgroundOperationCompletion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.WaitForBackgroundOperationCompletionResponse> WaitForBackgroundOperationCompletionAsync(global::CyviRel.WaitForBackgroundOperationCompletionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaitForBackgroundOperationCompletionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Inside async code this form frees the thread while the call is pending, unlike the
      /// blocking overload above.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.WaitForBackgroundOperationCompletionResponse> WaitForBackgroundOperationCompletionAsync(global::CyviRel.WaitForBackgroundOperationCompletionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WaitForBackgroundOperationCompletion, null, options, request);
      }
      /// <summary>
      /// The blocking and async variants share one descriptor, so both reach the same server
      /// handler with the same wire format.
      /// </summary>
      public virtual global::CyviRel.GetBackgroundOperationStatusResponse GetBackgroundOperationStatus(global::CyviRel.GetBackgroundOperationStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBackgroundOperationStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetBackgroundOperationStatusResponse GetBackgroundOperationStatus(global::CyviRel.GetBackgroundOperationStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetBackgroundOperationStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetBackgroundOperationStatusResponse> GetBackgroundOperationStatusAsync(global::CyviRel.GetBackgroundOperationStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBackgroundOperationStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetBackgroundOperationStatusResponse> GetBackgroundOperationStatusAsync(global::CyviRel.GetBackgroundOperationStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBackgroundOperationStatus, null, options, request);
      }
      /// <summary>
      /// Each forwarding overload builds a new CallOptions, so headers passed here apply to this
      /// call only and are not remembered by the client.
      /// </summary>
      public virtual global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse CheckAndRegisterMultiServerResponsibility(global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckAndRegisterMultiServerResponsibility(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse CheckAndRegisterMultiServerResponsibility(global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckAndRegisterMultiServerResponsibility, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse> CheckAndRegisterMultiServerResponsibilityAsync(global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckAndRegisterMultiServerResponsibilityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Completing the call does not mean it succeeded: a non-OK status is raised as RpcException
      /// when the response is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse> CheckAndRegisterMultiServerResponsibilityAsync(global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckAndRegisterMultiServerResponsibility, null, options, request);
      }
      /// <summary>
      /// Cancelling the token aborts the call on the client, and the server sees the token in its
      /// call context cancelled. The awaiting side gets RpcException with StatusCode.Cancelled.
      /// </summary>
      public virtual global::CyviRel.GetAsyncTasksResponse GetAsyncTasks(global::CyviRel.GetAsyncTasksRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsyncTasks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAsyncTasksResponse GetAsyncTasks(global::CyviRel.GetAsyncTasksRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAsyncTasks, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAsyncTasksResponse> GetAsyncTasksAsync(global::CyviRel.GetAsyncTasksRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsyncTasksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAsyncTasksResponse> GetAsyncTasksAsync(global::CyviRel.GetAsyncTasksRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAsyncTasks, null, options, request);
      }
      /// <summary>
      /// Headers are sent as metadata alongside the request; the server reads them from
      /// ServerCallContext.RequestHeaders.
      /// </summary>
      public virtual global::CyviRel.GetAsyncTaskResponse GetAsyncTask(global::CyviRel.GetAsyncTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsyncTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAsyncTaskResponse GetAsyncTask(global::CyviRel.GetAsyncTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAsyncTask, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAsyncTaskResponse> GetAsyncTaskAsync(global::CyviRel.GetAsyncTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsyncTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAsyncTaskResponse> GetAsyncTaskAsync(global::CyviRel.GetAsyncTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAsyncTask, null, options, request);
      }
      /// <summary>
      /// The client stub adds no retry and no deduplication of its own. A caller that repeats this
      /// queueing call after losing a response sends a second, independent request.
      /// </summary>
      public virtual global::CyviRel.QueueAndGetLatestAsyncTaskResponse QueueAndGetLatestAsyncTask(global::CyviRel.QueueAndGetLatestAsyncTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueueAndGetLatestAsyncTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.QueueAndGetLatestAsyncTaskResponse QueueAndGetLatestAsyncTask(global::CyviRel.QueueAndGetLatestAsyncTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_QueueAndGetLatestAsyncTask, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.QueueAndGetLatestAsyncTaskResponse> QueueAndGetLatestAsyncTaskAsync(global::CyviRel.QueueAndGetLatestAsyncTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueueAndGetLatestAsyncTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.QueueAndGetLatestAsyncTaskResponse> QueueAndGetLatestAsyncTaskAsync(global::CyviRel.QueueAndGetLatestAsyncTaskRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_QueueAndGetLatestAsyncTask, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute point in time and is expected in UTC. For example,
      /// DateTime.UtcNow.AddSeconds(30) gives the wait thirty seconds from now.
      /// </summary>
      public virtual global::CyviRel.WaitForAsyncTaskCompletionResponse WaitForAsyncTaskCompletion(global::CyviRel.WaitForAsyncTaskCompletionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaitForAsyncTaskCompletion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.WaitForAsyncTaskCompletionResponse WaitForAsyncTaskCompletion(global::CyviRel.WaitForAsyncTaskCompletionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WaitForAsyncTaskCompletion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.WaitForAsyncTaskCompletionResponse> WaitForAsyncTaskCompletionAsync(global::CyviRel.WaitForAsyncTaskCompletionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaitForAsyncTaskCompletionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.WaitForAsyncTaskCompletionResponse> WaitForAsyncTaskCompletionAsync(global::CyviRel.WaitForAsyncTaskCompletionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WaitForAsyncTaskCompletion, null, options, request);
      }
      /// <summary>
      /// The method is unary, so the whole range arrives as one response message, however many
      /// entries it holds.
      /// </summary>
      public virtual global::CyviRel.GetAsyncTasksRangeResponse GetAsyncTasksRange(global::CyviRel.GetAsyncTasksRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsyncTasksRange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAsyncTasksRangeResponse GetAsyncTasksRange(global::CyviRel.GetAsyncTasksRangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAsyncTasksRange, null, options, request);
      }
      /// <summary>
      /// Returns at once. Transport or server errors do not surface here; they appear when the
      /// response task is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAsyncTasksRangeResponse> GetAsyncTasksRangeAsync(global::CyviRel.GetAsyncTasksRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAsyncTasksRangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAsyncTasksRangeResponse> GetAsyncTasksRangeAsync(global::CyviRel.GetAsyncTasksRangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAsyncTasksRange, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this to produce a copy under changed configuration, such as a different
      /// host or added call-option defaults. It returns a new client and leaves this one unchanged.
      /// </summary>
      protected override IRPCBackgroundOperationsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCBackgroundOperationsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCBackgroundOperationsAdminBase serviceImpl)
    {
      // Registers all nine handlers as method-group delegates bound to the single serviceImpl
      // instance, so every incoming call on this service runs on that one object. This overload
      // needs a non-null serviceImpl; the binder overload below is the one that accepts null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_StartBackgroundOperation, serviceImpl.StartBackgroundOperation)
          .AddMethod(__Method_WaitForBackgroundOperationCompletion, serviceImpl.WaitForBackgroundOperationCompletion)
          .AddMethod(__Method_GetBackgroundOperationStatus, serviceImpl.GetBackgroundOperationStatus)
          .AddMethod(__Method_CheckAndRegisterMultiServerResponsibility, serviceImpl.CheckAndRegisterMultiServerResponsibility)
          .AddMethod(__Method_GetAsyncTasks, serviceImpl.GetAsyncTasks)
          .AddMethod(__Method_GetAsyncTask, serviceImpl.GetAsyncTask)
          .AddMethod(__Method_QueueAndGetLatestAsyncTask, serviceImpl.QueueAndGetLatestAsyncTask)
          .AddMethod(__Method_WaitForAsyncTaskCompletion, serviceImpl.WaitForAsyncTaskCompletion)
          .AddMethod(__Method_GetAsyncTasksRange, serviceImpl.GetAsyncTasksRange).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the services binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCBackgroundOperationsAdminBase serviceImpl)
    {
      // A null serviceImpl registers each method with a null handler, which lets a binder record
      // the method descriptors without any implementation. Otherwise each handler is wrapped in an
      // explicit UnaryServerMethod delegate bound to serviceImpl.
      serviceBinder.AddMethod(__Method_StartBackgroundOperation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.StartBackgroundOperationRequest, global::CyviRel.StartBackgroundOperationResponse>(serviceImpl.StartBackgroundOperation));
      // Registrations follow the same order as the descriptors above, one line per method, nine in
      // total.
      serviceBinder.AddMethod(__Method_WaitForBackgroundOperationCompletion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.WaitForBackgroundOperationCompletionRequest, global::CyviRel.WaitForBackgroundOperationCompletionResponse>(serviceImpl.WaitForBackgroundOperationCompletion));
      serviceBinder.AddMethod(__Method_GetBackgroundOperationStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetBackgroundOperationStatusRequest, global::CyviRel.GetBackgroundOperationStatusResponse>(serviceImpl.GetBackgroundOperationStatus));
      serviceBinder.AddMethod(__Method_CheckAndRegisterMultiServerResponsibility, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckAndRegisterMultiServerResponsibilityRequest, global::CyviRel.CheckAndRegisterMultiServerResponsibilityResponse>(serviceImpl.CheckAndRegisterMultiServerResponsibility));
      // The explicit delegate type names the request and response types, so a handler whose
      // signature drifts from its descriptor fails to compile instead of failing at runtime.
      serviceBinder.AddMethod(__Method_GetAsyncTasks, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAsyncTasksRequest, global::CyviRel.GetAsyncTasksResponse>(serviceImpl.GetAsyncTasks));
      serviceBinder.AddMethod(__Method_GetAsyncTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAsyncTaskRequest, global::CyviRel.GetAsyncTaskResponse>(serviceImpl.GetAsyncTask));
      serviceBinder.AddMethod(__Method_QueueAndGetLatestAsyncTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.QueueAndGetLatestAsyncTaskRequest, global::CyviRel.QueueAndGetLatestAsyncTaskResponse>(serviceImpl.QueueAndGetLatestAsyncTask));
      serviceBinder.AddMethod(__Method_WaitForAsyncTaskCompletion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.WaitForAsyncTaskCompletionRequest, global::CyviRel.WaitForAsyncTaskCompletionResponse>(serviceImpl.WaitForAsyncTaskCompletion));
      // Last registration. A method left out of this list, or out of the builder chain above,
      // would be unknown to servers that bind through that path.
      serviceBinder.AddMethod(__Method_GetAsyncTasksRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAsyncTasksRangeRequest, global::CyviRel.GetAsyncTasksRangeResponse>(serviceImpl.GetAsyncTasksRange));
    }

  }
}
#endregion
