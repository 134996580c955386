#pragma warning disable 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// A static holder that is never instantiated. Its private static readonly fields are set up
  /// once, before first use, and are then shared by every client and every bound server in the
  /// process.
  /// </summary>
  public static class IRPCSubstituteUsers
  {
    /// <summary>
    /// The fully qualified service name sent on the wire. It must equal the name the other side
    /// registers, or no call will find its handler.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCSubstituteUsers";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and deserializes by passing the received bytes
    /// to the type's Parser.ParseFrom. A message therefore crosses the wire as its plain protobuf
    /// encoding, and nothing else is added at this level.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetSubstituteUsersRequest> __Marshaller_CyviRel_GetSubstituteUsersRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSubstituteUsersRequest.Parser.ParseFrom);
    /// <summary>
    /// Responses need their own marshallers even though the lambda is the same, because
    /// Marshaller&lt;T&gt; is typed and each Method takes one for its request type and one for its
    /// response type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetSubstituteUsersResponse> __Marshaller_CyviRel_GetSubstituteUsersResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSubstituteUsersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetSubstituteUsersRequest> __Marshaller_CyviRel_SetSubstituteUsersRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetSubstituteUsersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetSubstituteUsersResponse> __Marshaller_CyviRel_SetSubstituteUsersResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetSubstituteUsersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSubstituteUsersOfUserRequest> __Marshaller_CyviRel_GetSubstituteUsersOfUserRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSubstituteUsersOfUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSubstituteUsersOfUserResponse> __Marshaller_CyviRel_GetSubstituteUsersOfUserResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSubstituteUsersOfUserResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersBySubstituteUserRequest> __Marshaller_CyviRel_GetUsersBySubstituteUserRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUsersBySubstituteUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersBySubstituteUserResponse> __Marshaller_CyviRel_GetUsersBySubstituteUserResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUsersBySubstituteUserResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call. The library joins
    /// the service and method names into the call path, here
    /// /CyviRel.IRPCSubstituteUsers/GetSubstituteUsers, and the server matches that path to route
    /// the call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSubstituteUsersRequest, global::CyviRel.GetSubstituteUsersResponse> __Method_GetSubstituteUsers = new grpc::Method<global::CyviRel.GetSubstituteUsersRequest, global::CyviRel.GetSubstituteUsersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSubstituteUsers",
        __Marshaller_CyviRel_GetSubstituteUsersRequest,
        __Marshaller_CyviRel_GetSubstituteUsersResponse);

    /// <summary>
    /// Same shape as the method above; only the name string and the message types differ. The name
    /// must match the server's registration exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetSubstituteUsersRequest, global::CyviRel.SetSubstituteUsersResponse> __Method_SetSubstituteUsers = new grpc::Method<global::CyviRel.SetSubstituteUsersRequest, global::CyviRel.SetSubstituteUsersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetSubstituteUsers",
        __Marshaller_CyviRel_SetSubstituteUsersRequest,
        __Marshaller_CyviRel_SetSubstituteUsersResponse);

    static readonly grpc::Method<global::CyviRel.GetSubstituteUsersOfUserRequest, global::CyviRel.GetSubstituteUsersOfUserResponse> __Method_GetSubstituteUsersOfUser = new grpc::Method<global::CyviRel.GetSubstituteUsersOfUserRequest, global::CyviRel.GetSubstituteUsersOfUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSubstituteUsersOfUser",
        __Marshaller_CyviRel_GetSubstituteUsersOfUserRequest,
        __Marshaller_CyviRel_GetSubstituteUsersOfUserResponse);

    static readonly grpc::Method<global::CyviRel.GetUsersBySubstituteUserRequest, global::CyviRel.GetUsersBySubstituteUserResponse> __Method_GetUsersBySubstituteUser = new grpc::Method<global::CyviRel.GetUsersBySubstituteUserRequest, global::CyviRel.GetUsersBySubstituteUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsersBySubstituteUser",
        __Marshaller_CyviRel_GetUsersBySubstituteUserRequest,
        __Marshaller_CyviRel_GetUsersBySubstituteUserResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks position 3, the fourth entry, from the Services list of the file descriptor exposed
      // by CyvirelInterfacesServicesGenerated4Reflection. If services are added or reordered in
      // that descriptor, this property would return a different service while the Method fields
      // above stay unchanged.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[3]; }
    }

    /// <summary>Base class for server-side implementations of IRPCSubstituteUsers</summary>
    public abstract class IRPCSubstituteUsersBase
    {
      /// <summary>
      /// Every handler here is virtual and throws at once, so a subclass overrides only the calls
      /// it serves. BindService still registers any method that is not overridden, so a client
      /// calling it receives StatusCode.Unimplemented with an empty detail string.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSubstituteUsersResponse> GetSubstituteUsers(global::CyviRel.GetSubstituteUsersRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown synchronously rather than returned as a faulted Task. The gRPC
        // server turns an RpcException thrown by a handler into the status it carries and sends
        // that status to the caller.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetSubstituteUsersResponse> SetSubstituteUsers(global::CyviRel.SetSubstituteUsersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSubstituteUsersOfUserResponse> GetSubstituteUsersOfUser(global::CyviRel.GetSubstituteUsersOfUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUsersBySubstituteUserResponse> GetUsersBySubstituteUser(global::CyviRel.GetUsersBySubstituteUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCSubstituteUsers</summary>
    public class IRPCSubstituteUsersClient : grpc::ClientBase<IRPCSubstituteUsersClient>
    {
      /// <summary>Creates a new client for IRPCSubstituteUsers</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCSubstituteUsersClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCSubstituteUsers that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCSubstituteUsersClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCSubstituteUsersClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCSubstituteUsersClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, deadline and cancellation token into a CallOptions and hands
      /// off to the overload below, so both entry points behave the same. For example, passing only
      /// a deadline five seconds ahead yields CallOptions with null headers and the default token.
      /// </summary>
      public virtual global::CyviRel.GetSubstituteUsersResponse GetSubstituteUsers(global::CyviRel.GetSubstituteUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSubstituteUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSubstituteUsersResponse GetSubstituteUsers(global::CyviRel.GetSubstituteUsersRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status comes back as an
        // RpcException thrown here. The null argument is the host, which is left to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetSubstituteUsers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSubstituteUsersResponse> GetSubstituteUsersAsync(global::CyviRel.GetSubstituteUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSubstituteUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSubstituteUsersResponse> GetSubstituteUsersAsync(global::CyviRel.GetSubstituteUsersRequest request, grpc::CallOptions options)
      {
        // Returns at once without blocking. The AsyncUnaryCall can be awaited for the response and
        // also exposes the response headers, status and trailers. Disposing it cancels a call that
        // is still in flight.
        return CallInvoker.AsyncUnaryCall(__Method_GetSubstituteUsers, null, options, request);
      }
      /// <summary>
      /// The write call goes through the same blocking and async paths as the read calls; the
      /// client adds no special handling for it.
      /// </summary>
      public virtual global::CyviRel.SetSubstituteUsersResponse SetSubstituteUsers(global::CyviRel.SetSubstituteUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSubstituteUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetSubstituteUsersResponse SetSubstituteUsers(global::CyviRel.SetSubstituteUsersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetSubstituteUsers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetSubstituteUsersResponse> SetSubstituteUsersAsync(global::CyviRel.SetSubstituteUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetSubstituteUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetSubstituteUsersResponse> SetSubstituteUsersAsync(global::CyviRel.SetSubstituteUsersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetSubstituteUsers, null, options, request);
      }
      public virtual global::CyviRel.GetSubstituteUsersOfUserResponse GetSubstituteUsersOfUser(global::CyviRel.GetSubstituteUsersOfUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSubstituteUsersOfUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSubstituteUsersOfUserResponse GetSubstituteUsersOfUser(global::CyviRel.GetSubstituteUsersOfUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSubstituteUsersOfUser, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSubstituteUsersOfUserResponse> GetSubstituteUsersOfUserAsync(global::CyviRel.GetSubstituteUsersOfUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSubstituteUsersOfUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSubstituteUsersOfUserResponse> GetSubstituteUsersOfUserAsync(global::CyviRel.GetSubstituteUsersOfUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSubstituteUsersOfUser, null, options, request);
      }
      public virtual global::CyviRel.GetUsersBySubstituteUserResponse GetUsersBySubstituteUser(global::CyviRel.GetUsersBySubstituteUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersBySubstituteUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUsersBySubstituteUserResponse GetUsersBySubstituteUser(global::CyviRel.GetUsersBySubstituteUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUsersBySubstituteUser, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersBySubstituteUserResponse> GetUsersBySubstituteUserAsync(global::CyviRel.GetUsersBySubstituteUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersBySubstituteUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersBySubstituteUserResponse> GetUsersBySubstituteUserAsync(global::CyviRel.GetUsersBySubstituteUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUsersBySubstituteUser, null, options, request);
      }
      /// <summary>
      /// ClientBase&lt;T&gt; calls this when it needs a copy of the client with a different
      /// configuration. Overriding it keeps that copy of this exact type, so its typed methods stay
      /// available.
      /// </summary>
      protected override IRPCSubstituteUsersClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCSubstituteUsersClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCSubstituteUsersBase serviceImpl)
    {
      // Builds an immutable definition that maps each Method to a method group on serviceImpl.
      // Virtual dispatch means the subclass overrides are the handlers that run. serviceImpl must
      // be non-null here, because a delegate is bound to it for each of the four methods. The
      // result is what a server registers, for example by adding it to Server.Services.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetSubstituteUsers, serviceImpl.GetSubstituteUsers)
          .AddMethod(__Method_SetSubstituteUsers, serviceImpl.SetSubstituteUsers)
          .AddMethod(__Method_GetSubstituteUsersOfUser, serviceImpl.GetSubstituteUsersOfUser)
          .AddMethod(__Method_GetUsersBySubstituteUser, serviceImpl.GetUsersBySubstituteUser).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCSubstituteUsersBase serviceImpl)
    {
      // This overload serves hosts that supply their own binder and may pass a null implementation
      // just to learn the method list; each method is then registered with a null handler.
      serviceBinder.AddMethod(__Method_GetSubstituteUsers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSubstituteUsersRequest, global::CyviRel.GetSubstituteUsersResponse>(serviceImpl.GetSubstituteUsers));
      serviceBinder.AddMethod(__Method_SetSubstituteUsers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetSubstituteUsersRequest, global::CyviRel.SetSubstituteUsersResponse>(serviceImpl.SetSubstituteUsers));
      serviceBinder.AddMethod(__Method_GetSubstituteUsersOfUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSubstituteUsersOfUserRequest, global::CyviRel.GetSubstituteUsersOfUserResponse>(serviceImpl.GetSubstituteUsersOfUser));
      // These four AddMethod calls must stay in step with the builder above and with the base
      // class. Otherwise one way of hosting the service would expose a method that the other
      // lacks.
      serviceBinder.AddMethod(__Method_GetUsersBySubstituteUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUsersBySubstituteUserRequest, global::CyviRel.GetUsersBySubstituteUserResponse>(serviceImpl.GetUsersBySubstituteUser));
    }

  }
}
#endregion
