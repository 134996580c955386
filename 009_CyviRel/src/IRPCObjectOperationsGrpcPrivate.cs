/*
 * Client-side stubs for a gRPC service. Most RPCs here come in four forms: blocking or
 * asynchronous, each taking either loose headers, deadline and cancellation token, or a ready
 * CallOptions value. The loose-argument forms only pack their arguments into CallOptions and
 * forward to the CallOptions form of the same call. That form passes a method descriptor, a null
 * host, the options and the request to the CallInvoker inherited from ClientBase, which does the
 * network work. Message bodies cross the wire as protobuf bytes, converted by Marshaller objects
 * like the static fields near the end, which are created once when the class is first used.
 */
using CyviRel.IRPC.Gen;

namespace CyviRel
{
    public static partial class IRPCObjectOperations
    {
        public partial class IRPCObjectOperationsClient : Grpc.Core.ClientBase<IRPCObjectOperationsClient>
        {
            /// <summary>
            /// Blocking form that takes ready-made CallOptions. The calling thread waits inside
            /// CallInvoker until the server replies. A non-OK status arrives as an RpcException
            /// rather than as a response object.
            /// </summary>
            public virtual GetDocumentComparisonEnabledResponse GetDocumentComparisonEnabled(GetDocumentComparisonEnabledRequest request, Grpc.Core.CallOptions options)
            {
                // The null argument is the host: with null, the call goes to the target the
                // underlying channel was built for. __Method_GetDocumentComparisonEnabled is the
                // Method descriptor that names the remote method and supplies the request and
                // response marshallers.
                return CallInvoker.BlockingUnaryCall(__Method_GetDocumentComparisonEnabled, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<GetDocumentComparisonEnabledResponse> GetDocumentComparisonEnabledAsync(GetDocumentComparisonEnabledRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Packs the three optional arguments into one CallOptions and forwards to the
                // overload below, so both async forms end in the same invoker call. With all
                // defaults there is no extra metadata, no deadline, and a token that never
                // cancels.
                return GetDocumentComparisonEnabledAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<GetDocumentComparisonEnabledResponse> GetDocumentComparisonEnabledAsync(GetDocumentComparisonEnabledRequest request, Grpc.Core.CallOptions options)
            {
                // Returns at once without waiting for the network. The AsyncUnaryCall can be
                // awaited directly or through ResponseAsync. Disposing it before it completes
                // requests cancellation of the call.
                return CallInvoker.AsyncUnaryCall(__Method_GetDocumentComparisonEnabled, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual GetPromotedObjectsResponse GetPromotedObjects(GetPromotedObjectsRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Example: passing deadline DateTime.UtcNow.AddSeconds(10) gives CallOptions that
                // make the call fail with StatusCode.DeadlineExceeded if no reply arrives within
                // ten seconds. Grpc.Core expects deadlines as UTC times.
                return GetPromotedObjects(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<GetPromotedObjectsResponse> GetPromotedObjectsAsync(GetPromotedObjectsRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Headers passed here travel as request metadata. A null Metadata adds nothing
                // beyond what the channel or any interceptor attaches.
                return GetPromotedObjectsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Target of the convenience overload above. The CallOptions are passed through
            /// unchanged, so credentials, write options or a propagation token set on them also
            /// reach the invoker.
            /// </summary>
            public virtual GetPromotedObjectsResponse GetPromotedObjects(GetPromotedObjectsRequest request, Grpc.Core.CallOptions options)
            {
                // CallInvoker comes from the ClientBase this class extends. Every call made
                // through one client instance therefore goes through the same invoker chain,
                // interceptors included.
                return CallInvoker.BlockingUnaryCall(__Method_GetPromotedObjects, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<GetPromotedObjectsResponse> GetPromotedObjectsAsync(GetPromotedObjectsRequest request, Grpc.Core.CallOptions options)
            {
                // The generic response type fixes what the reply bytes are parsed into. Here the
                // call completes with a GetPromotedObjectsResponse or fails with an RpcException.
                return CallInvoker.AsyncUnaryCall(__Method_GetPromotedObjects, null, options, request);
            }

            /// <summary>
            /// Being virtual, this and the other call methods can be overridden by a subclass, for
            /// example a test double that returns a canned HasFileDuplicatesResponse without
            /// network traffic.
            /// </summary>
            public virtual HasFileDuplicatesResponse HasFileDuplicates(HasFileDuplicatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // A cancelled token ends the blocking wait with an RpcException carrying
                // StatusCode.Cancelled instead of returning a response.
                return HasFileDuplicates(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<HasFileDuplicatesResponse> HasFileDuplicatesAsync(HasFileDuplicatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The call object is handed back before the exchange finishes. Errors reported by
                // the server surface when the response is awaited, not when this method returns.
                return HasFileDuplicatesAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Nothing is caught here. Transport failures, deadline expiry and server errors all
            /// propagate to the caller as exceptions.
            /// </summary>
            public virtual HasFileDuplicatesResponse HasFileDuplicates(HasFileDuplicatesRequest request, Grpc.Core.CallOptions options)
            {
                // Calling this on a thread that must stay responsive, such as a UI thread, stalls
                // that thread for the full round trip; the Async forms avoid that.
                return CallInvoker.BlockingUnaryCall(__Method_HasFileDuplicates, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<HasFileDuplicatesResponse> HasFileDuplicatesAsync(HasFileDuplicatesRequest request, Grpc.Core.CallOptions options)
            {
                // Besides the response, the returned call exposes ResponseHeadersAsync for the
                // server's initial metadata and, once finished, GetStatus and GetTrailers.
                return CallInvoker.AsyncUnaryCall(__Method_HasFileDuplicates, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual GetTemplatesResponse GetTemplates(GetTemplatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // With the defaults of null, null and default(CancellationToken), the GetTemplates
                // call has no deadline and waits until the server answers or the channel fails.
                return GetTemplates(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<GetTemplatesResponse> GetTemplatesAsync(GetTemplatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This calls the virtual CallOptions overload, so a subclass that overrides only
                // that overload also changes what this form does.
                return GetTemplatesAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Returns only the deserialized reply message. Response headers and trailers are not
            /// reachable through the blocking forms; use the async form when they are needed.
            /// </summary>
            public virtual GetTemplatesResponse GetTemplates(GetTemplatesRequest request, Grpc.Core.CallOptions options)
            {
                // Nothing is cached on the client between calls, so sending the same GetTemplates
                // request twice makes two separate server round trips.
                return CallInvoker.BlockingUnaryCall(__Method_GetTemplates, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<GetTemplatesResponse> GetTemplatesAsync(GetTemplatesRequest request, Grpc.Core.CallOptions options)
            {
                // Several calls may be started before any completes. Each AsyncUnaryCall tracks
                // its own response, status and trailers independently.
                return CallInvoker.AsyncUnaryCall(__Method_GetTemplates, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual AddObjectWithFilesResponse AddObjectWithFiles(AddObjectWithFilesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same forwarding pattern as the other convenience forms. Only the CallOptions
                // overload touches the invoker, so changes to call behaviour belong there.
                return AddObjectWithFiles(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<AddObjectWithFilesResponse> AddObjectWithFilesAsync(AddObjectWithFilesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Builds its options exactly as the blocking form above does, so the same deadline
                // and token impose the same limits whichever form is used.
                return AddObjectWithFilesAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Entry point for callers that already hold CallOptions, for example a value adjusted
            /// with WithDeadline, WithHeaders or WithCancellationToken.
            /// </summary>
            public virtual AddObjectWithFilesResponse AddObjectWithFiles(AddObjectWithFilesRequest request, Grpc.Core.CallOptions options)
            {
                // Because the host argument is null, no per-call authority override is applied to
                // this request.
                return CallInvoker.BlockingUnaryCall(__Method_AddObjectWithFiles, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<AddObjectWithFilesResponse> AddObjectWithFilesAsync(AddObjectWithFilesRequest request, Grpc.Core.CallOptions options)
            {
                // Awaiting the returned object yields AddObjectWithFilesResponse or throws
                // RpcException. Awaiting it again after completion gives the same outcome without
                // sending a second request.
                return CallInvoker.AsyncUnaryCall(__Method_AddObjectWithFiles, null, options, request);
            }

            /// <summary>
            /// A deadline that is already in the past makes the call fail with DeadlineExceeded
            /// almost at once, with no reply message.
            /// </summary>
            public virtual FindFileDuplicatesOfObjVerResponse FindFileDuplicatesOfObjVer(FindFileDuplicatesOfObjVerRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // CallOptions is a struct, so building a new value for each call creates no state
                // shared between concurrent calls on the same client.
                return FindFileDuplicatesOfObjVer(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<FindFileDuplicatesOfObjVerResponse> FindFileDuplicatesOfObjVerAsync(FindFileDuplicatesOfObjVerRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Example: pass cts.Token from a CancellationTokenSource cts and later call
                // cts.Cancel(). The pending call is aborted, and awaiting it then throws
                // RpcException with StatusCode.Cancelled.
                return FindFileDuplicatesOfObjVerAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// The blocking and async paths share the descriptor
            /// __Method_FindFileDuplicatesOfObjVer, so both send the same method path and use the
            /// same marshallers.
            /// </summary>
            public virtual FindFileDuplicatesOfObjVerResponse FindFileDuplicatesOfObjVer(FindFileDuplicatesOfObjVerRequest request, Grpc.Core.CallOptions options)
            {
                // BlockingUnaryCall returns only after the whole reply has been received and
                // parsed into a FindFileDuplicatesOfObjVerResponse.
                return CallInvoker.BlockingUnaryCall(__Method_FindFileDuplicatesOfObjVer, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<FindFileDuplicatesOfObjVerResponse> FindFileDuplicatesOfObjVerAsync(FindFileDuplicatesOfObjVerRequest request, Grpc.Core.CallOptions options)
            {
                // Metadata, deadline and cancellation come only from options. A deadline set there
                // caps how long the returned call may stay pending.
                return CallInvoker.AsyncUnaryCall(__Method_FindFileDuplicatesOfObjVer, null, options, request);
            }

            /// <summary>
            /// Like the other loose-argument forms, this one only assembles CallOptions and has no
            /// logic of its own.
            /// </summary>
            public virtual CopyConflictObjectAsNewVersionToBaseObjectResponse CopyConflictObjectAsNewVersionToBaseObject(CopyConflictObjectAsNewVersionToBaseObjectRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Headers given here go with this one call only; they are not kept on the client
                // for later calls.
                return CopyConflictObjectAsNewVersionToBaseObject(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<CopyConflictObjectAsNewVersionToBaseObjectResponse> CopyConflictObjectAsNewVersionToBaseObjectAsync(CopyConflictObjectAsNewVersionToBaseObjectRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Returns the AsyncUnaryCall itself rather than a plain Task. Callers can await
                // the response, or look at headers and status first.
                return CopyConflictObjectAsNewVersionToBaseObjectAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// An RpcException thrown here carries the server's status code and detail string.
            /// Callers can inspect these to tell failure cases apart.
            /// </summary>
            public virtual CopyConflictObjectAsNewVersionToBaseObjectResponse CopyConflictObjectAsNewVersionToBaseObject(CopyConflictObjectAsNewVersionToBaseObjectRequest request, Grpc.Core.CallOptions options)
            {
                // A unary exchange: exactly one request message is sent and one response message
                // comes back, with no streaming in either direction.
                return CallInvoker.BlockingUnaryCall(__Method_CopyConflictObjectAsNewVersionToBaseObject, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<CopyConflictObjectAsNewVersionToBaseObjectResponse> CopyConflictObjectAsNewVersionToBaseObjectAsync(CopyConflictObjectAsNewVersionToBaseObjectRequest request, Grpc.Core.CallOptions options)
            {
                // No retry happens at this level. If the call fails, a new attempt needs a new
                // call to this method.
                return CallInvoker.AsyncUnaryCall(__Method_CopyConflictObjectAsNewVersionToBaseObject, null, options, request);
            }

            /// <summary>
            /// Convenience blocking form for FindVaultDuplicates. It waits on the calling thread
            /// just as the CallOptions overload does.
            /// </summary>
            public virtual FindVaultDuplicatesResponse FindVaultDuplicates(FindVaultDuplicatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // If cancellationToken is already cancelled when the call starts, the call ends
                // with StatusCode.Cancelled without a useful reply.
                return FindVaultDuplicates(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<FindVaultDuplicatesResponse> FindVaultDuplicatesAsync(FindVaultDuplicatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Forwards to the CallOptions overload, which makes the actual invoker call.
                return FindVaultDuplicatesAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Each invocation uses the client's CallInvoker at the moment of the call; nothing
            /// about the channel is captured at construction beyond what ClientBase holds.
            /// </summary>
            public virtual FindVaultDuplicatesResponse FindVaultDuplicates(FindVaultDuplicatesRequest request, Grpc.Core.CallOptions options)
            {
                // Parsing of the FindVaultDuplicatesResponse happens before this returns. A reply
                // that cannot be parsed surfaces as an exception, not as a partial object.
                return CallInvoker.BlockingUnaryCall(__Method_FindVaultDuplicates, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<FindVaultDuplicatesResponse> FindVaultDuplicatesAsync(FindVaultDuplicatesRequest request, Grpc.Core.CallOptions options)
            {
                // Hands back the in-flight call. Disposing it after completion does nothing
                // further, while disposing it earlier cancels the call.
                return CallInvoker.AsyncUnaryCall(__Method_FindVaultDuplicates, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual SetPropertiesResponse SetProperties(SetPropertiesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Convenience form for SetProperties. Headers, deadline and token apply to this
                // single request only.
                return SetProperties(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<SetPropertiesResponse> SetPropertiesAsync(SetPropertiesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Async form that packs its optional arguments into CallOptions before delegating,
                // so it can be called with just a request.
                return SetPropertiesAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Set object properites. Optionally creates revision of the object.
            /// </summary>
            public virtual SetPropertiesResponse SetProperties(SetPropertiesRequest request, Grpc.Core.CallOptions options)
            {
                // The blocking wait ends with either a SetPropertiesResponse or an exception. Even
                // when an exception is thrown, the server may still have acted on the request.
                return CallInvoker.BlockingUnaryCall(__Method_SetProperties, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<SetPropertiesResponse> SetPropertiesAsync(SetPropertiesRequest request, Grpc.Core.CallOptions options)
            {
                // The returned call is not awaited here, so a caller that drops it without
                // awaiting never observes the outcome or any error.
                return CallInvoker.AsyncUnaryCall(__Method_SetProperties, null, options, request);
            }

            /// <summary>
            /// Important: the target object must be be assigned to a vault synchronisation mirror workflow directly or through predecessors. If the object status is deleted and it is not part of mirror workflow, synchronisation fails.
            /// </summary>
            public virtual MigrateObjectsResponse MigrateObjects(MigrateObjectsRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Only wraps the optional arguments into CallOptions; the server-side conditions
                // in the summary above apply however the call is made.
                return MigrateObjects(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<MigrateObjectsResponse> MigrateObjectsAsync(MigrateObjectsRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Async counterpart of the convenience form above, with the same defaults of no
                // headers, no deadline and no cancellation.
                return MigrateObjectsAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// Important: the target object must be be assigned to a vault synchronisation mirror workflow directly or through predecessors. If the object status is deleted and it is not part of mirror workflow, synchronisation fails.
            /// </summary>
            /// <returns>The call object.</returns>
            public virtual MigrateObjectsResponse MigrateObjects(MigrateObjectsRequest request, Grpc.Core.CallOptions options)
            {
                // A failure on the server side, such as the case the summary describes, reaches
                // this caller as an RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_MigrateObjects, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<MigrateObjectsResponse> MigrateObjectsAsync(MigrateObjectsRequest request, Grpc.Core.CallOptions options)
            {
                // Delegates to the invoker with the same descriptor and null host as the blocking
                // overload, so both paths address the same remote method.
                return CallInvoker.AsyncUnaryCall(__Method_MigrateObjects, null, options, request);
            }

            /// <summary>
            /// Blocking convenience form for FindEmailDuplicates. It builds CallOptions and
            /// forwards, like its siblings.
            /// </summary>
            public virtual FindEmailDuplicatesResponse FindEmailDuplicates(FindEmailDuplicatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // default(CancellationToken) can never be cancelled, so only a deadline or a
                // transport failure can end this wait early.
                return FindEmailDuplicates(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<FindEmailDuplicatesResponse> FindEmailDuplicatesAsync(FindEmailDuplicatesRequest request, Grpc.Core.Metadata headers = null, System.DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The returned call completes on its own schedule; callers that need a time limit
                // must pass a deadline or a token.
                return FindEmailDuplicatesAsync(request, new Grpc.Core.CallOptions(headers, deadline, cancellationToken));
            }

            /// <summary>
            /// The CallOptions overload is where all forms of this RPC meet, so it is the single
            /// place that reaches the invoker for this method.
            /// </summary>
            public virtual FindEmailDuplicatesResponse FindEmailDuplicates(FindEmailDuplicatesRequest request, Grpc.Core.CallOptions options)
            {
                // BlockingUnaryCall returns the parsed FindEmailDuplicatesResponse once the server
                // has finished the call with an OK status.
                return CallInvoker.BlockingUnaryCall(__Method_FindEmailDuplicates, null, options, request);
            }

            /// <returns>The call object.</returns>
            public virtual Grpc.Core.AsyncUnaryCall<FindEmailDuplicatesResponse> FindEmailDuplicatesAsync(FindEmailDuplicatesRequest request, Grpc.Core.CallOptions options)
            {
                // The AsyncUnaryCall returned here is the only handle to this exchange; its status
                // and trailers can be read only through it.
                return CallInvoker.AsyncUnaryCall(__Method_FindEmailDuplicates, null, options, request);
            }

            /// <summary>
            /// Creates a new instance of client from given <c>ClientBaseConfiguration</c>.
            /// </summary>
            protected override IRPCObjectOperationsClient NewInstance(Grpc.Core.ClientBase.ClientBaseConfiguration configuration)
            {
                // Overrides ClientBase<T>.NewInstance, which the base class calls when it needs a
                // copy of this client with an altered configuration, as WithHost does. The copy
                // has this exact type, so derived clients keep all the methods above.
                return new IRPCObjectOperationsClient(configuration);
            }
        }

        /// <summary>
        /// Each marshaller pairs a serializer with a deserializer for one message type.
        /// MessageExtensions.ToByteArray writes the message in protobuf binary form, and the type's
        /// static Parser.ParseFrom rebuilds it from received bytes. Being static readonly, each is
        /// created once when the class is first used and shared by every client.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.DownloadFile_ReadBlockRequest> __Marshaller_MFWSIRPCObjOper_DownloadFile_ReadBlockRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.DownloadFile_ReadBlockRequest.Parser.ParseFrom);
        /// <summary>
        /// Reply side of the DownloadFile_ReadBlock pair. Bytes that are not valid protobuf for
        /// this type make ParseFrom throw instead of returning a partial message.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.DownloadFile_ReadBlockResponse> __Marshaller_MFWSIRPCObjOper_DownloadFile_ReadBlockResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.DownloadFile_ReadBlockResponse.Parser.ParseFrom);
        /// <summary>
        /// Request and response marshallers come in pairs, one for each direction of a call. This
        /// one serializes UploadTempFileRequest on send.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UploadTempFileRequest> __Marshaller_MFWSIRPCObjOper_UploadTempFileRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UploadTempFileRequest.Parser.ParseFrom);
        /// <summary>
        /// Parses UploadTempFileResponse bytes on receipt. Example: a message with no fields set
        /// serializes to an empty byte array, and parsing that array gives back an equal message
        /// with no fields set.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UploadTempFileResponse> __Marshaller_MFWSIRPCObjOper_UploadTempFileResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UploadTempFileResponse.Parser.ParseFrom);
        /// <summary>
        /// Same construction as the others; only the message type differs, which Marshallers.Create
        /// picks up from the method group passed to it.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetStateTransitionSignatureSettingsRequest> __Marshaller_MFWSIRPCObjOper_GetStateTransitionSignatureSettingsRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetStateTransitionSignatureSettingsRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetStateTransitionSignatureSettingsResponse> __Marshaller_MFWSIRPCObjOper_GetStateTransitionSignatureSettingsResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetStateTransitionSignatureSettingsResponse.Parser.ParseFrom);
        /// <summary>
        /// Marshallers for the RemoveUploadSession request and reply.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.RemoveUploadSessionRequest> __Marshaller_MFWSIRPCObjOper_RemoveUploadSessionRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.RemoveUploadSessionRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.RemoveUploadSessionResponse> __Marshaller_MFWSIRPCObjOper_RemoveUploadSessionResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.RemoveUploadSessionResponse.Parser.ParseFrom);
        /// <summary>
        /// Commit request marshaller. ToByteArray allocates a new array on each send, sized to the
        /// serialized message.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UploadTempFileCommitRequest> __Marshaller_MFWSIRPCObjOper_UploadTempFileCommitRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UploadTempFileCommitRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UploadTempFileCommitResponse> __Marshaller_MFWSIRPCObjOper_UploadTempFileCommitResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UploadTempFileCommitResponse.Parser.ParseFrom);
        /// <summary>
        /// Serializes AddObjectRequest; fields left unset are not written, so they add no bytes to
        /// the payload.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddObjectRequest> __Marshaller_MFWSIRPCObjOper_AddObjectRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddObjectRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddObjectResponse> __Marshaller_MFWSIRPCObjOper_AddObjectResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddObjectResponse.Parser.ParseFrom);
        /// <summary>
        /// The three AddSingleFileDocument_SingleStep variants each have their own request and
        /// response types, so each needs its own pair of marshallers.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStepRequest> __Marshaller_MFWSIRPCObjOper_AddSingleFileDocument_SingleStepRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStepRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStepResponse> __Marshaller_MFWSIRPCObjOper_AddSingleFileDocument_SingleStepResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStepResponse.Parser.ParseFrom);
        /// <summary>
        /// Marshaller for the second variant's request, built in the same way.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep2Request> __Marshaller_MFWSIRPCObjOper_AddSingleFileDocument_SingleStep2Request = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep2Request.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep2Response> __Marshaller_MFWSIRPCObjOper_AddSingleFileDocument_SingleStep2Response = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep2Response.Parser.ParseFrom);
        /// <summary>
        /// Marshaller for the third variant's request. Swapping marshallers between variants would
        /// break parsing, because each Parser reads only its own type.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep3Request> __Marshaller_MFWSIRPCObjOper_AddSingleFileDocument_SingleStep3Request = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep3Request.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep3Response> __Marshaller_MFWSIRPCObjOper_AddSingleFileDocument_SingleStep3Response = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddSingleFileDocument_SingleStep3Response.Parser.ParseFrom);
        /// <summary>
        /// Marshallers for CheckOut follow, then CheckOutMultiple. The single and multiple forms
        /// use separate message types.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckOutRequest> __Marshaller_MFWSIRPCObjOper_CheckOutRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckOutRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckOutResponse> __Marshaller_MFWSIRPCObjOper_CheckOutResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckOutResponse.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckOutMultipleRequest> __Marshaller_MFWSIRPCObjOper_CheckOutMultipleRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckOutMultipleRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckOutMultipleResponse> __Marshaller_MFWSIRPCObjOper_CheckOutMultipleResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckOutMultipleResponse.Parser.ParseFrom);
        /// <summary>
        /// CheckIn request and reply marshallers; the Multiple pair follows on the next two lines.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckInRequest> __Marshaller_MFWSIRPCObjOper_CheckInRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckInRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckInResponse> __Marshaller_MFWSIRPCObjOper_CheckInResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckInResponse.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckInMultipleRequest> __Marshaller_MFWSIRPCObjOper_CheckInMultipleRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckInMultipleRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckInMultipleResponse> __Marshaller_MFWSIRPCObjOper_CheckInMultipleResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckInMultipleResponse.Parser.ParseFrom);
        /// <summary>
        /// UndoCheckout marshallers, with the Multiple variant after them.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UndoCheckoutRequest> __Marshaller_MFWSIRPCObjOper_UndoCheckoutRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UndoCheckoutRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UndoCheckoutResponse> __Marshaller_MFWSIRPCObjOper_UndoCheckoutResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UndoCheckoutResponse.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UndoCheckoutMultipleRequest> __Marshaller_MFWSIRPCObjOper_UndoCheckoutMultipleRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UndoCheckoutMultipleRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UndoCheckoutMultipleResponse> __Marshaller_MFWSIRPCObjOper_UndoCheckoutMultipleResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UndoCheckoutMultipleResponse.Parser.ParseFrom);
        /// <summary>
        /// GetProperties request marshaller. The multi-object variant at 302 uses a different
        /// request type and needs its own pair.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetPropertiesRequest> __Marshaller_MFWSIRPCObjOper_GetPropertiesRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetPropertiesRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetPropertiesResponse> __Marshaller_MFWSIRPCObjOper_GetPropertiesResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetPropertiesResponse.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetPropertiesOfMultipleObjectsRequest> __Marshaller_MFWSIRPCObjOper_GetPropertiesOfMultipleObjectsRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetPropertiesOfMultipleObjectsRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetPropertiesOfMultipleObjectsResponse> __Marshaller_MFWSIRPCObjOper_GetPropertiesOfMultipleObjectsResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetPropertiesOfMultipleObjectsResponse.Parser.ParseFrom);
        /// <summary>
        /// Marshallers for SetPropertiesMultiple, distinct from the single SetProperties types used
        /// by the client methods above.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.SetPropertiesMultipleRequest> __Marshaller_MFWSIRPCObjOper_SetPropertiesMultipleRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.SetPropertiesMultipleRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.SetPropertiesMultipleResponse> __Marshaller_MFWSIRPCObjOper_SetPropertiesMultipleResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.SetPropertiesMultipleResponse.Parser.ParseFrom);
        /// <summary>
        /// UpdateProperty and RemoveProperty pairs. Serialization is plain protobuf with no
        /// compression or framing added here; gRPC adds its own framing.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UpdatePropertyRequest> __Marshaller_MFWSIRPCObjOper_UpdatePropertyRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UpdatePropertyRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UpdatePropertyResponse> __Marshaller_MFWSIRPCObjOper_UpdatePropertyResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UpdatePropertyResponse.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.RemovePropertyRequest> __Marshaller_MFWSIRPCObjOper_RemovePropertyRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.RemovePropertyRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.RemovePropertyResponse> __Marshaller_MFWSIRPCObjOper_RemovePropertyResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.RemovePropertyResponse.Parser.ParseFrom);
        /// <summary>
        /// Marshallers for SetObjectLevelProperty.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.SetObjectLevelPropertyRequest> __Marshaller_MFWSIRPCObjOper_SetObjectLevelPropertyRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.SetObjectLevelPropertyRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.SetObjectLevelPropertyResponse> __Marshaller_MFWSIRPCObjOper_SetObjectLevelPropertyResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.SetObjectLevelPropertyResponse.Parser.ParseFrom);
        /// <summary>
        /// Marshallers for UpdateObjectModificationInfo.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UpdateObjectModificationInfoRequest> __Marshaller_MFWSIRPCObjOper_UpdateObjectModificationInfoRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UpdateObjectModificationInfoRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.UpdateObjectModificationInfoResponse> __Marshaller_MFWSIRPCObjOper_UpdateObjectModificationInfoResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.UpdateObjectModificationInfoResponse.Parser.ParseFrom);
        /// <summary>
        /// SetFavoritesMultiple pair, built by the same Create call pattern.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.SetFavoritesMultipleRequest> __Marshaller_MFWSIRPCObjOper_SetFavoritesMultipleRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.SetFavoritesMultipleRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.SetFavoritesMultipleResponse> __Marshaller_MFWSIRPCObjOper_SetFavoritesMultipleResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.SetFavoritesMultipleResponse.Parser.ParseFrom);
        /// <summary>
        /// GetObjectInfo marshallers. ParseFrom builds a new message instance for every received
        /// payload.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetObjectInfoRequest> __Marshaller_MFWSIRPCObjOper_GetObjectInfoRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetObjectInfoRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetObjectInfoResponse> __Marshaller_MFWSIRPCObjOper_GetObjectInfoResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetObjectInfoResponse.Parser.ParseFrom);
        /// <summary>
        /// CheckAccess request and response marshallers.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckAccessRequest> __Marshaller_MFWSIRPCObjOper_CheckAccessRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckAccessRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.CheckAccessResponse> __Marshaller_MFWSIRPCObjOper_CheckAccessResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.CheckAccessResponse.Parser.ParseFrom);
        /// <summary>
        /// GetSecurity pair, followed at 322 by the pair for its multiple-objects variant.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetSecurityRequest> __Marshaller_MFWSIRPCObjOper_GetSecurityRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetSecurityRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetSecurityResponse> __Marshaller_MFWSIRPCObjOper_GetSecurityResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetSecurityResponse.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetSecurityOfMultipleObjectsRequest> __Marshaller_MFWSIRPCObjOper_GetSecurityOfMultipleObjectsRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetSecurityOfMultipleObjectsRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.GetSecurityOfMultipleObjectsResponse> __Marshaller_MFWSIRPCObjOper_GetSecurityOfMultipleObjectsResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.GetSecurityOfMultipleObjectsResponse.Parser.ParseFrom);
        /// <summary>
        /// ChangeSecurity marshallers.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.ChangeSecurityRequest> __Marshaller_MFWSIRPCObjOper_ChangeSecurityRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.ChangeSecurityRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.ChangeSecurityResponse> __Marshaller_MFWSIRPCObjOper_ChangeSecurityResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.ChangeSecurityResponse.Parser.ParseFrom);
        /// <summary>
        /// AddObjectFile request and reply marshallers.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddObjectFileRequest> __Marshaller_MFWSIRPCObjOper_AddObjectFileRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddObjectFileRequest.Parser.ParseFrom);
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.AddObjectFileResponse> __Marshaller_MFWSIRPCObjOper_AddObjectFileResponse = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.AddObjectFileResponse.Parser.ParseFrom);
        /// <summary>
        /// Request marshaller for RemoveObjectFile. Like the others, it must be initialized before
        /// any Method descriptor that uses it is built.
        /// </summary>
        static readonly Grpc.Core.Marshaller<global::CyviRel.IRPC.Gen.RemoveObjectFileRequest> __Marshaller_MFWSIRPCObjOper_RemoveObjectFileRequest = Grpc.Core.Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IRPC.Gen.RemoveObjectFileRequest.Parser.ParseFrom);
    }
}
