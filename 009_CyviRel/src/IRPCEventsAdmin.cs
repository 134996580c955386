#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
namespace CyviRel {
  /// <summary>
  /// Interface exported by the server.
  /// </summary>
  public static partial class IRPCEventsAdmin
  {
    /// <summary>
    /// Fully qualified service name sent on the wire as the path prefix of every call, for example
    /// "/CyviRel.IRPCEventsAdmin/GetEvents"; client and server must agree on it exactly, so
    /// renaming the package or service breaks every existing peer.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCEventsAdmin";

    /// <summary>
    /// Serializes with ToByteArray and deserializes with the type's static Parser; bytes that are
    /// not a valid message make ParseFrom throw, and the call fails instead of handing a half-built
    /// request to the handler. Every marshaller below follows this same two-delegate pattern, and
    /// each pair must match the types of the descriptor that uses it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.EnableEventLoggingRequest> __Marshaller_CyviRel_EnableEventLoggingRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EnableEventLoggingRequest.Parser.ParseFrom);
    /// <summary>
    /// Response side of the logging toggle; the server encodes with it and the client decodes with
    /// it, the reverse of the request marshaller's roles.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.EnableEventLoggingResponse> __Marshaller_CyviRel_EnableEventLoggingResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EnableEventLoggingResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for the logging-status query; paired with the next field in that query's
    /// descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.IsEventLoggingEnabledRequest> __Marshaller_CyviRel_IsEventLoggingEnabledRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsEventLoggingEnabledRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the logging-status reply on the client; a byte layout that no longer matches this
    /// message type fails in ParseFrom on the receiving side.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.IsEventLoggingEnabledResponse> __Marshaller_CyviRel_IsEventLoggingEnabledResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsEventLoggingEnabledResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for clearing events; as with every field here, it is static and readonly,
    /// so one instance is shared by all calls and threads.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ClearEventsRequest> __Marshaller_CyviRel_ClearEventsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ClearEventsRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for clearing events.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ClearEventsResponse> __Marshaller_CyviRel_ClearEventsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ClearEventsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for range deletion; whatever range fields the message carries travel only
    /// as the bytes produced here.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DeleteEventsRangeRequest> __Marshaller_CyviRel_DeleteEventsRangeRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteEventsRangeRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for range deletion.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DeleteEventsRangeResponse> __Marshaller_CyviRel_DeleteEventsRangeResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteEventsRangeResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for the export notification call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.EventsExportedRequest> __Marshaller_CyviRel_EventsExportedRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EventsExportedRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for the export notification call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.EventsExportedResponse> __Marshaller_CyviRel_EventsExportedResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EventsExportedResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for the minimum and maximum ID query.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMinAndMaxEventIDsRequest> __Marshaller_CyviRel_GetMinAndMaxEventIDsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMinAndMaxEventIDsRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller that carries the ID bounds back to the caller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMinAndMaxEventIDsResponse> __Marshaller_CyviRel_GetMinAndMaxEventIDsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMinAndMaxEventIDsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for fetching events.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetEventsRequest> __Marshaller_CyviRel_GetEventsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEventsRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for fetching events; the whole reply is built as one byte array, so a
    /// large reply is held in memory in full on both sides.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetEventsResponse> __Marshaller_CyviRel_GetEventsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEventsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for fetching a range of events.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetEventsRangeRequest> __Marshaller_CyviRel_GetEventsRangeRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEventsRangeRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for fetching a range of events.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetEventsRangeResponse> __Marshaller_CyviRel_GetEventsRangeResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEventsRangeResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for saving a log filter.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SaveEventLogFilterRequest> __Marshaller_CyviRel_SaveEventLogFilterRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SaveEventLogFilterRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for saving a log filter.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SaveEventLogFilterResponse> __Marshaller_CyviRel_SaveEventLogFilterResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SaveEventLogFilterResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for listing log filters.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetEventLogFiltersRequest> __Marshaller_CyviRel_GetEventLogFiltersRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEventLogFiltersRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for listing log filters.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetEventLogFiltersResponse> __Marshaller_CyviRel_GetEventLogFiltersResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEventLogFiltersResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for deleting log filters.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DeleteEventLogFiltersRequest> __Marshaller_CyviRel_DeleteEventLogFiltersRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteEventLogFiltersRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for deleting log filters, the last of the eleven request and response
    /// pairs.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DeleteEventLogFiltersResponse> __Marshaller_CyviRel_DeleteEventLogFiltersResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteEventLogFiltersResponse.Parser.ParseFrom);

