#pragma warning disable 0414, 1591, 8981

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCThumbnailsAdmin
  {
    /// <summary>
    /// This admin service has its own name, so it can be registered, secured or left out separately
    /// from the regular thumbnail service.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCThumbnailsAdmin";

    /// <summary>
    /// Request and response marshallers use the generated parsers, so the wire format is plain
    /// protobuf and both peers need the same message definitions.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ResetThumbnailImagesRequest> __Marshaller_CyviRel_ResetThumbnailImagesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetThumbnailImagesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResetThumbnailImagesResponse> __Marshaller_CyviRel_ResetThumbnailImagesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetThumbnailImagesResponse.Parser.ParseFrom);

    /// <summary>
    /// The reset call is unary and carries no streaming, so the whole reset result comes back in a
    /// single response message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ResetThumbnailImagesRequest, global::CyviRel.ResetThumbnailImagesResponse> __Method_ResetThumbnailImages = new grpc::Method<global::CyviRel.ResetThumbnailImagesRequest, global::CyviRel.ResetThumbnailImagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetThumbnailImages",
        __Marshaller_CyviRel_ResetThumbnailImagesRequest,
        __Marshaller_CyviRel_ResetThumbnailImagesResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 7 points to this service's entry in the shared descriptor file; it is one past the
      // thumbnail service at 6 and shifts if services there are reordered.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[7]; }
    }

    /// <summary>Base class for server-side implementations of IRPCThumbnailsAdmin</summary>
    public abstract partial class IRPCThumbnailsAdminBase
    {
      /// <summary>
      /// Reset thumbnail images =====================`
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ResetThumbnailImagesResponse> ResetThumbnailImages(global::CyviRel.ResetThumbnailImagesRequest request, grpc::ServerCallContext context)
      {
        // Until a subclass overrides this method, every reset request is refused with an
        // Unimplemented status and no stored images are touched.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCThumbnailsAdmin</summary>
    public partial class IRPCThumbnailsAdminClient : grpc::ClientBase<IRPCThumbnailsAdminClient>
    {
      /// <summary>Creates a new client for IRPCThumbnailsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCThumbnailsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCThumbnailsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCThumbnailsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCThumbnailsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCThumbnailsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Reset thumbnail images =====================`
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ResetThumbnailImagesResponse ResetThumbnailImages(global::CyviRel.ResetThumbnailImagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Only the named arguments are packed into CallOptions here; headers such as credentials
        // travel only if the caller supplies them.
        return ResetThumbnailImages(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Reset thumbnail images =====================`
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ResetThumbnailImagesResponse ResetThumbnailImages(global::CyviRel.ResetThumbnailImagesRequest request, grpc::CallOptions options)
      {
        // A failed or refused reset reaches the caller as an RpcException thrown from this
        // blocking call.
        return CallInvoker.BlockingUnaryCall(__Method_ResetThumbnailImages, null, options, request);
      }
      /// <summary>
      /// Reset thumbnail images =====================`
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetThumbnailImagesResponse> ResetThumbnailImagesAsync(global::CyviRel.ResetThumbnailImagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetThumbnailImagesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Reset thumbnail images =====================`
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetThumbnailImagesResponse> ResetThumbnailImagesAsync(global::CyviRel.ResetThumbnailImagesRequest request, grpc::CallOptions options)
      {
        // The async form returns right after starting the call; the result and any failure status
        // appear only when the call object is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_ResetThumbnailImages, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCThumbnailsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Needed so configured copies of this client keep the admin client type.
        return new IRPCThumbnailsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCThumbnailsAdminBase serviceImpl)
    {
      // Only the reset method is registered, so an admin server built from this definition answers
      // no thumbnail fetch or options calls.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ResetThumbnailImages, serviceImpl.ResetThumbnailImages).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCThumbnailsAdminBase serviceImpl)
    {
      // This must register the same method as the builder form above so both binding paths expose
      // the same service.
      serviceBinder.AddMethod(__Method_ResetThumbnailImages, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResetThumbnailImagesRequest, global::CyviRel.ResetThumbnailImagesResponse>(serviceImpl.ResetThumbnailImages));
    }

  }
}
