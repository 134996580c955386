/*
 * Defines the wire contract and both ends of a nine-method unary gRPC admin service for exported
 * data sets and report access credentials. Static marshallers turn each request and response
 * message into protobuf bytes and back. Static Method descriptors pair those marshallers with the
 * shared service name and a per-call method name. On the client, each call passes from a
 * convenience overload to a CallOptions overload and then to the CallInvoker, either blocking or
 * asynchronous. On the server, BindService maps the same descriptors onto the handlers of a
 * subclass of the abstract base, whose default bodies reject every call.
 */
#pragma warning disable 0414, 1591, 1573
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCExportedDataSetsAdmin
  {
    /// <summary>
    /// The full service name is sent on every call as the path prefix
    /// "/CyviRel.IRPCExportedDataSetsAdmin/&lt;Method&gt;", so client and server must agree on it
    /// exactly; renaming the package or the service breaks calls between builds that differ.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCExportedDataSetsAdmin";

    /// <summary>
    /// Each marshaller serializes with MessageExtensions.ToByteArray and deserializes with the
    /// message type's static Parser.ParseFrom over the whole byte array. A payload that is not a
    /// valid encoding of that type therefore makes the receiving side throw while reading, instead
    /// of handing a half-filled message to user code. Fields unknown to this side's message type do
    /// not make parsing fail, so a peer built with extra fields can still be read.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddNewExportedDataSetRequest> __Marshaller_CyviRel_AddNewExportedDataSetRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.AddNewExportedDataSetRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers run in the opposite direction from request marshallers: the server
    /// serializes with them and the client parses with them. Each request type and each response
    /// type needs its own marshaller because every parser is bound to one concrete message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddNewExportedDataSetResponse> __Marshaller_CyviRel_AddNewExportedDataSetResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.AddNewExportedDataSetResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyExportedDataSetRequest> __Marshaller_CyviRel_ModifyExportedDataSetRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.ModifyExportedDataSetRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyExportedDataSetResponse> __Marshaller_CyviRel_ModifyExportedDataSetResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.ModifyExportedDataSetResponse.Parser.ParseFrom);
    /// <summary>
    /// The remove request and response use the same byte-array pairing as the rest; changing a
    /// message definition means rebuilding both client and server, so that both sides agree on
    /// field numbers and types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveExportedDataSetRequest> __Marshaller_CyviRel_RemoveExportedDataSetRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.RemoveExportedDataSetRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveExportedDataSetResponse> __Marshaller_CyviRel_RemoveExportedDataSetResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.RemoveExportedDataSetResponse.Parser.ParseFrom);
    /// <summary>
    /// The execution-related messages below get no special treatment: every call in this service
    /// moves exactly one message each way, encoded whole, with nothing streamed in pieces.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.TriggerExportedDataSetExecutionRequest> __Marshaller_CyviRel_TriggerExportedDataSetExecutionRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.TriggerExportedDataSetExecutionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.TriggerExportedDataSetExecutionResponse> __Marshaller_CyviRel_TriggerExportedDataSetExecutionResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.TriggerExportedDataSetExecutionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CancelExportedDataSetExecutionRequest> __Marshaller_CyviRel_CancelExportedDataSetExecutionRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.CancelExportedDataSetExecutionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CancelExportedDataSetExecutionResponse> __Marshaller_CyviRel_CancelExportedDataSetExecutionResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.CancelExportedDataSetExecutionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetExecutionStatusRequest> __Marshaller_CyviRel_GetExportedDataSetExecutionStatusRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.GetExportedDataSetExecutionStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetExecutionStatusResponse> __Marshaller_CyviRel_GetExportedDataSetExecutionStatusResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.GetExportedDataSetExecutionStatusResponse.Parser.ParseFrom);
    /// <summary>
    /// The credential messages also go through ToByteArray and ParseFrom unchanged, so whatever
    /// fields the request holds are encoded into the body exactly as set by the caller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetReportAccessCredentialsRequest> __Marshaller_CyviRel_SetReportAccessCredentialsRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.SetReportAccessCredentialsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetReportAccessCredentialsResponse> __Marshaller_CyviRel_SetReportAccessCredentialsResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.SetReportAccessCredentialsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReportAccessCredentialsAdminRequest> __Marshaller_CyviRel_GetReportAccessCredentialsAdminRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.GetReportAccessCredentialsAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReportAccessCredentialsAdminResponse> __Marshaller_CyviRel_GetReportAccessCredentialsAdminResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.GetReportAccessCredentialsAdminResponse.Parser.ParseFrom);
    /// <summary>
    /// An empty request message still encodes to a valid, possibly zero-length, byte array, which
    /// ParseFrom turns back into a message whose fields all hold their default values.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetsAdminRequest> __Marshaller_CyviRel_GetExportedDataSetsAdminRequest = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.GetExportedDataSetsAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetsAdminResponse> __Marshaller_CyviRel_GetExportedDataSetsAdminResponse = grpc::Marshallers.Create(r => global::Google.Protobuf.MessageExtensions.ToByteArray(r), global::CyviRel.GetExportedDataSetsAdminResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message in and one response message out per call, which
    /// is what BlockingUnaryCall, AsyncUnaryCall and UnaryServerMethod below expect. This
    /// descriptor reads the marshaller fields above, and static initializers run in textual order,
    /// so the marshallers must stay declared before this field or it would capture null
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddNewExportedDataSetRequest, global::CyviRel.AddNewExportedDataSetResponse> __Method_AddNewExportedDataSet = new grpc::Method<global::CyviRel.AddNewExportedDataSetRequest, global::CyviRel.AddNewExportedDataSetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddNewExportedDataSet",
        __Marshaller_CyviRel_AddNewExportedDataSetRequest,
        __Marshaller_CyviRel_AddNewExportedDataSetResponse);

    /// <summary>
    /// The method name string becomes the last segment of the call path, so
    /// "/CyviRel.IRPCExportedDataSetsAdmin/ModifyExportedDataSet" is what the server routes on. It
    /// is matched exactly, including letter case, and it does not depend on the C# method names
    /// further down.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyExportedDataSetRequest, global::CyviRel.ModifyExportedDataSetResponse> __Method_ModifyExportedDataSet = new grpc::Method<global::CyviRel.ModifyExportedDataSetRequest, global::CyviRel.ModifyExportedDataSetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyExportedDataSet",
        __Marshaller_CyviRel_ModifyExportedDataSetRequest,
        __Marshaller_CyviRel_ModifyExportedDataSetResponse);

    /// <summary>
    /// Each descriptor is a single shared instance used by both the client wrappers and
    /// BindService, so within one build the two ends cannot disagree on a path or a marshaller.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveExportedDataSetRequest, global::CyviRel.RemoveExportedDataSetResponse> __Method_RemoveExportedDataSet = new grpc::Method<global::CyviRel.RemoveExportedDataSetRequest, global::CyviRel.RemoveExportedDataSetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveExportedDataSet",
        __Marshaller_CyviRel_RemoveExportedDataSetRequest,
        __Marshaller_CyviRel_RemoveExportedDataSetResponse);

    /// <summary>
    /// This service declares no streaming method, so within it the state of an execution can only
    /// be obtained through a separate unary call such as GetExportedDataSetExecutionStatus.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.TriggerExportedDataSetExecutionRequest, global::CyviRel.TriggerExportedDataSetExecutionResponse> __Method_TriggerExportedDataSetExecution = new grpc::Method<global::CyviRel.TriggerExportedDataSetExecutionRequest, global::CyviRel.TriggerExportedDataSetExecutionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TriggerExportedDataSetExecution",
        __Marshaller_CyviRel_TriggerExportedDataSetExecutionRequest,
        __Marshaller_CyviRel_TriggerExportedDataSetExecutionResponse);

    /// <summary>
    /// Cancellation here is a request message sent to the server. It is distinct from the
    /// CancellationToken in CallOptions, which only cancels the RPC it was passed to.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CancelExportedDataSetExecutionRequest, global::CyviRel.CancelExportedDataSetExecutionResponse> __Method_CancelExportedDataSetExecution = new grpc::Method<global::CyviRel.CancelExportedDataSetExecutionRequest, global::CyviRel.CancelExportedDataSetExecutionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CancelExportedDataSetExecution",
        __Marshaller_CyviRel_CancelExportedDataSetExecutionRequest,
        __Marshaller_CyviRel_CancelExportedDataSetExecutionResponse);

    /// <summary>
    /// Name strings must stay unique within the service; two descriptors with the same name would
    /// collide when BindService registers them.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExportedDataSetExecutionStatusRequest, global::CyviRel.GetExportedDataSetExecutionStatusResponse> __Method_GetExportedDataSetExecutionStatus = new grpc::Method<global::CyviRel.GetExportedDataSetExecutionStatusRequest, global::CyviRel.GetExportedDataSetExecutionStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExportedDataSetExecutionStatus",
        __Marshaller_CyviRel_GetExportedDataSetExecutionStatusRequest,
        __Marshaller_CyviRel_GetExportedDataSetExecutionStatusResponse);

    /// <summary>
    /// As with every descriptor here, the generic type arguments tie the request marshaller to the
    /// response marshaller of the same call, and the compiler enforces that pairing.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetReportAccessCredentialsRequest, global::CyviRel.SetReportAccessCredentialsResponse> __Method_SetReportAccessCredentials = new grpc::Method<global::CyviRel.SetReportAccessCredentialsRequest, global::CyviRel.SetReportAccessCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetReportAccessCredentials",
        __Marshaller_CyviRel_SetReportAccessCredentialsRequest,
        __Marshaller_CyviRel_SetReportAccessCredentialsResponse);

    /// <summary>
    /// The Admin suffix is part of the wire name, so a server must register the method under that
    /// exact name for these calls to reach it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetReportAccessCredentialsAdminRequest, global::CyviRel.GetReportAccessCredentialsAdminResponse> __Method_GetReportAccessCredentialsAdmin = new grpc::Method<global::CyviRel.GetReportAccessCredentialsAdminRequest, global::CyviRel.GetReportAccessCredentialsAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReportAccessCredentialsAdmin",
        __Marshaller_CyviRel_GetReportAccessCredentialsAdminRequest,
        __Marshaller_CyviRel_GetReportAccessCredentialsAdminResponse);

    /// <summary>
    /// This is the last descriptor, and BindService below registers all nine in the same order as
    /// they are declared here.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExportedDataSetsAdminRequest, global::CyviRel.GetExportedDataSetsAdminResponse> __Method_GetExportedDataSetsAdmin = new grpc::Method<global::CyviRel.GetExportedDataSetsAdminRequest, global::CyviRel.GetExportedDataSetsAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExportedDataSetsAdmin",
        __Marshaller_CyviRel_GetExportedDataSetsAdminRequest,
        __Marshaller_CyviRel_GetExportedDataSetsAdminResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[0] picks the service by position. The property stays correct only while this
      // service is the first one in the descriptor exposed by
      // CyvirelInterfacesServicesGenerated2Reflection; adding a service ahead of it would make the
      // property return that other service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of IRPCExportedDataSetsAdmin</summary>
    public abstract partial class IRPCExportedDataSetsAdminBase
    {
      /// <summary>
      /// Every handler is virtual and receives the decoded request plus the ServerCallContext,
      /// which carries the deadline, cancellation and request headers for that call. A subclass
      /// overrides only the calls it serves and returns a Task, so the server can complete the call
      /// asynchronously.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddNewExportedDataSetResponse> AddNewExportedDataSet(global::CyviRel.AddNewExportedDataSetRequest request, grpc::ServerCallContext context)
      {
        // Throwing RpcException with StatusCode.Unimplemented and an empty detail makes the server
        // send that status, and the caller sees an RpcException carrying StatusCode.Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Each default is independent, so overriding AddNewExportedDataSet alone still leaves
      /// ModifyExportedDataSet rejected.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyExportedDataSetResponse> ModifyExportedDataSet(global::CyviRel.ModifyExportedDataSetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveExportedDataSetResponse> RemoveExportedDataSet(global::CyviRel.RemoveExportedDataSetRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown synchronously rather than returned as a faulted Task; the server
        // call handling reports either form to the client as the status inside the exception.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The Task result is the single response message. Completing it with null instead of a
      /// message fails when the response marshaller tries to serialize it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.TriggerExportedDataSetExecutionResponse> TriggerExportedDataSetExecution(global::CyviRel.TriggerExportedDataSetExecutionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The context passed in exposes the incoming call's own cancellation, which is separate from
      /// anything this request asks the subclass to cancel.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CancelExportedDataSetExecutionResponse> CancelExportedDataSetExecution(global::CyviRel.CancelExportedDataSetExecutionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Nothing in this base class keeps state between calls, so any link between a triggered
      /// execution and later status or cancel calls has to live in the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExportedDataSetExecutionStatusResponse> GetExportedDataSetExecutionStatus(global::CyviRel.GetExportedDataSetExecutionStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The override receives the credential request already parsed; the base performs no checks
      /// on its content, so any validation happens in the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetReportAccessCredentialsResponse> SetReportAccessCredentials(global::CyviRel.SetReportAccessCredentialsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Reading credentials is separate from SetReportAccessCredentials, so a subclass can serve
      /// the two independently, and whichever one it leaves alone keeps answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetReportAccessCredentialsAdminResponse> GetReportAccessCredentialsAdmin(global::CyviRel.GetReportAccessCredentialsAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The base has no fields or constructor logic, so a subclass needs no base setup; overriding
      /// all nine methods replaces every default rejection.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExportedDataSetsAdminResponse> GetExportedDataSetsAdmin(global::CyviRel.GetExportedDataSetsAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCExportedDataSetsAdmin</summary>
    public partial class IRPCExportedDataSetsAdminClient : grpc::ClientBase<IRPCExportedDataSetsAdminClient>
    {
      /// <summary>Creates a new client for IRPCExportedDataSetsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCExportedDataSetsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCExportedDataSetsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCExportedDataSetsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCExportedDataSetsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCExportedDataSetsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload for a blocking call. Headers, deadline and cancellationToken all
      /// default to none, so AddNewExportedDataSet(request) sends the request with no extra
      /// metadata, no deadline and a token that never cancels.
      /// </summary>
      public virtual global::CyviRel.AddNewExportedDataSetResponse AddNewExportedDataSet(global::CyviRel.AddNewExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three loose options into one CallOptions value and forwards to the CallOptions
        // overload, so a subclass or test double that overrides only that overload still
        // intercepts calls made through this one.
        return AddNewExportedDataSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every blocking AddNewExportedDataSet call, whichever overload it starts from, ends up in
      /// this overload.
      /// </summary>
      public virtual global::CyviRel.AddNewExportedDataSetResponse AddNewExportedDataSet(global::CyviRel.AddNewExportedDataSetRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall sends the request using the shared descriptor and waits on the calling
        // thread for the single response. A non-OK status, an expired deadline or a cancelled
        // token is raised here as RpcException. The null argument is the host, so the channel's
        // default target is used.
        return CallInvoker.BlockingUnaryCall(__Method_AddNewExportedDataSet, null, options, request);
      }
      /// <summary>
      /// Asynchronous counterpart with the same optional parameters; it returns at once with an
      /// AsyncUnaryCall instead of blocking the caller.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddNewExportedDataSetResponse> AddNewExportedDataSetAsync(global::CyviRel.AddNewExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards the same way as the blocking form, so each method handles its options in one
        // place.
        return AddNewExportedDataSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Overriding this overload changes every asynchronous AddNewExportedDataSet call, because
      /// the loose-options form above forwards here.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddNewExportedDataSetResponse> AddNewExportedDataSetAsync(global::CyviRel.AddNewExportedDataSetRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns a handle. Awaiting it yields the response or
        // throws RpcException, ResponseHeadersAsync gives the server's headers, and disposing the
        // handle cancels the call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_AddNewExportedDataSet, null, options, request);
      }
      /// <summary>
      /// The remaining wrappers repeat the same four-overload pattern for each descriptor: blocking
      /// and async, each with a loose-options form and a CallOptions form.
      /// </summary>
      public virtual global::CyviRel.ModifyExportedDataSetResponse ModifyExportedDataSet(global::CyviRel.ModifyExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyExportedDataSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ModifyExportedDataSetResponse ModifyExportedDataSet(global::CyviRel.ModifyExportedDataSetRequest request, grpc::CallOptions options)
      {
        // Uses __Method_ModifyExportedDataSet, so the call goes to the ModifyExportedDataSet path;
        // the descriptor's generic types keep this wrapper from being paired with another call's
        // messages.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyExportedDataSet, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyExportedDataSetResponse> ModifyExportedDataSetAsync(global::CyviRel.ModifyExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyExportedDataSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyExportedDataSetResponse> ModifyExportedDataSetAsync(global::CyviRel.ModifyExportedDataSetRequest request, grpc::CallOptions options)
      {
        // The returned handle must be awaited or disposed by the caller; an unobserved handle
        // leaves errors from this call unseen.
        return CallInvoker.AsyncUnaryCall(__Method_ModifyExportedDataSet, null, options, request);
      }
      public virtual global::CyviRel.RemoveExportedDataSetResponse RemoveExportedDataSet(global::CyviRel.RemoveExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveExportedDataSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveExportedDataSetResponse RemoveExportedDataSet(global::CyviRel.RemoveExportedDataSetRequest request, grpc::CallOptions options)
      {
        // The wrapper adds no retry of its own, so a failure surfaces once, as RpcException, to
        // the caller.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveExportedDataSet, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveExportedDataSetResponse> RemoveExportedDataSetAsync(global::CyviRel.RemoveExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveExportedDataSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveExportedDataSetResponse> RemoveExportedDataSetAsync(global::CyviRel.RemoveExportedDataSetRequest request, grpc::CallOptions options)
      {
        // Metadata given in the loose-options form applies to this call only; the client object
        // keeps no headers between calls.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveExportedDataSet, null, options, request);
      }
      public virtual global::CyviRel.TriggerExportedDataSetExecutionResponse TriggerExportedDataSetExecution(global::CyviRel.TriggerExportedDataSetExecutionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TriggerExportedDataSetExecution(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.TriggerExportedDataSetExecutionResponse TriggerExportedDataSetExecution(global::CyviRel.TriggerExportedDataSetExecutionRequest request, grpc::CallOptions options)
      {
        // The deadline in options bounds how long the calling thread waits for this single
        // response.
        return CallInvoker.BlockingUnaryCall(__Method_TriggerExportedDataSetExecution, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.TriggerExportedDataSetExecutionResponse> TriggerExportedDataSetExecutionAsync(global::CyviRel.TriggerExportedDataSetExecutionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TriggerExportedDataSetExecutionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.TriggerExportedDataSetExecutionResponse> TriggerExportedDataSetExecutionAsync(global::CyviRel.TriggerExportedDataSetExecutionRequest request, grpc::CallOptions options)
      {
        // Awaiting the handle more than once yields the same response; the request is sent only
        // once when the call starts.
        return CallInvoker.AsyncUnaryCall(__Method_TriggerExportedDataSetExecution, null, options, request);
      }
      public virtual global::CyviRel.CancelExportedDataSetExecutionResponse CancelExportedDataSetExecution(global::CyviRel.CancelExportedDataSetExecutionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelExportedDataSetExecution(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CancelExportedDataSetExecutionResponse CancelExportedDataSetExecution(global::CyviRel.CancelExportedDataSetExecutionRequest request, grpc::CallOptions options)
      {
        // This call is itself subject to the options passed, so a token that is already cancelled
        // abandons the cancel request as well.
        return CallInvoker.BlockingUnaryCall(__Method_CancelExportedDataSetExecution, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CancelExportedDataSetExecutionResponse> CancelExportedDataSetExecutionAsync(global::CyviRel.CancelExportedDataSetExecutionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelExportedDataSetExecutionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CancelExportedDataSetExecutionResponse> CancelExportedDataSetExecutionAsync(global::CyviRel.CancelExportedDataSetExecutionRequest request, grpc::CallOptions options)
      {
        // Same pattern as the blocking form, returning at once with a handle for the cancel
        // request.
        return CallInvoker.AsyncUnaryCall(__Method_CancelExportedDataSetExecution, null, options, request);
      }
      public virtual global::CyviRel.GetExportedDataSetExecutionStatusResponse GetExportedDataSetExecutionStatus(global::CyviRel.GetExportedDataSetExecutionStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSetExecutionStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetExportedDataSetExecutionStatusResponse GetExportedDataSetExecutionStatus(global::CyviRel.GetExportedDataSetExecutionStatusRequest request, grpc::CallOptions options)
      {
        // Each status query is a fresh call with its own options, so polling means calling this
        // repeatedly, and each call can fail independently of the others.
        return CallInvoker.BlockingUnaryCall(__Method_GetExportedDataSetExecutionStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetExecutionStatusResponse> GetExportedDataSetExecutionStatusAsync(global::CyviRel.GetExportedDataSetExecutionStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSetExecutionStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetExecutionStatusResponse> GetExportedDataSetExecutionStatusAsync(global::CyviRel.GetExportedDataSetExecutionStatusRequest request, grpc::CallOptions options)
      {
        // Asynchronous status query; because the handle comes back at once, several queries can be
        // in flight together on one client.
        return CallInvoker.AsyncUnaryCall(__Method_GetExportedDataSetExecutionStatus, null, options, request);
      }
      public virtual global::CyviRel.SetReportAccessCredentialsResponse SetReportAccessCredentials(global::CyviRel.SetReportAccessCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetReportAccessCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetReportAccessCredentialsResponse SetReportAccessCredentials(global::CyviRel.SetReportAccessCredentialsRequest request, grpc::CallOptions options)
      {
        // The client keeps no per-client headers, so any metadata this call needs must be given in
        // options on every call or added by the CallInvoker the client was built with.
        return CallInvoker.BlockingUnaryCall(__Method_SetReportAccessCredentials, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetReportAccessCredentialsResponse> SetReportAccessCredentialsAsync(global::CyviRel.SetReportAccessCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetReportAccessCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetReportAccessCredentialsResponse> SetReportAccessCredentialsAsync(global::CyviRel.SetReportAccessCredentialsRequest request, grpc::CallOptions options)
      {
        // The credential request is sent as a single message; awaiting the handle confirms only
        // that the server returned a response or a status.
        return CallInvoker.AsyncUnaryCall(__Method_SetReportAccessCredentials, null, options, request);
      }
      public virtual global::CyviRel.GetReportAccessCredentialsAdminResponse GetReportAccessCredentialsAdmin(global::CyviRel.GetReportAccessCredentialsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReportAccessCredentialsAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetReportAccessCredentialsAdminResponse GetReportAccessCredentialsAdmin(global::CyviRel.GetReportAccessCredentialsAdminRequest request, grpc::CallOptions options)
      {
        // Same blocking path as the other calls; the response is the message parsed by the
        // credentials-admin response marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_GetReportAccessCredentialsAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReportAccessCredentialsAdminResponse> GetReportAccessCredentialsAdminAsync(global::CyviRel.GetReportAccessCredentialsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReportAccessCredentialsAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReportAccessCredentialsAdminResponse> GetReportAccessCredentialsAdminAsync(global::CyviRel.GetReportAccessCredentialsAdminRequest request, grpc::CallOptions options)
      {
        // Asynchronous form; the response becomes available only after the whole message has
        // arrived and been parsed.
        return CallInvoker.AsyncUnaryCall(__Method_GetReportAccessCredentialsAdmin, null, options, request);
      }
      public virtual global::CyviRel.GetExportedDataSetsAdminResponse GetExportedDataSetsAdmin(global::CyviRel.GetExportedDataSetsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSetsAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetExportedDataSetsAdminResponse GetExportedDataSetsAdmin(global::CyviRel.GetExportedDataSetsAdminRequest request, grpc::CallOptions options)
      {
        // The listing arrives as one response message, so its whole content is received and parsed
        // before this returns.
        return CallInvoker.BlockingUnaryCall(__Method_GetExportedDataSetsAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetsAdminResponse> GetExportedDataSetsAdminAsync(global::CyviRel.GetExportedDataSetsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSetsAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetsAdminResponse> GetExportedDataSetsAdminAsync(global::CyviRel.GetExportedDataSetsAdminRequest request, grpc::CallOptions options)
      {
        // The final wrapper follows the same pattern, so a new call added to the service needs a
        // matching descriptor and four overloads of this shape.
        return CallInvoker.AsyncUnaryCall(__Method_GetExportedDataSetsAdmin, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy with a different configuration, as WithHost
      /// does. The copy is always a plain IRPCExportedDataSetsAdminClient, so a subclass that must
      /// survive such copying has to override this too.
      /// </summary>
      protected override IRPCExportedDataSetsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCExportedDataSetsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCExportedDataSetsAdminBase serviceImpl)
    {
      // Registers each descriptor with the matching handler of serviceImpl. Every handler is bound
      // to that one instance, so a single object serves all calls and must cope with concurrent
      // invocations. A null serviceImpl fails while the first handler delegate is created, before
      // any definition is returned.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddNewExportedDataSet, serviceImpl.AddNewExportedDataSet)
          .AddMethod(__Method_ModifyExportedDataSet, serviceImpl.ModifyExportedDataSet)
          .AddMethod(__Method_RemoveExportedDataSet, serviceImpl.RemoveExportedDataSet)
          .AddMethod(__Method_TriggerExportedDataSetExecution, serviceImpl.TriggerExportedDataSetExecution)
          .AddMethod(__Method_CancelExportedDataSetExecution, serviceImpl.CancelExportedDataSetExecution)
          .AddMethod(__Method_GetExportedDataSetExecutionStatus, serviceImpl.GetExportedDataSetExecutionStatus)
          .AddMethod(__Method_SetReportAccessCredentials, serviceImpl.SetReportAccessCredentials)
          .AddMethod(__Method_GetReportAccessCredentialsAdmin, serviceImpl.GetReportAccessCredentialsAdmin)
          .AddMethod(__Method_GetExportedDataSetsAdmin, serviceImpl.GetExportedDataSetsAdmin).Build();
    }

    /// <summary>Register the method handlers for a service binder with the given service implmentation. Note: this mutates the service binder to add the service definition.</summary>
    /// <param name="serviceBinder">The service binder to add methods to.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCExportedDataSetsAdminBase serviceImpl)
    {
      // Unlike the builder overload, this one accepts a null serviceImpl and registers each
      // descriptor with a null handler, which lets a binder learn the method list without an
      // implementation.
      serviceBinder.AddMethod(__Method_AddNewExportedDataSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddNewExportedDataSetRequest, global::CyviRel.AddNewExportedDataSetResponse>(serviceImpl.AddNewExportedDataSet));
      serviceBinder.AddMethod(__Method_ModifyExportedDataSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyExportedDataSetRequest, global::CyviRel.ModifyExportedDataSetResponse>(serviceImpl.ModifyExportedDataSet));
      serviceBinder.AddMethod(__Method_RemoveExportedDataSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveExportedDataSetRequest, global::CyviRel.RemoveExportedDataSetResponse>(serviceImpl.RemoveExportedDataSet));
      // The explicit UnaryServerMethod delegate type makes each handler's signature match its
      // descriptor's request and response types, so a mismatched handler would not compile.
      serviceBinder.AddMethod(__Method_TriggerExportedDataSetExecution, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.TriggerExportedDataSetExecutionRequest, global::CyviRel.TriggerExportedDataSetExecutionResponse>(serviceImpl.TriggerExportedDataSetExecution));
      serviceBinder.AddMethod(__Method_CancelExportedDataSetExecution, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CancelExportedDataSetExecutionRequest, global::CyviRel.CancelExportedDataSetExecutionResponse>(serviceImpl.CancelExportedDataSetExecution));
      serviceBinder.AddMethod(__Method_GetExportedDataSetExecutionStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExportedDataSetExecutionStatusRequest, global::CyviRel.GetExportedDataSetExecutionStatusResponse>(serviceImpl.GetExportedDataSetExecutionStatus));
      serviceBinder.AddMethod(__Method_SetReportAccessCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetReportAccessCredentialsRequest, global::CyviRel.SetReportAccessCredentialsResponse>(serviceImpl.SetReportAccessCredentials));
      serviceBinder.AddMethod(__Method_GetReportAccessCredentialsAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetReportAccessCredentialsAdminRequest, global::CyviRel.GetReportAccessCredentialsAdminResponse>(serviceImpl.GetReportAccessCredentialsAdmin));
      // All nine descriptors are added in one pass. Leaving one out here would make the server
      // treat that method as unknown, even if the subclass implements it.
      serviceBinder.AddMethod(__Method_GetExportedDataSetsAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExportedDataSetsAdminRequest, global::CyviRel.GetExportedDataSetsAdminResponse>(serviceImpl.GetExportedDataSetsAdmin));
    }

  }
}
#endregion
