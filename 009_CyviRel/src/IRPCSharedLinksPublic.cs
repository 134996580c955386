/*
 * Declares the gRPC contract for a CyviRel service with six unary routes. Static marshallers
 * convert each protobuf request and response to bytes and back. Static method descriptors pair
 * those marshallers with a route name, so the client stub and the server binding use the same
 * definitions. A server subclasses the abstract base, overrides the calls it supports and passes
 * the instance to BindService. A client wraps a channel or call invoker and picks the blocking or
 * async form of each call; every form ends in a single invoker call that uses the matching
 * descriptor.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Holds only static members plus two nested types. Every descriptor is a static readonly field,
  /// created once by the type initializer on first use, and nothing here keeps per-call state.
  /// </summary>
  public static class IRPCSharedLinksPublic
  {
    /// <summary>
    /// The full name, package plus service, forms the route of every call as
    /// "/CyviRel.IRPCSharedLinksPublic/&lt;method&gt;", so client and server must agree on it
    /// exactly; renaming the package or service breaks wire compatibility with deployed peers.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCSharedLinksPublic";

    /// <summary>
    /// Each marshaller serializes with the protobuf ToByteArray extension and parses with the
    /// static Parser of the same message type. One instance therefore serves both directions on
    /// client and server, and malformed bytes make ParseFrom throw instead of yielding a message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadSharedFile_ReadBlockRequest> __Marshaller_CyviRel_DownloadSharedFile_ReadBlockRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadSharedFile_ReadBlockRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadSharedFile_ReadBlockResponse> __Marshaller_CyviRel_DownloadSharedFile_ReadBlockResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadSharedFile_ReadBlockResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadSharedFile_BeginRequest> __Marshaller_CyviRel_DownloadSharedFile_BeginRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadSharedFile_BeginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadSharedFile_BeginResponse> __Marshaller_CyviRel_DownloadSharedFile_BeginResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadSharedFile_BeginResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinkInfoRequest> __Marshaller_CyviRel_GetSharedLinkInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinkInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinkInfoResponse> __Marshaller_CyviRel_GetSharedLinkInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinkInfoResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadSharedFileRequest> __Marshaller_CyviRel_UploadSharedFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadSharedFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadSharedFileResponse> __Marshaller_CyviRel_UploadSharedFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadSharedFileResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadSharedFileCommitRequest> __Marshaller_CyviRel_UploadSharedFileCommitRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadSharedFileCommitRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadSharedFileCommitResponse> __Marshaller_CyviRel_UploadSharedFileCommitResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadSharedFileCommitResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWOPIFileInfoRequest> __Marshaller_CyviRel_GetWOPIFileInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWOPIFileInfoRequest.Parser.ParseFrom);
    /// <summary>
    /// Each lambda captures nothing and each Parser is a static singleton. These marshallers can
    /// therefore be shared by every concurrent call in the process without locking.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWOPIFileInfoResponse> __Marshaller_CyviRel_GetWOPIFileInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWOPIFileInfoResponse.Parser.ParseFrom);

    /// <summary>
    /// Every descriptor here is Unary: one request message goes out and one response message comes
    /// back, with no streaming. A sequence such as several block reads therefore costs one round
    /// trip per call, and each call carries its own deadline and cancellation.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadSharedFile_ReadBlockRequest, global::CyviRel.DownloadSharedFile_ReadBlockResponse> __Method_DownloadSharedFile_ReadBlock = new grpc::Method<global::CyviRel.DownloadSharedFile_ReadBlockRequest, global::CyviRel.DownloadSharedFile_ReadBlockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadSharedFile_ReadBlock",
        __Marshaller_CyviRel_DownloadSharedFile_ReadBlockRequest,
        __Marshaller_CyviRel_DownloadSharedFile_ReadBlockResponse);

    /// <summary>
    /// The method name string is matched exactly, case included, against the route of an incoming
    /// call. It must stay identical to the name the peers use even if the C# members that refer to
    /// it are renamed.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadSharedFile_BeginRequest, global::CyviRel.DownloadSharedFile_BeginResponse> __Method_DownloadSharedFile_Begin = new grpc::Method<global::CyviRel.DownloadSharedFile_BeginRequest, global::CyviRel.DownloadSharedFile_BeginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadSharedFile_Begin",
        __Marshaller_CyviRel_DownloadSharedFile_BeginRequest,
        __Marshaller_CyviRel_DownloadSharedFile_BeginResponse);

    /// <summary>
    /// The generic arguments fix which marshallers may be paired with this route. A descriptor that
    /// named the wrong message types would not compile against the marshaller fields above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSharedLinkInfoRequest, global::CyviRel.GetSharedLinkInfoResponse> __Method_GetSharedLinkInfo = new grpc::Method<global::CyviRel.GetSharedLinkInfoRequest, global::CyviRel.GetSharedLinkInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSharedLinkInfo",
        __Marshaller_CyviRel_GetSharedLinkInfoRequest,
        __Marshaller_CyviRel_GetSharedLinkInfoResponse);

    static readonly grpc::Method<global::CyviRel.UploadSharedFileRequest, global::CyviRel.UploadSharedFileResponse> __Method_UploadSharedFile = new grpc::Method<global::CyviRel.UploadSharedFileRequest, global::CyviRel.UploadSharedFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadSharedFile",
        __Marshaller_CyviRel_UploadSharedFileRequest,
        __Marshaller_CyviRel_UploadSharedFileResponse);

    static readonly grpc::Method<global::CyviRel.UploadSharedFileCommitRequest, global::CyviRel.UploadSharedFileCommitResponse> __Method_UploadSharedFileCommit = new grpc::Method<global::CyviRel.UploadSharedFileCommitRequest, global::CyviRel.UploadSharedFileCommitResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadSharedFileCommit",
        __Marshaller_CyviRel_UploadSharedFileCommitRequest,
        __Marshaller_CyviRel_UploadSharedFileCommitResponse);

    /// <summary>
    /// The six descriptors are read by both the client stub and both BindService overloads. A new
    /// route is only reachable once it is added in all three places.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWOPIFileInfoRequest, global::CyviRel.GetWOPIFileInfoResponse> __Method_GetWOPIFileInfo = new grpc::Method<global::CyviRel.GetWOPIFileInfoRequest, global::CyviRel.GetWOPIFileInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWOPIFileInfo",
        __Marshaller_CyviRel_GetWOPIFileInfoRequest,
        __Marshaller_CyviRel_GetWOPIFileInfoResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 2 selects the third service in the file descriptor held by the reflection class. The
      // value is right only while this service keeps that position in the file the descriptor was
      // built from.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[2]; }
    }

    /// <summary>Base class for server-side implementations of IRPCSharedLinksPublic</summary>
    public abstract class IRPCSharedLinksPublicBase
    {
      /// <summary>
      /// Each default implementation rejects the call. A subclass overrides only the routes it
      /// serves; the remaining ones still get registered by BindService and fail at run time.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadSharedFile_ReadBlockResponse> DownloadSharedFile_ReadBlock(global::CyviRel.DownloadSharedFile_ReadBlockRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown when the method is called, not placed inside a returned Task.
        // The server reports it to the caller as status Unimplemented with an empty detail string,
        // and the client then sees an RpcException carrying that code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadSharedFile_BeginResponse> DownloadSharedFile_Begin(global::CyviRel.DownloadSharedFile_BeginRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSharedLinkInfoResponse> GetSharedLinkInfo(global::CyviRel.GetSharedLinkInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UploadSharedFileResponse> UploadSharedFile(global::CyviRel.UploadSharedFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UploadSharedFileCommitResponse> UploadSharedFileCommit(global::CyviRel.UploadSharedFileCommitRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Overriding with an async method is allowed, since the signature only requires a Task of
      /// the response. Any RpcException thrown from an override reaches the client with its own
      /// status code and detail in the same way as the default here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetWOPIFileInfoResponse> GetWOPIFileInfo(global::CyviRel.GetWOPIFileInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for IRPCSharedLinksPublic</summary>
    public class IRPCSharedLinksPublicClient : grpc::ClientBase<IRPCSharedLinksPublicClient>
    {
      /// <summary>Creates a new client for IRPCSharedLinksPublic</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCSharedLinksPublicClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCSharedLinksPublic that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCSharedLinksPublicClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCSharedLinksPublicClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCSharedLinksPublicClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the optional headers, deadline and cancellation token into a CallOptions and
      /// forwards to the next overload, so both forms share one code path. Leaving all three at
      /// their defaults gives a call with no extra metadata, no deadline and a token that never
      /// cancels.
      /// </summary>
      public virtual global::CyviRel.DownloadSharedFile_ReadBlockResponse DownloadSharedFile_ReadBlock(global::CyviRel.DownloadSharedFile_ReadBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadSharedFile_ReadBlock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DownloadSharedFile_ReadBlockResponse DownloadSharedFile_ReadBlock(global::CyviRel.DownloadSharedFile_ReadBlockRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response arrives or the call ends
        // with a non-OK status, which is raised as an RpcException. The null argument is the host,
        // so the target of the channel or invoker is used unchanged.
        return CallInvoker.BlockingUnaryCall(__Method_DownloadSharedFile_ReadBlock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadSharedFile_ReadBlockResponse> DownloadSharedFile_ReadBlockAsync(global::CyviRel.DownloadSharedFile_ReadBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadSharedFile_ReadBlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Same wrapping as the blocking form, but the invoker is asked for an asynchronous call.
      /// This variant suits callers that must not block a thread.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadSharedFile_ReadBlockResponse> DownloadSharedFile_ReadBlockAsync(global::CyviRel.DownloadSharedFile_ReadBlockRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once with a handle instead of waiting. Awaiting the handle
        // yields the response or throws RpcException for a non-OK status, and its other members
        // expose response headers, status and trailers once they are known.
        return CallInvoker.AsyncUnaryCall(__Method_DownloadSharedFile_ReadBlock, null, options, request);
      }
      public virtual global::CyviRel.DownloadSharedFile_BeginResponse DownloadSharedFile_Begin(global::CyviRel.DownloadSharedFile_BeginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadSharedFile_Begin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DownloadSharedFile_BeginResponse DownloadSharedFile_Begin(global::CyviRel.DownloadSharedFile_BeginRequest request, grpc::CallOptions options)
      {
        // Each route follows the same pattern: a blocking and an async form, each taking either
        // loose arguments or a prepared CallOptions. Only the CallOptions forms reach the call
        // invoker, so behaviour shared by all calls belongs there or in the invoker.
        return CallInvoker.BlockingUnaryCall(__Method_DownloadSharedFile_Begin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadSharedFile_BeginResponse> DownloadSharedFile_BeginAsync(global::CyviRel.DownloadSharedFile_BeginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadSharedFile_BeginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadSharedFile_BeginResponse> DownloadSharedFile_BeginAsync(global::CyviRel.DownloadSharedFile_BeginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadSharedFile_Begin, null, options, request);
      }
      public virtual global::CyviRel.GetSharedLinkInfoResponse GetSharedLinkInfo(global::CyviRel.GetSharedLinkInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLinkInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSharedLinkInfoResponse GetSharedLinkInfo(global::CyviRel.GetSharedLinkInfoRequest request, grpc::CallOptions options)
      {
        // Every client method is virtual, so a test double built with the protected parameterless
        // constructor can replace individual calls. Code under test can then use the stub without
        // a channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetSharedLinkInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinkInfoResponse> GetSharedLinkInfoAsync(global::CyviRel.GetSharedLinkInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLinkInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinkInfoResponse> GetSharedLinkInfoAsync(global::CyviRel.GetSharedLinkInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSharedLinkInfo, null, options, request);
      }
      public virtual global::CyviRel.UploadSharedFileResponse UploadSharedFile(global::CyviRel.UploadSharedFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadSharedFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UploadSharedFileResponse UploadSharedFile(global::CyviRel.UploadSharedFileRequest request, grpc::CallOptions options)
      {
        // Options passed here apply to this call only. Sending the same request again with fresh
        // options makes a new, independent call, and nothing in the stub remembers earlier
        // requests or responses.
        return CallInvoker.BlockingUnaryCall(__Method_UploadSharedFile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadSharedFileResponse> UploadSharedFileAsync(global::CyviRel.UploadSharedFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadSharedFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadSharedFileResponse> UploadSharedFileAsync(global::CyviRel.UploadSharedFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UploadSharedFile, null, options, request);
      }
      public virtual global::CyviRel.UploadSharedFileCommitResponse UploadSharedFileCommit(global::CyviRel.UploadSharedFileCommitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadSharedFileCommit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UploadSharedFileCommitResponse UploadSharedFileCommit(global::CyviRel.UploadSharedFileCommitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UploadSharedFileCommit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadSharedFileCommitResponse> UploadSharedFileCommitAsync(global::CyviRel.UploadSharedFileCommitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadSharedFileCommitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadSharedFileCommitResponse> UploadSharedFileCommitAsync(global::CyviRel.UploadSharedFileCommitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UploadSharedFileCommit, null, options, request);
      }
      public virtual global::CyviRel.GetWOPIFileInfoResponse GetWOPIFileInfo(global::CyviRel.GetWOPIFileInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWOPIFileInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetWOPIFileInfoResponse GetWOPIFileInfo(global::CyviRel.GetWOPIFileInfoRequest request, grpc::CallOptions options)
      {
        // The deadline is absolute, not a duration. A caller that wants a time budget passes the
        // current time plus that budget, and a call still running at that instant fails with
        // status DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_GetWOPIFileInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWOPIFileInfoResponse> GetWOPIFileInfoAsync(global::CyviRel.GetWOPIFileInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWOPIFileInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWOPIFileInfoResponse> GetWOPIFileInfoAsync(global::CyviRel.GetWOPIFileInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWOPIFileInfo, null, options, request);
      }
      /// <summary>
      /// The base class calls this when it needs a copy of the client with changed configuration,
      /// so the copy keeps this concrete type. A subclass of this client must override it again, or
      /// copies come back as the plain client type.
      /// </summary>
      protected override IRPCSharedLinksPublicClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCSharedLinksPublicClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCSharedLinksPublicBase serviceImpl)
    {
      // Builds a definition that maps each route to a delegate over the virtual methods of
      // serviceImpl, so overrides on the subclass are the ones invoked. The returned definition is
      // what gets added to a server's service collection before the server starts.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_DownloadSharedFile_ReadBlock, serviceImpl.DownloadSharedFile_ReadBlock)
          .AddMethod(__Method_DownloadSharedFile_Begin, serviceImpl.DownloadSharedFile_Begin)
          .AddMethod(__Method_GetSharedLinkInfo, serviceImpl.GetSharedLinkInfo)
          .AddMethod(__Method_UploadSharedFile, serviceImpl.UploadSharedFile)
          .AddMethod(__Method_UploadSharedFileCommit, serviceImpl.UploadSharedFileCommit)
          .AddMethod(__Method_GetWOPIFileInfo, serviceImpl.GetWOPIFileInfo).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCSharedLinksPublicBase serviceImpl)
    {
      // Each route is handed to the binder with its descriptor, so the host takes the route name,
      // call type and marshallers from the descriptor. Only the handler comes from serviceImpl.
      serviceBinder.AddMethod(__Method_DownloadSharedFile_ReadBlock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadSharedFile_ReadBlockRequest, global::CyviRel.DownloadSharedFile_ReadBlockResponse>(serviceImpl.DownloadSharedFile_ReadBlock));
      serviceBinder.AddMethod(__Method_DownloadSharedFile_Begin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadSharedFile_BeginRequest, global::CyviRel.DownloadSharedFile_BeginResponse>(serviceImpl.DownloadSharedFile_Begin));
      serviceBinder.AddMethod(__Method_GetSharedLinkInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSharedLinkInfoRequest, global::CyviRel.GetSharedLinkInfoResponse>(serviceImpl.GetSharedLinkInfo));
      serviceBinder.AddMethod(__Method_UploadSharedFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadSharedFileRequest, global::CyviRel.UploadSharedFileResponse>(serviceImpl.UploadSharedFile));
      serviceBinder.AddMethod(__Method_UploadSharedFileCommit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadSharedFileCommitRequest, global::CyviRel.UploadSharedFileCommitResponse>(serviceImpl.UploadSharedFileCommit));
      // A serviceImpl of null registers each method with a null handler; what happens then depends on the
      // binder, whereas the builder overload above fails at once when it reads the handler
      // delegates.
      serviceBinder.AddMethod(__Method_GetWOPIFileInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWOPIFileInfoRequest, global::CyviRel.GetWOPIFileInfoResponse>(serviceImpl.GetWOPIFileInfo));
    }

  }
}
#endregion
