/*
 * Exposes two unary remote calls, fetching and deleting replication packages, through one gRPC
 * service with a client and a server side. Each call is built from a shared service name, a pair
 * of protobuf marshallers and a static Method descriptor, and both the client and the server
 * bindings reuse those same descriptors. Clients pass a request to a blocking or async wrapper
 * that ends in the channel's CallInvoker. Servers subclass the base class, override the handlers
 * and register them through one of the two BindService overloads.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCReplicationPackages
  {
    /// <summary>
    /// Combined with each method name, this forms the wire path such as
    /// /CyviRel.IRPCReplicationPackages/GetReplicationPackages, so client and server must agree on
    /// this exact string or calls fail to route.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCReplicationPackages";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and deserializes with the message type's
    /// generated Parser, so one marshaller per request and response type is needed.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetReplicationPackagesRequest> __Marshaller_CyviRel_GetReplicationPackagesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicationPackagesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReplicationPackagesResponse> __Marshaller_CyviRel_GetReplicationPackagesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicationPackagesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DeleteReplicationPackagesRequest> __Marshaller_CyviRel_DeleteReplicationPackagesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteReplicationPackagesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DeleteReplicationPackagesResponse> __Marshaller_CyviRel_DeleteReplicationPackagesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteReplicationPackagesResponse.Parser.ParseFrom);

    /// <summary>
    /// Static field initializers run in textual order, so the marshaller fields above must stay
    /// declared before these Method fields or they would be captured as null.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetReplicationPackagesRequest, global::CyviRel.GetReplicationPackagesResponse> __Method_GetReplicationPackages = new grpc::Method<global::CyviRel.GetReplicationPackagesRequest, global::CyviRel.GetReplicationPackagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReplicationPackages",
        __Marshaller_CyviRel_GetReplicationPackagesRequest,
        __Marshaller_CyviRel_GetReplicationPackagesResponse);

    /// <summary>
    /// Shares the service name and the unary call shape with the Get method; only the method name
    /// and message types differ.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DeleteReplicationPackagesRequest, global::CyviRel.DeleteReplicationPackagesResponse> __Method_DeleteReplicationPackages = new grpc::Method<global::CyviRel.DeleteReplicationPackagesRequest, global::CyviRel.DeleteReplicationPackagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteReplicationPackages",
        __Marshaller_CyviRel_DeleteReplicationPackagesRequest,
        __Marshaller_CyviRel_DeleteReplicationPackagesResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 9 picks the tenth service in the reflection descriptor's list, so it depends on the
      // order in which the services are declared there and must change if that order changes.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[9]; }
    }

    /// <summary>Base class for server-side implementations of IRPCReplicationPackages</summary>
    public abstract partial class IRPCReplicationPackagesBase
    {
      /// <summary>
      /// Until a subclass overrides this handler, every call to it ends with an Unimplemented
      /// status and an empty detail on the client side.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetReplicationPackagesResponse> GetReplicationPackages(global::CyviRel.GetReplicationPackagesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The Delete handler gets the same Unimplemented default, so a server may override either
      /// handler without the other.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DeleteReplicationPackagesResponse> DeleteReplicationPackages(global::CyviRel.DeleteReplicationPackagesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCReplicationPackages</summary>
    public partial class IRPCReplicationPackagesClient : grpc::ClientBase<IRPCReplicationPackagesClient>
    {
      /// <summary>Creates a new client for IRPCReplicationPackages</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCReplicationPackagesClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCReplicationPackages that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCReplicationPackagesClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCReplicationPackagesClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCReplicationPackagesClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, deadline and cancellation token into a CallOptions and
      /// forwards to the overload below, so both forms behave the same.
      /// </summary>
      public virtual global::CyviRel.GetReplicationPackagesResponse GetReplicationPackages(global::CyviRel.GetReplicationPackagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicationPackages(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetReplicationPackagesResponse GetReplicationPackages(global::CyviRel.GetReplicationPackagesRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives; the null argument means no host
        // override, so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetReplicationPackages, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicationPackagesResponse> GetReplicationPackagesAsync(global::CyviRel.GetReplicationPackagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicationPackagesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicationPackagesResponse> GetReplicationPackagesAsync(global::CyviRel.GetReplicationPackagesRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall whose ResponseAsync task completes with the
        // response or faults with an RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetReplicationPackages, null, options, request);
      }
      public virtual global::CyviRel.DeleteReplicationPackagesResponse DeleteReplicationPackages(global::CyviRel.DeleteReplicationPackagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteReplicationPackages(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DeleteReplicationPackagesResponse DeleteReplicationPackages(global::CyviRel.DeleteReplicationPackagesRequest request, grpc::CallOptions options)
      {
        // Deletion goes through the same blocking path as Get, only with the Delete method
        // descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteReplicationPackages, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteReplicationPackagesResponse> DeleteReplicationPackagesAsync(global::CyviRel.DeleteReplicationPackagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteReplicationPackagesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteReplicationPackagesResponse> DeleteReplicationPackagesAsync(global::CyviRel.DeleteReplicationPackagesRequest request, grpc::CallOptions options)
      {
        // Async form of the delete call; cancelling the token in the options is the way to abandon
        // it before it completes.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteReplicationPackages, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCReplicationPackagesClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration,
        // so every subclass that adds state must keep this returning its own type.
        return new IRPCReplicationPackagesClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCReplicationPackagesBase serviceImpl)
    {
      // Both handlers are turned into delegates on serviceImpl, so it must not be null here; the
      // handlers are registered under the shared Method descriptors so the server matches incoming
      // paths to them.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetReplicationPackages, serviceImpl.GetReplicationPackages)
          .AddMethod(__Method_DeleteReplicationPackages, serviceImpl.DeleteReplicationPackages).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCReplicationPackagesBase serviceImpl)
    {
      // When serviceImpl is null the method is registered with a null handler, which lets a binder
      // record the service's shape without any working implementation.
      serviceBinder.AddMethod(__Method_GetReplicationPackages, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetReplicationPackagesRequest, global::CyviRel.GetReplicationPackagesResponse>(serviceImpl.GetReplicationPackages));
      // The null check is repeated per method, so a null implementation leaves both handlers
      // empty.
      serviceBinder.AddMethod(__Method_DeleteReplicationPackages, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DeleteReplicationPackagesRequest, global::CyviRel.DeleteReplicationPackagesResponse>(serviceImpl.DeleteReplicationPackages));
    }

  }
}
#endregion
