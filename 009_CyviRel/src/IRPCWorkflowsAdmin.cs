/*
 * Defines the gRPC client stub and the server binding for a service with five unary workflow
 * operations: remove one, remove several, add, modify and get. Each operation is described once as
 * a static Method object that joins the service name and method name with two marshallers. These
 * marshallers turn protobuf messages into bytes with ToByteArray and back with the message type's
 * parser. BindService registers an IRPCWorkflowsAdminBase implementation against those Method
 * objects, and IRPCWorkflowsAdminClient sends requests through its CallInvoker using the same
 * objects, so both ends agree on call path and encoding.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Every member is static, so one set of marshallers and Method objects is shared by all clients
  /// and servers in the process.
  /// </summary>
  public static class IRPCWorkflowsAdmin
  {
    /// <summary>
    /// Fully qualified service name sent on the wire as the first part of each call path, so every
    /// call goes to "/CyviRel.IRPCWorkflowsAdmin/" plus the method name. Changing it on one side
    /// only makes every call fail as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCWorkflowsAdmin";

    /// <summary>
    /// Serializes with ToByteArray and deserializes with the type's ParseFrom. A payload that is
    /// not a valid message of that type makes ParseFrom throw, so a handler never receives a
    /// half-parsed request.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveWorkflowRequest> __Marshaller_CyviRel_RemoveWorkflowRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveWorkflowRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers mirror the request ones: the server encodes its reply with this one and
    /// the client parses the reply with it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveWorkflowResponse> __Marshaller_CyviRel_RemoveWorkflowResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveWorkflowResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveWorkflowsRequest> __Marshaller_CyviRel_RemoveWorkflowsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveWorkflowsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveWorkflowsResponse> __Marshaller_CyviRel_RemoveWorkflowsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveWorkflowsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddWorkflowRequest> __Marshaller_CyviRel_AddWorkflowRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddWorkflowRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddWorkflowResponse> __Marshaller_CyviRel_AddWorkflowResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddWorkflowResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyWorkflowRequest> __Marshaller_CyviRel_ModifyWorkflowRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyWorkflowRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyWorkflowResponse> __Marshaller_CyviRel_ModifyWorkflowResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyWorkflowResponse.Parser.ParseFrom);
    /// <summary>
    /// Each request and response type gets its own marshaller, because a marshaller is typed to
    /// exactly one message class.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowsRequest> __Marshaller_CyviRel_GetWorkflowsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowsResponse> __Marshaller_CyviRel_GetWorkflowsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowsResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message and one response message per call. The call path becomes
    /// "/CyviRel.IRPCWorkflowsAdmin/RemoveWorkflow", and the generic arguments make the compiler
    /// reject a marshaller for the wrong message type.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveWorkflowRequest, global::CyviRel.RemoveWorkflowResponse> __Method_RemoveWorkflow = new grpc::Method<global::CyviRel.RemoveWorkflowRequest, global::CyviRel.RemoveWorkflowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveWorkflow",
        __Marshaller_CyviRel_RemoveWorkflowRequest,
        __Marshaller_CyviRel_RemoveWorkflowResponse);

    /// <summary>
    /// Its path ends in "RemoveWorkflows", one letter apart from the method above, and it uses its
    /// own message types, so on the wire the two are separate calls.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveWorkflowsRequest, global::CyviRel.RemoveWorkflowsResponse> __Method_RemoveWorkflows = new grpc::Method<global::CyviRel.RemoveWorkflowsRequest, global::CyviRel.RemoveWorkflowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveWorkflows",
        __Marshaller_CyviRel_RemoveWorkflowsRequest,
        __Marshaller_CyviRel_RemoveWorkflowsResponse);

    /// <summary>
    /// The method name string is the last segment of the call path and must match the server's
    /// registration exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddWorkflowRequest, global::CyviRel.AddWorkflowResponse> __Method_AddWorkflow = new grpc::Method<global::CyviRel.AddWorkflowRequest, global::CyviRel.AddWorkflowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddWorkflow",
        __Marshaller_CyviRel_AddWorkflowRequest,
        __Marshaller_CyviRel_AddWorkflowResponse);

    static readonly grpc::Method<global::CyviRel.ModifyWorkflowRequest, global::CyviRel.ModifyWorkflowResponse> __Method_ModifyWorkflow = new grpc::Method<global::CyviRel.ModifyWorkflowRequest, global::CyviRel.ModifyWorkflowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyWorkflow",
        __Marshaller_CyviRel_ModifyWorkflowRequest,
        __Marshaller_CyviRel_ModifyWorkflowResponse);

    /// <summary>
    /// Last of the five Method objects. Each one is used by both BindService overloads and by the
    /// four client overloads of the same name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWorkflowsRequest, global::CyviRel.GetWorkflowsResponse> __Method_GetWorkflows = new grpc::Method<global::CyviRel.GetWorkflowsRequest, global::CyviRel.GetWorkflowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWorkflows",
        __Marshaller_CyviRel_GetWorkflowsRequest,
        __Marshaller_CyviRel_GetWorkflowsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks the service up by position in another file's descriptor rather than by name. If the
      // services in that descriptor are reordered, this returns a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[12]; }
    }

    /// <summary>Base class for server-side implementations of IRPCWorkflowsAdmin</summary>
    public abstract class IRPCWorkflowsAdminBase
    {
      /// <summary>
      /// Every handler in this base class throws Unimplemented with an empty message. A server
      /// subclass overrides only the operations it supports, and calls to the rest fail on the
      /// client with that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveWorkflowResponse> RemoveWorkflow(global::CyviRel.RemoveWorkflowRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveWorkflowsResponse> RemoveWorkflows(global::CyviRel.RemoveWorkflowsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve AddWorkflow. The result of the returned task is encoded with the
      /// AddWorkflowResponse marshaller and sent as the single reply.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddWorkflowResponse> AddWorkflow(global::CyviRel.AddWorkflowRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyWorkflowResponse> ModifyWorkflow(global::CyviRel.ModifyWorkflowRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding this without calling the base method avoids the Unimplemented throw. Calling
      /// base from an override fails the call the same way.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetWorkflowsResponse> GetWorkflows(global::CyviRel.GetWorkflowsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCWorkflowsAdminBase serviceImpl)
    {
      // Builds an immutable definition holding all five methods. The serviceImpl methods are
      // turned into delegates here, so a null serviceImpl makes this throw, unlike in the binder
      // overload below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RemoveWorkflow, serviceImpl.RemoveWorkflow)
          .AddMethod(__Method_RemoveWorkflows, serviceImpl.RemoveWorkflows)
          .AddMethod(__Method_AddWorkflow, serviceImpl.AddWorkflow)
          .AddMethod(__Method_ModifyWorkflow, serviceImpl.ModifyWorkflow)
          .AddMethod(__Method_GetWorkflows, serviceImpl.GetWorkflows).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCWorkflowsAdminBase serviceImpl)
    {
      // With a null serviceImpl, each method is registered with a null handler, which lets a
      // binder record method signatures without an implementation. Otherwise the handler is the
      // virtual method, so the subclass override is what runs.
      serviceBinder.AddMethod(__Method_RemoveWorkflow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveWorkflowRequest, global::CyviRel.RemoveWorkflowResponse>(serviceImpl.RemoveWorkflow));
      serviceBinder.AddMethod(__Method_RemoveWorkflows, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveWorkflowsRequest, global::CyviRel.RemoveWorkflowsResponse>(serviceImpl.RemoveWorkflows));
      serviceBinder.AddMethod(__Method_AddWorkflow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddWorkflowRequest, global::CyviRel.AddWorkflowResponse>(serviceImpl.AddWorkflow));
      serviceBinder.AddMethod(__Method_ModifyWorkflow, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyWorkflowRequest, global::CyviRel.ModifyWorkflowResponse>(serviceImpl.ModifyWorkflow));
      // Registers the same five methods in the same order as the other overload.
      serviceBinder.AddMethod(__Method_GetWorkflows, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWorkflowsRequest, global::CyviRel.GetWorkflowsResponse>(serviceImpl.GetWorkflows));
    }

    /// <summary>Client for IRPCWorkflowsAdmin</summary>
    public class IRPCWorkflowsAdminClient : grpc::ClientBase<IRPCWorkflowsAdminClient>
    {
      /// <summary>Creates a new client for IRPCWorkflowsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCWorkflowsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCWorkflowsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCWorkflowsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCWorkflowsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCWorkflowsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that bundles headers, deadline and cancellation token into
      /// CallOptions and forwards them. A null deadline means the call has no deadline, and the
      /// default token never cancels.
      /// </summary>
      public virtual global::CyviRel.RemoveWorkflowResponse RemoveWorkflow(global::CyviRel.RemoveWorkflowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveWorkflow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveWorkflowResponse RemoveWorkflow(global::CyviRel.RemoveWorkflowRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives or the call fails. A non-OK status is
        // thrown as an RpcException here. The null host leaves the target to the channel or
        // invoker.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveWorkflow, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveWorkflowResponse> RemoveWorkflowAsync(global::CyviRel.RemoveWorkflowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveWorkflowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once. Awaiting the AsyncUnaryCall yields the response or throws RpcException,
      /// and the caller is expected to dispose the call once finished with it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveWorkflowResponse> RemoveWorkflowAsync(global::CyviRel.RemoveWorkflowRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveWorkflow, null, options, request);
      }
      public virtual global::CyviRel.RemoveWorkflowsResponse RemoveWorkflows(global::CyviRel.RemoveWorkflowsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveWorkflows(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Same blocking pattern as RemoveWorkflow, but routed through the RemoveWorkflows Method
      /// object and its marshallers.
      /// </summary>
      public virtual global::CyviRel.RemoveWorkflowsResponse RemoveWorkflows(global::CyviRel.RemoveWorkflowsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveWorkflows, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveWorkflowsResponse> RemoveWorkflowsAsync(global::CyviRel.RemoveWorkflowsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveWorkflowsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveWorkflowsResponse> RemoveWorkflowsAsync(global::CyviRel.RemoveWorkflowsRequest request, grpc::CallOptions options)
      {
        // Does not block. The request is serialized and sent through CallInvoker, and the reply is
        // read when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveWorkflows, null, options, request);
      }
      public virtual global::CyviRel.AddWorkflowResponse AddWorkflow(global::CyviRel.AddWorkflowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddWorkflow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddWorkflowResponse AddWorkflow(global::CyviRel.AddWorkflowRequest request, grpc::CallOptions options)
      {
        // A deadline or cancellation from the options ends the wait with an RpcException rather
        // than a response.
        return CallInvoker.BlockingUnaryCall(__Method_AddWorkflow, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddWorkflowResponse> AddWorkflowAsync(global::CyviRel.AddWorkflowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddWorkflowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddWorkflowResponse> AddWorkflowAsync(global::CyviRel.AddWorkflowRequest request, grpc::CallOptions options)
      {
        // Headers passed in the options travel as call metadata alongside the serialized
        // AddWorkflowRequest.
        return CallInvoker.AsyncUnaryCall(__Method_AddWorkflow, null, options, request);
      }
      public virtual global::CyviRel.ModifyWorkflowResponse ModifyWorkflow(global::CyviRel.ModifyWorkflowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyWorkflow(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ModifyWorkflowResponse ModifyWorkflow(global::CyviRel.ModifyWorkflowRequest request, grpc::CallOptions options)
      {
        // Blocking ModifyWorkflow call. The reply is parsed with the ModifyWorkflowResponse
        // marshaller before it is returned.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyWorkflow, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyWorkflowResponse> ModifyWorkflowAsync(global::CyviRel.ModifyWorkflowRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyWorkflowAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyWorkflowResponse> ModifyWorkflowAsync(global::CyviRel.ModifyWorkflowRequest request, grpc::CallOptions options)
      {
        // Asynchronous ModifyWorkflow call. The returned object also gives access to response
        // headers and the final status.
        return CallInvoker.AsyncUnaryCall(__Method_ModifyWorkflow, null, options, request);
      }
      public virtual global::CyviRel.GetWorkflowsResponse GetWorkflows(global::CyviRel.GetWorkflowsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWorkflows(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetWorkflowsResponse GetWorkflows(global::CyviRel.GetWorkflowsRequest request, grpc::CallOptions options)
      {
        // Blocking GetWorkflows call. If the server uses the base class without an override, it
        // throws RpcException with StatusCode.Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_GetWorkflows, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWorkflowsResponse> GetWorkflowsAsync(global::CyviRel.GetWorkflowsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWorkflowsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWorkflowsResponse> GetWorkflowsAsync(global::CyviRel.GetWorkflowsRequest request, grpc::CallOptions options)
      {
        // Asynchronous form of GetWorkflows. Every operation in this client offers the same four
        // overloads over one Method object.
        return CallInvoker.AsyncUnaryCall(__Method_GetWorkflows, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCWorkflowsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration,
        // so the copy stays an IRPCWorkflowsAdminClient with all these methods.
        return new IRPCWorkflowsAdminClient(configuration);
      }
    }
  }
}
#endregion
