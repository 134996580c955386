/*
 * Describes a five-call unary gRPC service for managing named ACLs, plus the matching server base
 * class and client. Every call uses one marshaller pair, which turns protobuf messages into bytes
 * with ToByteArray and back with the type's Parser. Each pair sits inside a Method descriptor next
 * to the service and method names, and both the client and the server registration read from those
 * descriptors. A server subclasses IRPCNamedACLsAdminBase, overrides the calls it supports and is
 * registered through one of the BindService overloads. A client sends each call through its
 * CallInvoker, either blocking or asynchronously. The static fields reference each other and are
 * initialised in textual order, so they must stay in this order.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCNamedACLsAdmin
  {
    /// <summary>
    /// The full name "CyviRel.IRPCNamedACLsAdmin" forms the wire path of every call as
    /// "/CyviRel.IRPCNamedACLsAdmin/&lt;method&gt;", so client and server must agree on it exactly;
    /// renaming it here alone makes every call fail with Unimplemented on the other side.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCNamedACLsAdmin";

    /// <summary>
    /// Each marshaller serialises with MessageExtensions.ToByteArray and deserialises with the
    /// message type's static Parser.ParseFrom. The Method fields below capture these references
    /// when they are initialised. Static initialisers run top to bottom, so moving any marshaller
    /// below a Method that uses it would hand that Method a null marshaller and break the call at
    /// run time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddNamedACLRequest> __Marshaller_CyviRel_AddNamedACLRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddNamedACLRequest.Parser.ParseFrom);
    /// <summary>
    /// The response marshaller works in the reverse direction from the request one. The server
    /// serialises with it, and the client parses the reply bytes with it. The two processes only
    /// agree if both were built from the same message definition.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddNamedACLResponse> __Marshaller_CyviRel_AddNamedACLResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddNamedACLResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshallers for the remaining calls follow the same pattern, one request and one
    /// response marshaller per call. Swapping a request marshaller for a response marshaller would
    /// still compile wherever the types happened to line up, so each one's generic type must match
    /// its Method's type parameters.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetNamedACLsForAdminRequest> __Marshaller_CyviRel_GetNamedACLsForAdminRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNamedACLsForAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNamedACLsForAdminResponse> __Marshaller_CyviRel_GetNamedACLsForAdminResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNamedACLsForAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest> __Marshaller_CyviRel_IsNamedACLUsedInAutomaticPermissionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse> __Marshaller_CyviRel_IsNamedACLUsedInAutomaticPermissionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyNamedACLRequest> __Marshaller_CyviRel_ModifyNamedACLRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyNamedACLRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyNamedACLResponse> __Marshaller_CyviRel_ModifyNamedACLResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyNamedACLResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveNamedACLRequest> __Marshaller_CyviRel_RemoveNamedACLRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveNamedACLRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveNamedACLResponse> __Marshaller_CyviRel_RemoveNamedACLResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveNamedACLResponse.Parser.ParseFrom);

    /// <summary>
    /// The Method descriptor binds the call type, the service name, the method name and both
    /// marshallers. Unary means one request message and one response message, with no streaming.
    /// The resulting path is "/CyviRel.IRPCNamedACLsAdmin/AddNamedACL", and the method string must
    /// match the server's registration exactly. __ServiceName is declared above, so it has already
    /// been initialised when this field is built.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddNamedACLRequest, global::CyviRel.AddNamedACLResponse> __Method_AddNamedACL = new grpc::Method<global::CyviRel.AddNamedACLRequest, global::CyviRel.AddNamedACLResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddNamedACL",
        __Marshaller_CyviRel_AddNamedACLRequest,
        __Marshaller_CyviRel_AddNamedACLResponse);

    /// <summary>
    /// This descriptor resolves to the path "/CyviRel.IRPCNamedACLsAdmin/GetNamedACLsForAdmin".
    /// Both the client calls and BindService reference this single instance, so a change here
    /// affects both sides together.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetNamedACLsForAdminRequest, global::CyviRel.GetNamedACLsForAdminResponse> __Method_GetNamedACLsForAdmin = new grpc::Method<global::CyviRel.GetNamedACLsForAdminRequest, global::CyviRel.GetNamedACLsForAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNamedACLsForAdmin",
        __Marshaller_CyviRel_GetNamedACLsForAdminRequest,
        __Marshaller_CyviRel_GetNamedACLsForAdminResponse);

    /// <summary>
    /// This descriptor resolves to
    /// "/CyviRel.IRPCNamedACLsAdmin/IsNamedACLUsedInAutomaticPermissions". It is a unary call like
    /// the others, so the reply is a single response message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest, global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse> __Method_IsNamedACLUsedInAutomaticPermissions = new grpc::Method<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest, global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsNamedACLUsedInAutomaticPermissions",
        __Marshaller_CyviRel_IsNamedACLUsedInAutomaticPermissionsRequest,
        __Marshaller_CyviRel_IsNamedACLUsedInAutomaticPermissionsResponse);

    /// <summary>
    /// This descriptor resolves to "/CyviRel.IRPCNamedACLsAdmin/ModifyNamedACL". Its request and
    /// response types must match the two marshallers passed to it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyNamedACLRequest, global::CyviRel.ModifyNamedACLResponse> __Method_ModifyNamedACL = new grpc::Method<global::CyviRel.ModifyNamedACLRequest, global::CyviRel.ModifyNamedACLResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyNamedACL",
        __Marshaller_CyviRel_ModifyNamedACLRequest,
        __Marshaller_CyviRel_ModifyNamedACLResponse);

    /// <summary>
    /// This descriptor resolves to "/CyviRel.IRPCNamedACLsAdmin/RemoveNamedACL". It is the last
    /// descriptor, and every marshaller it needs is declared above it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveNamedACLRequest, global::CyviRel.RemoveNamedACLResponse> __Method_RemoveNamedACL = new grpc::Method<global::CyviRel.RemoveNamedACLRequest, global::CyviRel.RemoveNamedACLResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveNamedACL",
        __Marshaller_CyviRel_RemoveNamedACLRequest,
        __Marshaller_CyviRel_RemoveNamedACLResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 selects the first service declared in the file descriptor that the reflection
      // class exposes. If another service were declared ahead of this one in that definition, the
      // property would silently return the wrong service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of IRPCNamedACLsAdmin</summary>
    [grpc::BindServiceMethod(typeof(IRPCNamedACLsAdmin), "BindService")]
    public abstract partial class IRPCNamedACLsAdminBase
    {
      /// <summary>
      /// Until overridden, this throws an RpcException with StatusCode.Unimplemented and an empty
      /// detail string. The exception is thrown synchronously rather than returned as a faulted
      /// task. The server turns it into an Unimplemented status for the caller. Because BindService
      /// still registers the method, a client gets that status instead of a "method not found"
      /// response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddNamedACLResponse> AddNamedACL(global::CyviRel.AddNamedACLRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding this method is the only way to serve GetNamedACLsForAdmin. The context
      /// parameter carries the call's deadline, cancellation token and request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNamedACLsForAdminResponse> GetNamedACLsForAdmin(global::CyviRel.GetNamedACLsForAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// When this is not overridden, callers receive Unimplemented rather than a false or empty
      /// answer. Client code therefore has to treat that status separately from a negative result.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse> IsNamedACLUsedInAutomaticPermissions(global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ModifyNamedACL follows the same default as the other calls. An implementation should
      /// return a completed response or throw an RpcException carrying the status the client should
      /// see.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyNamedACLResponse> ModifyNamedACL(global::CyviRel.ModifyNamedACLRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The RemoveNamedACL default also throws Unimplemented. Any other exception type thrown by
      /// an override is reported to the client with a generic error status rather than its own
      /// message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveNamedACLResponse> RemoveNamedACL(global::CyviRel.RemoveNamedACLRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCNamedACLsAdmin</summary>
    public partial class IRPCNamedACLsAdminClient : grpc::ClientBase<IRPCNamedACLsAdminClient>
    {
      /// <summary>Creates a new client for IRPCNamedACLsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCNamedACLsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCNamedACLsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCNamedACLsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCNamedACLsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCNamedACLsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This convenience overload packs headers, deadline and cancellation token into a
      /// CallOptions and forwards it to the overload below. With the defaults there are no extra
      /// headers, no deadline and a token that never cancels. A null deadline lets the call wait
      /// indefinitely for the server.
      /// </summary>
      public virtual global::CyviRel.AddNamedACLResponse AddNamedACL(global::CyviRel.AddNamedACLRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddNamedACL(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddNamedACLResponse AddNamedACL(global::CyviRel.AddNamedACLRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall ties up the calling thread until the response arrives. It throws
        // RpcException if the call ends with any status other than OK. The null host argument
        // means the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_AddNamedACL, null, options, request);
      }
      /// <summary>
      /// This async overload forwards to the CallOptions version in the same way as the blocking
      /// one. The difference is that it returns as soon as the call has started.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddNamedACLResponse> AddNamedACLAsync(global::CyviRel.AddNamedACLRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddNamedACLAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async overload produces a pending AsyncUnaryCall. Awaiting it, or its ResponseAsync,
      /// yields the response or throws RpcException. It also exposes ResponseHeadersAsync,
      /// GetStatus and GetTrailers, and disposing it cancels a call that is still running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddNamedACLResponse> AddNamedACLAsync(global::CyviRel.AddNamedACLRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddNamedACL, null, options, request);
      }
      /// <summary>
      /// GetNamedACLsForAdmin has the same four client shapes as AddNamedACL, here in the blocking
      /// form. Each shape ends in one of two CallInvoker calls using the same Method descriptor.
      /// </summary>
      public virtual global::CyviRel.GetNamedACLsForAdminResponse GetNamedACLsForAdmin(global::CyviRel.GetNamedACLsForAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNamedACLsForAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetNamedACLsForAdminResponse GetNamedACLsForAdmin(global::CyviRel.GetNamedACLsForAdminRequest request, grpc::CallOptions options)
      {
        // A deadline that passes before the reply arrives surfaces here as an RpcException with
        // DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_GetNamedACLsForAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNamedACLsForAdminResponse> GetNamedACLsForAdminAsync(global::CyviRel.GetNamedACLsForAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNamedACLsForAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This starts the GetNamedACLsForAdmin call without blocking. Results and errors are
      /// observed through the returned AsyncUnaryCall.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNamedACLsForAdminResponse> GetNamedACLsForAdminAsync(global::CyviRel.GetNamedACLsForAdminRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNamedACLsForAdmin, null, options, request);
      }
      /// <summary>
      /// Blocking form of IsNamedACLUsedInAutomaticPermissions, which forwards the optional
      /// arguments as a single CallOptions.
      /// </summary>
      public virtual global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse IsNamedACLUsedInAutomaticPermissions(global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsNamedACLUsedInAutomaticPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse IsNamedACLUsedInAutomaticPermissions(global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest request, grpc::CallOptions options)
      {
        // The answer is whatever the response message carries. A server that has not overridden
        // the call makes this line throw Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_IsNamedACLUsedInAutomaticPermissions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse> IsNamedACLUsedInAutomaticPermissionsAsync(global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsNamedACLUsedInAutomaticPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This is the async counterpart of the blocking call above and uses the same descriptor, so
      /// both paths reach the same server method.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse> IsNamedACLUsedInAutomaticPermissionsAsync(global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsNamedACLUsedInAutomaticPermissions, null, options, request);
      }
      /// <summary>
      /// Blocking form of ModifyNamedACL. Cancelling the token passed here aborts the wait and
      /// raises RpcException with Cancelled.
      /// </summary>
      public virtual global::CyviRel.ModifyNamedACLResponse ModifyNamedACL(global::CyviRel.ModifyNamedACLRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyNamedACL(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ModifyNamedACLResponse ModifyNamedACL(global::CyviRel.ModifyNamedACLRequest request, grpc::CallOptions options)
      {
        // The ModifyNamedACL request goes out through the configured CallInvoker. Interceptors
        // attached to that invoker see it before it reaches the channel.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyNamedACL, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyNamedACLResponse> ModifyNamedACLAsync(global::CyviRel.ModifyNamedACLRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyNamedACLAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This starts ModifyNamedACL asynchronously and returns before the server has replied.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyNamedACLResponse> ModifyNamedACLAsync(global::CyviRel.ModifyNamedACLRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyNamedACL, null, options, request);
      }
      /// <summary>
      /// Blocking form of RemoveNamedACL, built the same way as the other convenience overloads.
      /// </summary>
      public virtual global::CyviRel.RemoveNamedACLResponse RemoveNamedACL(global::CyviRel.RemoveNamedACLRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveNamedACL(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveNamedACLResponse RemoveNamedACL(global::CyviRel.RemoveNamedACLRequest request, grpc::CallOptions options)
      {
        // This sends RemoveNamedACL and waits for the response, throwing on any non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveNamedACL, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveNamedACLResponse> RemoveNamedACLAsync(global::CyviRel.RemoveNamedACLRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveNamedACLAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form of RemoveNamedACL. If the returned call is dropped without being awaited,
      /// errors from it are never observed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveNamedACLResponse> RemoveNamedACLAsync(global::CyviRel.RemoveNamedACLRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveNamedACL, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a reconfigured copy of the client, for example
      /// through WithHost. The copy shares the underlying invoker but has its own configuration.
      /// </summary>
      protected override IRPCNamedACLsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // This must construct this exact type. If it returned a base client, a derived copy would
        // lose the typed call methods.
        return new IRPCNamedACLsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCNamedACLsAdminBase serviceImpl)
    {
      // The builder maps each descriptor to the implementation's method, producing one immutable
      // definition that a server can add to its service list. All five calls are registered
      // whether or not they are overridden. Calls that are not overridden answer Unimplemented
      // through the base class defaults.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddNamedACL, serviceImpl.AddNamedACL)
          .AddMethod(__Method_GetNamedACLsForAdmin, serviceImpl.GetNamedACLsForAdmin)
          .AddMethod(__Method_IsNamedACLUsedInAutomaticPermissions, serviceImpl.IsNamedACLUsedInAutomaticPermissions)
          .AddMethod(__Method_ModifyNamedACL, serviceImpl.ModifyNamedACL)
          .AddMethod(__Method_RemoveNamedACL, serviceImpl.RemoveNamedACL).Build();
    }

    /// <summary>Register service method with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCNamedACLsAdminBase serviceImpl)
    {
      // This overload writes into a binder rather than building a definition. When serviceImpl is
      // null it passes a null handler, so a binder can still collect all five descriptors without
      // an implementation instance.
      serviceBinder.AddMethod(__Method_AddNamedACL, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddNamedACLRequest, global::CyviRel.AddNamedACLResponse>(serviceImpl.AddNamedACL));
      serviceBinder.AddMethod(__Method_GetNamedACLsForAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNamedACLsForAdminRequest, global::CyviRel.GetNamedACLsForAdminResponse>(serviceImpl.GetNamedACLsForAdmin));
      serviceBinder.AddMethod(__Method_IsNamedACLUsedInAutomaticPermissions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.IsNamedACLUsedInAutomaticPermissionsRequest, global::CyviRel.IsNamedACLUsedInAutomaticPermissionsResponse>(serviceImpl.IsNamedACLUsedInAutomaticPermissions));
      serviceBinder.AddMethod(__Method_ModifyNamedACL, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyNamedACLRequest, global::CyviRel.ModifyNamedACLResponse>(serviceImpl.ModifyNamedACL));
      // RemoveNamedACL is the fifth and last registration. Any call added to the service needs a
      // matching AddMethod line here and in the builder overload above, or servers using that
      // overload will not expose it.
      serviceBinder.AddMethod(__Method_RemoveNamedACL, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveNamedACLRequest, global::CyviRel.RemoveNamedACLResponse>(serviceImpl.RemoveNamedACL));
    }

  }
}
#endregion
