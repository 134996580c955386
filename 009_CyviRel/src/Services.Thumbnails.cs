#pragma warning disable 0414, 1591, 8981

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCThumbnails
  {
    /// <summary>
    /// The full service name forms the first part of every call path, for example
    /// "/CyviRel.IRPCThumbnails/GetThumbnailOptions", so client and server must use the same string
    /// or calls fail to route.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCThumbnails";

    /// <summary>
    /// Each marshaller turns a message into protobuf bytes on send and parses it back with the
    /// generated parser on receive; the message type on both ends must match, or parsing fails or
    /// misreads fields.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetThumbnailOptionsRequest> __Marshaller_CyviRel_GetThumbnailOptionsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetThumbnailOptionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetThumbnailOptionsResponse> __Marshaller_CyviRel_GetThumbnailOptionsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetThumbnailOptionsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentFileThumbnailRequest> __Marshaller_CyviRel_GetDocumentFileThumbnailRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentFileThumbnailRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentFileThumbnailResponse> __Marshaller_CyviRel_GetDocumentFileThumbnailResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentFileThumbnailResponse.Parser.ParseFrom);

    /// <summary>
    /// The method name string is matched exactly against the server's registration, so renaming it
    /// here without the server side breaks the call with an unimplemented status.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetThumbnailOptionsRequest, global::CyviRel.GetThumbnailOptionsResponse> __Method_GetThumbnailOptions = new grpc::Method<global::CyviRel.GetThumbnailOptionsRequest, global::CyviRel.GetThumbnailOptionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetThumbnailOptions",
        __Marshaller_CyviRel_GetThumbnailOptionsRequest,
        __Marshaller_CyviRel_GetThumbnailOptionsResponse);

    /// <summary>
    /// Both methods are unary: one request message in, one response message out, with no streaming
    /// on either side.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDocumentFileThumbnailRequest, global::CyviRel.GetDocumentFileThumbnailResponse> __Method_GetDocumentFileThumbnail = new grpc::Method<global::CyviRel.GetDocumentFileThumbnailRequest, global::CyviRel.GetDocumentFileThumbnailResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentFileThumbnail",
        __Marshaller_CyviRel_GetDocumentFileThumbnailRequest,
        __Marshaller_CyviRel_GetDocumentFileThumbnailResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index selects this service by its position in the services declared in the shared
      // descriptor file, so reordering or inserting services there changes which descriptor is
      // returned here; 6 must stay aligned with that order.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[6]; }
    }

    /// <summary>Base class for server-side implementations of IRPCThumbnails</summary>
    public abstract partial class IRPCThumbnailsBase
    {
      /// <summary>
      /// Get thumbnail options
      /// =====================
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetThumbnailOptionsResponse> GetThumbnailOptions(global::CyviRel.GetThumbnailOptionsRequest request, grpc::ServerCallContext context)
      {
        // Answering with Unimplemented lets a server start with a partial implementation; any
        // method not overridden reports a status error to the client instead of crashing the
        // handler.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Get thumbnail image =====================
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDocumentFileThumbnailResponse> GetDocumentFileThumbnail(global::CyviRel.GetDocumentFileThumbnailRequest request, grpc::ServerCallContext context)
      {
        // The status detail is left empty, so a client sees only the Unimplemented code for a file
        // thumbnail request until a subclass overrides this method.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCThumbnails</summary>
    public partial class IRPCThumbnailsClient : grpc::ClientBase<IRPCThumbnailsClient>
    {
      /// <summary>Creates a new client for IRPCThumbnails</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCThumbnailsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCThumbnails that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCThumbnailsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCThumbnailsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCThumbnailsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Get thumbnail options
      /// =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetThumbnailOptionsResponse GetThumbnailOptions(global::CyviRel.GetThumbnailOptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // These parameters are only folded into a CallOptions value; a null deadline means the
        // call has no time limit apart from any the channel applies.
        return GetThumbnailOptions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get thumbnail options
      /// =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetThumbnailOptionsResponse GetThumbnailOptions(global::CyviRel.GetThumbnailOptionsRequest request, grpc::CallOptions options)
      {
        // The blocking form waits on the calling thread until a response or error status arrives;
        // a failed call surfaces as an RpcException here rather than as a returned value.
        return CallInvoker.BlockingUnaryCall(__Method_GetThumbnailOptions, null, options, request);
      }
      /// <summary>
      /// Get thumbnail options
      /// =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetThumbnailOptionsResponse> GetThumbnailOptionsAsync(global::CyviRel.GetThumbnailOptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async overload builds the same CallOptions as the blocking one, so headers, deadline
        // and cancellation act the same in both forms.
        return GetThumbnailOptionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get thumbnail options
      /// =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetThumbnailOptionsResponse> GetThumbnailOptionsAsync(global::CyviRel.GetThumbnailOptionsRequest request, grpc::CallOptions options)
      {
        // The host argument is null, so the call goes to the host the channel or invoker was set
        // up with.
        return CallInvoker.AsyncUnaryCall(__Method_GetThumbnailOptions, null, options, request);
      }
      /// <summary>
      /// Get thumbnail image =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetDocumentFileThumbnailResponse GetDocumentFileThumbnail(global::CyviRel.GetDocumentFileThumbnailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token or passing the deadline ends the call with a Cancelled or
        // DeadlineExceeded status instead of a response.
        return GetDocumentFileThumbnail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get thumbnail image =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetDocumentFileThumbnailResponse GetDocumentFileThumbnail(global::CyviRel.GetDocumentFileThumbnailRequest request, grpc::CallOptions options)
      {
        // Every overload of this call ends here or at the async form, so a test double can
        // override just these two options-taking methods.
        return CallInvoker.BlockingUnaryCall(__Method_GetDocumentFileThumbnail, null, options, request);
      }
      /// <summary>
      /// Get thumbnail image =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDocumentFileThumbnailResponse> GetDocumentFileThumbnailAsync(global::CyviRel.GetDocumentFileThumbnailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDocumentFileThumbnailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get thumbnail image =====================
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDocumentFileThumbnailResponse> GetDocumentFileThumbnailAsync(global::CyviRel.GetDocumentFileThumbnailRequest request, grpc::CallOptions options)
      {
        // The returned call object must be awaited or disposed, otherwise a failure status can go
        // unobserved.
        return CallInvoker.AsyncUnaryCall(__Method_GetDocumentFileThumbnail, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCThumbnailsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base ClientBase uses this to create copies with changed configuration, for example
        // when adding call options, so every subclass must return its own type.
        return new IRPCThumbnailsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCThumbnailsBase serviceImpl)
    {
      // Each method object is paired with the override from serviceImpl; a method left out here is
      // unknown to the server even if the subclass implements it.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetThumbnailOptions, serviceImpl.GetThumbnailOptions)
          .AddMethod(__Method_GetDocumentFileThumbnail, serviceImpl.GetDocumentFileThumbnail).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCThumbnailsBase serviceImpl)
    {
      // This binder form registers the same two methods as the builder form above and must be kept
      // in step with it when methods are added or removed.
      serviceBinder.AddMethod(__Method_GetThumbnailOptions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetThumbnailOptionsRequest, global::CyviRel.GetThumbnailOptionsResponse>(serviceImpl.GetThumbnailOptions));
      serviceBinder.AddMethod(__Method_GetDocumentFileThumbnail, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDocumentFileThumbnailRequest, global::CyviRel.GetDocumentFileThumbnailResponse>(serviceImpl.GetDocumentFileThumbnail));
    }

  }
}
