#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCSharedLinks
  {
    /// <summary>
    /// The full name "CyviRel.IRPCSharedLinks" forms the first part of every call path, so client
    /// and server must agree on it exactly; renaming the package or service breaks calls between
    /// builds that differ.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCSharedLinks";

    /// <summary>
    /// Each marshaller serializes with the protobuf ToByteArray extension and deserializes with the
    /// message type's static Parser, so the bytes are plain protobuf wire encoding. Malformed input
    /// makes ParseFrom throw before the receiving side ever gets a message object.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreateSharedLinkRequest> __Marshaller_CyviRel_CreateSharedLinkRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateSharedLinkRequest.Parser.ParseFrom);
    /// <summary>
    /// Responses use the same scheme in the other direction: the server serializes with ToByteArray
    /// and the client parses with ParseFrom. Fields only line up when both builds use message
    /// definitions whose field numbers agree.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreateSharedLinkResponse> __Marshaller_CyviRel_CreateSharedLinkResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateSharedLinkResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DeleteSharedLinkRequest> __Marshaller_CyviRel_DeleteSharedLinkRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteSharedLinkRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DeleteSharedLinkResponse> __Marshaller_CyviRel_DeleteSharedLinkResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteSharedLinkResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinkRequest> __Marshaller_CyviRel_GetSharedLinkRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinkRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinkResponse> __Marshaller_CyviRel_GetSharedLinkResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinkResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinksRequest> __Marshaller_CyviRel_GetSharedLinksRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinksRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinksResponse> __Marshaller_CyviRel_GetSharedLinksResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinksResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinksByObjectRequest> __Marshaller_CyviRel_GetSharedLinksByObjectRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinksByObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSharedLinksByObjectResponse> __Marshaller_CyviRel_GetSharedLinksByObjectResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSharedLinksByObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// The lock marshallers follow the identical pattern. A new call needs one request and one
    /// response marshaller declared above its Method descriptor, because static field initializers
    /// run in text order; declared below, the descriptor would capture null marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWOPILockRequest> __Marshaller_CyviRel_GetWOPILockRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWOPILockRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWOPILockResponse> __Marshaller_CyviRel_GetWOPILockResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWOPILockResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetWOPILockRequest> __Marshaller_CyviRel_SetWOPILockRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetWOPILockRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetWOPILockResponse> __Marshaller_CyviRel_SetWOPILockResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetWOPILockResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveWOPILockRequest> __Marshaller_CyviRel_RemoveWOPILockRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveWOPILockRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveWOPILockResponse> __Marshaller_CyviRel_RemoveWOPILockResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveWOPILockResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means exactly one request message and one response message per call. The
    /// call's full path is built from __ServiceName and the method name string, giving
    /// "/CyviRel.IRPCSharedLinks/CreateSharedLink", and the server matches incoming calls against
    /// that path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CreateSharedLinkRequest, global::CyviRel.CreateSharedLinkResponse> __Method_CreateSharedLink = new grpc::Method<global::CyviRel.CreateSharedLinkRequest, global::CyviRel.CreateSharedLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSharedLink",
        __Marshaller_CyviRel_CreateSharedLinkRequest,
        __Marshaller_CyviRel_CreateSharedLinkResponse);

    /// <summary>
    /// Changing a method name string here changes the wire path. A client and a server built with
    /// different strings would then stop reaching each other for that call, and the server would
    /// answer it as an unknown method.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DeleteSharedLinkRequest, global::CyviRel.DeleteSharedLinkResponse> __Method_DeleteSharedLink = new grpc::Method<global::CyviRel.DeleteSharedLinkRequest, global::CyviRel.DeleteSharedLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteSharedLink",
        __Marshaller_CyviRel_DeleteSharedLinkRequest,
        __Marshaller_CyviRel_DeleteSharedLinkResponse);

    static readonly grpc::Method<global::CyviRel.GetSharedLinkRequest, global::CyviRel.GetSharedLinkResponse> __Method_GetSharedLink = new grpc::Method<global::CyviRel.GetSharedLinkRequest, global::CyviRel.GetSharedLinkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSharedLink",
        __Marshaller_CyviRel_GetSharedLinkRequest,
        __Marshaller_CyviRel_GetSharedLinkResponse);

    /// <summary>
    /// GetSharedLinks is unary like the rest, not streaming, so its whole result, however many
    /// links it holds, travels back in one GetSharedLinksResponse message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSharedLinksRequest, global::CyviRel.GetSharedLinksResponse> __Method_GetSharedLinks = new grpc::Method<global::CyviRel.GetSharedLinksRequest, global::CyviRel.GetSharedLinksResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSharedLinks",
        __Marshaller_CyviRel_GetSharedLinksRequest,
        __Marshaller_CyviRel_GetSharedLinksResponse);

    /// <summary>
    /// GetSharedLinksByObject is also unary, so any filtering by object happens on the server and
    /// the client receives one complete response message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSharedLinksByObjectRequest, global::CyviRel.GetSharedLinksByObjectResponse> __Method_GetSharedLinksByObject = new grpc::Method<global::CyviRel.GetSharedLinksByObjectRequest, global::CyviRel.GetSharedLinksByObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSharedLinksByObject",
        __Marshaller_CyviRel_GetSharedLinksByObjectRequest,
        __Marshaller_CyviRel_GetSharedLinksByObjectResponse);

    /// <summary>
    /// The three lock descriptors share the unary shape of the link calls. Nothing in the
    /// descriptors ties them together, so any order between getting, setting and removing a lock is
    /// left to the server implementation and its callers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWOPILockRequest, global::CyviRel.GetWOPILockResponse> __Method_GetWOPILock = new grpc::Method<global::CyviRel.GetWOPILockRequest, global::CyviRel.GetWOPILockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWOPILock",
        __Marshaller_CyviRel_GetWOPILockRequest,
        __Marshaller_CyviRel_GetWOPILockResponse);

    static readonly grpc::Method<global::CyviRel.SetWOPILockRequest, global::CyviRel.SetWOPILockResponse> __Method_SetWOPILock = new grpc::Method<global::CyviRel.SetWOPILockRequest, global::CyviRel.SetWOPILockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetWOPILock",
        __Marshaller_CyviRel_SetWOPILockRequest,
        __Marshaller_CyviRel_SetWOPILockResponse);

    static readonly grpc::Method<global::CyviRel.RemoveWOPILockRequest, global::CyviRel.RemoveWOPILockResponse> __Method_RemoveWOPILock = new grpc::Method<global::CyviRel.RemoveWOPILockRequest, global::CyviRel.RemoveWOPILockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveWOPILock",
        __Marshaller_CyviRel_RemoveWOPILockRequest,
        __Marshaller_CyviRel_RemoveWOPILockResponse);

    /// <summary>Descriptor for this service</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[1] picks the second service declared in the reflection descriptor. This property
      // returns the right descriptor only while IRPCSharedLinks keeps that position, and putting
      // another service ahead of it would make this return that other service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of IRPCSharedLinks</summary>
    public abstract partial class IRPCSharedLinksBase
    {
      /// <summary>
      /// Handlers are virtual rather than abstract, so a subclass may override only the calls it
      /// supports. Any handler left alone throws an RpcException with status Unimplemented and an
      /// empty detail string, and the client receives that status instead of a response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateSharedLinkResponse> CreateSharedLink(global::CyviRel.CreateSharedLinkRequest request, grpc::ServerCallContext context)
      {
        // The handler throws directly instead of returning a faulted task, and the client still
        // sees Unimplemented, because the server turns an RpcException from a handler into the
        // call's final status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DeleteSharedLinkResponse> DeleteSharedLink(global::CyviRel.DeleteSharedLinkRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSharedLinkResponse> GetSharedLink(global::CyviRel.GetSharedLinkRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSharedLinksResponse> GetSharedLinks(global::CyviRel.GetSharedLinksRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSharedLinksByObjectResponse> GetSharedLinksByObject(global::CyviRel.GetSharedLinksByObjectRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override gets the parsed request and a ServerCallContext carrying the caller's
      /// deadline, cancellation token and request headers. Long work can watch that token to stop
      /// once the client gives up or the deadline passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetWOPILockResponse> GetWOPILock(global::CyviRel.GetWOPILockRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetWOPILockResponse> SetWOPILock(global::CyviRel.SetWOPILockRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Every override must return a response message instance even when there is nothing to
      /// report, because ToByteArray rejects a null message and the call would then fail instead of
      /// completing.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveWOPILockResponse> RemoveWOPILock(global::CyviRel.RemoveWOPILockRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCSharedLinks</summary>
    public partial class IRPCSharedLinksClient : grpc::ClientBase<IRPCSharedLinksClient>
    {
      /// <summary>Creates a new client for IRPCSharedLinks</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCSharedLinksClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCSharedLinks that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCSharedLinksClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCSharedLinksClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCSharedLinksClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This overload only packs the optional headers, deadline and cancellation token into a
      /// CallOptions and forwards to the CallOptions overload. The defaults mean no extra headers,
      /// no deadline and a token that never cancels.
      /// </summary>
      public virtual global::CyviRel.CreateSharedLinkResponse CreateSharedLink(global::CyviRel.CreateSharedLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateSharedLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CreateSharedLinkResponse CreateSharedLink(global::CyviRel.CreateSharedLinkRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall waits on the calling thread until the response arrives or the call
        // fails, and any non-OK status comes back as an RpcException. The null argument leaves the
        // host as the channel's default.
        return CallInvoker.BlockingUnaryCall(__Method_CreateSharedLink, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateSharedLinkResponse> CreateSharedLinkAsync(global::CyviRel.CreateSharedLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async overloads convert their arguments the same way as the blocking ones, so one
        // deadline value means the same thing whether the caller waits or awaits.
        return CreateSharedLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateSharedLinkResponse> CreateSharedLinkAsync(global::CyviRel.CreateSharedLinkRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once. The result's ResponseAsync task completes with the
        // response or faults with an RpcException, and awaiting the result yields the same
        // response. Disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_CreateSharedLink, null, options, request);
      }

      public virtual global::CyviRel.DeleteSharedLinkResponse DeleteSharedLink(global::CyviRel.DeleteSharedLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteSharedLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DeleteSharedLinkResponse DeleteSharedLink(global::CyviRel.DeleteSharedLinkRequest request, grpc::CallOptions options)
      {
        // Each blocking method sends the same descriptor as its async twin, so both reach one
        // server handler; they differ only in whether the calling thread waits.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteSharedLink, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteSharedLinkResponse> DeleteSharedLinkAsync(global::CyviRel.DeleteSharedLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteSharedLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteSharedLinkResponse> DeleteSharedLinkAsync(global::CyviRel.DeleteSharedLinkRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteSharedLink, null, options, request);
      }

      public virtual global::CyviRel.GetSharedLinkResponse GetSharedLink(global::CyviRel.GetSharedLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLink(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSharedLinkResponse GetSharedLink(global::CyviRel.GetSharedLinkRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSharedLink, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinkResponse> GetSharedLinkAsync(global::CyviRel.GetSharedLinkRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLinkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinkResponse> GetSharedLinkAsync(global::CyviRel.GetSharedLinkRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSharedLink, null, options, request);
      }

      /// <summary>
      /// The plural query takes its own request type. Whatever paging or filtering that request
      /// carries is applied by the server, and the client forwards it unchanged.
      /// </summary>
      public virtual global::CyviRel.GetSharedLinksResponse GetSharedLinks(global::CyviRel.GetSharedLinksRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLinks(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSharedLinksResponse GetSharedLinks(global::CyviRel.GetSharedLinksRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSharedLinks, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinksResponse> GetSharedLinksAsync(global::CyviRel.GetSharedLinksRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLinksAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinksResponse> GetSharedLinksAsync(global::CyviRel.GetSharedLinksRequest request, grpc::CallOptions options)
      {
        // As elsewhere, the client adds nothing to the request. Any check on its fields happens on
        // the server, and a rejection comes back as a non-OK status on the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetSharedLinks, null, options, request);
      }

      public virtual global::CyviRel.GetSharedLinksByObjectResponse GetSharedLinksByObject(global::CyviRel.GetSharedLinksByObjectRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLinksByObject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSharedLinksByObjectResponse GetSharedLinksByObject(global::CyviRel.GetSharedLinksByObjectRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSharedLinksByObject, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinksByObjectResponse> GetSharedLinksByObjectAsync(global::CyviRel.GetSharedLinksByObjectRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSharedLinksByObjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSharedLinksByObjectResponse> GetSharedLinksByObjectAsync(global::CyviRel.GetSharedLinksByObjectRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSharedLinksByObject, null, options, request);
      }

      /// <summary>
      /// The lock calls are pure forwarding too. A deadline given here bounds the whole round trip,
      /// and when it passes, the call ends with status DeadlineExceeded instead of a response.
      /// </summary>
      public virtual global::CyviRel.GetWOPILockResponse GetWOPILock(global::CyviRel.GetWOPILockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWOPILock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetWOPILockResponse GetWOPILock(global::CyviRel.GetWOPILockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetWOPILock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWOPILockResponse> GetWOPILockAsync(global::CyviRel.GetWOPILockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWOPILockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWOPILockResponse> GetWOPILockAsync(global::CyviRel.GetWOPILockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWOPILock, null, options, request);
      }

      /// <summary>
      /// These client methods are virtual, so a test double made with the protected parameterless
      /// constructor has no working invoker. It must override every method its test uses.
      /// </summary>
      public virtual global::CyviRel.SetWOPILockResponse SetWOPILock(global::CyviRel.SetWOPILockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetWOPILock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetWOPILockResponse SetWOPILock(global::CyviRel.SetWOPILockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetWOPILock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetWOPILockResponse> SetWOPILockAsync(global::CyviRel.SetWOPILockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetWOPILockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetWOPILockResponse> SetWOPILockAsync(global::CyviRel.SetWOPILockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetWOPILock, null, options, request);
      }

      public virtual global::CyviRel.RemoveWOPILockResponse RemoveWOPILock(global::CyviRel.RemoveWOPILockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveWOPILock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveWOPILockResponse RemoveWOPILock(global::CyviRel.RemoveWOPILockRequest request, grpc::CallOptions options)
      {
        // The blocking lock removal waits like the others. A caller on a thread that must stay
        // responsive should use RemoveWOPILockAsync instead.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveWOPILock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveWOPILockResponse> RemoveWOPILockAsync(global::CyviRel.RemoveWOPILockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveWOPILockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveWOPILockResponse> RemoveWOPILockAsync(global::CyviRel.RemoveWOPILockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveWOPILock, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCSharedLinksClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when it needs a copy of this client with changed
        // configuration, such as another host. A subclass that does not override it gets back a
        // plain IRPCSharedLinksClient and loses its own overrides in the copy.
        return new IRPCSharedLinksClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCSharedLinksBase serviceImpl)
    {
      // The builder registers all eight descriptors, each with a handler from serviceImpl. A call
      // left out of this chain would be unknown to the server even if the implementation overrides
      // it.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateSharedLink, serviceImpl.CreateSharedLink)
          .AddMethod(__Method_DeleteSharedLink, serviceImpl.DeleteSharedLink)
          .AddMethod(__Method_GetSharedLink, serviceImpl.GetSharedLink)
          .AddMethod(__Method_GetSharedLinks, serviceImpl.GetSharedLinks)
          .AddMethod(__Method_GetSharedLinksByObject, serviceImpl.GetSharedLinksByObject)
          .AddMethod(__Method_GetWOPILock, serviceImpl.GetWOPILock)
          .AddMethod(__Method_SetWOPILock, serviceImpl.SetWOPILock)
          .AddMethod(__Method_RemoveWOPILock, serviceImpl.RemoveWOPILock).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCSharedLinksBase serviceImpl)
    {
      // Unlike the builder overload, this one accepts a null serviceImpl. Each AddMethod then gets
      // a null handler, so the binder learns every call's name and marshallers without anything to
      // run them.
      serviceBinder.AddMethod(__Method_CreateSharedLink, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateSharedLinkRequest, global::CyviRel.CreateSharedLinkResponse>(serviceImpl.CreateSharedLink));
      serviceBinder.AddMethod(__Method_DeleteSharedLink, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DeleteSharedLinkRequest, global::CyviRel.DeleteSharedLinkResponse>(serviceImpl.DeleteSharedLink));
      serviceBinder.AddMethod(__Method_GetSharedLink, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSharedLinkRequest, global::CyviRel.GetSharedLinkResponse>(serviceImpl.GetSharedLink));
      serviceBinder.AddMethod(__Method_GetSharedLinks, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSharedLinksRequest, global::CyviRel.GetSharedLinksResponse>(serviceImpl.GetSharedLinks));
      serviceBinder.AddMethod(__Method_GetSharedLinksByObject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSharedLinksByObjectRequest, global::CyviRel.GetSharedLinksByObjectResponse>(serviceImpl.GetSharedLinksByObject));
      serviceBinder.AddMethod(__Method_GetWOPILock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWOPILockRequest, global::CyviRel.GetWOPILockResponse>(serviceImpl.GetWOPILock));
      serviceBinder.AddMethod(__Method_SetWOPILock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetWOPILockRequest, global::CyviRel.SetWOPILockResponse>(serviceImpl.SetWOPILock));
      // These eight registrations mirror the builder chain above. Both overloads must list the
      // same descriptors, so that a server bound either way exposes the same calls.
      serviceBinder.AddMethod(__Method_RemoveWOPILock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveWOPILockRequest, global::CyviRel.RemoveWOPILockResponse>(serviceImpl.RemoveWOPILock));
    }

  }
}
#endregion
