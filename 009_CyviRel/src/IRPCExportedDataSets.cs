/*
 * Provides the gRPC plumbing for the CyviRel.IRPCExportedDataSets service, which offers seven
 * unary calls that query or update exported data sets. Each request and response type gets a
 * marshaller that serializes with protobuf's ToByteArray and parses with the type's own parser.
 * Each pair of marshallers, together with the service name, forms one Method descriptor. The
 * client wraps a CallInvoker and sends every call through those descriptors, either blocking or
 * asynchronously. The server side derives from IRPCExportedDataSetsBase and is attached through
 * one of the two BindService overloads, which map the same descriptors to its handlers, so both
 * ends agree only while names and message types stay in step.
 */
#pragma warning disable 1591

using grpc = global::Grpc.Core;

#region Designer generated code

namespace CyviRel {
  /// <summary>
  ///   The IRPCExportedDataSets service and its RPC methods
  /// </summary>
  public static class IRPCExportedDataSets
  {
    /// <summary>
    /// Fully qualified service name. gRPC joins it with each method name into the call path, for
    /// example /CyviRel.IRPCExportedDataSets/GetExportedDataSets. Changing it breaks calls between
    /// clients and servers that were built with the old value.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCExportedDataSets";

    /// <summary>
    /// Shared serializer for every marshaller below. It turns any protobuf message into its binary
    /// wire form, so one helper serves all fourteen message types while deserialization stays
    /// specific to each type.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// One marshaller per request and response type, fourteen in all for the seven calls. Each
    /// pairs the shared serializer with that type's static Parser.ParseFrom, which builds a fresh
    /// message from the received bytes and throws if they are not a valid encoding.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest> __Marshaller_CyviRel_GetDataSetAuxiliaryExecutionControlStateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse> __Marshaller_CyviRel_GetDataSetAuxiliaryExecutionControlStateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateExportedDataSetExecutionStatusRequest> __Marshaller_CyviRel_UpdateExportedDataSetExecutionStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.UpdateExportedDataSetExecutionStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateExportedDataSetExecutionStatusResponse> __Marshaller_CyviRel_UpdateExportedDataSetExecutionStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.UpdateExportedDataSetExecutionStatusResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.TriggerExportedDataSetRefreshRequest> __Marshaller_CyviRel_TriggerExportedDataSetRefreshRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.TriggerExportedDataSetRefreshRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.TriggerExportedDataSetRefreshResponse> __Marshaller_CyviRel_TriggerExportedDataSetRefreshResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.TriggerExportedDataSetRefreshResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDataSetExportingStatusBasicRequest> __Marshaller_CyviRel_GetDataSetExportingStatusBasicRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetDataSetExportingStatusBasicRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDataSetExportingStatusBasicResponse> __Marshaller_CyviRel_GetDataSetExportingStatusBasicResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetDataSetExportingStatusBasicResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDataSetExportingReferenceTimestampRequest> __Marshaller_CyviRel_GetDataSetExportingReferenceTimestampRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetDataSetExportingReferenceTimestampRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDataSetExportingReferenceTimestampResponse> __Marshaller_CyviRel_GetDataSetExportingReferenceTimestampResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetDataSetExportingReferenceTimestampResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetRequest> __Marshaller_CyviRel_GetExportedDataSetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetExportedDataSetRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetResponse> __Marshaller_CyviRel_GetExportedDataSetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetExportedDataSetResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetsRequest> __Marshaller_CyviRel_GetExportedDataSetsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetExportedDataSetsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedDataSetsResponse> __Marshaller_CyviRel_GetExportedDataSetsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetExportedDataSetsResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means exactly one request message and one response message. The string is
    /// the method half of the wire path, so it must match the name the remote side registers. The
    /// client sends through this object, and BindService registers the handler under it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest, global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse> __Method_GetDataSetAuxiliaryExecutionControlState = new grpc::Method<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest, global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDataSetAuxiliaryExecutionControlState",
        __Marshaller_CyviRel_GetDataSetAuxiliaryExecutionControlStateRequest,
        __Marshaller_CyviRel_GetDataSetAuxiliaryExecutionControlStateResponse);

