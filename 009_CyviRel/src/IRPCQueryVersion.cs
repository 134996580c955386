#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCQueryVersion
  {
    /// <summary>
    /// Full service name sent on every call; it must match the name the server registered, or calls
    /// fail with an unimplemented status.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCQueryVersion";

    /// <summary>
    /// Request marshaller serializes with protobuf ToByteArray and parses with the generated
    /// parser, so both sides must share the same message schema.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.QueryVersionRequest> __Marshaller_CyviRel_QueryVersionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.QueryVersionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.QueryVersionResponse> __Marshaller_CyviRel_QueryVersionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.QueryVersionResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary method: exactly one request and one response; the string name combines with the
    /// service name to form the call path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.QueryVersionRequest, global::CyviRel.QueryVersionResponse> __Method_QueryVersion = new grpc::Method<global::CyviRel.QueryVersionRequest, global::CyviRel.QueryVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryVersion",
        __Marshaller_CyviRel_QueryVersionRequest,
        __Marshaller_CyviRel_QueryVersionResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index into the services of the shared reflection descriptor; it depends on declaration
      // order in the source file, so reordering services there would return the wrong descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[8]; }
    }

    /// <summary>Base class for server-side implementations of IRPCQueryVersion</summary>
    public abstract partial class IRPCQueryVersionBase
    {
      /// <summary>
      /// Default handler answers every call with an Unimplemented status until a derived class
      /// overrides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.QueryVersionResponse> QueryVersion(global::CyviRel.QueryVersionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCQueryVersion</summary>
    public partial class IRPCQueryVersionClient : grpc::ClientBase<IRPCQueryVersionClient>
    {
      /// <summary>Creates a new client for IRPCQueryVersion</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCQueryVersionClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCQueryVersion that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCQueryVersionClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCQueryVersionClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCQueryVersionClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking convenience overload; headers, deadline and cancellation are packed into
      /// CallOptions and passed on unchanged.
      /// </summary>
      public virtual global::CyviRel.QueryVersionResponse QueryVersion(global::CyviRel.QueryVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.QueryVersionResponse QueryVersion(global::CyviRel.QueryVersionRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives; a non-OK status surfaces as an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_QueryVersion, null, options, request);
      }
      /// <summary>
      /// Non-blocking form; the returned call exposes the response task and headers and should be
      /// disposed when done.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.QueryVersionResponse> QueryVersionAsync(global::CyviRel.QueryVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.QueryVersionResponse> QueryVersionAsync(global::CyviRel.QueryVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_QueryVersion, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCQueryVersionClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Used by the client base to create configured copies, for example when call options are
        // added, so the concrete type is preserved.
        return new IRPCQueryVersionClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCQueryVersionBase serviceImpl)
    {
      // Wires the single method to the implementation; methods not overridden still register and
      // reply Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_QueryVersion, serviceImpl.QueryVersion).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCQueryVersionBase serviceImpl)
    {
      // Same binding as above, but through a caller-supplied binder so a host can customize
      // registration.
      serviceBinder.AddMethod(__Method_QueryVersion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.QueryVersionRequest, global::CyviRel.QueryVersionResponse>(serviceImpl.QueryVersion));
    }

  }
}
#endregion
