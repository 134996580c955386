#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {

  /// <summary>
  /// Client to server RPC calls related to object types.
  /// </summary>
  public static class IRPCObjectTypes
  {
    /// <summary>
    /// Together with each method name this forms the wire path, as in
    /// "/CyviRel.IRPCObjectTypes/GetObjectType". Client and server must agree on it exactly, so
    /// renaming the package or service breaks calls between mismatched builds.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCObjectTypes";

    /// <summary>
    /// Every marshaller follows the same pattern: it serializes with the protobuf ToByteArray
    /// extension and deserializes with the message type's static Parser.ParseFrom(byte[]). Both
    /// ends must use the same message definitions, or parsing fails or misreads fields.
    /// </summary>
    static readonly grpc::Marshaller<RefreshExternalObjectTypeRequest> __Marshaller_CyviRel_RefreshExternalObjectTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RefreshExternalObjectTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<RefreshExternalObjectTypeResponse> __Marshaller_CyviRel_RefreshExternalObjectTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RefreshExternalObjectTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<GetObjectTypesRequest> __Marshaller_CyviRel_GetObjectTypesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypesRequest.Parser.ParseFrom);
    /// <summary>
    /// The list response gets its own marshaller because each Method needs one typed for its exact
    /// request and response pair.
    /// </summary>
    static readonly grpc::Marshaller<GetObjectTypesResponse> __Marshaller_CyviRel_GetObjectTypesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<GetObjectTypeRequest> __Marshaller_CyviRel_GetObjectTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<GetObjectTypeResponse> __Marshaller_CyviRel_GetObjectTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypeResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means exactly one request message and one response message per call, with
    /// no streaming. The name string "RefreshExternalObjectType" is appended to __ServiceName to
    /// form the path the server routes on.
    /// </summary>
    static readonly grpc::Method<RefreshExternalObjectTypeRequest, RefreshExternalObjectTypeResponse> __Method_RefreshExternalObjectType = new grpc::Method<RefreshExternalObjectTypeRequest, RefreshExternalObjectTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RefreshExternalObjectType",
        __Marshaller_CyviRel_RefreshExternalObjectTypeRequest,
        __Marshaller_CyviRel_RefreshExternalObjectTypeResponse);

    /// <summary>
    /// Same unary shape as above. The name "GetObjectTypes" must match the server's registration
    /// character for character.
    /// </summary>
    static readonly grpc::Method<GetObjectTypesRequest, GetObjectTypesResponse> __Method_GetObjectTypes = new grpc::Method<GetObjectTypesRequest, GetObjectTypesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectTypes",
        __Marshaller_CyviRel_GetObjectTypesRequest,
        __Marshaller_CyviRel_GetObjectTypesResponse);

    /// <summary>
    /// Single-item lookup, routed by the name "GetObjectType".
    /// </summary>
    static readonly grpc::Method<GetObjectTypeRequest, GetObjectTypeResponse> __Method_GetObjectType = new grpc::Method<GetObjectTypeRequest, GetObjectTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectType",
        __Marshaller_CyviRel_GetObjectTypeRequest,
        __Marshaller_CyviRel_GetObjectTypeResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Protobuf reflection lists a file's services in declaration order, so index 4 selects the
      // fifth service of that descriptor file. If services are added, removed or reordered there,
      // this index points at a different service.
      get { return CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[4]; }
    }

    /// <summary>Base class for server-side implementations of IRPCObjectTypes</summary>
    public abstract class IRPCObjectTypesBase
    {
      /// <summary>
      /// Server implementations derive from this class and override only the calls they support.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<RefreshExternalObjectTypeResponse> RefreshExternalObjectType(RefreshExternalObjectTypeRequest request, grpc::ServerCallContext context)
      {
        // A call that is not overridden fails with status Unimplemented and an empty detail
        // message. gRPC sends that status to the client, where it surfaces as an RpcException.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<GetObjectTypesResponse> GetObjectTypes(GetObjectTypesRequest request, grpc::ServerCallContext context)
      {
        // Same default as above: GetObjectTypes reports Unimplemented until a subclass overrides
        // it.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<GetObjectTypeResponse> GetObjectType(GetObjectTypeRequest request, grpc::ServerCallContext context)
      {
        // Same default as above: GetObjectType reports Unimplemented until a subclass overrides
        // it.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCObjectTypes</summary>
    public class IRPCObjectTypesClient : grpc::ClientBase<IRPCObjectTypesClient>
    {
      /// <summary>Creates a new client for IRPCObjectTypes</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCObjectTypesClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCObjectTypes that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCObjectTypesClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCObjectTypesClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCObjectTypesClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that folds loose headers, deadline and cancellation token into
      /// CallOptions. Null headers send no extra metadata, and a null deadline leaves the call
      /// without a time limit.
      /// </summary>
      public virtual RefreshExternalObjectTypeResponse RefreshExternalObjectType(RefreshExternalObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, so a subclass that overrides only that overload
        // still intercepts calls made through this one.
        return RefreshExternalObjectType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual RefreshExternalObjectTypeResponse RefreshExternalObjectType(RefreshExternalObjectTypeRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status, including the
        // Unimplemented default, is thrown as RpcException. The null host argument leaves host
        // selection to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_RefreshExternalObjectType, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<RefreshExternalObjectTypeResponse> RefreshExternalObjectTypeAsync(RefreshExternalObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions the same way as the blocking overload, then delegates to the
        // CallOptions version of the async call.
        return RefreshExternalObjectTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<RefreshExternalObjectTypeResponse> RefreshExternalObjectTypeAsync(RefreshExternalObjectTypeRequest request, grpc::CallOptions options)
      {
        // Returns as soon as the call starts. Awaiting the AsyncUnaryCall gives the response, or
        // throws RpcException on a failed status. The caller should dispose it to release call
        // resources.
        return CallInvoker.AsyncUnaryCall(__Method_RefreshExternalObjectType, null, options, request);
      }
      public virtual GetObjectTypesResponse GetObjectTypes(GetObjectTypesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates in the same way as RefreshExternalObjectType, using the GetObjectTypes method
        // descriptor.
        return GetObjectTypes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual GetObjectTypesResponse GetObjectTypes(GetObjectTypesRequest request, grpc::CallOptions options)
      {
        // Blocking list call with the same error behavior as the other blocking calls.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectTypes, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<GetObjectTypesResponse> GetObjectTypesAsync(GetObjectTypesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<GetObjectTypesResponse> GetObjectTypesAsync(GetObjectTypesRequest request, grpc::CallOptions options)
      {
        // Asynchronous form of the list call, returned without waiting for the server.
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectTypes, null, options, request);
      }
      public virtual GetObjectTypeResponse GetObjectType(GetObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Folds the loose arguments into CallOptions for the single-type lookup.
        return GetObjectType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual GetObjectTypeResponse GetObjectType(GetObjectTypeRequest request, grpc::CallOptions options)
      {
        // Blocking single-type lookup. Failures arrive as RpcException rather than as a null
        // response.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectType, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<GetObjectTypeResponse> GetObjectTypeAsync(GetObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<GetObjectTypeResponse> GetObjectTypeAsync(GetObjectTypeRequest request, grpc::CallOptions options)
      {
        // Asynchronous single-type lookup. Its result becomes available only when awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectType, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCObjectTypesClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured client, for example one bound to
        // another host. The new client reuses the configuration's invoker instead of opening a new
        // channel.
        return new IRPCObjectTypesClient(configuration);
      }
    }

    /// <summary>Builds the service definition to register with a server.</summary>
    public static grpc::ServerServiceDefinition BindService(IRPCObjectTypesBase serviceImpl)
    {
      // Builds a server definition with all three calls bound to serviceImpl's virtual methods.
      // Any call the implementation does not override therefore answers Unimplemented rather than
      // being left out.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RefreshExternalObjectType, new grpc::UnaryServerMethod<RefreshExternalObjectTypeRequest, RefreshExternalObjectTypeResponse>(serviceImpl.RefreshExternalObjectType))
          .AddMethod(__Method_GetObjectTypes, new grpc::UnaryServerMethod<GetObjectTypesRequest, GetObjectTypesResponse>(serviceImpl.GetObjectTypes))
          .AddMethod(__Method_GetObjectType, new grpc::UnaryServerMethod<GetObjectTypeRequest, GetObjectTypeResponse>(serviceImpl.GetObjectType)).Build();
    }

    /// <summary>Registers the service methods with the given binder.</summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCObjectTypesBase serviceImpl)
    {
      // When serviceImpl is null, each method is still registered, but with a null handler. The
      // binder then receives the method descriptors without any implementation attached.
      serviceBinder.AddMethod(__Method_RefreshExternalObjectType, serviceImpl == null ? null : new grpc::UnaryServerMethod<RefreshExternalObjectTypeRequest, RefreshExternalObjectTypeResponse>(serviceImpl.RefreshExternalObjectType));
      serviceBinder.AddMethod(__Method_GetObjectTypes, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetObjectTypesRequest, GetObjectTypesResponse>(serviceImpl.GetObjectTypes));
      // The three AddMethod calls cover the same methods as the builder overload above. A new RPC
      // has to be added to both registrations to be reachable through either path.
      serviceBinder.AddMethod(__Method_GetObjectType, serviceImpl == null ? null : new grpc::UnaryServerMethod<GetObjectTypeRequest, GetObjectTypeResponse>(serviceImpl.GetObjectType));
    }

  }
}
#endregion
