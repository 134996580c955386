/*
 * Defines the client and server plumbing for a unary gRPC service with three operations that get,
 * remove and set named values. Marshallers turn each protobuf request and response into bytes and
 * back. Method descriptors pair each operation name with those marshallers under one service name.
 * An abstract server base answers every call as Unimplemented until overridden, binding helpers
 * attach an implementation's handlers to a server, and a client sends requests through a
 * CallInvoker either blocking or asynchronously. Static fields initialize in textual order, so the
 * service name and marshallers exist before the Method fields that reference them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Services provided by the server via RPC.
  /// </summary>
  public static class IRPCNamedValueStorage
  {
    /// <summary>
    /// Full service name sent on the wire as "/CyviRel.IRPCNamedValueStorage/&lt;Method&gt;".
    /// Client and server must agree on it exactly, so renaming the package or service breaks
    /// existing peers.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCNamedValueStorage";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and deserializes with the message type's static
    /// Parser.ParseFrom, so a payload that is not valid protobuf for the expected type makes
    /// ParseFrom throw during the call rather than yielding a partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetNamedValuesRequest> __Marshaller_CyviRel_GetNamedValuesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNamedValuesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNamedValuesResponse> __Marshaller_CyviRel_GetNamedValuesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNamedValuesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveNamedValuesRequest> __Marshaller_CyviRel_RemoveNamedValuesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveNamedValuesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveNamedValuesResponse> __Marshaller_CyviRel_RemoveNamedValuesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveNamedValuesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetNamedValuesRequest> __Marshaller_CyviRel_SetNamedValuesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetNamedValuesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetNamedValuesResponse> __Marshaller_CyviRel_SetNamedValuesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetNamedValuesResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call; the wire path becomes
    /// "/CyviRel.IRPCNamedValueStorage/GetNamedValues", so the name string here must match what
    /// peers use or calls fail to route.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetNamedValuesRequest, global::CyviRel.GetNamedValuesResponse> __Method_GetNamedValues = new grpc::Method<global::CyviRel.GetNamedValuesRequest, global::CyviRel.GetNamedValuesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNamedValues",
        __Marshaller_CyviRel_GetNamedValuesRequest,
        __Marshaller_CyviRel_GetNamedValuesResponse);

    /// <summary>
    /// Same shape as GetNamedValues; only the name string and the two marshallers differ, and the
    /// name must stay distinct from the other two so the server can tell the calls apart.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveNamedValuesRequest, global::CyviRel.RemoveNamedValuesResponse> __Method_RemoveNamedValues = new grpc::Method<global::CyviRel.RemoveNamedValuesRequest, global::CyviRel.RemoveNamedValuesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveNamedValues",
        __Marshaller_CyviRel_RemoveNamedValuesRequest,
        __Marshaller_CyviRel_RemoveNamedValuesResponse);

    /// <summary>
    /// Third and last operation; BindService and the client refer to these Method fields directly,
    /// so adding an operation needs a new field here plus matching entries in both places.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetNamedValuesRequest, global::CyviRel.SetNamedValuesResponse> __Method_SetNamedValues = new grpc::Method<global::CyviRel.SetNamedValuesRequest, global::CyviRel.SetNamedValuesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetNamedValues",
        __Marshaller_CyviRel_SetNamedValuesRequest,
        __Marshaller_CyviRel_SetNamedValuesResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the service at index 1 of the generated file descriptor; the index follows the order
      // services are declared in that file, so reordering them there would return a different
      // service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of IRPCNamedValueStorage</summary>
    public abstract class IRPCNamedValueStorageBase
    {
      /// <summary>
      /// Overrides replace this handler; the server passes the call's context, which carries the
      /// deadline, cancellation and request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNamedValuesResponse> GetNamedValues(global::CyviRel.GetNamedValuesRequest request, grpc::ServerCallContext context)
      {
        // Throwing RpcException with StatusCode.Unimplemented and an empty detail makes gRPC
        // report that status to the caller, so an operation left unoverridden fails fast instead
        // of hanging.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as GetNamedValues: callers get Unimplemented until a subclass overrides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveNamedValuesResponse> RemoveNamedValues(global::CyviRel.RemoveNamedValuesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default again; each of the three handlers must be overridden on its own.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetNamedValuesResponse> SetNamedValues(global::CyviRel.SetNamedValuesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCNamedValueStorageBase serviceImpl)
    {
      // Each Add pairs a Method descriptor with the matching virtual handler as a method group, so
      // the subclass overrides are what run; this overload needs a non-null implementation, unlike
      // the binder overload below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetNamedValues, serviceImpl.GetNamedValues)
          .AddMethod(__Method_RemoveNamedValues, serviceImpl.RemoveNamedValues)
          .AddMethod(__Method_SetNamedValues, serviceImpl.SetNamedValues).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCNamedValueStorageBase serviceImpl)
    {
      // A null serviceImpl registers the descriptor with a null handler, letting a binder collect
      // all three method definitions without any implementation behind them.
      serviceBinder.AddMethod(__Method_GetNamedValues, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNamedValuesRequest, global::CyviRel.GetNamedValuesResponse>(serviceImpl.GetNamedValues));
      // Order of the AddMethod calls has no effect on routing; each registration is keyed by its
      // Method descriptor.
      serviceBinder.AddMethod(__Method_RemoveNamedValues, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveNamedValuesRequest, global::CyviRel.RemoveNamedValuesResponse>(serviceImpl.RemoveNamedValues));
      // The explicit UnaryServerMethod construction matches the delegate type AddMethod expects
      // for unary calls.
      serviceBinder.AddMethod(__Method_SetNamedValues, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetNamedValuesRequest, global::CyviRel.SetNamedValuesResponse>(serviceImpl.SetNamedValues));
    }

    /// <summary>Client for IRPCNamedValueStorage</summary>
    public class IRPCNamedValueStorageClient : grpc::ClientBase<IRPCNamedValueStorageClient>
    {
      /// <summary>Creates a new client for IRPCNamedValueStorage</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCNamedValueStorageClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCNamedValueStorage that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCNamedValueStorageClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCNamedValueStorageClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCNamedValueStorageClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and token into CallOptions; a null deadline means none is set and
      /// the default token never cancels, so the call can wait indefinitely.
      /// </summary>
      public virtual global::CyviRel.GetNamedValuesResponse GetNamedValues(global::CyviRel.GetNamedValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNamedValues(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetNamedValuesResponse GetNamedValues(global::CyviRel.GetNamedValuesRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response arrives or the call fails,
        // and a non-OK status surfaces as RpcException; the null host lets the channel use its own
        // target.
        return CallInvoker.BlockingUnaryCall(__Method_GetNamedValues, null, options, request);
      }
      /// <summary>
      /// Async counterpart of the convenience overload above, building the same CallOptions from
      /// the three optional arguments.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNamedValuesResponse> GetNamedValuesAsync(global::CyviRel.GetNamedValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNamedValuesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNamedValuesResponse> GetNamedValuesAsync(global::CyviRel.GetNamedValuesRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once; awaiting it yields the response, and the returned object
        // also exposes response headers, status and trailers.
        return CallInvoker.AsyncUnaryCall(__Method_GetNamedValues, null, options, request);
      }
      /// <summary>
      /// Builds CallOptions the same way as GetNamedValues, then delegates to the CallOptions
      /// overload.
      /// </summary>
      public virtual global::CyviRel.RemoveNamedValuesResponse RemoveNamedValues(global::CyviRel.RemoveNamedValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveNamedValues(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveNamedValuesResponse RemoveNamedValues(global::CyviRel.RemoveNamedValuesRequest request, grpc::CallOptions options)
      {
        // Blocks like GetNamedValues and fails with RpcException on a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveNamedValues, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveNamedValuesResponse> RemoveNamedValuesAsync(global::CyviRel.RemoveNamedValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload so both async entry points share one call path.
        return RemoveNamedValuesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveNamedValuesResponse> RemoveNamedValuesAsync(global::CyviRel.RemoveNamedValuesRequest request, grpc::CallOptions options)
      {
        // Starts the call without blocking; errors appear when the result is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveNamedValues, null, options, request);
      }
      public virtual global::CyviRel.SetNamedValuesResponse SetNamedValues(global::CyviRel.SetNamedValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same option packing as the other convenience overloads.
        return SetNamedValues(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetNamedValuesResponse SetNamedValues(global::CyviRel.SetNamedValuesRequest request, grpc::CallOptions options)
      {
        // Blocking set call; the thread waits for the server's reply or the deadline, if one was
        // given.
        return CallInvoker.BlockingUnaryCall(__Method_SetNamedValues, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetNamedValuesResponse> SetNamedValuesAsync(global::CyviRel.SetNamedValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async set call with optional headers, deadline and token.
        return SetNamedValuesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetNamedValuesResponse> SetNamedValuesAsync(global::CyviRel.SetNamedValuesRequest request, grpc::CallOptions options)
      {
        // Returns immediately; the response and status are obtained by awaiting the result.
        return CallInvoker.AsyncUnaryCall(__Method_SetNamedValues, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a reconfigured client, such as through WithHost, so
      /// the derived client stays this type and keeps all the operation methods.
      /// </summary>
      protected override IRPCNamedValueStorageClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCNamedValueStorageClient(configuration);
      }
    }

  }
}
#endregion
