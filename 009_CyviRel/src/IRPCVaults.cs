/*
 * Provides the client and server plumbing for a gRPC service with three unary calls,
 * GetReplicasOfVaults, GetGroundLinkProxies and GetVaults, each exchanging protobuf messages.
 * Static marshallers turn each request and response type into bytes and back. Each static Method
 * object ties a method name, the service name and its two marshallers together. Client stubs pass
 * a Method object and the request to a CallInvoker, while BindService passes the same Method
 * objects, paired with handlers from an IRPCVaultsBase subclass, to the server. Both sides read
 * the same static descriptors, so they agree on paths and message encoding.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCVaults
  {
    /// <summary>
    /// Together with each method name this forms the wire path, such as
    /// "/CyviRel.IRPCVaults/GetVaults"; client and server must agree on it exactly or calls fail as
    /// unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCVaults";

    /// <summary>
    /// Each marshaller pairs a serializer, which writes the message to a byte array through the
    /// protobuf ToByteArray extension, with the type's static Parser, which rebuilds the message
    /// from received bytes. The client uses the request serializer and the response parser, and the
    /// server uses the other two.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetReplicasOfVaultsRequest> __Marshaller_CyviRel_GetReplicasOfVaultsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicasOfVaultsRequest.Parser.ParseFrom);
    /// <summary>
    /// A payload that is not a valid message of this type makes ParseFrom throw an
    /// InvalidProtocolBufferException, so the call fails instead of yielding a partly filled
    /// response.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetReplicasOfVaultsResponse> __Marshaller_CyviRel_GetReplicasOfVaultsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicasOfVaultsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetGroundLinkProxiesRequest> __Marshaller_CyviRel_GetGroundLinkProxiesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetGroundLinkProxiesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetGroundLinkProxiesResponse> __Marshaller_CyviRel_GetGroundLinkProxiesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetGroundLinkProxiesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultsRequest> __Marshaller_CyviRel_GetVaultsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultsResponse> __Marshaller_CyviRel_GetVaultsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultsResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call, with no streaming
    /// in either direction; the name string here is joined to the service name to form the path of
    /// this call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetReplicasOfVaultsRequest, global::CyviRel.GetReplicasOfVaultsResponse> __Method_GetReplicasOfVaults = new grpc::Method<global::CyviRel.GetReplicasOfVaultsRequest, global::CyviRel.GetReplicasOfVaultsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReplicasOfVaults",
        __Marshaller_CyviRel_GetReplicasOfVaultsRequest,
        __Marshaller_CyviRel_GetReplicasOfVaultsResponse);

    /// <summary>
    /// The client stubs and both BindService overloads refer to this one instance, so the path and
    /// marshallers they use cannot drift apart.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetGroundLinkProxiesRequest, global::CyviRel.GetGroundLinkProxiesResponse> __Method_GetGroundLinkProxies = new grpc::Method<global::CyviRel.GetGroundLinkProxiesRequest, global::CyviRel.GetGroundLinkProxiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGroundLinkProxies",
        __Marshaller_CyviRel_GetGroundLinkProxiesRequest,
        __Marshaller_CyviRel_GetGroundLinkProxiesResponse);

    static readonly grpc::Method<global::CyviRel.GetVaultsRequest, global::CyviRel.GetVaultsResponse> __Method_GetVaults = new grpc::Method<global::CyviRel.GetVaultsRequest, global::CyviRel.GetVaultsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaults",
        __Marshaller_CyviRel_GetVaultsRequest,
        __Marshaller_CyviRel_GetVaultsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 2 picks the third service listed in the reflection descriptor, so this property
      // depends on the service's position in that descriptor rather than on its name.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[2]; }
    }

    /// <summary>Base class for server-side implementations of IRPCVaults</summary>
    [grpc::BindServiceMethod(typeof(IRPCVaults), "BindService")]
    public abstract partial class IRPCVaultsBase
    {
      /// <summary>
      /// Unless a subclass overrides this, every GetReplicasOfVaults call fails with status
      /// Unimplemented and an empty detail message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetReplicasOfVaultsResponse> GetReplicasOfVaults(global::CyviRel.GetReplicasOfVaultsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns a task for the response; throwing an RpcException from it, as this
      /// default does, sends that exception's status to the client instead of a response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetGroundLinkProxiesResponse> GetGroundLinkProxies(global::CyviRel.GetGroundLinkProxiesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A subclass may override any subset of the three methods, and the ones it leaves alone keep
      /// answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultsResponse> GetVaults(global::CyviRel.GetVaultsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCVaults</summary>
    public partial class IRPCVaultsClient : grpc::ClientBase<IRPCVaultsClient>
    {
      /// <summary>Creates a new client for IRPCVaults</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCVaultsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCVaults that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCVaultsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCVaultsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCVaultsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, the absolute deadline and the cancellation token into a
      /// CallOptions and forwards to the overload below, so both overloads end in the same invoker
      /// call.
      /// </summary>
      public virtual global::CyviRel.GetReplicasOfVaultsResponse GetReplicasOfVaults(global::CyviRel.GetReplicasOfVaultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicasOfVaults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetReplicasOfVaultsResponse GetReplicasOfVaults(global::CyviRel.GetReplicasOfVaultsRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall waits on the calling thread until the response arrives or the call
        // fails, in which case it throws an RpcException carrying the status. The null argument is
        // the host, which leaves the target to the channel or invoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetReplicasOfVaults, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicasOfVaultsResponse> GetReplicasOfVaultsAsync(global::CyviRel.GetReplicasOfVaultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicasOfVaultsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned call is disposable, and besides the response it exposes the response headers,
      /// the final status and the trailers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicasOfVaultsResponse> GetReplicasOfVaultsAsync(global::CyviRel.GetReplicasOfVaultsRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once without waiting for the server; awaiting the result
        // yields the response or throws the RpcException for a failed call.
        return CallInvoker.AsyncUnaryCall(__Method_GetReplicasOfVaults, null, options, request);
      }
      public virtual global::CyviRel.GetGroundLinkProxiesResponse GetGroundLinkProxies(global::CyviRel.GetGroundLinkProxiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline leaves the call with no deadline, and the default token never cancels,
        // so such a call waits until the server answers or the channel fails.
        return GetGroundLinkProxies(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetGroundLinkProxiesResponse GetGroundLinkProxies(global::CyviRel.GetGroundLinkProxiesRequest request, grpc::CallOptions options)
      {
        // The blocking form suits callers that are not async; calling it on a thread that must
        // stay responsive stalls that thread for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_GetGroundLinkProxies, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroundLinkProxiesResponse> GetGroundLinkProxiesAsync(global::CyviRel.GetGroundLinkProxiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroundLinkProxiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroundLinkProxiesResponse> GetGroundLinkProxiesAsync(global::CyviRel.GetGroundLinkProxiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetGroundLinkProxies, null, options, request);
      }
      public virtual global::CyviRel.GetVaultsResponse GetVaults(global::CyviRel.GetVaultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same forwarding as the other methods: metadata, deadline and token become one
        // CallOptions before the call is made.
        return GetVaults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultsResponse GetVaults(global::CyviRel.GetVaultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVaults, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultsResponse> GetVaultsAsync(global::CyviRel.GetVaultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultsResponse> GetVaultsAsync(global::CyviRel.GetVaultsRequest request, grpc::CallOptions options)
      {
        // Each client method, blocking or async, ends in one CallInvoker call with its own Method
        // descriptor, so interceptors placed on the invoker see all three operations.
        return CallInvoker.AsyncUnaryCall(__Method_GetVaults, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCVaultsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a copy of the client with changed configuration,
        // for example through WithHost. A subclass would have to override it to get copies of its
        // own type.
        return new IRPCVaultsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCVaultsBase serviceImpl)
    {
      // Routes each of the three Method descriptors to the matching virtual method on serviceImpl.
      // The delegates bind to the instance, so the server invokes the subclass overrides, or the
      // Unimplemented defaults for methods that are not overridden.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetReplicasOfVaults, new grpc::UnaryServerMethod<global::CyviRel.GetReplicasOfVaultsRequest, global::CyviRel.GetReplicasOfVaultsResponse>(serviceImpl.GetReplicasOfVaults))
          .AddMethod(__Method_GetGroundLinkProxies, new grpc::UnaryServerMethod<global::CyviRel.GetGroundLinkProxiesRequest, global::CyviRel.GetGroundLinkProxiesResponse>(serviceImpl.GetGroundLinkProxies))
          .AddMethod(__Method_GetVaults, new grpc::UnaryServerMethod<global::CyviRel.GetVaultsRequest, global::CyviRel.GetVaultsResponse>(serviceImpl.GetVaults)).Build();
    }

    /// <summary>Register service method with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCVaultsBase serviceImpl)
    {
      // A null serviceImpl still registers all three methods, each with a null handler, so a
      // binder can read the method descriptors without a service instance. With a non-null
      // instance the delegates are bound as in the other overload.
      serviceBinder.AddMethod(__Method_GetReplicasOfVaults, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetReplicasOfVaultsRequest, global::CyviRel.GetReplicasOfVaultsResponse>(serviceImpl.GetReplicasOfVaults));
      serviceBinder.AddMethod(__Method_GetGroundLinkProxies, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetGroundLinkProxiesRequest, global::CyviRel.GetGroundLinkProxiesResponse>(serviceImpl.GetGroundLinkProxies));
      // The three AddMethod calls are independent; a method left out here would not be reachable
      // through this binder even if serviceImpl implements it.
      serviceBinder.AddMethod(__Method_GetVaults, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultsRequest, global::CyviRel.GetVaultsResponse>(serviceImpl.GetVaults));
    }

  }
}
#endregion
