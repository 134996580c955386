#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Groups the wire name, marshallers and method descriptor for the named access-control list
  /// service with a server base class and a client.
  /// </summary>
  public static class IRPCNamedACLs
  {
    /// <summary>
    /// This name is part of the call path on the wire, so it must stay identical to the name the
    /// server registers.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCNamedACLs";

    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    static readonly grpc::Marshaller<global::CyviRel.GetNamedACLsRequest> __Marshaller_CyviRel_GetNamedACLsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetNamedACLsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNamedACLsResponse> __Marshaller_CyviRel_GetNamedACLsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetNamedACLsResponse.Parser.ParseFrom);

    /// <summary>
    /// The method name string must match the server's name for the call, or the call fails with
    /// Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetNamedACLsRequest, global::CyviRel.GetNamedACLsResponse> __Method_GetNamedACLs = new grpc::Method<global::CyviRel.GetNamedACLsRequest, global::CyviRel.GetNamedACLsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNamedACLs",
        __Marshaller_CyviRel_GetNamedACLsRequest,
        __Marshaller_CyviRel_GetNamedACLsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index selects this service by its position in the file descriptor, so it depends on
      // the order of services in the schema file.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[12]; }
    }

    /// <summary>Base class for server-side implementations of IRPCNamedACLs</summary>
    public abstract class IRPCNamedACLsBase
    {
      /// <summary>
      /// Without an override the call fails with Unimplemented, so subclasses must override this
      /// for the service to return lists.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNamedACLsResponse> GetNamedACLs(global::CyviRel.GetNamedACLsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCNamedACLs</summary>
    public class IRPCNamedACLsClient : grpc::ClientBase<IRPCNamedACLsClient>
    {
      /// <summary>Creates a new client for IRPCNamedACLs</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCNamedACLsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCNamedACLs that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCNamedACLsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCNamedACLsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCNamedACLsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::CyviRel.GetNamedACLsResponse GetNamedACLs(global::CyviRel.GetNamedACLsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNamedACLs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetNamedACLsResponse GetNamedACLs(global::CyviRel.GetNamedACLsRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives; a deadline or cancellation ends the call with an
        // exception instead of a result.
        return CallInvoker.BlockingUnaryCall(__Method_GetNamedACLs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNamedACLsResponse> GetNamedACLsAsync(global::CyviRel.GetNamedACLsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNamedACLsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNamedACLsResponse> GetNamedACLsAsync(global::CyviRel.GetNamedACLsRequest request, grpc::CallOptions options)
      {
        // The caller owns the returned call object and should await or dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_GetNamedACLs, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCNamedACLsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Used by the base client to make reconfigured copies, so it must build this same client
        // type.
        return new IRPCNamedACLsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCNamedACLsBase serviceImpl)
    {
      // A server only knows the call when it is added to this definition.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetNamedACLs, new grpc::UnaryServerMethod<global::CyviRel.GetNamedACLsRequest, global::CyviRel.GetNamedACLsResponse>(serviceImpl.GetNamedACLs)).Build();
    }

    /// <summary>Register service method with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCNamedACLsBase serviceImpl)
    {
      // Must add the same call as the builder above so both hosting paths expose the same service.
      serviceBinder.AddMethod(__Method_GetNamedACLs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNamedACLsRequest, global::CyviRel.GetNamedACLsResponse>(serviceImpl.GetNamedACLs));
    }

  }
}
#endregion
