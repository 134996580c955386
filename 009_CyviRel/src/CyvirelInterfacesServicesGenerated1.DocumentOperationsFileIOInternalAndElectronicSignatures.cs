/*
 * Declares two gRPC services over protobuf messages, one carrying a file-commit upload and a
 * file-outline query, the other adding and disconnecting electronic signatures. Each service class
 * builds marshallers and unary method descriptors once, in static readonly fields, and shares them
 * between its client and its server-binding code. On the client, each call packs its options and
 * hands the shared descriptor to the CallInvoker, which serializes the request with the
 * marshaller. On the server, BindService maps the same descriptors to the virtual handlers of an
 * abstract base, and those handlers reject calls until a subclass overrides them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  /// <summary>
  /// Static holder for the file-IO service. The client and server types nested here depend on its
  /// private static descriptors, so both sides agree on names and wire formats without repeating
  /// them.
  /// </summary>
  public static class IRPCDocumentOperationsFileIOInternal
  {
    /// <summary>
    /// Fully qualified service name. gRPC builds each call path as "/" + this name + "/" + method
    /// name, for example "/CyviRel.IRPCDocumentOperationsFileIOInternal/UploadFileCommit2". The
    /// server must register the same string, or clients get Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCDocumentOperationsFileIOInternal";

    /// <summary>
    /// Turns a request into bytes with protobuf's ToByteArray and turns bytes back into a message
    /// with the type's static Parser. The same marshaller object serves both directions, so client
    /// and server encode the type identically.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadFileCommit2Request> __Marshaller_CyviRel_UploadFileCommit2Request = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileCommit2Request.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadFileCommit2Response> __Marshaller_CyviRel_UploadFileCommit2Response = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileCommit2Response.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFileOutlineRequest> __Marshaller_CyviRel_GetFileOutlineRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileOutlineRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFileOutlineResponse> __Marshaller_CyviRel_GetFileOutlineResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileOutlineResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor: one request in, one response out. Static field initializers run in textual
    /// order, so the marshaller fields it reads must stay above it. Moving this declaration above
    /// them would capture null marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UploadFileCommit2Request, global::CyviRel.UploadFileCommit2Response> __Method_UploadFileCommit2 = new grpc::Method<global::CyviRel.UploadFileCommit2Request, global::CyviRel.UploadFileCommit2Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadFileCommit2",
        __Marshaller_CyviRel_UploadFileCommit2Request,
        __Marshaller_CyviRel_UploadFileCommit2Response);

    /// <summary>
    /// GetFileOutline descriptor. It shares the service name above and differs only in method name
    /// and message types, which is what keeps the two call paths distinct on the same service.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFileOutlineRequest, global::CyviRel.GetFileOutlineResponse> __Method_GetFileOutline = new grpc::Method<global::CyviRel.GetFileOutlineRequest, global::CyviRel.GetFileOutlineResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFileOutline",
        __Marshaller_CyviRel_GetFileOutlineRequest,
        __Marshaller_CyviRel_GetFileOutlineResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks the service up by its position in the generated file descriptor's service list, not
      // by name. The index follows the declaration order in the schema, so inserting a service
      // earlier there shifts which service this returns.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[6]; }
    }

    /// <summary>Base class for server-side implementations of IRPCDocumentOperationsFileIOInternal</summary>
    public abstract class IRPCDocumentOperationsFileIOInternalBase
    {
      /// <summary>
      /// Default server handler. It throws an RpcException with StatusCode.Unimplemented instead of
      /// returning a task, so a subclass that forgets to override it makes every call fail with
      /// that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UploadFileCommit2Response> UploadFileCommit2(global::CyviRel.UploadFileCommit2Request request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same Unimplemented default as UploadFileCommit2. Each handler is overridden on its own, so
      /// a server can implement one method and still reject the other.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFileOutlineResponse> GetFileOutline(global::CyviRel.GetFileOutlineRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCDocumentOperationsFileIOInternal</summary>
    public class IRPCDocumentOperationsFileIOInternalClient : grpc::ClientBase<IRPCDocumentOperationsFileIOInternalClient>
    {
      /// <summary>Creates a new client for IRPCDocumentOperationsFileIOInternal</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCDocumentOperationsFileIOInternalClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCDocumentOperationsFileIOInternal that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCDocumentOperationsFileIOInternalClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCDocumentOperationsFileIOInternalClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCDocumentOperationsFileIOInternalClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. It bundles headers, deadline and cancellation token into a
      /// CallOptions and delegates to the options overload. Null headers and a null deadline mean
      /// that no metadata is sent and no deadline is set.
      /// </summary>
      public virtual global::CyviRel.UploadFileCommit2Response UploadFileCommit2(global::CyviRel.UploadFileCommit2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadFileCommit2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UploadFileCommit2Response UploadFileCommit2(global::CyviRel.UploadFileCommit2Request request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status comes back as a
        // thrown RpcException. The null argument leaves the host to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_UploadFileCommit2, null, options, request);
      }
      /// <summary>
      /// Asynchronous twin of the convenience overload. It builds CallOptions the same way, so both
      /// entry points behave identically apart from how the result is delivered.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadFileCommit2Response> UploadFileCommit2Async(global::CyviRel.UploadFileCommit2Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadFileCommit2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadFileCommit2Response> UploadFileCommit2Async(global::CyviRel.UploadFileCommit2Request request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall. Awaiting it yields the response or throws
        // RpcException on failure, and the handle also exposes response headers and status.
        return CallInvoker.AsyncUnaryCall(__Method_UploadFileCommit2, null, options, request);
      }
      /// <summary>
      /// GetFileOutline follows the same four-overload pattern as UploadFileCommit2, varying only
      /// in the descriptor it passes through.
      /// </summary>
      public virtual global::CyviRel.GetFileOutlineResponse GetFileOutline(global::CyviRel.GetFileOutlineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileOutline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFileOutlineResponse GetFileOutline(global::CyviRel.GetFileOutlineRequest request, grpc::CallOptions options)
      {
        // Blocking GetFileOutline call. A non-OK status surfaces as an RpcException, the same way
        // as in the upload method.
        return CallInvoker.BlockingUnaryCall(__Method_GetFileOutline, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFileOutlineResponse> GetFileOutlineAsync(global::CyviRel.GetFileOutlineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFileOutlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFileOutlineResponse> GetFileOutlineAsync(global::CyviRel.GetFileOutlineRequest request, grpc::CallOptions options)
      {
        // Non-blocking GetFileOutline. The caller must await or dispose the returned call for it
        // to finish cleanly.
        return CallInvoker.AsyncUnaryCall(__Method_GetFileOutline, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCDocumentOperationsFileIOInternalClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when deriving a reconfigured client, such as one from WithHost.
        // Without it, those helpers could not produce the concrete type.
        return new IRPCDocumentOperationsFileIOInternalClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCDocumentOperationsFileIOInternalBase serviceImpl)
    {
      // Builds an immutable definition for Server.Services. Creating the method-group delegates
      // reads serviceImpl, so a null implementation fails here instead of producing a definition.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_UploadFileCommit2, serviceImpl.UploadFileCommit2)
          .AddMethod(__Method_GetFileOutline, serviceImpl.GetFileOutline).Build();
    }

    /// <summary>Register service method with a service binder. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCDocumentOperationsFileIOInternalBase serviceImpl)
    {
      // Binder variant. A null serviceImpl is passed as a null handler rather than an error, so a
      // binder can record the method descriptors without an implementation behind them.
      serviceBinder.AddMethod(__Method_UploadFileCommit2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadFileCommit2Request, global::CyviRel.UploadFileCommit2Response>(serviceImpl.UploadFileCommit2));
      serviceBinder.AddMethod(__Method_GetFileOutline, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFileOutlineRequest, global::CyviRel.GetFileOutlineResponse>(serviceImpl.GetFileOutline));
    }

  }
  /// <summary>
  /// Static holder for the electronic-signature service. It is built exactly like the file-IO class
  /// above, with its own private marshallers and descriptors.
  /// </summary>
  public static class IRPCElectronicSignatures
  {
    /// <summary>
    /// This name forms the path prefix for both signature calls, for example
    /// "/CyviRel.IRPCElectronicSignatures/AddEmptyElectronicSignature".
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCElectronicSignatures";

    /// <summary>
    /// Marshallers for the two signature calls, one per message type. Each pairs ToByteArray with
    /// that type's own Parser, so a request parsed as the wrong type would need a different
    /// descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddEmptyElectronicSignatureRequest> __Marshaller_CyviRel_AddEmptyElectronicSignatureRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddEmptyElectronicSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddEmptyElectronicSignatureResponse> __Marshaller_CyviRel_AddEmptyElectronicSignatureResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddEmptyElectronicSignatureResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DisconnectElectronicSignatureRequest> __Marshaller_CyviRel_DisconnectElectronicSignatureRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DisconnectElectronicSignatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DisconnectElectronicSignatureResponse> __Marshaller_CyviRel_DisconnectElectronicSignatureResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DisconnectElectronicSignatureResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor for adding a signature. As above, the marshaller fields it reads must be
    /// declared before it because of textual initialization order.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddEmptyElectronicSignatureRequest, global::CyviRel.AddEmptyElectronicSignatureResponse> __Method_AddEmptyElectronicSignature = new grpc::Method<global::CyviRel.AddEmptyElectronicSignatureRequest, global::CyviRel.AddEmptyElectronicSignatureResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddEmptyElectronicSignature",
        __Marshaller_CyviRel_AddEmptyElectronicSignatureRequest,
        __Marshaller_CyviRel_AddEmptyElectronicSignatureResponse);

    /// <summary>
    /// Unary descriptor for disconnecting a signature. It shares the service name and differs only
    /// in method name and message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DisconnectElectronicSignatureRequest, global::CyviRel.DisconnectElectronicSignatureResponse> __Method_DisconnectElectronicSignature = new grpc::Method<global::CyviRel.DisconnectElectronicSignatureRequest, global::CyviRel.DisconnectElectronicSignatureResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DisconnectElectronicSignature",
        __Marshaller_CyviRel_DisconnectElectronicSignatureRequest,
        __Marshaller_CyviRel_DisconnectElectronicSignatureResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Position 7 in the same generated service list. It sits directly after the file-IO
      // service's index 6, so reordering services in the schema changes both lookups.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[7]; }
    }

    /// <summary>Base class for server-side implementations of IRPCElectronicSignatures</summary>
    public abstract class IRPCElectronicSignaturesBase
    {
      /// <summary>
      /// Unoverridden handlers answer StatusCode.Unimplemented, and the client sees that as an
      /// RpcException.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddEmptyElectronicSignatureResponse> AddEmptyElectronicSignature(global::CyviRel.AddEmptyElectronicSignatureRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overridden separately from AddEmptyElectronicSignature. A server offering only one
      /// signature operation still compiles and rejects the other.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DisconnectElectronicSignatureResponse> DisconnectElectronicSignature(global::CyviRel.DisconnectElectronicSignatureRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCElectronicSignatures</summary>
    public class IRPCElectronicSignaturesClient : grpc::ClientBase<IRPCElectronicSignaturesClient>
    {
      /// <summary>Creates a new client for IRPCElectronicSignatures</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCElectronicSignaturesClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCElectronicSignatures that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCElectronicSignaturesClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCElectronicSignaturesClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCElectronicSignaturesClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and cancellation token into CallOptions. A default token never
      /// cancels.
      /// </summary>
      public virtual global::CyviRel.AddEmptyElectronicSignatureResponse AddEmptyElectronicSignature(global::CyviRel.AddEmptyElectronicSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddEmptyElectronicSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddEmptyElectronicSignatureResponse AddEmptyElectronicSignature(global::CyviRel.AddEmptyElectronicSignatureRequest request, grpc::CallOptions options)
      {
        // Synchronous add. It ties up the caller's thread for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_AddEmptyElectronicSignature, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddEmptyElectronicSignatureResponse> AddEmptyElectronicSignatureAsync(global::CyviRel.AddEmptyElectronicSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddEmptyElectronicSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddEmptyElectronicSignatureResponse> AddEmptyElectronicSignatureAsync(global::CyviRel.AddEmptyElectronicSignatureRequest request, grpc::CallOptions options)
      {
        // Asynchronous add through the shared descriptor, so it encodes messages exactly as the
        // blocking form does.
        return CallInvoker.AsyncUnaryCall(__Method_AddEmptyElectronicSignature, null, options, request);
      }
      /// <summary>
      /// Disconnect uses the same convenience-to-options delegation as the add call.
      /// </summary>
      public virtual global::CyviRel.DisconnectElectronicSignatureResponse DisconnectElectronicSignature(global::CyviRel.DisconnectElectronicSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisconnectElectronicSignature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DisconnectElectronicSignatureResponse DisconnectElectronicSignature(global::CyviRel.DisconnectElectronicSignatureRequest request, grpc::CallOptions options)
      {
        // Blocking disconnect. Failure statuses arrive as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_DisconnectElectronicSignature, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DisconnectElectronicSignatureResponse> DisconnectElectronicSignatureAsync(global::CyviRel.DisconnectElectronicSignatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisconnectElectronicSignatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DisconnectElectronicSignatureResponse> DisconnectElectronicSignatureAsync(global::CyviRel.DisconnectElectronicSignatureRequest request, grpc::CallOptions options)
      {
        // Non-blocking disconnect. The result is available only by awaiting the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_DisconnectElectronicSignature, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCElectronicSignaturesClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets ClientBase rebuild this client type with new configuration.
        return new IRPCElectronicSignaturesClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCElectronicSignaturesBase serviceImpl)
    {
      // Both signature handlers are bound from one implementation instance, so one subclass object
      // serves the whole service.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddEmptyElectronicSignature, serviceImpl.AddEmptyElectronicSignature)
          .AddMethod(__Method_DisconnectElectronicSignature, serviceImpl.DisconnectElectronicSignature).Build();
    }

    /// <summary>Register service method with a service binder. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCElectronicSignaturesBase serviceImpl)
    {
      // The null-tolerant binder path for the signature service, matching the file-IO binder
      // above.
      serviceBinder.AddMethod(__Method_AddEmptyElectronicSignature, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddEmptyElectronicSignatureRequest, global::CyviRel.AddEmptyElectronicSignatureResponse>(serviceImpl.AddEmptyElectronicSignature));
      serviceBinder.AddMethod(__Method_DisconnectElectronicSignature, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DisconnectElectronicSignatureRequest, global::CyviRel.DisconnectElectronicSignatureResponse>(serviceImpl.DisconnectElectronicSignature));
    }

  }
}
#endregion