    /// <summary>
    /// Same unary shape for the status update. Its marshallers must be the Update request and
    /// response pair, because a mismatched pair would parse the bytes as the wrong message type.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdateExportedDataSetExecutionStatusRequest, global::CyviRel.UpdateExportedDataSetExecutionStatusResponse> __Method_UpdateExportedDataSetExecutionStatus = new grpc::Method<global::CyviRel.UpdateExportedDataSetExecutionStatusRequest, global::CyviRel.UpdateExportedDataSetExecutionStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateExportedDataSetExecutionStatus",
        __Marshaller_CyviRel_UpdateExportedDataSetExecutionStatusRequest,
        __Marshaller_CyviRel_UpdateExportedDataSetExecutionStatusResponse);

    /// <summary>
    /// Descriptor for the refresh trigger. Because the call is unary, the client gets back one
    /// response message and no streamed progress through this method.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.TriggerExportedDataSetRefreshRequest, global::CyviRel.TriggerExportedDataSetRefreshResponse> __Method_TriggerExportedDataSetRefresh = new grpc::Method<global::CyviRel.TriggerExportedDataSetRefreshRequest, global::CyviRel.TriggerExportedDataSetRefreshResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TriggerExportedDataSetRefresh",
        __Marshaller_CyviRel_TriggerExportedDataSetRefreshRequest,
        __Marshaller_CyviRel_TriggerExportedDataSetRefreshResponse);

    /// <summary>
    /// Basic exporting-status query. Each descriptor is static readonly, so it is built once per
    /// process and shared by every client instance and by both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDataSetExportingStatusBasicRequest, global::CyviRel.GetDataSetExportingStatusBasicResponse> __Method_GetDataSetExportingStatusBasic = new grpc::Method<global::CyviRel.GetDataSetExportingStatusBasicRequest, global::CyviRel.GetDataSetExportingStatusBasicResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDataSetExportingStatusBasic",
        __Marshaller_CyviRel_GetDataSetExportingStatusBasicRequest,
        __Marshaller_CyviRel_GetDataSetExportingStatusBasicResponse);

    /// <summary>
    /// Reference-timestamp query. Like the others it uses __ServiceName, so all seven calls share
    /// one service prefix on the wire.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDataSetExportingReferenceTimestampRequest, global::CyviRel.GetDataSetExportingReferenceTimestampResponse> __Method_GetDataSetExportingReferenceTimestamp = new grpc::Method<global::CyviRel.GetDataSetExportingReferenceTimestampRequest, global::CyviRel.GetDataSetExportingReferenceTimestampResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDataSetExportingReferenceTimestamp",
        __Marshaller_CyviRel_GetDataSetExportingReferenceTimestampRequest,
        __Marshaller_CyviRel_GetDataSetExportingReferenceTimestampResponse);

    /// <summary>
    /// Single data set lookup. Its name differs from the next descriptor only by the trailing s,
    /// but the two are separate wire methods with separate message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExportedDataSetRequest, global::CyviRel.GetExportedDataSetResponse> __Method_GetExportedDataSet = new grpc::Method<global::CyviRel.GetExportedDataSetRequest, global::CyviRel.GetExportedDataSetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExportedDataSet",
        __Marshaller_CyviRel_GetExportedDataSetRequest,
        __Marshaller_CyviRel_GetExportedDataSetResponse);

    /// <summary>
    /// List lookup, the last of the seven descriptors. Both BindService overloads register the
    /// seven in this same order.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExportedDataSetsRequest, global::CyviRel.GetExportedDataSetsResponse> __Method_GetExportedDataSets = new grpc::Method<global::CyviRel.GetExportedDataSetsRequest, global::CyviRel.GetExportedDataSetsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExportedDataSets",
        __Marshaller_CyviRel_GetExportedDataSetsRequest,
        __Marshaller_CyviRel_GetExportedDataSetsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the protobuf reflection description of the service by position: whatever entry
      // sits at index 12 of the Services list. If the services in that descriptor were reordered,
      // this would describe a different service, while the calls above, which do not use it, kept
      // working.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[12]; }
    }

    /// <summary>Base class for server-side implementations of IRPCExportedDataSets</summary>
    public abstract class IRPCExportedDataSetsBase
    {
      /// <summary>
      /// Default handler that throws an RpcException with status Unimplemented and an empty detail
      /// instead of returning a task; the gRPC server reports that status to the caller. A subclass
      /// serves this call only by overriding the method, and any call it leaves alone fails this
      /// way rather than silently succeeding.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse> GetDataSetAuxiliaryExecutionControlState(global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateExportedDataSetExecutionStatusResponse> UpdateExportedDataSetExecutionStatus(global::CyviRel.UpdateExportedDataSetExecutionStatusRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented unless overridden. An override receives the decoded request and the call
        // context, and returns a task whose result is serialized with the response marshaller.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.TriggerExportedDataSetRefreshResponse> TriggerExportedDataSetRefresh(global::CyviRel.TriggerExportedDataSetRefreshRequest request, grpc::ServerCallContext context)
      {
        // Also Unimplemented by default. An override may throw its own RpcException to choose the
        // status code and detail sent back, as this default does.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDataSetExportingStatusBasicResponse> GetDataSetExportingStatusBasic(global::CyviRel.GetDataSetExportingStatusBasicRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default. The class is abstract but none of its members are, so a
        // subclass compiles even when it overrides none of the seven calls, and missing overrides
        // show up only at call time.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDataSetExportingReferenceTimestampResponse> GetDataSetExportingReferenceTimestamp(global::CyviRel.GetDataSetExportingReferenceTimestampRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default. The context's CancellationToken lets an override stop its work
        // when the client cancels or the deadline passes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExportedDataSetResponse> GetExportedDataSet(global::CyviRel.GetExportedDataSetRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default. The single lookup and the list lookup are separate handlers,
        // so overriding one does not serve the other.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExportedDataSetsResponse> GetExportedDataSets(global::CyviRel.GetExportedDataSetsRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default. This is the last of the seven handlers that both BindService
        // overloads wire to the matching descriptors.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for IRPCExportedDataSets</summary>
    public class IRPCExportedDataSetsClient : grpc::ClientBase<IRPCExportedDataSetsClient>
    {
      /// <summary>Creates a new client for IRPCExportedDataSets</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCExportedDataSetsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCExportedDataSets that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCExportedDataSetsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCExportedDataSetsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCExportedDataSetsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that folds the optional headers, deadline and cancellation token into
      /// a CallOptions and forwards to the CallOptions overload. A test double that overrides only
      /// that overload therefore still sees calls made this way. Leaving all three at their
      /// defaults sends no extra headers, sets no per-call deadline and allows no cancellation.
      /// </summary>
      public virtual global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse GetDataSetAuxiliaryExecutionControlState(global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDataSetAuxiliaryExecutionControlState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking call: the CallInvoker sends the request through the shared descriptor with a null
      /// host, so the channel's own target is used. It holds the calling thread until the response
      /// arrives, and a failure status is thrown as RpcException instead of being returned.
      /// </summary>
      public virtual global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse GetDataSetAuxiliaryExecutionControlState(global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDataSetAuxiliaryExecutionControlState, null, options, request);
      }
      /// <summary>
      /// Async counterpart that packs the same three optional values into CallOptions and
      /// delegates, mirroring the blocking pair.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse> GetDataSetAuxiliaryExecutionControlStateAsync(global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDataSetAuxiliaryExecutionControlStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call without blocking and returns an AsyncUnaryCall. Its ResponseAsync task,
      /// also reached by awaiting the object, completes with the response or faults with
      /// RpcException. Disposing the call before it finishes requests cancellation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse> GetDataSetAuxiliaryExecutionControlStateAsync(global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDataSetAuxiliaryExecutionControlState, null, options, request);
      }
      /// <summary>
      /// Same four-overload pattern for the status update. Only the CallOptions overloads talk to
      /// the CallInvoker, so interception or mocking belongs there.
      /// </summary>
      public virtual global::CyviRel.UpdateExportedDataSetExecutionStatusResponse UpdateExportedDataSetExecutionStatus(global::CyviRel.UpdateExportedDataSetExecutionStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateExportedDataSetExecutionStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking status update through its descriptor. Every overload is virtual, so a subclass
      /// built with the protected parameterless constructor can replace any of them without a live
      /// channel.
      /// </summary>
      public virtual global::CyviRel.UpdateExportedDataSetExecutionStatusResponse UpdateExportedDataSetExecutionStatus(global::CyviRel.UpdateExportedDataSetExecutionStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateExportedDataSetExecutionStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateExportedDataSetExecutionStatusResponse> UpdateExportedDataSetExecutionStatusAsync(global::CyviRel.UpdateExportedDataSetExecutionStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateExportedDataSetExecutionStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking status update. Besides the response, the returned call exposes the response
      /// headers, and the final status and trailers once the call completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateExportedDataSetExecutionStatusResponse> UpdateExportedDataSetExecutionStatusAsync(global::CyviRel.UpdateExportedDataSetExecutionStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateExportedDataSetExecutionStatus, null, options, request);
      }
      /// <summary>
      /// Refresh trigger with separate options. A deadline set here bounds how long the blocking
      /// overload can wait; after it passes, the call throws with status DeadlineExceeded.
      /// </summary>
      public virtual global::CyviRel.TriggerExportedDataSetRefreshResponse TriggerExportedDataSetRefresh(global::CyviRel.TriggerExportedDataSetRefreshRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TriggerExportedDataSetRefresh(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking refresh trigger. It returns only when the server answers with its single unary
      /// response, or throws when the call fails.
      /// </summary>
      public virtual global::CyviRel.TriggerExportedDataSetRefreshResponse TriggerExportedDataSetRefresh(global::CyviRel.TriggerExportedDataSetRefreshRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TriggerExportedDataSetRefresh, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.TriggerExportedDataSetRefreshResponse> TriggerExportedDataSetRefreshAsync(global::CyviRel.TriggerExportedDataSetRefreshRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TriggerExportedDataSetRefreshAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking refresh trigger. Cancelling the token carried in the options ends the call
      /// with a Cancelled status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.TriggerExportedDataSetRefreshResponse> TriggerExportedDataSetRefreshAsync(global::CyviRel.TriggerExportedDataSetRefreshRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_TriggerExportedDataSetRefresh, null, options, request);
      }
      public virtual global::CyviRel.GetDataSetExportingStatusBasicResponse GetDataSetExportingStatusBasic(global::CyviRel.GetDataSetExportingStatusBasicRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDataSetExportingStatusBasic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking basic-status query. Like every call here, it passes a null host, so it goes to
      /// the target the channel or invoker was created with.
      /// </summary>
      public virtual global::CyviRel.GetDataSetExportingStatusBasicResponse GetDataSetExportingStatusBasic(global::CyviRel.GetDataSetExportingStatusBasicRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDataSetExportingStatusBasic, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDataSetExportingStatusBasicResponse> GetDataSetExportingStatusBasicAsync(global::CyviRel.GetDataSetExportingStatusBasicRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDataSetExportingStatusBasicAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking basic-status query through the same descriptor as its blocking twin, so both
      /// forms reach the same server handler.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDataSetExportingStatusBasicResponse> GetDataSetExportingStatusBasicAsync(global::CyviRel.GetDataSetExportingStatusBasicRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDataSetExportingStatusBasic, null, options, request);
      }
      /// <summary>
      /// Headers passed here are sent as request metadata for this one call only; they are not
      /// stored on the client.
      /// </summary>
      public virtual global::CyviRel.GetDataSetExportingReferenceTimestampResponse GetDataSetExportingReferenceTimestamp(global::CyviRel.GetDataSetExportingReferenceTimestampRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDataSetExportingReferenceTimestamp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking reference-timestamp query. The response is parsed by its own marshaller, so a
      /// server answering with another message type would fail to parse rather than be misread
      /// silently.
      /// </summary>
      public virtual global::CyviRel.GetDataSetExportingReferenceTimestampResponse GetDataSetExportingReferenceTimestamp(global::CyviRel.GetDataSetExportingReferenceTimestampRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDataSetExportingReferenceTimestamp, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDataSetExportingReferenceTimestampResponse> GetDataSetExportingReferenceTimestampAsync(global::CyviRel.GetDataSetExportingReferenceTimestampRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDataSetExportingReferenceTimestampAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDataSetExportingReferenceTimestampResponse> GetDataSetExportingReferenceTimestampAsync(global::CyviRel.GetDataSetExportingReferenceTimestampRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDataSetExportingReferenceTimestamp, null, options, request);
      }
      public virtual global::CyviRel.GetExportedDataSetResponse GetExportedDataSet(global::CyviRel.GetExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking single data set lookup. The returned message is a new object parsed from the
      /// response bytes for this call.
      /// </summary>
      public virtual global::CyviRel.GetExportedDataSetResponse GetExportedDataSet(global::CyviRel.GetExportedDataSetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetExportedDataSet, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetResponse> GetExportedDataSetAsync(global::CyviRel.GetExportedDataSetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking single data set lookup, delegating straight to the invoker like the other
      /// CallOptions overloads.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetResponse> GetExportedDataSetAsync(global::CyviRel.GetExportedDataSetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExportedDataSet, null, options, request);
      }
      public virtual global::CyviRel.GetExportedDataSetsResponse GetExportedDataSets(global::CyviRel.GetExportedDataSetsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking list lookup through the descriptor named GetExportedDataSets, which is distinct
      /// from the single lookup above.
      /// </summary>
      public virtual global::CyviRel.GetExportedDataSetsResponse GetExportedDataSets(global::CyviRel.GetExportedDataSetsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetExportedDataSets, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetsResponse> GetExportedDataSetsAsync(global::CyviRel.GetExportedDataSetsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedDataSetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking list lookup and the last client entry point. Like the others, it keeps no
      /// state between calls apart from the client's CallInvoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedDataSetsResponse> GetExportedDataSetsAsync(global::CyviRel.GetExportedDataSetsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExportedDataSets, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCExportedDataSetsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy of the client with a changed configuration. It
        // must return this concrete type for the copy to keep these typed methods.
        return new IRPCExportedDataSetsClient(configuration);
      }
    }

    /// <summary>Builds the service definition that registers an implementation of IRPCExportedDataSets with a server.</summary>
    public static grpc::ServerServiceDefinition BindService(IRPCExportedDataSetsBase serviceImpl)
    {
      // Builds a definition for a Grpc.Core server by pairing each descriptor with the matching
      // handler of serviceImpl. All seven are added, so calls that are not overridden still
      // resolve and answer Unimplemented. It reads serviceImpl's methods at once, so it needs a
      // non-null implementation, unlike the binder overload below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetDataSetAuxiliaryExecutionControlState, serviceImpl.GetDataSetAuxiliaryExecutionControlState)
          .AddMethod(__Method_UpdateExportedDataSetExecutionStatus, serviceImpl.UpdateExportedDataSetExecutionStatus)
          .AddMethod(__Method_TriggerExportedDataSetRefresh, serviceImpl.TriggerExportedDataSetRefresh)
          .AddMethod(__Method_GetDataSetExportingStatusBasic, serviceImpl.GetDataSetExportingStatusBasic)
          .AddMethod(__Method_GetDataSetExportingReferenceTimestamp, serviceImpl.GetDataSetExportingReferenceTimestamp)
          .AddMethod(__Method_GetExportedDataSet, serviceImpl.GetExportedDataSet)
          .AddMethod(__Method_GetExportedDataSets, serviceImpl.GetExportedDataSets).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCExportedDataSetsBase serviceImpl)
    {
      // Each call is passed to the binder with its descriptor. When serviceImpl is null the
      // handler is null, so a binder can learn the method list without a live implementation.
      // Otherwise the handler is a delegate to the matching virtual method, so a subclass override
      // is what runs.
      serviceBinder.AddMethod(__Method_GetDataSetAuxiliaryExecutionControlState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDataSetAuxiliaryExecutionControlStateRequest, global::CyviRel.GetDataSetAuxiliaryExecutionControlStateResponse>(serviceImpl.GetDataSetAuxiliaryExecutionControlState));
      serviceBinder.AddMethod(__Method_UpdateExportedDataSetExecutionStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateExportedDataSetExecutionStatusRequest, global::CyviRel.UpdateExportedDataSetExecutionStatusResponse>(serviceImpl.UpdateExportedDataSetExecutionStatus));
      serviceBinder.AddMethod(__Method_TriggerExportedDataSetRefresh, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.TriggerExportedDataSetRefreshRequest, global::CyviRel.TriggerExportedDataSetRefreshResponse>(serviceImpl.TriggerExportedDataSetRefresh));
      serviceBinder.AddMethod(__Method_GetDataSetExportingStatusBasic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDataSetExportingStatusBasicRequest, global::CyviRel.GetDataSetExportingStatusBasicResponse>(serviceImpl.GetDataSetExportingStatusBasic));
      serviceBinder.AddMethod(__Method_GetDataSetExportingReferenceTimestamp, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDataSetExportingReferenceTimestampRequest, global::CyviRel.GetDataSetExportingReferenceTimestampResponse>(serviceImpl.GetDataSetExportingReferenceTimestamp));
      serviceBinder.AddMethod(__Method_GetExportedDataSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExportedDataSetRequest, global::CyviRel.GetExportedDataSetResponse>(serviceImpl.GetExportedDataSet));
      // Last of the seven registrations. Adding a call to the service means adding a descriptor, a
      // base handler, client overloads and an entry in both BindService overloads.
      serviceBinder.AddMethod(__Method_GetExportedDataSets, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExportedDataSetsRequest, global::CyviRel.GetExportedDataSetsResponse>(serviceImpl.GetExportedDataSets));
    }

  }
}
#endregion
