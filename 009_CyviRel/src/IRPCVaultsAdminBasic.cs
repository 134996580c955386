#pragma warning disable 1591, 0612
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Holds only static state and nested types, so every client instance and every server binding in
  /// the process shares one set of marshallers and Method objects. Static field initializers run in
  /// the order they are written. That is why the service name and the marshallers come before the
  /// Method objects that read them; a Method field moved above them would see null.
  /// </summary>
  public static class IRPCVaultsAdminBasic
  {
    /// <summary>
    /// The full name, package plus service, forms the wire path
    /// "/CyviRel.IRPCVaultsAdminBasic/&lt;Method&gt;"; client and server must agree on it exactly,
    /// so renaming the package or service breaks every call between builds that differ.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCVaultsAdminBasic";

    /// <summary>
    /// Serializes with the protobuf ToByteArray extension and deserializes with the message type's
    /// static Parser.ParseFrom. Bytes that are not a valid encoding of the type make ParseFrom
    /// throw instead of returning a partly filled message. Each request and response type gets its
    /// own marshaller, fourteen in all, and the generic argument ties each marshaller to exactly
    /// one message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetVaultsAdminRequest> __Marshaller_CyviRel_GetVaultsAdminRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultsAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultsAdminResponse> __Marshaller_CyviRel_GetVaultsAdminResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultsAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultAdminRequest> __Marshaller_CyviRel_GetVaultAdminRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultAdminResponse> __Marshaller_CyviRel_GetVaultAdminResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetGroundLinkProxiesAdminRequest> __Marshaller_CyviRel_GetGroundLinkProxiesAdminRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetGroundLinkProxiesAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetGroundLinkProxiesAdminResponse> __Marshaller_CyviRel_GetGroundLinkProxiesAdminResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetGroundLinkProxiesAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetGroundLinkProxyAdminRequest> __Marshaller_CyviRel_GetGroundLinkProxyAdminRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetGroundLinkProxyAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetGroundLinkProxyAdminResponse> __Marshaller_CyviRel_GetGroundLinkProxyAdminResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetGroundLinkProxyAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReplicasOfVaultsAdminRequest> __Marshaller_CyviRel_GetReplicasOfVaultsAdminRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicasOfVaultsAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReplicasOfVaultsAdminResponse> __Marshaller_CyviRel_GetReplicasOfVaultsAdminResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicasOfVaultsAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReplicaOfVaultAdminRequest> __Marshaller_CyviRel_GetReplicaOfVaultAdminRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicaOfVaultAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReplicaOfVaultAdminResponse> __Marshaller_CyviRel_GetReplicaOfVaultAdminResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetReplicaOfVaultAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAddInSettingsRequest> __Marshaller_CyviRel_GetAddInSettingsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAddInSettingsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAddInSettingsResponse> __Marshaller_CyviRel_GetAddInSettingsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAddInSettingsResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message in and one response message out. Client and
    /// server use this same object, so its service name, call name and marshallers define the
    /// contract on the wire. Here the full path is "/CyviRel.IRPCVaultsAdminBasic/GetVaultsAdmin",
    /// built from __ServiceName plus the name string.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultsAdminRequest, global::CyviRel.GetVaultsAdminResponse> __Method_GetVaultsAdmin = new grpc::Method<global::CyviRel.GetVaultsAdminRequest, global::CyviRel.GetVaultsAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultsAdmin",
        __Marshaller_CyviRel_GetVaultsAdminRequest,
        __Marshaller_CyviRel_GetVaultsAdminResponse);

    /// <summary>
    /// Same shape as the call above. The name string "GetVaultAdmin" must match the server's
    /// registered method exactly, including case; otherwise a gRPC server answers the call with
    /// status Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultAdminRequest, global::CyviRel.GetVaultAdminResponse> __Method_GetVaultAdmin = new grpc::Method<global::CyviRel.GetVaultAdminRequest, global::CyviRel.GetVaultAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultAdmin",
        __Marshaller_CyviRel_GetVaultAdminRequest,
        __Marshaller_CyviRel_GetVaultAdminResponse);

    /// <summary>
    /// The generic arguments fix which marshallers fit, so passing the single-proxy marshallers
    /// here instead of the plural ones fails to compile rather than failing at run time.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetGroundLinkProxiesAdminRequest, global::CyviRel.GetGroundLinkProxiesAdminResponse> __Method_GetGroundLinkProxiesAdmin = new grpc::Method<global::CyviRel.GetGroundLinkProxiesAdminRequest, global::CyviRel.GetGroundLinkProxiesAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGroundLinkProxiesAdmin",
        __Marshaller_CyviRel_GetGroundLinkProxiesAdminRequest,
        __Marshaller_CyviRel_GetGroundLinkProxiesAdminResponse);

    /// <summary>
    /// Wire path "/CyviRel.IRPCVaultsAdminBasic/GetGroundLinkProxyAdmin". Changing the name string
    /// on only one side of a deployment leaves that call unreachable between the two builds.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetGroundLinkProxyAdminRequest, global::CyviRel.GetGroundLinkProxyAdminResponse> __Method_GetGroundLinkProxyAdmin = new grpc::Method<global::CyviRel.GetGroundLinkProxyAdminRequest, global::CyviRel.GetGroundLinkProxyAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGroundLinkProxyAdmin",
        __Marshaller_CyviRel_GetGroundLinkProxyAdminRequest,
        __Marshaller_CyviRel_GetGroundLinkProxyAdminResponse);

    /// <summary>
    /// Unary like the others. There is no streaming, so the whole response arrives as one message
    /// and is decoded by a single ParseFrom call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetReplicasOfVaultsAdminRequest, global::CyviRel.GetReplicasOfVaultsAdminResponse> __Method_GetReplicasOfVaultsAdmin = new grpc::Method<global::CyviRel.GetReplicasOfVaultsAdminRequest, global::CyviRel.GetReplicasOfVaultsAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReplicasOfVaultsAdmin",
        __Marshaller_CyviRel_GetReplicasOfVaultsAdminRequest,
        __Marshaller_CyviRel_GetReplicasOfVaultsAdminResponse);

    /// <summary>
    /// Uses the singular replica marshallers declared just above, kept separate from the plural
    /// ones because their generic message types differ.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetReplicaOfVaultAdminRequest, global::CyviRel.GetReplicaOfVaultAdminResponse> __Method_GetReplicaOfVaultAdmin = new grpc::Method<global::CyviRel.GetReplicaOfVaultAdminRequest, global::CyviRel.GetReplicaOfVaultAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReplicaOfVaultAdmin",
        __Marshaller_CyviRel_GetReplicaOfVaultAdminRequest,
        __Marshaller_CyviRel_GetReplicaOfVaultAdminResponse);

    /// <summary>
    /// Declared last and registered last by both BindService overloads. A server routes by full
    /// method path, so the position of a call in these lists does not affect which handler runs.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAddInSettingsRequest, global::CyviRel.GetAddInSettingsResponse> __Method_GetAddInSettings = new grpc::Method<global::CyviRel.GetAddInSettingsRequest, global::CyviRel.GetAddInSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAddInSettings",
        __Marshaller_CyviRel_GetAddInSettingsRequest,
        __Marshaller_CyviRel_GetAddInSettingsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Finds the service by position: index 4 is the fifth entry in the Services list of the
      // reflection descriptor. If services are reordered, or one is added ahead of this one in the
      // schema, the index points at a different service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[4]; }
    }

    /// <summary>Base class for server-side implementations of IRPCVaultsAdminBasic</summary>
    public abstract class IRPCVaultsAdminBasicBase
    {
      /// <summary>
      /// Each handler in the base is virtual and rejects the call. A server subclass overrides only
      /// the calls it supports, and the rest answer with status Unimplemented. An override returns
      /// its response through the Task; if it throws RpcException, the client receives that
      /// exception's status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultsAdminResponse> GetVaultsAdmin(global::CyviRel.GetVaultsAdminRequest request, grpc::ServerCallContext context)
      {
        // Thrown directly, before any Task is created. The server host catches it and ends the
        // call with status code Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetVaultAdmin. The context carries the caller's request headers,
      /// deadline and cancellation token, and a slow override should watch that token.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultAdminResponse> GetVaultAdmin(global::CyviRel.GetVaultAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetGroundLinkProxiesAdmin. Without an override, every client call to it
      /// ends in RpcException with status Unimplemented on the client side.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetGroundLinkProxiesAdminResponse> GetGroundLinkProxiesAdmin(global::CyviRel.GetGroundLinkProxiesAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetGroundLinkProxyAdmin. The response type is fixed by the Method
      /// object, so an override cannot return a different message type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetGroundLinkProxyAdminResponse> GetGroundLinkProxyAdmin(global::CyviRel.GetGroundLinkProxyAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetReplicasOfVaultsAdmin. It is reached through the delegate that
      /// BindService builds from this instance, so the subclass override is the one invoked.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetReplicasOfVaultsAdminResponse> GetReplicasOfVaultsAdmin(global::CyviRel.GetReplicasOfVaultsAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetReplicaOfVaultAdmin. It keeps the same unimplemented default as its
      /// siblings until a subclass replaces it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetReplicaOfVaultAdminResponse> GetReplicaOfVaultAdmin(global::CyviRel.GetReplicaOfVaultAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve GetAddInSettings. Like every handler here, it receives the request the
      /// server decoded with the matching ParseFrom marshaller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAddInSettingsResponse> GetAddInSettings(global::CyviRel.GetAddInSettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCVaultsAdminBasic</summary>
    public class IRPCVaultsAdminBasicClient : grpc::ClientBase<IRPCVaultsAdminBasicClient>
    {
      /// <summary>Creates a new client for IRPCVaultsAdminBasic</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCVaultsAdminBasicClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCVaultsAdminBasic that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCVaultsAdminBasicClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCVaultsAdminBasicClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCVaultsAdminBasicClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. It folds optional headers, deadline and cancellation token into one
      /// CallOptions and passes it to the options overload, so both entry points share a single
      /// send path. A null deadline means the call has no deadline.
      /// </summary>
      public virtual global::CyviRel.GetVaultsAdminResponse GetVaultsAdmin(global::CyviRel.GetVaultsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultsAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Performs the actual blocking send. Every blocking overload of GetVaultsAdmin ends here.
      /// </summary>
      public virtual global::CyviRel.GetVaultsAdminResponse GetVaultsAdmin(global::CyviRel.GetVaultsAdminRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails; a non-OK status
        // surfaces as RpcException. The null argument is the host, so the channel's own target is
        // used.
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultsAdmin, null, options, request);
      }
      /// <summary>
      /// Async counterpart that returns at once. The AsyncUnaryCall can be awaited directly, or its
      /// ResponseAsync task read for the response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultsAdminResponse> GetVaultsAdminAsync(global::CyviRel.GetVaultsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultsAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultsAdminResponse> GetVaultsAdminAsync(global::CyviRel.GetVaultsAdminRequest request, grpc::CallOptions options)
      {
        // Disposing the returned AsyncUnaryCall before it completes cancels the call, so callers
        // that give up early should dispose it.
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultsAdmin, null, options, request);
      }
      /// <summary>
      /// Same pattern as GetVaultsAdmin: the headers, deadline and token are wrapped into
      /// CallOptions and passed to the options overload below.
      /// </summary>
      public virtual global::CyviRel.GetVaultAdminResponse GetVaultAdmin(global::CyviRel.GetVaultAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultAdminResponse GetVaultAdmin(global::CyviRel.GetVaultAdminRequest request, grpc::CallOptions options)
      {
        // Blocking send for GetVaultAdmin; failures surface as RpcException carrying the server's
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultAdminResponse> GetVaultAdminAsync(global::CyviRel.GetVaultAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultAdminResponse> GetVaultAdminAsync(global::CyviRel.GetVaultAdminRequest request, grpc::CallOptions options)
      {
        // Non-blocking send for GetVaultAdmin through the same Method object the blocking path
        // uses.
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultAdmin, null, options, request);
      }
      /// <summary>
      /// Folds headers, deadline and cancellation token into CallOptions for
      /// GetGroundLinkProxiesAdmin.
      /// </summary>
      public virtual global::CyviRel.GetGroundLinkProxiesAdminResponse GetGroundLinkProxiesAdmin(global::CyviRel.GetGroundLinkProxiesAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroundLinkProxiesAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetGroundLinkProxiesAdminResponse GetGroundLinkProxiesAdmin(global::CyviRel.GetGroundLinkProxiesAdminRequest request, grpc::CallOptions options)
      {
        // Blocking send. The response is decoded by the plural-proxies response marshaller bound
        // inside the Method object.
        return CallInvoker.BlockingUnaryCall(__Method_GetGroundLinkProxiesAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroundLinkProxiesAdminResponse> GetGroundLinkProxiesAdminAsync(global::CyviRel.GetGroundLinkProxiesAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroundLinkProxiesAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroundLinkProxiesAdminResponse> GetGroundLinkProxiesAdminAsync(global::CyviRel.GetGroundLinkProxiesAdminRequest request, grpc::CallOptions options)
      {
        // Non-blocking send for GetGroundLinkProxiesAdmin; the result must be awaited or disposed.
        return CallInvoker.AsyncUnaryCall(__Method_GetGroundLinkProxiesAdmin, null, options, request);
      }
      /// <summary>
      /// Folds headers, deadline and cancellation token into CallOptions for
      /// GetGroundLinkProxyAdmin.
      /// </summary>
      public virtual global::CyviRel.GetGroundLinkProxyAdminResponse GetGroundLinkProxyAdmin(global::CyviRel.GetGroundLinkProxyAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroundLinkProxyAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetGroundLinkProxyAdminResponse GetGroundLinkProxyAdmin(global::CyviRel.GetGroundLinkProxyAdminRequest request, grpc::CallOptions options)
      {
        // Blocking send for GetGroundLinkProxyAdmin; a deadline in the options that passes first
        // ends the call with status DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_GetGroundLinkProxyAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroundLinkProxyAdminResponse> GetGroundLinkProxyAdminAsync(global::CyviRel.GetGroundLinkProxyAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroundLinkProxyAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroundLinkProxyAdminResponse> GetGroundLinkProxyAdminAsync(global::CyviRel.GetGroundLinkProxyAdminRequest request, grpc::CallOptions options)
      {
        // Non-blocking send for GetGroundLinkProxyAdmin through the shared CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetGroundLinkProxyAdmin, null, options, request);
      }
      /// <summary>
      /// Folds headers, deadline and cancellation token into CallOptions for
      /// GetReplicasOfVaultsAdmin.
      /// </summary>
      public virtual global::CyviRel.GetReplicasOfVaultsAdminResponse GetReplicasOfVaultsAdmin(global::CyviRel.GetReplicasOfVaultsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicasOfVaultsAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetReplicasOfVaultsAdminResponse GetReplicasOfVaultsAdmin(global::CyviRel.GetReplicasOfVaultsAdminRequest request, grpc::CallOptions options)
      {
        // Blocking send for GetReplicasOfVaultsAdmin with the null host, so the channel's target
        // is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetReplicasOfVaultsAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicasOfVaultsAdminResponse> GetReplicasOfVaultsAdminAsync(global::CyviRel.GetReplicasOfVaultsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicasOfVaultsAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicasOfVaultsAdminResponse> GetReplicasOfVaultsAdminAsync(global::CyviRel.GetReplicasOfVaultsAdminRequest request, grpc::CallOptions options)
      {
        // Non-blocking send for GetReplicasOfVaultsAdmin; the options carry any deadline and
        // cancellation token unchanged.
        return CallInvoker.AsyncUnaryCall(__Method_GetReplicasOfVaultsAdmin, null, options, request);
      }
      /// <summary>
      /// Folds headers, deadline and cancellation token into CallOptions for
      /// GetReplicaOfVaultAdmin.
      /// </summary>
      public virtual global::CyviRel.GetReplicaOfVaultAdminResponse GetReplicaOfVaultAdmin(global::CyviRel.GetReplicaOfVaultAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicaOfVaultAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetReplicaOfVaultAdminResponse GetReplicaOfVaultAdmin(global::CyviRel.GetReplicaOfVaultAdminRequest request, grpc::CallOptions options)
      {
        // Blocking send for GetReplicaOfVaultAdmin.
        return CallInvoker.BlockingUnaryCall(__Method_GetReplicaOfVaultAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicaOfVaultAdminResponse> GetReplicaOfVaultAdminAsync(global::CyviRel.GetReplicaOfVaultAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReplicaOfVaultAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReplicaOfVaultAdminResponse> GetReplicaOfVaultAdminAsync(global::CyviRel.GetReplicaOfVaultAdminRequest request, grpc::CallOptions options)
      {
        // Non-blocking send for GetReplicaOfVaultAdmin.
        return CallInvoker.AsyncUnaryCall(__Method_GetReplicaOfVaultAdmin, null, options, request);
      }
      /// <summary>
      /// Folds headers, deadline and cancellation token into CallOptions for GetAddInSettings, the
      /// last of the seven calls.
      /// </summary>
      public virtual global::CyviRel.GetAddInSettingsResponse GetAddInSettings(global::CyviRel.GetAddInSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAddInSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAddInSettingsResponse GetAddInSettings(global::CyviRel.GetAddInSettingsRequest request, grpc::CallOptions options)
      {
        // Blocking send for GetAddInSettings.
        return CallInvoker.BlockingUnaryCall(__Method_GetAddInSettings, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAddInSettingsResponse> GetAddInSettingsAsync(global::CyviRel.GetAddInSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAddInSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAddInSettingsResponse> GetAddInSettingsAsync(global::CyviRel.GetAddInSettingsRequest request, grpc::CallOptions options)
      {
        // Non-blocking send for GetAddInSettings. Like every call method here, it is virtual, so a
        // test double built with the protected parameterless constructor can override it without a
        // channel.
        return CallInvoker.AsyncUnaryCall(__Method_GetAddInSettings, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCVaultsAdminBasicClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a new client from an altered configuration. Returning
        // this derived type keeps the typed call methods on the new client.
        return new IRPCVaultsAdminBasicClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCVaultsAdminBasicBase serviceImpl)
    {
      // Builds a definition that maps each of the seven Method objects to the matching handler on
      // serviceImpl, bound as an instance delegate so subclass overrides run. serviceImpl must not
      // be null here, because forming the first delegate from a null instance throws.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetVaultsAdmin, serviceImpl.GetVaultsAdmin)
          .AddMethod(__Method_GetVaultAdmin, serviceImpl.GetVaultAdmin)
          .AddMethod(__Method_GetGroundLinkProxiesAdmin, serviceImpl.GetGroundLinkProxiesAdmin)
          .AddMethod(__Method_GetGroundLinkProxyAdmin, serviceImpl.GetGroundLinkProxyAdmin)
          .AddMethod(__Method_GetReplicasOfVaultsAdmin, serviceImpl.GetReplicasOfVaultsAdmin)
          .AddMethod(__Method_GetReplicaOfVaultAdmin, serviceImpl.GetReplicaOfVaultAdmin)
          .AddMethod(__Method_GetAddInSettings, serviceImpl.GetAddInSettings).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCVaultsAdminBasicBase serviceImpl)
    {
      // A null serviceImpl registers each Method with a null handler. A binder that only needs the
      // method descriptions can then run without a server object, but serving calls needs a real
      // serviceImpl.
      serviceBinder.AddMethod(__Method_GetVaultsAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultsAdminRequest, global::CyviRel.GetVaultsAdminResponse>(serviceImpl.GetVaultsAdmin));
      serviceBinder.AddMethod(__Method_GetVaultAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultAdminRequest, global::CyviRel.GetVaultAdminResponse>(serviceImpl.GetVaultAdmin));
      serviceBinder.AddMethod(__Method_GetGroundLinkProxiesAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetGroundLinkProxiesAdminRequest, global::CyviRel.GetGroundLinkProxiesAdminResponse>(serviceImpl.GetGroundLinkProxiesAdmin));
      serviceBinder.AddMethod(__Method_GetGroundLinkProxyAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetGroundLinkProxyAdminRequest, global::CyviRel.GetGroundLinkProxyAdminResponse>(serviceImpl.GetGroundLinkProxyAdmin));
      serviceBinder.AddMethod(__Method_GetReplicasOfVaultsAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetReplicasOfVaultsAdminRequest, global::CyviRel.GetReplicasOfVaultsAdminResponse>(serviceImpl.GetReplicasOfVaultsAdmin));
      serviceBinder.AddMethod(__Method_GetReplicaOfVaultAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetReplicaOfVaultAdminRequest, global::CyviRel.GetReplicaOfVaultAdminResponse>(serviceImpl.GetReplicaOfVaultAdmin));
      // Both BindService overloads must list the same seven Method objects. A call added to only
      // one of them would be reachable only through that hosting path.
      serviceBinder.AddMethod(__Method_GetAddInSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAddInSettingsRequest, global::CyviRel.GetAddInSettingsResponse>(serviceImpl.GetAddInSettings));
    }

  }
}
#endregion
