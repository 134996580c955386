/*
 * Wires the six unary calls of the IRPCScanningAndOCR service between protobuf messages and the
 * gRPC runtime, for both callers and implementers. Each call has a pair of marshallers that turn a
 * message into bytes and back, and a Method descriptor that joins that pair to the service and
 * call name. On the client side, every wrapper hands its descriptor and request to the
 * CallInvoker, which either blocks for the reply or returns an awaitable call. On the server side,
 * BindService maps the same descriptors to overridable handlers on the abstract base class. All
 * shared state is static and read-only, set once when the type is initialized and read by both
 * sides.
 */
#pragma warning disable 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Static container only: it holds the per-call descriptors, the server base class, the client
  /// class and the binding helpers, so that client and server code reads one set of descriptors.
  /// </summary>
  public static class IRPCScanningAndOCR
  {
    /// <summary>
    /// The full service name is sent on the wire as the path prefix of every call
    /// ("/CyviRel.IRPCScanningAndOCR/OCROperation_Status"), so it must match on client and server
    /// exactly, including case and package.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCScanningAndOCR";

    /// <summary>
    /// Each marshaller serializes with ToByteArray and parses with the message type's own static
    /// Parser, so both ends must use the same message type for a call. Static field initializers
    /// run in text order: the marshallers and __ServiceName must stay above the Method fields, or
    /// those fields would capture null.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_StatusRequest> __Marshaller_CyviRel_OCROperation_StatusRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_StatusRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers work the same way in reverse: the server serializes the response and
    /// the client parses it with the response type's Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_StatusResponse> __Marshaller_CyviRel_OCROperation_StatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_StatusResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScanningAndOCROptionsRequest> __Marshaller_CyviRel_GetScanningAndOCROptionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScanningAndOCROptionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScanningAndOCROptionsResponse> __Marshaller_CyviRel_GetScanningAndOCROptionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScanningAndOCROptionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response types are distinct per call, so mixing up two marshallers here would
    /// fail at compile time as a generic type mismatch rather than at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_BeginAfterUploadRequest> __Marshaller_CyviRel_OCROperation_BeginAfterUploadRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_BeginAfterUploadRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_BeginAfterUploadResponse> __Marshaller_CyviRel_OCROperation_BeginAfterUploadResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_BeginAfterUploadResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_BeginRequest> __Marshaller_CyviRel_OCROperation_BeginRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_BeginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_BeginResponse> __Marshaller_CyviRel_OCROperation_BeginResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_BeginResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_EndRequest> __Marshaller_CyviRel_OCROperation_EndRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_EndRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_EndResponse> __Marshaller_CyviRel_OCROperation_EndResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_EndResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshallers for the last of the six calls; each call below reads its own request and
    /// response pair from this block.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_EndWithDownloadRequest> __Marshaller_CyviRel_OCROperation_EndWithDownloadRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_EndWithDownloadRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.OCROperation_EndWithDownloadResponse> __Marshaller_CyviRel_OCROperation_EndWithDownloadResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OCROperation_EndWithDownloadResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message and one response message per call. The wire path is built
    /// from __ServiceName and this string, e.g. "/CyviRel.IRPCScanningAndOCR/OCROperation_Status".
    /// Renaming the C# member has no wire effect, but editing the string breaks callers still using
    /// the old name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.OCROperation_StatusRequest, global::CyviRel.OCROperation_StatusResponse> __Method_OCROperation_Status = new grpc::Method<global::CyviRel.OCROperation_StatusRequest, global::CyviRel.OCROperation_StatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OCROperation_Status",
        __Marshaller_CyviRel_OCROperation_StatusRequest,
        __Marshaller_CyviRel_OCROperation_StatusResponse);

    /// <summary>
    /// Wire path "/CyviRel.IRPCScanningAndOCR/GetScanningAndOCROptions"; this call has no
    /// OCROperation_ prefix, and the string must match the server exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetScanningAndOCROptionsRequest, global::CyviRel.GetScanningAndOCROptionsResponse> __Method_GetScanningAndOCROptions = new grpc::Method<global::CyviRel.GetScanningAndOCROptionsRequest, global::CyviRel.GetScanningAndOCROptionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScanningAndOCROptions",
        __Marshaller_CyviRel_GetScanningAndOCROptionsRequest,
        __Marshaller_CyviRel_GetScanningAndOCROptionsResponse);

    /// <summary>
    /// Wire path "/CyviRel.IRPCScanningAndOCR/OCROperation_BeginAfterUpload"; like the others it is
    /// unary, so any upload is not streamed through this call but carried in a single request
    /// message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.OCROperation_BeginAfterUploadRequest, global::CyviRel.OCROperation_BeginAfterUploadResponse> __Method_OCROperation_BeginAfterUpload = new grpc::Method<global::CyviRel.OCROperation_BeginAfterUploadRequest, global::CyviRel.OCROperation_BeginAfterUploadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OCROperation_BeginAfterUpload",
        __Marshaller_CyviRel_OCROperation_BeginAfterUploadRequest,
        __Marshaller_CyviRel_OCROperation_BeginAfterUploadResponse);

    /// <summary>
    /// Wire path "/CyviRel.IRPCScanningAndOCR/OCROperation_Begin"; the descriptor is shared by the
    /// client wrappers and both BindService overloads, so a change here affects both sides at once.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.OCROperation_BeginRequest, global::CyviRel.OCROperation_BeginResponse> __Method_OCROperation_Begin = new grpc::Method<global::CyviRel.OCROperation_BeginRequest, global::CyviRel.OCROperation_BeginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OCROperation_Begin",
        __Marshaller_CyviRel_OCROperation_BeginRequest,
        __Marshaller_CyviRel_OCROperation_BeginResponse);

    /// <summary>
    /// Wire path "/CyviRel.IRPCScanningAndOCR/OCROperation_End", built from the End request and
    /// response marshallers declared above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.OCROperation_EndRequest, global::CyviRel.OCROperation_EndResponse> __Method_OCROperation_End = new grpc::Method<global::CyviRel.OCROperation_EndRequest, global::CyviRel.OCROperation_EndResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OCROperation_End",
        __Marshaller_CyviRel_OCROperation_EndRequest,
        __Marshaller_CyviRel_OCROperation_EndResponse);

    /// <summary>
    /// Wire path "/CyviRel.IRPCScanningAndOCR/OCROperation_EndWithDownload"; as a unary call, any
    /// downloaded content comes back inside one response message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.OCROperation_EndWithDownloadRequest, global::CyviRel.OCROperation_EndWithDownloadResponse> __Method_OCROperation_EndWithDownload = new grpc::Method<global::CyviRel.OCROperation_EndWithDownloadRequest, global::CyviRel.OCROperation_EndWithDownloadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OCROperation_EndWithDownload",
        __Marshaller_CyviRel_OCROperation_EndWithDownloadRequest,
        __Marshaller_CyviRel_OCROperation_EndWithDownloadResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Positional lookup into the services of the reflection file descriptor: index 10 is the
      // eleventh service declared there. If services are reordered in that file, this index must
      // change with them, or Descriptor returns a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[10]; }
    }

    /// <summary>Base class for server-side implementations of IRPCScanningAndOCR</summary>
    public abstract class IRPCScanningAndOCRBase
    {
      /// <summary>
      /// Default handler for a call the subclass does not override: the thrown RpcException becomes
      /// a status of Unimplemented with empty detail on the caller's side, instead of a server
      /// fault. Subclasses override only the calls they support.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.OCROperation_StatusResponse> OCROperation_Status(global::CyviRel.OCROperation_StatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as above; a server subclass that leaves this in place answers every options
      /// request with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetScanningAndOCROptionsResponse> GetScanningAndOCROptions(global::CyviRel.GetScanningAndOCROptionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throws Unimplemented until overridden; the ServerCallContext gives the override the
      /// deadline, cancellation and headers of the incoming call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.OCROperation_BeginAfterUploadResponse> OCROperation_BeginAfterUpload(global::CyviRel.OCROperation_BeginAfterUploadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throws Unimplemented until overridden; the returned Task is awaited by the runtime, so an
      /// override may complete asynchronously.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.OCROperation_BeginResponse> OCROperation_Begin(global::CyviRel.OCROperation_BeginRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throws Unimplemented until overridden; an override that throws its own RpcException sends
      /// that status to the caller instead.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.OCROperation_EndResponse> OCROperation_End(global::CyviRel.OCROperation_EndRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throws Unimplemented until overridden, the same as the other five handlers of this base.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.OCROperation_EndWithDownloadResponse> OCROperation_EndWithDownload(global::CyviRel.OCROperation_EndWithDownloadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCScanningAndOCR</summary>
    public class IRPCScanningAndOCRClient : grpc::ClientBase<IRPCScanningAndOCRClient>
    {
      /// <summary>Creates a new client for IRPCScanningAndOCR</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCScanningAndOCRClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCScanningAndOCR that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCScanningAndOCRClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCScanningAndOCRClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCScanningAndOCRClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: headers, deadline and token are folded into one CallOptions and
      /// passed on. A null deadline sets no time limit, and the default token never cancels, so
      /// calling with only a request can block indefinitely.
      /// </summary>
      public virtual global::CyviRel.OCROperation_StatusResponse OCROperation_Status(global::CyviRel.OCROperation_StatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, so overriding that overload in a test double also
        // covers this one.
        return OCROperation_Status(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.OCROperation_StatusResponse OCROperation_Status(global::CyviRel.OCROperation_StatusRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives; a non-OK status, such as
        // Unimplemented from the base class default, surfaces as a thrown RpcException. The null
        // host lets the channel pick its default target.
        return CallInvoker.BlockingUnaryCall(__Method_OCROperation_Status, null, options, request);
      }
      /// <summary>
      /// Async counterpart built the same way: the options are packed, then handed to the overload
      /// below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_StatusResponse> OCROperation_StatusAsync(global::CyviRel.OCROperation_StatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OCROperation_StatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_StatusResponse> OCROperation_StatusAsync(global::CyviRel.OCROperation_StatusRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall; awaiting it yields the response or throws
        // RpcException, and it also exposes response headers and trailers.
        return CallInvoker.AsyncUnaryCall(__Method_OCROperation_Status, null, options, request);
      }
      /// <summary>
      /// Blocking wrapper for the options call, following the same packing and forwarding pattern
      /// as OCROperation_Status.
      /// </summary>
      public virtual global::CyviRel.GetScanningAndOCROptionsResponse GetScanningAndOCROptions(global::CyviRel.GetScanningAndOCROptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScanningAndOCROptions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetScanningAndOCROptionsResponse GetScanningAndOCROptions(global::CyviRel.GetScanningAndOCROptionsRequest request, grpc::CallOptions options)
      {
        // Blocks until the server replies or the deadline in options passes; an expired deadline
        // throws with DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_GetScanningAndOCROptions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScanningAndOCROptionsResponse> GetScanningAndOCROptionsAsync(global::CyviRel.GetScanningAndOCROptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScanningAndOCROptionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking form of the options call; cancelling the token in options cancels the call in
      /// progress.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScanningAndOCROptionsResponse> GetScanningAndOCROptionsAsync(global::CyviRel.GetScanningAndOCROptionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScanningAndOCROptions, null, options, request);
      }
      public virtual global::CyviRel.OCROperation_BeginAfterUploadResponse OCROperation_BeginAfterUpload(global::CyviRel.OCROperation_BeginAfterUploadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload after packing headers, deadline and token.
        return OCROperation_BeginAfterUpload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.OCROperation_BeginAfterUploadResponse OCROperation_BeginAfterUpload(global::CyviRel.OCROperation_BeginAfterUploadRequest request, grpc::CallOptions options)
      {
        // Blocking unary call. The request is serialized with the marshaller bound in
        // __Method_OCROperation_BeginAfterUpload before it is sent.
        return CallInvoker.BlockingUnaryCall(__Method_OCROperation_BeginAfterUpload, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_BeginAfterUploadResponse> OCROperation_BeginAfterUploadAsync(global::CyviRel.OCROperation_BeginAfterUploadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OCROperation_BeginAfterUploadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async variant; the caller owns the returned call object and should await or dispose it so
      /// its resources are freed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_BeginAfterUploadResponse> OCROperation_BeginAfterUploadAsync(global::CyviRel.OCROperation_BeginAfterUploadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OCROperation_BeginAfterUpload, null, options, request);
      }
      public virtual global::CyviRel.OCROperation_BeginResponse OCROperation_Begin(global::CyviRel.OCROperation_BeginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions and forwards, as every wrapper in this
        // client does.
        return OCROperation_Begin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.OCROperation_BeginResponse OCROperation_Begin(global::CyviRel.OCROperation_BeginRequest request, grpc::CallOptions options)
      {
        // Blocking unary call for OCROperation_Begin; it throws RpcException on any status other
        // than OK.
        return CallInvoker.BlockingUnaryCall(__Method_OCROperation_Begin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_BeginResponse> OCROperation_BeginAsync(global::CyviRel.OCROperation_BeginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OCROperation_BeginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_BeginResponse> OCROperation_BeginAsync(global::CyviRel.OCROperation_BeginRequest request, grpc::CallOptions options)
      {
        // Async unary call for OCROperation_Begin; the request is sent when this returns, not when
        // it is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_OCROperation_Begin, null, options, request);
      }
      public virtual global::CyviRel.OCROperation_EndResponse OCROperation_End(global::CyviRel.OCROperation_EndRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments and forwards to the CallOptions overload for
        // OCROperation_End.
        return OCROperation_End(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.OCROperation_EndResponse OCROperation_End(global::CyviRel.OCROperation_EndRequest request, grpc::CallOptions options)
      {
        // Blocking unary call for OCROperation_End; the thread waits for the full response
        // message.
        return CallInvoker.BlockingUnaryCall(__Method_OCROperation_End, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_EndResponse> OCROperation_EndAsync(global::CyviRel.OCROperation_EndRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OCROperation_EndAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_EndResponse> OCROperation_EndAsync(global::CyviRel.OCROperation_EndRequest request, grpc::CallOptions options)
      {
        // Async unary call for OCROperation_End, returning the awaitable call handle.
        return CallInvoker.AsyncUnaryCall(__Method_OCROperation_End, null, options, request);
      }
      public virtual global::CyviRel.OCROperation_EndWithDownloadResponse OCROperation_EndWithDownload(global::CyviRel.OCROperation_EndWithDownloadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments and forwards to the CallOptions overload for
        // OCROperation_EndWithDownload.
        return OCROperation_EndWithDownload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.OCROperation_EndWithDownloadResponse OCROperation_EndWithDownload(global::CyviRel.OCROperation_EndWithDownloadRequest request, grpc::CallOptions options)
      {
        // Blocking unary call; because the response is unary, it is parsed only after the whole
        // message has arrived.
        return CallInvoker.BlockingUnaryCall(__Method_OCROperation_EndWithDownload, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_EndWithDownloadResponse> OCROperation_EndWithDownloadAsync(global::CyviRel.OCROperation_EndWithDownloadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OCROperation_EndWithDownloadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.OCROperation_EndWithDownloadResponse> OCROperation_EndWithDownloadAsync(global::CyviRel.OCROperation_EndWithDownloadRequest request, grpc::CallOptions options)
      {
        // Async unary call for OCROperation_EndWithDownload, the last of the six client entry
        // points.
        return CallInvoker.AsyncUnaryCall(__Method_OCROperation_EndWithDownload, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCScanningAndOCRClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured copy of the client, for example
        // with a different host. A subclass must override it to return its own type, or copies
        // fall back to this base client type.
        return new IRPCScanningAndOCRClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCScanningAndOCRBase serviceImpl)
    {
      // Registers all six handlers on a fresh builder and builds an immutable definition to add to
      // a server. Each handler is a method group on serviceImpl, so a subclass's overrides are
      // what get invoked. Unlike the binder overload, there is no null check here, so serviceImpl
      // must not be null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OCROperation_Status, serviceImpl.OCROperation_Status)
          .AddMethod(__Method_GetScanningAndOCROptions, serviceImpl.GetScanningAndOCROptions)
          .AddMethod(__Method_OCROperation_BeginAfterUpload, serviceImpl.OCROperation_BeginAfterUpload)
          .AddMethod(__Method_OCROperation_Begin, serviceImpl.OCROperation_Begin)
          .AddMethod(__Method_OCROperation_End, serviceImpl.OCROperation_End)
          .AddMethod(__Method_OCROperation_EndWithDownload, serviceImpl.OCROperation_EndWithDownload).Build();
    }

    /// <summary>Register service method with a service binder. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCScanningAndOCRBase serviceImpl)
    {
      // A null serviceImpl registers the descriptor with a null handler, so a binder can collect
      // the six method descriptors without an implementation. Otherwise each virtual method is
      // wrapped in a UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_OCROperation_Status, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.OCROperation_StatusRequest, global::CyviRel.OCROperation_StatusResponse>(serviceImpl.OCROperation_Status));
      serviceBinder.AddMethod(__Method_GetScanningAndOCROptions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetScanningAndOCROptionsRequest, global::CyviRel.GetScanningAndOCROptionsResponse>(serviceImpl.GetScanningAndOCROptions));
      serviceBinder.AddMethod(__Method_OCROperation_BeginAfterUpload, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.OCROperation_BeginAfterUploadRequest, global::CyviRel.OCROperation_BeginAfterUploadResponse>(serviceImpl.OCROperation_BeginAfterUpload));
      serviceBinder.AddMethod(__Method_OCROperation_Begin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.OCROperation_BeginRequest, global::CyviRel.OCROperation_BeginResponse>(serviceImpl.OCROperation_Begin));
      serviceBinder.AddMethod(__Method_OCROperation_End, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.OCROperation_EndRequest, global::CyviRel.OCROperation_EndResponse>(serviceImpl.OCROperation_End));
      // The order of AddMethod calls is not significant, since each registration is keyed by its
      // descriptor's full path, but every call must appear exactly once in both overloads.
      serviceBinder.AddMethod(__Method_OCROperation_EndWithDownload, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.OCROperation_EndWithDownloadRequest, global::CyviRel.OCROperation_EndWithDownloadResponse>(serviceImpl.OCROperation_EndWithDownload));
    }

  }
}
#endregion
