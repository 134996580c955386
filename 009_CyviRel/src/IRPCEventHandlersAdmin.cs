#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// All shared state is static readonly and is set once by field initializers, which C# runs in
  /// textual order: the service name, then the marshallers, then the Method objects that read both.
  /// </summary>
  public static class IRPCEventHandlersAdmin
  {
    /// <summary>
    /// Forms the first part of every method path, "/CyviRel.IRPCEventHandlersAdmin/&lt;Method&gt;";
    /// client and server must agree on it exactly, so renaming it breaks calls between builds that
    /// disagree.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCEventHandlersAdmin";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and deserializes with that message type's
    /// generated Parser.ParseFrom over the received bytes, so a payload that is not a valid message
    /// of that type fails while the call is being read rather than reaching handler code.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetVaultEventHandlersRequest> __Marshaller_CyviRel_GetVaultEventHandlersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultEventHandlersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultEventHandlersResponse> __Marshaller_CyviRel_GetVaultEventHandlersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultEventHandlersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetVaultEventHandlersRequest> __Marshaller_CyviRel_SetVaultEventHandlersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetVaultEventHandlersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetVaultEventHandlersResponse> __Marshaller_CyviRel_SetVaultEventHandlersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetVaultEventHandlersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetServerEventHandlersRequest> __Marshaller_CyviRel_GetServerEventHandlersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerEventHandlersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetServerEventHandlersResponse> __Marshaller_CyviRel_GetServerEventHandlersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerEventHandlersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetServerEventHandlersRequest> __Marshaller_CyviRel_SetServerEventHandlersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetServerEventHandlersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetServerEventHandlersResponse> __Marshaller_CyviRel_SetServerEventHandlersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetServerEventHandlersResponse.Parser.ParseFrom);

    /// <summary>
    /// A unary method carries exactly one request and one response, routed under the path
    /// "/CyviRel.IRPCEventHandlersAdmin/GetVaultEventHandlers". These Method fields must stay below
    /// the name and marshaller fields, because if they were moved above them they would be built
    /// while those fields were still null.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultEventHandlersRequest, global::CyviRel.GetVaultEventHandlersResponse> __Method_GetVaultEventHandlers = new grpc::Method<global::CyviRel.GetVaultEventHandlersRequest, global::CyviRel.GetVaultEventHandlersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultEventHandlers",
        __Marshaller_CyviRel_GetVaultEventHandlersRequest,
        __Marshaller_CyviRel_GetVaultEventHandlersResponse);

    /// <summary>
    /// Same shape as the Get method above, but it uses the Set request and response marshallers, so
    /// the path ends in "SetVaultEventHandlers".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetVaultEventHandlersRequest, global::CyviRel.SetVaultEventHandlersResponse> __Method_SetVaultEventHandlers = new grpc::Method<global::CyviRel.SetVaultEventHandlersRequest, global::CyviRel.SetVaultEventHandlersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVaultEventHandlers",
        __Marshaller_CyviRel_SetVaultEventHandlersRequest,
        __Marshaller_CyviRel_SetVaultEventHandlersResponse);

    /// <summary>
    /// Server-level counterpart of GetVaultEventHandlers, with its own message types, marshallers
    /// and method path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetServerEventHandlersRequest, global::CyviRel.GetServerEventHandlersResponse> __Method_GetServerEventHandlers = new grpc::Method<global::CyviRel.GetServerEventHandlersRequest, global::CyviRel.GetServerEventHandlersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetServerEventHandlers",
        __Marshaller_CyviRel_GetServerEventHandlersRequest,
        __Marshaller_CyviRel_GetServerEventHandlersResponse);

    /// <summary>
    /// Server-level write call; it pairs with GetServerEventHandlers the same way the two vault
    /// calls pair.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetServerEventHandlersRequest, global::CyviRel.SetServerEventHandlersResponse> __Method_SetServerEventHandlers = new grpc::Method<global::CyviRel.SetServerEventHandlersRequest, global::CyviRel.SetServerEventHandlersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetServerEventHandlers",
        __Marshaller_CyviRel_SetServerEventHandlersRequest,
        __Marshaller_CyviRel_SetServerEventHandlersResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the zero-based entry 8 from the service list of a descriptor shared with other
      // services; IRPCEventLog reads entry 9 from the same descriptor, so each index must match
      // this service's position in that list.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[8]; }
    }

    /// <summary>Base class for server-side implementations of IRPCEventHandlersAdmin</summary>
    public abstract class IRPCEventHandlersAdminBase
    {
      /// <summary>
      /// Default handler: it throws instead of returning a task, and gRPC sends the thrown status
      /// to the caller, who gets an RpcException with StatusCode.Unimplemented and an empty detail
      /// string; a subclass must override this to serve the call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultEventHandlersResponse> GetVaultEventHandlers(global::CyviRel.GetVaultEventHandlersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same Unimplemented default as above, for the vault write call; overriding it only affects
      /// servers bound to that subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetVaultEventHandlersResponse> SetVaultEventHandlers(global::CyviRel.SetVaultEventHandlersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unimplemented default for reading server-level handlers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetServerEventHandlersResponse> GetServerEventHandlers(global::CyviRel.GetServerEventHandlersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unimplemented default for writing server-level handlers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetServerEventHandlersResponse> SetServerEventHandlers(global::CyviRel.SetServerEventHandlersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCEventHandlersAdmin</summary>
    public class IRPCEventHandlersAdminClient : grpc::ClientBase<IRPCEventHandlersAdminClient>
    {
      /// <summary>Creates a new client for IRPCEventHandlersAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCEventHandlersAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCEventHandlersAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCEventHandlersAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCEventHandlersAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCEventHandlersAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: null headers and a null deadline mean no extra metadata and no time
      /// limit, and the default token never cancels; all three are packed into one CallOptions.
      /// </summary>
      public virtual global::CyviRel.GetVaultEventHandlersResponse GetVaultEventHandlers(global::CyviRel.GetVaultEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultEventHandlers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultEventHandlersResponse GetVaultEventHandlers(global::CyviRel.GetVaultEventHandlersRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails, in which case an
        // RpcException carries the status; the null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultEventHandlers, null, options, request);
      }
      /// <summary>
      /// Non-blocking form of the overload above, with the same packing of headers, deadline and
      /// token into CallOptions.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultEventHandlersResponse> GetVaultEventHandlersAsync(global::CyviRel.GetVaultEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultEventHandlersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultEventHandlersResponse> GetVaultEventHandlersAsync(global::CyviRel.GetVaultEventHandlersRequest request, grpc::CallOptions options)
      {
        // Starts the call and returns at once; the AsyncUnaryCall can be awaited for the response
        // and also exposes response headers, status and trailers, and disposing it cancels a call
        // still in flight.
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultEventHandlers, null, options, request);
      }
      /// <summary>
      /// Vault write, blocking form; the arguments become CallOptions exactly as in the read call.
      /// </summary>
      public virtual global::CyviRel.SetVaultEventHandlersResponse SetVaultEventHandlers(global::CyviRel.SetVaultEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVaultEventHandlers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetVaultEventHandlersResponse SetVaultEventHandlers(global::CyviRel.SetVaultEventHandlersRequest request, grpc::CallOptions options)
      {
        // Blocks until the server answers SetVaultEventHandlers, and raises RpcException on a
        // non-OK status such as Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_SetVaultEventHandlers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetVaultEventHandlersResponse> SetVaultEventHandlersAsync(global::CyviRel.SetVaultEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVaultEventHandlersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async vault write; the caller must await or dispose the returned call to observe its
      /// outcome.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetVaultEventHandlersResponse> SetVaultEventHandlersAsync(global::CyviRel.SetVaultEventHandlersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetVaultEventHandlers, null, options, request);
      }
      public virtual global::CyviRel.GetServerEventHandlersResponse GetServerEventHandlers(global::CyviRel.GetServerEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetServerEventHandlers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking read of server-level handlers through the shared CallInvoker, so interceptors
      /// attached to that invoker also see this call.
      /// </summary>
      public virtual global::CyviRel.GetServerEventHandlersResponse GetServerEventHandlers(global::CyviRel.GetServerEventHandlersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetServerEventHandlers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerEventHandlersResponse> GetServerEventHandlersAsync(global::CyviRel.GetServerEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetServerEventHandlersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async read of server-level handlers, built the same way as the vault async read.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerEventHandlersResponse> GetServerEventHandlersAsync(global::CyviRel.GetServerEventHandlersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetServerEventHandlers, null, options, request);
      }
      public virtual global::CyviRel.SetServerEventHandlersResponse SetServerEventHandlers(global::CyviRel.SetServerEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetServerEventHandlers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking server-level write; failures surface as RpcException, as with the other blocking
      /// calls.
      /// </summary>
      public virtual global::CyviRel.SetServerEventHandlersResponse SetServerEventHandlers(global::CyviRel.SetServerEventHandlersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetServerEventHandlers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetServerEventHandlersResponse> SetServerEventHandlersAsync(global::CyviRel.SetServerEventHandlersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetServerEventHandlersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async server-level write, and the last of the four calls that each expose blocking and
      /// async forms.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetServerEventHandlersResponse> SetServerEventHandlersAsync(global::CyviRel.SetServerEventHandlersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetServerEventHandlers, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCEventHandlersAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration, for
        // example when a different host is chosen, so it must return this same client type.
        return new IRPCEventHandlersAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCEventHandlersAdminBase serviceImpl)
    {
      // Builds a standalone definition in which each handler delegate is bound to serviceImpl and
      // dispatches to its override; unlike the binder overload below, this one needs a non-null
      // implementation.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetVaultEventHandlers, serviceImpl.GetVaultEventHandlers)
          .AddMethod(__Method_SetVaultEventHandlers, serviceImpl.SetVaultEventHandlers)
          .AddMethod(__Method_GetServerEventHandlers, serviceImpl.GetServerEventHandlers)
          .AddMethod(__Method_SetServerEventHandlers, serviceImpl.SetServerEventHandlers).Build();
    }

    /// <summary>Register an implementation of <c>IRPCEventHandlersAdminBase</c> with <c>Grpc.Core.ServiceBinderBase</c>.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCEventHandlersAdminBase serviceImpl)
    {
      // A null serviceImpl gives a null handler for each method instead of failing, so a binder
      // that only needs the method descriptors can be called without an implementation; otherwise
      // each call is bound to the matching virtual.
      serviceBinder.AddMethod(__Method_GetVaultEventHandlers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultEventHandlersRequest, global::CyviRel.GetVaultEventHandlersResponse>(serviceImpl.GetVaultEventHandlers));
      serviceBinder.AddMethod(__Method_SetVaultEventHandlers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetVaultEventHandlersRequest, global::CyviRel.SetVaultEventHandlersResponse>(serviceImpl.SetVaultEventHandlers));
      serviceBinder.AddMethod(__Method_GetServerEventHandlers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetServerEventHandlersRequest, global::CyviRel.GetServerEventHandlersResponse>(serviceImpl.GetServerEventHandlers));
      // All four methods are registered with the same Method objects the client uses, which keeps
      // paths and marshallers the same on both sides.
      serviceBinder.AddMethod(__Method_SetServerEventHandlers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetServerEventHandlersRequest, global::CyviRel.SetServerEventHandlersResponse>(serviceImpl.SetServerEventHandlers));
    }

  }
}
#endregion