    /// <summary>
    /// Binds the service name and the operation name into the full path sent on the wire, here
    /// "/CyviRel.IRPCEventsAdmin/EnableEventLogging". MethodType.Unary means exactly one request
    /// and one response per call. Client and server both look up this same object, so changing the
    /// name string or a marshaller breaks compatibility with any peer still built against the old
    /// one.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.EnableEventLoggingRequest, global::CyviRel.EnableEventLoggingResponse> __Method_EnableEventLogging = new grpc::Method<global::CyviRel.EnableEventLoggingRequest, global::CyviRel.EnableEventLoggingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableEventLogging",
        __Marshaller_CyviRel_EnableEventLoggingRequest,
        __Marshaller_CyviRel_EnableEventLoggingResponse);

    /// <summary>
    /// Descriptor for the logging-status query, reached at
    /// "/CyviRel.IRPCEventsAdmin/IsEventLoggingEnabled".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.IsEventLoggingEnabledRequest, global::CyviRel.IsEventLoggingEnabledResponse> __Method_IsEventLoggingEnabled = new grpc::Method<global::CyviRel.IsEventLoggingEnabledRequest, global::CyviRel.IsEventLoggingEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsEventLoggingEnabled",
        __Marshaller_CyviRel_IsEventLoggingEnabledRequest,
        __Marshaller_CyviRel_IsEventLoggingEnabledResponse);

    /// <summary>
    /// Descriptor for clearing events; like every descriptor here it is unary, so the client gets a
    /// single response or an error status, never a stream.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ClearEventsRequest, global::CyviRel.ClearEventsResponse> __Method_ClearEvents = new grpc::Method<global::CyviRel.ClearEventsRequest, global::CyviRel.ClearEventsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearEvents",
        __Marshaller_CyviRel_ClearEventsRequest,
        __Marshaller_CyviRel_ClearEventsResponse);

    /// <summary>
    /// Descriptor for deleting a range of events.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DeleteEventsRangeRequest, global::CyviRel.DeleteEventsRangeResponse> __Method_DeleteEventsRange = new grpc::Method<global::CyviRel.DeleteEventsRangeRequest, global::CyviRel.DeleteEventsRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteEventsRange",
        __Marshaller_CyviRel_DeleteEventsRangeRequest,
        __Marshaller_CyviRel_DeleteEventsRangeResponse);

    /// <summary>
    /// Descriptor for the export notification call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.EventsExportedRequest, global::CyviRel.EventsExportedResponse> __Method_EventsExported = new grpc::Method<global::CyviRel.EventsExportedRequest, global::CyviRel.EventsExportedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EventsExported",
        __Marshaller_CyviRel_EventsExportedRequest,
        __Marshaller_CyviRel_EventsExportedResponse);

    /// <summary>
    /// Descriptor for the minimum and maximum event ID query.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMinAndMaxEventIDsRequest, global::CyviRel.GetMinAndMaxEventIDsResponse> __Method_GetMinAndMaxEventIDs = new grpc::Method<global::CyviRel.GetMinAndMaxEventIDsRequest, global::CyviRel.GetMinAndMaxEventIDsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMinAndMaxEventIDs",
        __Marshaller_CyviRel_GetMinAndMaxEventIDsRequest,
        __Marshaller_CyviRel_GetMinAndMaxEventIDsResponse);

    /// <summary>
    /// Descriptor for fetching events.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetEventsRequest, global::CyviRel.GetEventsResponse> __Method_GetEvents = new grpc::Method<global::CyviRel.GetEventsRequest, global::CyviRel.GetEventsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEvents",
        __Marshaller_CyviRel_GetEventsRequest,
        __Marshaller_CyviRel_GetEventsResponse);

    /// <summary>
    /// Descriptor for fetching a range of events; its operation name differs from the previous one
    /// only by the "Range" suffix, and the two must stay distinct or routing would collide.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetEventsRangeRequest, global::CyviRel.GetEventsRangeResponse> __Method_GetEventsRange = new grpc::Method<global::CyviRel.GetEventsRangeRequest, global::CyviRel.GetEventsRangeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEventsRange",
        __Marshaller_CyviRel_GetEventsRangeRequest,
        __Marshaller_CyviRel_GetEventsRangeResponse);

    /// <summary>
    /// Descriptor for saving a log filter.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SaveEventLogFilterRequest, global::CyviRel.SaveEventLogFilterResponse> __Method_SaveEventLogFilter = new grpc::Method<global::CyviRel.SaveEventLogFilterRequest, global::CyviRel.SaveEventLogFilterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveEventLogFilter",
        __Marshaller_CyviRel_SaveEventLogFilterRequest,
        __Marshaller_CyviRel_SaveEventLogFilterResponse);

    /// <summary>
    /// Descriptor for listing log filters.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetEventLogFiltersRequest, global::CyviRel.GetEventLogFiltersResponse> __Method_GetEventLogFilters = new grpc::Method<global::CyviRel.GetEventLogFiltersRequest, global::CyviRel.GetEventLogFiltersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEventLogFilters",
        __Marshaller_CyviRel_GetEventLogFiltersRequest,
        __Marshaller_CyviRel_GetEventLogFiltersResponse);

    /// <summary>
    /// Descriptor for deleting log filters, the last of the eleven bound in both BindService
    /// overloads.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DeleteEventLogFiltersRequest, global::CyviRel.DeleteEventLogFiltersResponse> __Method_DeleteEventLogFilters = new grpc::Method<global::CyviRel.DeleteEventLogFiltersRequest, global::CyviRel.DeleteEventLogFiltersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteEventLogFilters",
        __Marshaller_CyviRel_DeleteEventLogFiltersRequest,
        __Marshaller_CyviRel_DeleteEventLogFiltersResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the twelfth service, at zero-based index 11, from the file descriptor's service
      // list, which follows declaration order. Adding, removing or reordering services in that
      // descriptor shifts the index, and this property would then describe a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[11]; }
    }

    /// <summary>Base class for server-side implementations of IRPCEventsAdmin</summary>
    [grpc::BindServiceMethod(typeof(IRPCEventsAdmin), "BindService")]
    public abstract partial class IRPCEventsAdminBase
    {
      /// <summary>
      /// Every operation in this class has a default that throws RpcException with
      /// StatusCode.Unimplemented and an empty detail string. A subclass overrides only what it
      /// serves; a client calling an operation that was not overridden gets that status back
      /// instead of a response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.EnableEventLoggingResponse> EnableEventLogging(global::CyviRel.EnableEventLoggingRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for the logging-status query; it fails with Unimplemented until a subclass
      /// overrides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.IsEventLoggingEnabledResponse> IsEventLoggingEnabled(global::CyviRel.IsEventLoggingEnabledRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown synchronously, before any Task exists, and the server turns it
        // into the call's status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for clearing events; it has no effect on any state until overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ClearEventsResponse> ClearEvents(global::CyviRel.ClearEventsRequest request, grpc::ServerCallContext context)
      {
        // Same Unimplemented status as the other defaults, so a client cannot tell which
        // operations a server lacks without calling them.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for deleting a range of events.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DeleteEventsRangeResponse> DeleteEventsRange(global::CyviRel.DeleteEventsRangeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for the export notification.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.EventsExportedResponse> EventsExported(global::CyviRel.EventsExportedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for the ID bounds query.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetMinAndMaxEventIDsResponse> GetMinAndMaxEventIDs(global::CyviRel.GetMinAndMaxEventIDsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for fetching events.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetEventsResponse> GetEvents(global::CyviRel.GetEventsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for fetching a range of events.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetEventsRangeResponse> GetEventsRange(global::CyviRel.GetEventsRangeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for saving a log filter.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SaveEventLogFilterResponse> SaveEventLogFilter(global::CyviRel.SaveEventLogFilterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for listing log filters.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetEventLogFiltersResponse> GetEventLogFilters(global::CyviRel.GetEventLogFiltersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for deleting log filters.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DeleteEventLogFiltersResponse> DeleteEventLogFilters(global::CyviRel.DeleteEventLogFiltersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCEventsAdmin</summary>
    public partial class IRPCEventsAdminClient : grpc::ClientBase<IRPCEventsAdminClient>
    {
      /// <summary>Creates a new client for IRPCEventsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCEventsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCEventsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCEventsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCEventsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCEventsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Each operation has four client overloads: blocking and async, each taking either loose
      /// headers, deadline and cancellation token or a prebuilt CallOptions. The loose form packs
      /// its three arguments into CallOptions and delegates, so any change in how a call is sent
      /// belongs in the CallOptions form. A null deadline means the call has no time limit.
      /// </summary>
      public virtual global::CyviRel.EnableEventLoggingResponse EnableEventLogging(global::CyviRel.EnableEventLoggingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the three arguments; the default token never cancels.
        return EnableEventLogging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the server responds or the call fails.
      /// </summary>
      public virtual global::CyviRel.EnableEventLoggingResponse EnableEventLogging(global::CyviRel.EnableEventLoggingRequest request, grpc::CallOptions options)
      {
        // The null argument is the host, which leaves the target to the channel or invoker. A
        // non-OK status from the server comes back here as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_EnableEventLogging, null, options, request);
      }
      /// <summary>
      /// Async counterpart that returns at once with a call object whose response can be awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EnableEventLoggingResponse> EnableEventLoggingAsync(global::CyviRel.EnableEventLoggingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableEventLoggingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall also exposes response headers and trailers, and disposing it
      /// cancels the call if it is still running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EnableEventLoggingResponse> EnableEventLoggingAsync(global::CyviRel.EnableEventLoggingRequest request, grpc::CallOptions options)
      {
        // Failures surface when the response is awaited, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_EnableEventLogging, null, options, request);
      }

      /// <summary>
      /// Blocking status query; same option handling as the logging toggle.
      /// </summary>
      public virtual global::CyviRel.IsEventLoggingEnabledResponse IsEventLoggingEnabled(global::CyviRel.IsEventLoggingEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token, then defers to the CallOptions overload below.
        return IsEventLoggingEnabled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.IsEventLoggingEnabledResponse IsEventLoggingEnabled(global::CyviRel.IsEventLoggingEnabledRequest request, grpc::CallOptions options)
      {
        // Sends through the shared descriptor with the default host.
        return CallInvoker.BlockingUnaryCall(__Method_IsEventLoggingEnabled, null, options, request);
      }
      /// <summary>
      /// Async status query built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsEventLoggingEnabledResponse> IsEventLoggingEnabledAsync(global::CyviRel.IsEventLoggingEnabledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsEventLoggingEnabledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking status query from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsEventLoggingEnabledResponse> IsEventLoggingEnabledAsync(global::CyviRel.IsEventLoggingEnabledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsEventLoggingEnabled, null, options, request);
      }

      /// <summary>
      /// Blocking clear call; as with every operation here, the server decides what the call does.
      /// </summary>
      public virtual global::CyviRel.ClearEventsResponse ClearEvents(global::CyviRel.ClearEventsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return ClearEvents(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ClearEventsResponse ClearEvents(global::CyviRel.ClearEventsRequest request, grpc::CallOptions options)
      {
        // Waits for the server's reply or its error status.
        return CallInvoker.BlockingUnaryCall(__Method_ClearEvents, null, options, request);
      }
      /// <summary>
      /// Async clear call built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ClearEventsResponse> ClearEventsAsync(global::CyviRel.ClearEventsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearEventsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking clear call from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ClearEventsResponse> ClearEventsAsync(global::CyviRel.ClearEventsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ClearEvents, null, options, request);
      }

      /// <summary>
      /// Blocking range deletion; whatever range the request carries is passed through unchanged.
      /// </summary>
      public virtual global::CyviRel.DeleteEventsRangeResponse DeleteEventsRange(global::CyviRel.DeleteEventsRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return DeleteEventsRange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DeleteEventsRangeResponse DeleteEventsRange(global::CyviRel.DeleteEventsRangeRequest request, grpc::CallOptions options)
      {
        // Waits for the server's reply.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteEventsRange, null, options, request);
      }
      /// <summary>
      /// Async range deletion built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteEventsRangeResponse> DeleteEventsRangeAsync(global::CyviRel.DeleteEventsRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteEventsRangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking range deletion from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteEventsRangeResponse> DeleteEventsRangeAsync(global::CyviRel.DeleteEventsRangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteEventsRange, null, options, request);
      }

      /// <summary>
      /// Blocking export notification.
      /// </summary>
      public virtual global::CyviRel.EventsExportedResponse EventsExported(global::CyviRel.EventsExportedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return EventsExported(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.EventsExportedResponse EventsExported(global::CyviRel.EventsExportedRequest request, grpc::CallOptions options)
      {
        // Waits for the server's reply.
        return CallInvoker.BlockingUnaryCall(__Method_EventsExported, null, options, request);
      }
      /// <summary>
      /// Async export notification built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EventsExportedResponse> EventsExportedAsync(global::CyviRel.EventsExportedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EventsExportedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking export notification from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EventsExportedResponse> EventsExportedAsync(global::CyviRel.EventsExportedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EventsExported, null, options, request);
      }

      /// <summary>
      /// Blocking query for the ID bounds.
      /// </summary>
      public virtual global::CyviRel.GetMinAndMaxEventIDsResponse GetMinAndMaxEventIDs(global::CyviRel.GetMinAndMaxEventIDsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return GetMinAndMaxEventIDs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetMinAndMaxEventIDsResponse GetMinAndMaxEventIDs(global::CyviRel.GetMinAndMaxEventIDsRequest request, grpc::CallOptions options)
      {
        // Waits for the server's reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetMinAndMaxEventIDs, null, options, request);
      }
      /// <summary>
      /// Async bounds query built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMinAndMaxEventIDsResponse> GetMinAndMaxEventIDsAsync(global::CyviRel.GetMinAndMaxEventIDsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMinAndMaxEventIDsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking bounds query from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMinAndMaxEventIDsResponse> GetMinAndMaxEventIDsAsync(global::CyviRel.GetMinAndMaxEventIDsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMinAndMaxEventIDs, null, options, request);
      }

      /// <summary>
      /// Blocking event fetch; with no deadline it waits as long as the server takes, however large
      /// the reply.
      /// </summary>
      public virtual global::CyviRel.GetEventsResponse GetEvents(global::CyviRel.GetEventsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return GetEvents(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetEventsResponse GetEvents(global::CyviRel.GetEventsRequest request, grpc::CallOptions options)
      {
        // Waits for the whole reply, which arrives as one message.
        return CallInvoker.BlockingUnaryCall(__Method_GetEvents, null, options, request);
      }
      /// <summary>
      /// Async event fetch built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEventsResponse> GetEventsAsync(global::CyviRel.GetEventsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEventsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking event fetch from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEventsResponse> GetEventsAsync(global::CyviRel.GetEventsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEvents, null, options, request);
      }

      /// <summary>
      /// Blocking range fetch.
      /// </summary>
      public virtual global::CyviRel.GetEventsRangeResponse GetEventsRange(global::CyviRel.GetEventsRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return GetEventsRange(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetEventsRangeResponse GetEventsRange(global::CyviRel.GetEventsRangeRequest request, grpc::CallOptions options)
      {
        // Waits for the whole reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetEventsRange, null, options, request);
      }
      /// <summary>
      /// Async range fetch built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEventsRangeResponse> GetEventsRangeAsync(global::CyviRel.GetEventsRangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEventsRangeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking range fetch from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEventsRangeResponse> GetEventsRangeAsync(global::CyviRel.GetEventsRangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEventsRange, null, options, request);
      }

      /// <summary>
      /// Blocking filter save.
      /// </summary>
      public virtual global::CyviRel.SaveEventLogFilterResponse SaveEventLogFilter(global::CyviRel.SaveEventLogFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return SaveEventLogFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SaveEventLogFilterResponse SaveEventLogFilter(global::CyviRel.SaveEventLogFilterRequest request, grpc::CallOptions options)
      {
        // Waits for the server's reply.
        return CallInvoker.BlockingUnaryCall(__Method_SaveEventLogFilter, null, options, request);
      }
      /// <summary>
      /// Async filter save built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SaveEventLogFilterResponse> SaveEventLogFilterAsync(global::CyviRel.SaveEventLogFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveEventLogFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking filter save from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SaveEventLogFilterResponse> SaveEventLogFilterAsync(global::CyviRel.SaveEventLogFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveEventLogFilter, null, options, request);
      }

      /// <summary>
      /// Blocking filter listing.
      /// </summary>
      public virtual global::CyviRel.GetEventLogFiltersResponse GetEventLogFilters(global::CyviRel.GetEventLogFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return GetEventLogFilters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetEventLogFiltersResponse GetEventLogFilters(global::CyviRel.GetEventLogFiltersRequest request, grpc::CallOptions options)
      {
        // Waits for the server's reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetEventLogFilters, null, options, request);
      }
      /// <summary>
      /// Async filter listing built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEventLogFiltersResponse> GetEventLogFiltersAsync(global::CyviRel.GetEventLogFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEventLogFiltersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking filter listing from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetEventLogFiltersResponse> GetEventLogFiltersAsync(global::CyviRel.GetEventLogFiltersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEventLogFilters, null, options, request);
      }

      /// <summary>
      /// Blocking filter deletion.
      /// </summary>
      public virtual global::CyviRel.DeleteEventLogFiltersResponse DeleteEventLogFilters(global::CyviRel.DeleteEventLogFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates with packed options.
        return DeleteEventLogFilters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DeleteEventLogFiltersResponse DeleteEventLogFilters(global::CyviRel.DeleteEventLogFiltersRequest request, grpc::CallOptions options)
      {
        // Waits for the server's reply.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteEventLogFilters, null, options, request);
      }
      /// <summary>
      /// Async filter deletion built from loose options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteEventLogFiltersResponse> DeleteEventLogFiltersAsync(global::CyviRel.DeleteEventLogFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteEventLogFiltersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking filter deletion from prebuilt options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteEventLogFiltersResponse> DeleteEventLogFiltersAsync(global::CyviRel.DeleteEventLogFiltersRequest request, grpc::CallOptions options)
      {
        // Last of the forty-four client overloads; all of them use the CallInvoker inherited from
        // ClientBase.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteEventLogFilters, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCEventsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration,
        // such as a different host, so a subclass that adds state must override it or the copy
        // loses that state.
        return new IRPCEventsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCEventsAdminBase serviceImpl)
    {
      // Maps each descriptor to the matching method of serviceImpl, so a server routes each
      // incoming path to its override or to the Unimplemented default. The method groups are read
      // from serviceImpl with no null check, unlike the binder overload below. Leaving an
      // AddMethod out here would make that path unknown to the server rather than Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_EnableEventLogging, serviceImpl.EnableEventLogging)
          .AddMethod(__Method_IsEventLoggingEnabled, serviceImpl.IsEventLoggingEnabled)
          .AddMethod(__Method_ClearEvents, serviceImpl.ClearEvents)
          .AddMethod(__Method_DeleteEventsRange, serviceImpl.DeleteEventsRange)
          .AddMethod(__Method_EventsExported, serviceImpl.EventsExported)
          .AddMethod(__Method_GetMinAndMaxEventIDs, serviceImpl.GetMinAndMaxEventIDs)
          .AddMethod(__Method_GetEvents, serviceImpl.GetEvents)
          .AddMethod(__Method_GetEventsRange, serviceImpl.GetEventsRange)
          .AddMethod(__Method_SaveEventLogFilter, serviceImpl.SaveEventLogFilter)
          .AddMethod(__Method_GetEventLogFilters, serviceImpl.GetEventLogFilters)
          .AddMethod(__Method_DeleteEventLogFilters, serviceImpl.DeleteEventLogFilters).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCEventsAdminBase serviceImpl)
    {
      // Passes a null handler when serviceImpl is null, so a binder can still learn every
      // operation's descriptor without an implementation. Otherwise it wraps the override in a
      // UnaryServerMethod delegate whose types must match the descriptor's request and response
      // types.
      serviceBinder.AddMethod(__Method_EnableEventLogging, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.EnableEventLoggingRequest, global::CyviRel.EnableEventLoggingResponse>(serviceImpl.EnableEventLogging));
      // Same null-or-delegate choice for the logging-status query.
      serviceBinder.AddMethod(__Method_IsEventLoggingEnabled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.IsEventLoggingEnabledRequest, global::CyviRel.IsEventLoggingEnabledResponse>(serviceImpl.IsEventLoggingEnabled));
      // Same pattern for clearing events; each line here pairs one descriptor with one override in
      // the same order as the builder overload.
      serviceBinder.AddMethod(__Method_ClearEvents, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ClearEventsRequest, global::CyviRel.ClearEventsResponse>(serviceImpl.ClearEvents));
      // Binds range deletion.
      serviceBinder.AddMethod(__Method_DeleteEventsRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DeleteEventsRangeRequest, global::CyviRel.DeleteEventsRangeResponse>(serviceImpl.DeleteEventsRange));
      // Binds the export notification.
      serviceBinder.AddMethod(__Method_EventsExported, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.EventsExportedRequest, global::CyviRel.EventsExportedResponse>(serviceImpl.EventsExported));
      // Binds the ID bounds query.
      serviceBinder.AddMethod(__Method_GetMinAndMaxEventIDs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMinAndMaxEventIDsRequest, global::CyviRel.GetMinAndMaxEventIDsResponse>(serviceImpl.GetMinAndMaxEventIDs));
      // Binds the event fetch.
      serviceBinder.AddMethod(__Method_GetEvents, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetEventsRequest, global::CyviRel.GetEventsResponse>(serviceImpl.GetEvents));
      // Binds the range fetch.
      serviceBinder.AddMethod(__Method_GetEventsRange, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetEventsRangeRequest, global::CyviRel.GetEventsRangeResponse>(serviceImpl.GetEventsRange));
      // Binds the filter save.
      serviceBinder.AddMethod(__Method_SaveEventLogFilter, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SaveEventLogFilterRequest, global::CyviRel.SaveEventLogFilterResponse>(serviceImpl.SaveEventLogFilter));
      // Binds the filter listing.
      serviceBinder.AddMethod(__Method_GetEventLogFilters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetEventLogFiltersRequest, global::CyviRel.GetEventLogFiltersResponse>(serviceImpl.GetEventLogFilters));
      // Binds the filter deletion, completing all eleven operations.
      serviceBinder.AddMethod(__Method_DeleteEventLogFilters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DeleteEventLogFiltersRequest, global::CyviRel.DeleteEventLogFiltersResponse>(serviceImpl.DeleteEventLogFilters));
    }

  }
}
#endregion
