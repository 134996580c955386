/*
 * Declares the unary gRPC calls AddWebCompanionTask and GetWebCompanionTask for both the calling
 * side and the serving side. Protobuf marshallers turn each request and response into bytes, and
 * two grpc Method objects tie each pair to its wire path. The nested client sends through those
 * objects, while BindService hands the same objects, together with an override of the abstract
 * base, to a server. A server must register its subclass through BindService before clients can
 * reach either path.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Nothing here is per instance: the marshallers and Method objects are readonly statics, built
  /// once and shared by every client and every binding.
  /// </summary>
  public static class IRPCWebCompanionTaskOperation
  {
    /// <summary>
    /// Prefix of both method paths, for example
    /// "/CyviRel.IRPCWebCompanionTaskOperation/GetWebCompanionTask"; both sides must agree on it
    /// exactly.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCWebCompanionTaskOperation";

    /// <summary>
    /// Request encoding for adding a task: ToByteArray runs on the caller and
    /// AddWebCompanionTaskRequest.Parser.ParseFrom runs on the server, and ParseFrom throws on
    /// bytes that do not parse as this message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddWebCompanionTaskRequest> __Marshaller_CyviRel_AddWebCompanionTaskRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AddWebCompanionTaskRequest.Parser.ParseFrom);
    /// <summary>
    /// Reply encoding for the add call, written by the server and parsed by the client.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddWebCompanionTaskResponse> __Marshaller_CyviRel_AddWebCompanionTaskResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AddWebCompanionTaskResponse.Parser.ParseFrom);
    /// <summary>
    /// Same encode and parse pairing for the get call's request and, on the next line, its reply.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWebCompanionTaskRequest> __Marshaller_CyviRel_GetWebCompanionTaskRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetWebCompanionTaskRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWebCompanionTaskResponse> __Marshaller_CyviRel_GetWebCompanionTaskResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetWebCompanionTaskResponse.Parser.ParseFrom);

    /// <summary>
    /// Together with the service name this yields
    /// "/CyviRel.IRPCWebCompanionTaskOperation/AddWebCompanionTask". The method string is matched
    /// exactly on the wire, so renaming it on one side makes the other side answer Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddWebCompanionTaskRequest, global::CyviRel.AddWebCompanionTaskResponse> __Method_AddWebCompanionTask = new grpc::Method<global::CyviRel.AddWebCompanionTaskRequest, global::CyviRel.AddWebCompanionTaskResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddWebCompanionTask",
        __Marshaller_CyviRel_AddWebCompanionTaskRequest,
        __Marshaller_CyviRel_AddWebCompanionTaskResponse);

    /// <summary>
    /// Sits after the marshallers it reads because static initializers run top to bottom; placed
    /// above them, it would be built with null marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWebCompanionTaskRequest, global::CyviRel.GetWebCompanionTaskResponse> __Method_GetWebCompanionTask = new grpc::Method<global::CyviRel.GetWebCompanionTaskRequest, global::CyviRel.GetWebCompanionTaskResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebCompanionTask",
        __Marshaller_CyviRel_GetWebCompanionTaskRequest,
        __Marshaller_CyviRel_GetWebCompanionTaskResponse);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 9 is the tenth service of the shared descriptor, between the web companion service
      // at 8 and the WOPI service at 10. Inserting a service earlier in that list would shift
      // these indices.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[9]; }
    }

    /// <summary>Base class for server-side implementations of IRPCWebCompanionTaskOperation</summary>
    public abstract class IRPCWebCompanionTaskOperationBase
    {
      /// <summary>
      /// If a subclass does not override it, adding a task fails on the client with
      /// StatusCode.Unimplemented and no detail text. An override returns the task that produces
      /// the response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddWebCompanionTaskResponse> AddWebCompanionTask(global::CyviRel.AddWebCompanionTaskRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// The get handler has the same default and is independent of the add handler: overriding
      /// only one of them leaves the other failing with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetWebCompanionTaskResponse> GetWebCompanionTask(global::CyviRel.GetWebCompanionTaskRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for IRPCWebCompanionTaskOperation</summary>
    public class IRPCWebCompanionTaskOperationClient : grpc::ClientBase<IRPCWebCompanionTaskOperationClient>
    {
      /// <summary>Creates a new client for IRPCWebCompanionTaskOperation</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCWebCompanionTaskOperationClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCWebCompanionTaskOperation that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCWebCompanionTaskOperationClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCWebCompanionTaskOperationClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCWebCompanionTaskOperationClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Wraps headers, deadline and token in CallOptions. With all defaults the call carries no
      /// extra headers, has no deadline and cannot be cancelled from this side.
      /// </summary>
      public virtual global::CyviRel.AddWebCompanionTaskResponse AddWebCompanionTask(global::CyviRel.AddWebCompanionTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddWebCompanionTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddWebCompanionTaskResponse AddWebCompanionTask(global::CyviRel.AddWebCompanionTaskRequest request, grpc::CallOptions options)
      {
        // Waits synchronously for the server's reply. Any non-OK status, including Unimplemented
        // from a handler that was not overridden, is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_AddWebCompanionTask, null, options, request);
      }
      /// <summary>
      /// Starts the add call without blocking. The AsyncUnaryCall exposes the response as an
      /// awaitable, and disposing it cancels a call that is still in flight.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddWebCompanionTaskResponse> AddWebCompanionTaskAsync(global::CyviRel.AddWebCompanionTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddWebCompanionTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddWebCompanionTaskResponse> AddWebCompanionTaskAsync(global::CyviRel.AddWebCompanionTaskRequest request, grpc::CallOptions options)
      {
        // The null host argument leaves host selection to the channel or the call invoker.
        return CallInvoker.AsyncUnaryCall(__Method_AddWebCompanionTask, null, options, request);
      }
      /// <summary>
      /// Convenience overload for the get call, using the same CallOptions packing as the add call.
      /// </summary>
      public virtual global::CyviRel.GetWebCompanionTaskResponse GetWebCompanionTask(global::CyviRel.GetWebCompanionTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWebCompanionTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetWebCompanionTaskResponse GetWebCompanionTask(global::CyviRel.GetWebCompanionTaskRequest request, grpc::CallOptions options)
      {
        // Blocking get: returns the decoded GetWebCompanionTaskResponse or throws RpcException on
        // a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_GetWebCompanionTask, null, options, request);
      }
      /// <summary>
      /// Non-blocking get that forwards to the options overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWebCompanionTaskResponse> GetWebCompanionTaskAsync(global::CyviRel.GetWebCompanionTaskRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWebCompanionTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWebCompanionTaskResponse> GetWebCompanionTaskAsync(global::CyviRel.GetWebCompanionTaskRequest request, grpc::CallOptions options)
      {
        // Returns immediately; awaiting the result yields the response or rethrows the call's
        // failure as RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetWebCompanionTask, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCWebCompanionTaskOperationClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Returns this concrete type, so reconfigured copies made by the base class keep both task
        // methods.
        return new IRPCWebCompanionTaskOperationClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCWebCompanionTaskOperationBase serviceImpl)
    {
      // Registers both handlers in one definition and requires a non-null serviceImpl, since its
      // method groups are bound here.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddWebCompanionTask, serviceImpl.AddWebCompanionTask)
          .AddMethod(__Method_GetWebCompanionTask, serviceImpl.GetWebCompanionTask).Build();
    }

    /// <summary>Registers the service methods with the given service binder.</summary>
    /// <param name="serviceBinder">The binder to register the methods with.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCWebCompanionTaskOperationBase serviceImpl)
    {
      // The conditional lets a binder receive the Method object, its path and its marshallers even
      // when serviceImpl is null, in which case the handler passed is null; otherwise the override
      // is wrapped in a UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_AddWebCompanionTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddWebCompanionTaskRequest, global::CyviRel.AddWebCompanionTaskResponse>(serviceImpl.AddWebCompanionTask));
      // Same handling for the get call, so the binder sees both paths of the service.
      serviceBinder.AddMethod(__Method_GetWebCompanionTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWebCompanionTaskRequest, global::CyviRel.GetWebCompanionTaskResponse>(serviceImpl.GetWebCompanionTask));
    }
  }
}
#endregion
