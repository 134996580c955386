/*
 * Lets clients call, and servers answer, three unary gRPC calls on the service
 * "CyviRel.IRPCMonitoringStatus": GetIndicatorSources, GetIndicators and GetActiveNotifications.
 * Static marshallers turn each request and response message into protobuf bytes and parse them
 * back. Static Method descriptors join those marshallers with the service and call names. The
 * client stubs and the BindService overloads share these same descriptors, so both ends agree on
 * the call path and the wire format. A server subclasses IRPCMonitoringStatusBase, overrides the
 * calls it supports and registers it through BindService. A client builds
 * IRPCMonitoringStatusClient over a channel or invoker and uses the blocking or async form of each
 * call.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static class IRPCMonitoringStatus
  {
    /// <summary>
    /// gRPC joins this name with each method name to form the call path, for example
    /// "/CyviRel.IRPCMonitoringStatus/GetIndicators". Client and server must use the same string,
    /// or calls fail with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCMonitoringStatus";

    /// <summary>
    /// One serializer serves all six marshallers because it takes any IMessage and writes it in
    /// protobuf wire format. Only deserialization needs a type-specific parser.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with its own message type's Parser.ParseFrom.
    /// Malformed bytes make ParseFrom throw on the receiving side.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetIndicatorSourcesRequest> __Marshaller_CyviRel_GetIndicatorSourcesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetIndicatorSourcesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIndicatorSourcesResponse> __Marshaller_CyviRel_GetIndicatorSourcesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetIndicatorSourcesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIndicatorsRequest> __Marshaller_CyviRel_GetIndicatorsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetIndicatorsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIndicatorsResponse> __Marshaller_CyviRel_GetIndicatorsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetIndicatorsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetActiveNotificationsRequest> __Marshaller_CyviRel_GetActiveNotificationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetActiveNotificationsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetActiveNotificationsResponse> __Marshaller_CyviRel_GetActiveNotificationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetActiveNotificationsResponse.Parser.ParseFrom);

    /// <summary>
    /// Static field initializers run in declaration order, so the marshaller fields must stay above
    /// these descriptors; a descriptor declared before its marshallers would capture null. Unary
    /// means exactly one request message and one response message per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetIndicatorSourcesRequest, global::CyviRel.GetIndicatorSourcesResponse> __Method_GetIndicatorSources = new grpc::Method<global::CyviRel.GetIndicatorSourcesRequest, global::CyviRel.GetIndicatorSourcesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIndicatorSources",
        __Marshaller_CyviRel_GetIndicatorSourcesRequest,
        __Marshaller_CyviRel_GetIndicatorSourcesResponse);

    /// <summary>
    /// The same pattern applies here; only the message types and the method name "GetIndicators"
    /// differ from the descriptor above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetIndicatorsRequest, global::CyviRel.GetIndicatorsResponse> __Method_GetIndicators = new grpc::Method<global::CyviRel.GetIndicatorsRequest, global::CyviRel.GetIndicatorsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIndicators",
        __Marshaller_CyviRel_GetIndicatorsRequest,
        __Marshaller_CyviRel_GetIndicatorsResponse);

    /// <summary>
    /// This descriptor is the third and last one, and both BindService overloads register it after
    /// the other two.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetActiveNotificationsRequest, global::CyviRel.GetActiveNotificationsResponse> __Method_GetActiveNotifications = new grpc::Method<global::CyviRel.GetActiveNotificationsRequest, global::CyviRel.GetActiveNotificationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetActiveNotifications",
        __Marshaller_CyviRel_GetActiveNotificationsRequest,
        __Marshaller_CyviRel_GetActiveNotificationsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services are listed in the order they are declared in the proto file behind the reflection
      // class, so index 11 must match this service's position there. If the two disagree, this
      // property returns a different service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[11]; }
    }

    /// <summary>Base class for server-side implementations of IRPCMonitoringStatus</summary>
    public abstract class IRPCMonitoringStatusBase
    {
      /// <summary>
      /// A handler that is not overridden still gets registered by BindService, but every call to
      /// it fails on the client with StatusCode.Unimplemented and an empty detail. Overrides return
      /// a Task, so they may be async.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetIndicatorSourcesResponse> GetIndicatorSources(global::CyviRel.GetIndicatorSourcesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding one call leaves the others Unimplemented, so a subclass can support only part
      /// of the service.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetIndicatorsResponse> GetIndicators(global::CyviRel.GetIndicatorsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The same default applies here: without an override the client receives an RpcException
      /// with StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetActiveNotificationsResponse> GetActiveNotifications(global::CyviRel.GetActiveNotificationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCMonitoringStatus</summary>
    public class IRPCMonitoringStatusClient : grpc::ClientBase<IRPCMonitoringStatusClient>
    {
      /// <summary>Creates a new client for IRPCMonitoringStatus</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCMonitoringStatusClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCMonitoringStatus that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCMonitoringStatusClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCMonitoringStatusClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCMonitoringStatusClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This overload packs headers, deadline and token into CallOptions. The defaults mean no
      /// extra headers, no deadline and no cancellation, so the call may wait indefinitely unless a
      /// deadline is given.
      /// </summary>
      public virtual global::CyviRel.GetIndicatorSourcesResponse GetIndicatorSources(global::CyviRel.GetIndicatorSourcesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndicatorSources(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetIndicatorSourcesResponse GetIndicatorSources(global::CyviRel.GetIndicatorSourcesRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall blocks the calling thread until the response arrives. Any non-OK
        // status is thrown as RpcException, including Unimplemented from a server that does not
        // override the call. The null host lets the channel's own target decide.
        return CallInvoker.BlockingUnaryCall(__Method_GetIndicatorSources, null, options, request);
      }
      /// <summary>
      /// This form returns at once instead of blocking; awaiting the result, or its ResponseAsync,
      /// yields the response or throws RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndicatorSourcesResponse> GetIndicatorSourcesAsync(global::CyviRel.GetIndicatorSourcesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndicatorSourcesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndicatorSourcesResponse> GetIndicatorSourcesAsync(global::CyviRel.GetIndicatorSourcesRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns a handle that exposes the response, the
        // response headers and the final status.
        return CallInvoker.AsyncUnaryCall(__Method_GetIndicatorSources, null, options, request);
      }
      /// <summary>
      /// This works like GetIndicatorSources above, but with the GetIndicators descriptor and
      /// message types.
      /// </summary>
      public virtual global::CyviRel.GetIndicatorsResponse GetIndicators(global::CyviRel.GetIndicatorsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndicators(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetIndicatorsResponse GetIndicators(global::CyviRel.GetIndicatorsRequest request, grpc::CallOptions options)
      {
        // Here the deadline and cancellation in options also govern how long this thread stays
        // blocked.
        return CallInvoker.BlockingUnaryCall(__Method_GetIndicators, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndicatorsResponse> GetIndicatorsAsync(global::CyviRel.GetIndicatorsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndicatorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndicatorsResponse> GetIndicatorsAsync(global::CyviRel.GetIndicatorsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetIndicators, null, options, request);
      }
      /// <summary>
      /// This follows the same four-overload pattern as the two calls above: a blocking and an
      /// async form, each taking either loose options or CallOptions.
      /// </summary>
      public virtual global::CyviRel.GetActiveNotificationsResponse GetActiveNotifications(global::CyviRel.GetActiveNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActiveNotifications(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetActiveNotificationsResponse GetActiveNotifications(global::CyviRel.GetActiveNotificationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetActiveNotifications, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetActiveNotificationsResponse> GetActiveNotificationsAsync(global::CyviRel.GetActiveNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetActiveNotificationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetActiveNotificationsResponse> GetActiveNotificationsAsync(global::CyviRel.GetActiveNotificationsRequest request, grpc::CallOptions options)
      {
        // This is the last async stub; its errors only surface when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetActiveNotifications, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCMonitoringStatusClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a new client from a changed configuration.
        // Returning this concrete type keeps the derived client typed as
        // IRPCMonitoringStatusClient.
        return new IRPCMonitoringStatusClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCMonitoringStatusBase serviceImpl)
    {
      // There is no null check here, unlike the binder overload, so serviceImpl must be non-null
      // before the delegates are created. All three methods are always added, whether or not the
      // subclass overrides them.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetIndicatorSources, new grpc::UnaryServerMethod<global::CyviRel.GetIndicatorSourcesRequest, global::CyviRel.GetIndicatorSourcesResponse>(serviceImpl.GetIndicatorSources))
          .AddMethod(__Method_GetIndicators, new grpc::UnaryServerMethod<global::CyviRel.GetIndicatorsRequest, global::CyviRel.GetIndicatorsResponse>(serviceImpl.GetIndicators))
          .AddMethod(__Method_GetActiveNotifications, new grpc::UnaryServerMethod<global::CyviRel.GetActiveNotificationsRequest, global::CyviRel.GetActiveNotificationsResponse>(serviceImpl.GetActiveNotifications)).Build();
    }

    /// <summary>Register service method with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCMonitoringStatusBase serviceImpl)
    {
      // When serviceImpl is null, null handlers are passed, so a binder that only needs the method
      // descriptors can be called without an implementation.
      serviceBinder.AddMethod(__Method_GetIndicatorSources, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetIndicatorSourcesRequest, global::CyviRel.GetIndicatorSourcesResponse>(serviceImpl.GetIndicatorSources));
      serviceBinder.AddMethod(__Method_GetIndicators, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetIndicatorsRequest, global::CyviRel.GetIndicatorsResponse>(serviceImpl.GetIndicators));
      serviceBinder.AddMethod(__Method_GetActiveNotifications, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetActiveNotificationsRequest, global::CyviRel.GetActiveNotificationsResponse>(serviceImpl.GetActiveNotifications));
    }

  }
}
#endregion
