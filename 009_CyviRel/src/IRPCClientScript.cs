/*
 * Describes the CyviRel.IRPCClientScript gRPC service as fifteen unary RPCs. In each RPC one
 * Protocol Buffers request goes out and one response comes back. The marshaller fields encode and
 * decode the messages, and the Method fields pair them with the service and RPC names. The client
 * class and both BindService overloads reuse those same Method objects, so both ends share paths
 * and encodings. Clients call through a CallInvoker in blocking or async form; servers subclass
 * the abstract base, and BindService routes incoming calls to its overrides. Nothing here ties one
 * RPC to another, so each call stands alone.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCClientScript
  {
    /// <summary>
    /// This name is the first half of every wire path, such as
    /// "/CyviRel.IRPCClientScript/RemoveScriptApplication". Client and server must agree on it
    /// exactly, including the "CyviRel." package prefix. If it changes on one side only, every call
    /// on this service fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCClientScript";

    /// <summary>
    /// Request marshaller. The serializer lambda calls ToByteArray to encode the message in
    /// Protocol Buffers binary form. The deserializer is the message type's static
    /// Parser.ParseFrom, which builds a new message from the received byte array. The client uses
    /// it to write the request and the server uses it to read it. Both sides hold their own copy of
    /// this field, so both must be built from the same message definition.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadScriptApplicationFile_BeginRequest> __Marshaller_CyviRel_DownloadScriptApplicationFile_BeginRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScriptApplicationFile_BeginRequest.Parser.ParseFrom);
    /// <summary>
    /// The response marshaller works in the other direction. The server encodes the message
    /// returned by its handler with ToByteArray, and the client's CallInvoker decodes the reply
    /// with ParseFrom before returning it. ParseFrom throws on bytes that are not a valid encoding
    /// of the message, so a malformed reply fails the call instead of yielding a half-filled
    /// object.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadScriptApplicationFile_BeginResponse> __Marshaller_CyviRel_DownloadScriptApplicationFile_BeginResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScriptApplicationFile_BeginResponse.Parser.ParseFrom);
    /// <summary>
    /// Like the other marshallers, it captures only two delegates and no per-call data, so one
    /// static instance can serve concurrent calls on any thread.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest> __Marshaller_CyviRel_DownloadScriptApplicationFile_ReadBlockRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse> __Marshaller_CyviRel_DownloadScriptApplicationFile_ReadBlockResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse.Parser.ParseFrom);
    /// <summary>
    /// The upload request is encoded into a single byte array by ToByteArray, so the whole block is
    /// in memory at once on both ends. Larger blocks raise memory use and count against any message
    /// size limit set on the channel or server.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadScriptApplicationFileBlockRequest> __Marshaller_CyviRel_UploadScriptApplicationFileBlockRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadScriptApplicationFileBlockRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadScriptApplicationFileBlockResponse> __Marshaller_CyviRel_UploadScriptApplicationFileBlockResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadScriptApplicationFileBlockResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers pair one to one with message types. Each Method field below picks its request
    /// and response marshallers by generic type, so a swapped or mismatched pair fails to compile
    /// rather than failing at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveScriptApplicationRequest> __Marshaller_CyviRel_RemoveScriptApplicationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveScriptApplicationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveScriptApplicationResponse> __Marshaller_CyviRel_RemoveScriptApplicationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveScriptApplicationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultApplicationLicenseRequest> __Marshaller_CyviRel_GetVaultApplicationLicenseRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultApplicationLicenseRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultApplicationLicenseResponse> __Marshaller_CyviRel_GetVaultApplicationLicenseResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultApplicationLicenseResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetVaultApplicationLicenseRequest> __Marshaller_CyviRel_SetVaultApplicationLicenseRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetVaultApplicationLicenseRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetVaultApplicationLicenseResponse> __Marshaller_CyviRel_SetVaultApplicationLicenseResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetVaultApplicationLicenseResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultApplicationLicenseStatusRequest> __Marshaller_CyviRel_GetVaultApplicationLicenseStatusRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultApplicationLicenseStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultApplicationLicenseStatusResponse> __Marshaller_CyviRel_GetVaultApplicationLicenseStatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultApplicationLicenseStatusResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScriptApplicationServerEnableRequest> __Marshaller_CyviRel_GetScriptApplicationServerEnableRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScriptApplicationServerEnableRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScriptApplicationServerEnableResponse> __Marshaller_CyviRel_GetScriptApplicationServerEnableResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScriptApplicationServerEnableResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetScriptApplicationServerEnableRequest> __Marshaller_CyviRel_SetScriptApplicationServerEnableRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetScriptApplicationServerEnableRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetScriptApplicationServerEnableResponse> __Marshaller_CyviRel_SetScriptApplicationServerEnableResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetScriptApplicationServerEnableResponse.Parser.ParseFrom);
    /// <summary>
    /// DownloadScriptApplication has its own message pair, separate from the
    /// DownloadScriptApplicationFile_Begin and _ReadBlock pairs above. Changing one of these
    /// messages does not alter how the others are encoded.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadScriptApplicationRequest> __Marshaller_CyviRel_DownloadScriptApplicationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScriptApplicationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadScriptApplicationResponse> __Marshaller_CyviRel_DownloadScriptApplicationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadScriptApplicationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScriptApplicationRequest> __Marshaller_CyviRel_GetScriptApplicationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScriptApplicationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScriptApplicationResponse> __Marshaller_CyviRel_GetScriptApplicationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScriptApplicationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScriptApplicationsExRequest> __Marshaller_CyviRel_GetScriptApplicationsExRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScriptApplicationsExRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetScriptApplicationsExResponse> __Marshaller_CyviRel_GetScriptApplicationsExResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetScriptApplicationsExResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest> __Marshaller_CyviRel_GetDownloadSessionIdOfScriptApplicationFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse> __Marshaller_CyviRel_GetDownloadSessionIdOfScriptApplicationFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetClientScriptApplicationsDetailsRequest> __Marshaller_CyviRel_GetClientScriptApplicationsDetailsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetClientScriptApplicationsDetailsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetClientScriptApplicationsDetailsResponse> __Marshaller_CyviRel_GetClientScriptApplicationsDetailsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetClientScriptApplicationsDetailsResponse.Parser.ParseFrom);
    /// <summary>
    /// The Ex upload uses message types of its own, not those of UploadScriptApplicationFileBlock,
    /// so the fields of the two upload RPCs can change independently of each other.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadScriptApplicationFileBlockExRequest> __Marshaller_CyviRel_UploadScriptApplicationFileBlockExRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadScriptApplicationFileBlockExRequest.Parser.ParseFrom);
    /// <summary>
    /// Keep the marshallers and __ServiceName declared above the Method fields. Static field
    /// initializers run in the order they appear in the file, so a Method created earlier would
    /// receive null in place of its marshaller or service name.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadScriptApplicationFileBlockExResponse> __Marshaller_CyviRel_UploadScriptApplicationFileBlockExResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadScriptApplicationFileBlockExResponse.Parser.ParseFrom);

    /// <summary>
    /// Describes one RPC. MethodType.Unary means exactly one request and one response, with no
    /// streaming in either direction. The full wire path is joined from the service name and the
    /// method name, here /CyviRel.IRPCClientScript/DownloadScriptApplicationFile_Begin. The
    /// client's CallInvoker and the server's builder receive this same object, which keeps both
    /// sides on one path and one pair of marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadScriptApplicationFile_BeginRequest, global::CyviRel.DownloadScriptApplicationFile_BeginResponse> __Method_DownloadScriptApplicationFile_Begin = new grpc::Method<global::CyviRel.DownloadScriptApplicationFile_BeginRequest, global::CyviRel.DownloadScriptApplicationFile_BeginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadScriptApplicationFile_Begin",
        __Marshaller_CyviRel_DownloadScriptApplicationFile_BeginRequest,
        __Marshaller_CyviRel_DownloadScriptApplicationFile_BeginResponse);

    /// <summary>
    /// Path /CyviRel.IRPCClientScript/DownloadScriptApplicationFile_ReadBlock. The server matches
    /// the method name string exactly, including case. Renaming the string on one side only makes
    /// calls fail with Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest, global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse> __Method_DownloadScriptApplicationFile_ReadBlock = new grpc::Method<global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest, global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadScriptApplicationFile_ReadBlock",
        __Marshaller_CyviRel_DownloadScriptApplicationFile_ReadBlockRequest,
        __Marshaller_CyviRel_DownloadScriptApplicationFile_ReadBlockResponse);

    /// <summary>
    /// Path /CyviRel.IRPCClientScript/UploadScriptApplicationFileBlock. Because the RPC is unary,
    /// one call carries one request message. Several blocks therefore need several calls, and
    /// nothing in this code orders or groups them.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UploadScriptApplicationFileBlockRequest, global::CyviRel.UploadScriptApplicationFileBlockResponse> __Method_UploadScriptApplicationFileBlock = new grpc::Method<global::CyviRel.UploadScriptApplicationFileBlockRequest, global::CyviRel.UploadScriptApplicationFileBlockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadScriptApplicationFileBlock",
        __Marshaller_CyviRel_UploadScriptApplicationFileBlockRequest,
        __Marshaller_CyviRel_UploadScriptApplicationFileBlockResponse);

    /// <summary>
    /// The C# field name and the RPC name string are separate. Renaming only the field changes
    /// nothing on the wire, while changing the string changes the path the server must match.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveScriptApplicationRequest, global::CyviRel.RemoveScriptApplicationResponse> __Method_RemoveScriptApplication = new grpc::Method<global::CyviRel.RemoveScriptApplicationRequest, global::CyviRel.RemoveScriptApplicationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveScriptApplication",
        __Marshaller_CyviRel_RemoveScriptApplicationRequest,
        __Marshaller_CyviRel_RemoveScriptApplicationResponse);

    /// <summary>
    /// GetVaultApplicationLicense, SetVaultApplicationLicense and GetVaultApplicationLicenseStatus
    /// are three separate RPCs, each with its own message pair. A set followed by a get is two
    /// independent calls, and this code gives no ordering between calls from different clients.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultApplicationLicenseRequest, global::CyviRel.GetVaultApplicationLicenseResponse> __Method_GetVaultApplicationLicense = new grpc::Method<global::CyviRel.GetVaultApplicationLicenseRequest, global::CyviRel.GetVaultApplicationLicenseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultApplicationLicense",
        __Marshaller_CyviRel_GetVaultApplicationLicenseRequest,
        __Marshaller_CyviRel_GetVaultApplicationLicenseResponse);

    static readonly grpc::Method<global::CyviRel.SetVaultApplicationLicenseRequest, global::CyviRel.SetVaultApplicationLicenseResponse> __Method_SetVaultApplicationLicense = new grpc::Method<global::CyviRel.SetVaultApplicationLicenseRequest, global::CyviRel.SetVaultApplicationLicenseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVaultApplicationLicense",
        __Marshaller_CyviRel_SetVaultApplicationLicenseRequest,
        __Marshaller_CyviRel_SetVaultApplicationLicenseResponse);

    /// <summary>
    /// Path /CyviRel.IRPCClientScript/GetVaultApplicationLicenseStatus. Its response type differs
    /// from GetVaultApplicationLicenseResponse, so the two replies are decoded by different parsers
    /// and cannot be swapped.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultApplicationLicenseStatusRequest, global::CyviRel.GetVaultApplicationLicenseStatusResponse> __Method_GetVaultApplicationLicenseStatus = new grpc::Method<global::CyviRel.GetVaultApplicationLicenseStatusRequest, global::CyviRel.GetVaultApplicationLicenseStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultApplicationLicenseStatus",
        __Marshaller_CyviRel_GetVaultApplicationLicenseStatusRequest,
        __Marshaller_CyviRel_GetVaultApplicationLicenseStatusResponse);

    /// <summary>
    /// GetScriptApplicationServerEnable and SetScriptApplicationServerEnable form a second get/set
    /// pair, with paths ending in those names. As with the license pair, each is its own call with
    /// its own messages.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetScriptApplicationServerEnableRequest, global::CyviRel.GetScriptApplicationServerEnableResponse> __Method_GetScriptApplicationServerEnable = new grpc::Method<global::CyviRel.GetScriptApplicationServerEnableRequest, global::CyviRel.GetScriptApplicationServerEnableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScriptApplicationServerEnable",
        __Marshaller_CyviRel_GetScriptApplicationServerEnableRequest,
        __Marshaller_CyviRel_GetScriptApplicationServerEnableResponse);

    static readonly grpc::Method<global::CyviRel.SetScriptApplicationServerEnableRequest, global::CyviRel.SetScriptApplicationServerEnableResponse> __Method_SetScriptApplicationServerEnable = new grpc::Method<global::CyviRel.SetScriptApplicationServerEnableRequest, global::CyviRel.SetScriptApplicationServerEnableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetScriptApplicationServerEnable",
        __Marshaller_CyviRel_SetScriptApplicationServerEnableRequest,
        __Marshaller_CyviRel_SetScriptApplicationServerEnableResponse);

    /// <summary>
    /// Path /CyviRel.IRPCClientScript/DownloadScriptApplication. Its reply arrives as a single
    /// response message and is decoded in one ParseFrom call, so the whole reply is held in memory
    /// before the caller sees it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadScriptApplicationRequest, global::CyviRel.DownloadScriptApplicationResponse> __Method_DownloadScriptApplication = new grpc::Method<global::CyviRel.DownloadScriptApplicationRequest, global::CyviRel.DownloadScriptApplicationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadScriptApplication",
        __Marshaller_CyviRel_DownloadScriptApplicationRequest,
        __Marshaller_CyviRel_DownloadScriptApplicationResponse);

    /// <summary>
    /// GetScriptApplication and GetScriptApplicationsEx are separate RPCs with separate messages.
    /// The Ex suffix is part of the wire name, so the server must override each handler for that
    /// RPC to answer.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetScriptApplicationRequest, global::CyviRel.GetScriptApplicationResponse> __Method_GetScriptApplication = new grpc::Method<global::CyviRel.GetScriptApplicationRequest, global::CyviRel.GetScriptApplicationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScriptApplication",
        __Marshaller_CyviRel_GetScriptApplicationRequest,
        __Marshaller_CyviRel_GetScriptApplicationResponse);

    static readonly grpc::Method<global::CyviRel.GetScriptApplicationsExRequest, global::CyviRel.GetScriptApplicationsExResponse> __Method_GetScriptApplicationsEx = new grpc::Method<global::CyviRel.GetScriptApplicationsExRequest, global::CyviRel.GetScriptApplicationsExResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScriptApplicationsEx",
        __Marshaller_CyviRel_GetScriptApplicationsExRequest,
        __Marshaller_CyviRel_GetScriptApplicationsExResponse);

    /// <summary>
    /// Path /CyviRel.IRPCClientScript/GetDownloadSessionIdOfScriptApplicationFile. Like the others
    /// it is a plain unary call; any link between its reply and later calls lies outside this code.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest, global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse> __Method_GetDownloadSessionIdOfScriptApplicationFile = new grpc::Method<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest, global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDownloadSessionIdOfScriptApplicationFile",
        __Marshaller_CyviRel_GetDownloadSessionIdOfScriptApplicationFileRequest,
        __Marshaller_CyviRel_GetDownloadSessionIdOfScriptApplicationFileResponse);

    /// <summary>
    /// Path /CyviRel.IRPCClientScript/GetClientScriptApplicationsDetails, with its own request and
    /// response types and marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetClientScriptApplicationsDetailsRequest, global::CyviRel.GetClientScriptApplicationsDetailsResponse> __Method_GetClientScriptApplicationsDetails = new grpc::Method<global::CyviRel.GetClientScriptApplicationsDetailsRequest, global::CyviRel.GetClientScriptApplicationsDetailsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetClientScriptApplicationsDetails",
        __Marshaller_CyviRel_GetClientScriptApplicationsDetailsRequest,
        __Marshaller_CyviRel_GetClientScriptApplicationsDetailsResponse);

    /// <summary>
    /// Path /CyviRel.IRPCClientScript/UploadScriptApplicationFileBlockEx, distinct from the
    /// UploadScriptApplicationFileBlock path. A server that overrides only one of the two upload
    /// handlers still answers the other with Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UploadScriptApplicationFileBlockExRequest, global::CyviRel.UploadScriptApplicationFileBlockExResponse> __Method_UploadScriptApplicationFileBlockEx = new grpc::Method<global::CyviRel.UploadScriptApplicationFileBlockExRequest, global::CyviRel.UploadScriptApplicationFileBlockExResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadScriptApplicationFileBlockEx",
        __Marshaller_CyviRel_UploadScriptApplicationFileBlockExRequest,
        __Marshaller_CyviRel_UploadScriptApplicationFileBlockExResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads entry 3 of the Services list, which is the fourth service in the file descriptor
      // held by CyvirelInterfacesServicesGenerated1Reflection. The index depends on the order of
      // services in that descriptor. If the order changes but the index does not, Descriptor
      // describes some other service, while the Method fields here keep their own names.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[3]; }
    }

    /// <summary>Base class for server-side implementations of IRPCClientScript</summary>
    public abstract partial class IRPCClientScriptBase
    {
      /// <summary>
      /// Default handler. It throws RpcException with StatusCode.Unimplemented and an empty detail
      /// string, and the server reports that status to the client. A subclass replaces it with
      /// override. A same-named method declared with new instead leaves BindService calling this
      /// throwing version, because the delegate is taken from the virtual method through the base
      /// type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadScriptApplicationFile_BeginResponse> DownloadScriptApplicationFile_Begin(global::CyviRel.DownloadScriptApplicationFile_BeginRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown synchronously rather than returned as a faulted Task. The server
        // awaits the handler inside its own error handling, so the client receives the
        // Unimplemented status either way.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The request is the decoded message. The context is the ServerCallContext, which carries
      /// the call's deadline, cancellation token and request headers. An override should stop work
      /// once context.CancellationToken is cancelled, which happens when the client cancels or the
      /// deadline passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse> DownloadScriptApplicationFile_ReadBlock(global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// To fail a call with some other status, an override throws RpcException with that status,
      /// as this default does with Unimplemented. Any other exception type reaches the client only
      /// as a generic failure status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UploadScriptApplicationFileBlockResponse> UploadScriptApplicationFileBlock(global::CyviRel.UploadScriptApplicationFileBlockRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// BindService registers one object for all fifteen methods, so different calls can run
      /// overrides on the same instance at the same time. Any state kept in fields of the subclass
      /// must be guarded for concurrent use.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveScriptApplicationResponse> RemoveScriptApplication(global::CyviRel.RemoveScriptApplicationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultApplicationLicenseResponse> GetVaultApplicationLicense(global::CyviRel.GetVaultApplicationLicenseRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetVaultApplicationLicenseResponse> SetVaultApplicationLicense(global::CyviRel.SetVaultApplicationLicenseRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultApplicationLicenseStatusResponse> GetVaultApplicationLicenseStatus(global::CyviRel.GetVaultApplicationLicenseStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The get and set handlers for the server enable flag are independent overrides. A subclass
      /// may implement one and leave the other at this Unimplemented default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetScriptApplicationServerEnableResponse> GetScriptApplicationServerEnable(global::CyviRel.GetScriptApplicationServerEnableRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetScriptApplicationServerEnableResponse> SetScriptApplicationServerEnable(global::CyviRel.SetScriptApplicationServerEnableRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DownloadScriptApplicationResponse> DownloadScriptApplication(global::CyviRel.DownloadScriptApplicationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// For this handler, the request and response types are GetScriptApplicationRequest and
      /// GetScriptApplicationResponse. An override must keep exactly this signature for BindService
      /// to bind it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetScriptApplicationResponse> GetScriptApplication(global::CyviRel.GetScriptApplicationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetScriptApplicationsExResponse> GetScriptApplicationsEx(global::CyviRel.GetScriptApplicationsExRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse> GetDownloadSessionIdOfScriptApplicationFile(global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetClientScriptApplicationsDetailsResponse> GetClientScriptApplicationsDetails(global::CyviRel.GetClientScriptApplicationsDetailsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last of the fifteen default handlers. A new RPC also needs marshallers, a Method field,
      /// client wrappers and a line in each BindService overload; without these, its handler is
      /// never reached.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UploadScriptApplicationFileBlockExResponse> UploadScriptApplicationFileBlockEx(global::CyviRel.UploadScriptApplicationFileBlockExRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCClientScript</summary>
    public partial class IRPCClientScriptClient : grpc::ClientBase<IRPCClientScriptClient>
    {
      /// <summary>Creates a new client for IRPCClientScript</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCClientScriptClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCClientScript that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCClientScriptClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCClientScriptClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCClientScriptClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. It packs the optional headers, deadline and cancellation token into
      /// a CallOptions and forwards to the CallOptions overload. A null deadline means no deadline,
      /// and the default token never cancels. Because these methods are virtual, a test double can
      /// override them without opening a channel.
      /// </summary>
      public virtual global::CyviRel.DownloadScriptApplicationFile_BeginResponse DownloadScriptApplicationFile_Begin(global::CyviRel.DownloadScriptApplicationFile_BeginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScriptApplicationFile_Begin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form. BlockingUnaryCall waits on the calling thread until the response arrives
      /// and then returns it, or throws RpcException with the status when the call fails. The null
      /// argument is the host; null keeps the channel's own target.
      /// </summary>
      public virtual global::CyviRel.DownloadScriptApplicationFile_BeginResponse DownloadScriptApplicationFile_Begin(global::CyviRel.DownloadScriptApplicationFile_BeginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DownloadScriptApplicationFile_Begin, null, options, request);
      }
      /// <summary>
      /// Async convenience overload. It packs the headers, deadline and token into CallOptions in
      /// the same way as the blocking overload.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScriptApplicationFile_BeginResponse> DownloadScriptApplicationFile_BeginAsync(global::CyviRel.DownloadScriptApplicationFile_BeginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScriptApplicationFile_BeginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns an AsyncUnaryCall immediately, without waiting for the reply. Awaiting it, or its
      /// ResponseAsync, yields the response or throws RpcException. It also exposes
      /// ResponseHeadersAsync, GetStatus and GetTrailers. Disposing it before completion cancels
      /// the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScriptApplicationFile_BeginResponse> DownloadScriptApplicationFile_BeginAsync(global::CyviRel.DownloadScriptApplicationFile_BeginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadScriptApplicationFile_Begin, null, options, request);
      }
      /// <summary>
      /// Same four-overload pattern for the ReadBlock RPC. A blocking call holds its thread for the
      /// full round trip, so repeated reads in a loop take at least one network round trip each;
      /// code that must not block should use the Async forms.
      /// </summary>
      public virtual global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse DownloadScriptApplicationFile_ReadBlock(global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScriptApplicationFile_ReadBlock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse DownloadScriptApplicationFile_ReadBlock(global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest request, grpc::CallOptions options)
      {
        // Uses the ReadBlock Method object, so the request is encoded with the ReadBlock request
        // marshaller and the reply is decoded as a
        // DownloadScriptApplicationFile_ReadBlockResponse.
        return CallInvoker.BlockingUnaryCall(__Method_DownloadScriptApplicationFile_ReadBlock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse> DownloadScriptApplicationFile_ReadBlockAsync(global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScriptApplicationFile_ReadBlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse> DownloadScriptApplicationFile_ReadBlockAsync(global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadScriptApplicationFile_ReadBlock, null, options, request);
      }
      /// <summary>
      /// A deadline bounds the whole call. Once it passes, the call ends with DeadlineExceeded, the
      /// blocking form throws, and the async form faults. For example, a deadline of now plus five
      /// seconds covers sending the block, the server's handling and the reply.
      /// </summary>
      public virtual global::CyviRel.UploadScriptApplicationFileBlockResponse UploadScriptApplicationFileBlock(global::CyviRel.UploadScriptApplicationFileBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadScriptApplicationFileBlock(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UploadScriptApplicationFileBlockResponse UploadScriptApplicationFileBlock(global::CyviRel.UploadScriptApplicationFileBlockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UploadScriptApplicationFileBlock, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadScriptApplicationFileBlockResponse> UploadScriptApplicationFileBlockAsync(global::CyviRel.UploadScriptApplicationFileBlockRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadScriptApplicationFileBlockAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Each call to this async form starts its own independent upload request. Several calls
      /// started without awaiting may reach the server and finish in any order.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadScriptApplicationFileBlockResponse> UploadScriptApplicationFileBlockAsync(global::CyviRel.UploadScriptApplicationFileBlockRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UploadScriptApplicationFileBlock, null, options, request);
      }
      /// <summary>
      /// Cancelling through the token ends the call on the client and signals the server. Whether
      /// the server had already acted on the request when cancellation arrived cannot be learned
      /// from this client.
      /// </summary>
      public virtual global::CyviRel.RemoveScriptApplicationResponse RemoveScriptApplication(global::CyviRel.RemoveScriptApplicationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveScriptApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveScriptApplicationResponse RemoveScriptApplication(global::CyviRel.RemoveScriptApplicationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveScriptApplication, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveScriptApplicationResponse> RemoveScriptApplicationAsync(global::CyviRel.RemoveScriptApplicationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveScriptApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveScriptApplicationResponse> RemoveScriptApplicationAsync(global::CyviRel.RemoveScriptApplicationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveScriptApplication, null, options, request);
      }
      /// <summary>
      /// The headers become request metadata, which the server reads from
      /// ServerCallContext.RequestHeaders. Passing null sends no extra metadata beyond what the
      /// channel itself adds.
      /// </summary>
      public virtual global::CyviRel.GetVaultApplicationLicenseResponse GetVaultApplicationLicense(global::CyviRel.GetVaultApplicationLicenseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultApplicationLicense(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultApplicationLicenseResponse GetVaultApplicationLicense(global::CyviRel.GetVaultApplicationLicenseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultApplicationLicense, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultApplicationLicenseResponse> GetVaultApplicationLicenseAsync(global::CyviRel.GetVaultApplicationLicenseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultApplicationLicenseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultApplicationLicenseResponse> GetVaultApplicationLicenseAsync(global::CyviRel.GetVaultApplicationLicenseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultApplicationLicense, null, options, request);
      }
      /// <summary>
      /// Sends one SetVaultApplicationLicenseRequest and returns its response. Reading the value
      /// back takes a separate GetVaultApplicationLicense call.
      /// </summary>
      public virtual global::CyviRel.SetVaultApplicationLicenseResponse SetVaultApplicationLicense(global::CyviRel.SetVaultApplicationLicenseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVaultApplicationLicense(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetVaultApplicationLicenseResponse SetVaultApplicationLicense(global::CyviRel.SetVaultApplicationLicenseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetVaultApplicationLicense, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetVaultApplicationLicenseResponse> SetVaultApplicationLicenseAsync(global::CyviRel.SetVaultApplicationLicenseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVaultApplicationLicenseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetVaultApplicationLicenseResponse> SetVaultApplicationLicenseAsync(global::CyviRel.SetVaultApplicationLicenseRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetVaultApplicationLicense, null, options, request);
      }
      /// <summary>
      /// The status RPC uses its own request and response types. Its reply cannot be read through
      /// the GetVaultApplicationLicense wrappers, or the other way round.
      /// </summary>
      public virtual global::CyviRel.GetVaultApplicationLicenseStatusResponse GetVaultApplicationLicenseStatus(global::CyviRel.GetVaultApplicationLicenseStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultApplicationLicenseStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultApplicationLicenseStatusResponse GetVaultApplicationLicenseStatus(global::CyviRel.GetVaultApplicationLicenseStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultApplicationLicenseStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultApplicationLicenseStatusResponse> GetVaultApplicationLicenseStatusAsync(global::CyviRel.GetVaultApplicationLicenseStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultApplicationLicenseStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultApplicationLicenseStatusResponse> GetVaultApplicationLicenseStatusAsync(global::CyviRel.GetVaultApplicationLicenseStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultApplicationLicenseStatus, null, options, request);
      }
      /// <summary>
      /// Reads the server enable setting through its own RPC. The wrappers keep no cached copy, so
      /// each call goes to the server again.
      /// </summary>
      public virtual global::CyviRel.GetScriptApplicationServerEnableResponse GetScriptApplicationServerEnable(global::CyviRel.GetScriptApplicationServerEnableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptApplicationServerEnable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetScriptApplicationServerEnableResponse GetScriptApplicationServerEnable(global::CyviRel.GetScriptApplicationServerEnableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScriptApplicationServerEnable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScriptApplicationServerEnableResponse> GetScriptApplicationServerEnableAsync(global::CyviRel.GetScriptApplicationServerEnableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptApplicationServerEnableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScriptApplicationServerEnableResponse> GetScriptApplicationServerEnableAsync(global::CyviRel.GetScriptApplicationServerEnableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScriptApplicationServerEnable, null, options, request);
      }
      /// <summary>
      /// Every wrapper goes through CallInvoker, so interceptors or a custom invoker passed to the
      /// constructor also see this call.
      /// </summary>
      public virtual global::CyviRel.SetScriptApplicationServerEnableResponse SetScriptApplicationServerEnable(global::CyviRel.SetScriptApplicationServerEnableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetScriptApplicationServerEnable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetScriptApplicationServerEnableResponse SetScriptApplicationServerEnable(global::CyviRel.SetScriptApplicationServerEnableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetScriptApplicationServerEnable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetScriptApplicationServerEnableResponse> SetScriptApplicationServerEnableAsync(global::CyviRel.SetScriptApplicationServerEnableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetScriptApplicationServerEnableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetScriptApplicationServerEnableResponse> SetScriptApplicationServerEnableAsync(global::CyviRel.SetScriptApplicationServerEnableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetScriptApplicationServerEnable, null, options, request);
      }
      /// <summary>
      /// Download of a script application in one reply. The response is decoded only once the whole
      /// message has arrived, so the blocking form returns nothing earlier.
      /// </summary>
      public virtual global::CyviRel.DownloadScriptApplicationResponse DownloadScriptApplication(global::CyviRel.DownloadScriptApplicationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScriptApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DownloadScriptApplicationResponse DownloadScriptApplication(global::CyviRel.DownloadScriptApplicationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DownloadScriptApplication, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScriptApplicationResponse> DownloadScriptApplicationAsync(global::CyviRel.DownloadScriptApplicationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DownloadScriptApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DownloadScriptApplicationResponse> DownloadScriptApplicationAsync(global::CyviRel.DownloadScriptApplicationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DownloadScriptApplication, null, options, request);
      }
      /// <summary>
      /// Blocking and async forms of GetScriptApplication share the Method object, so both send the
      /// same bytes to the same path.
      /// </summary>
      public virtual global::CyviRel.GetScriptApplicationResponse GetScriptApplication(global::CyviRel.GetScriptApplicationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetScriptApplicationResponse GetScriptApplication(global::CyviRel.GetScriptApplicationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScriptApplication, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScriptApplicationResponse> GetScriptApplicationAsync(global::CyviRel.GetScriptApplicationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScriptApplicationResponse> GetScriptApplicationAsync(global::CyviRel.GetScriptApplicationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScriptApplication, null, options, request);
      }
      /// <summary>
      /// The Ex variant has its own wrappers, and calling the non-Ex wrappers does not reach this
      /// RPC.
      /// </summary>
      public virtual global::CyviRel.GetScriptApplicationsExResponse GetScriptApplicationsEx(global::CyviRel.GetScriptApplicationsExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptApplicationsEx(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetScriptApplicationsExResponse GetScriptApplicationsEx(global::CyviRel.GetScriptApplicationsExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScriptApplicationsEx, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScriptApplicationsExResponse> GetScriptApplicationsExAsync(global::CyviRel.GetScriptApplicationsExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptApplicationsExAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetScriptApplicationsExResponse> GetScriptApplicationsExAsync(global::CyviRel.GetScriptApplicationsExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScriptApplicationsEx, null, options, request);
      }
      /// <summary>
      /// Sends one GetDownloadSessionIdOfScriptApplicationFileRequest and returns its response. The
      /// wrappers keep nothing from the response for later calls.
      /// </summary>
      public virtual global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse GetDownloadSessionIdOfScriptApplicationFile(global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDownloadSessionIdOfScriptApplicationFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse GetDownloadSessionIdOfScriptApplicationFile(global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDownloadSessionIdOfScriptApplicationFile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse> GetDownloadSessionIdOfScriptApplicationFileAsync(global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDownloadSessionIdOfScriptApplicationFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse> GetDownloadSessionIdOfScriptApplicationFileAsync(global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDownloadSessionIdOfScriptApplicationFile, null, options, request);
      }
      /// <summary>
      /// Same pattern for GetClientScriptApplicationsDetails. An RpcException from a failed call
      /// carries the server's status code and detail string.
      /// </summary>
      public virtual global::CyviRel.GetClientScriptApplicationsDetailsResponse GetClientScriptApplicationsDetails(global::CyviRel.GetClientScriptApplicationsDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClientScriptApplicationsDetails(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetClientScriptApplicationsDetailsResponse GetClientScriptApplicationsDetails(global::CyviRel.GetClientScriptApplicationsDetailsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetClientScriptApplicationsDetails, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetClientScriptApplicationsDetailsResponse> GetClientScriptApplicationsDetailsAsync(global::CyviRel.GetClientScriptApplicationsDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClientScriptApplicationsDetailsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetClientScriptApplicationsDetailsResponse> GetClientScriptApplicationsDetailsAsync(global::CyviRel.GetClientScriptApplicationsDetailsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetClientScriptApplicationsDetails, null, options, request);
      }
      /// <summary>
      /// The Ex upload wrappers send to the UploadScriptApplicationFileBlockEx path, not the plain
      /// upload path, so they work only against a server that overrides the Ex handler.
      /// </summary>
      public virtual global::CyviRel.UploadScriptApplicationFileBlockExResponse UploadScriptApplicationFileBlockEx(global::CyviRel.UploadScriptApplicationFileBlockExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadScriptApplicationFileBlockEx(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UploadScriptApplicationFileBlockExResponse UploadScriptApplicationFileBlockEx(global::CyviRel.UploadScriptApplicationFileBlockExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UploadScriptApplicationFileBlockEx, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadScriptApplicationFileBlockExResponse> UploadScriptApplicationFileBlockExAsync(global::CyviRel.UploadScriptApplicationFileBlockExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadScriptApplicationFileBlockExAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UploadScriptApplicationFileBlockExResponse> UploadScriptApplicationFileBlockExAsync(global::CyviRel.UploadScriptApplicationFileBlockExRequest request, grpc::CallOptions options)
      {
        // Last client wrapper; AsyncUnaryCall on the invoker starts the call before this method
        // returns.
        return CallInvoker.AsyncUnaryCall(__Method_UploadScriptApplicationFileBlockEx, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCClientScriptClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to produce a new client of this same type with changed settings,
        // for example from WithHost. The new instance shares no call state with this one.
        return new IRPCClientScriptClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCClientScriptBase serviceImpl)
    {
      // Builds the server's service definition by pairing each Method object with the matching
      // handler on serviceImpl. Handlers left at the base default answer Unimplemented. Build
      // returns the finished definition to register with a server.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_DownloadScriptApplicationFile_Begin, serviceImpl.DownloadScriptApplicationFile_Begin)
          .AddMethod(__Method_DownloadScriptApplicationFile_ReadBlock, serviceImpl.DownloadScriptApplicationFile_ReadBlock)
          .AddMethod(__Method_UploadScriptApplicationFileBlock, serviceImpl.UploadScriptApplicationFileBlock)
          .AddMethod(__Method_RemoveScriptApplication, serviceImpl.RemoveScriptApplication)
          .AddMethod(__Method_GetVaultApplicationLicense, serviceImpl.GetVaultApplicationLicense)
          .AddMethod(__Method_SetVaultApplicationLicense, serviceImpl.SetVaultApplicationLicense)
          .AddMethod(__Method_GetVaultApplicationLicenseStatus, serviceImpl.GetVaultApplicationLicenseStatus)
          .AddMethod(__Method_GetScriptApplicationServerEnable, serviceImpl.GetScriptApplicationServerEnable)
          .AddMethod(__Method_SetScriptApplicationServerEnable, serviceImpl.SetScriptApplicationServerEnable)
          .AddMethod(__Method_DownloadScriptApplication, serviceImpl.DownloadScriptApplication)
          .AddMethod(__Method_GetScriptApplication, serviceImpl.GetScriptApplication)
          .AddMethod(__Method_GetScriptApplicationsEx, serviceImpl.GetScriptApplicationsEx)
          .AddMethod(__Method_GetDownloadSessionIdOfScriptApplicationFile, serviceImpl.GetDownloadSessionIdOfScriptApplicationFile)
          .AddMethod(__Method_GetClientScriptApplicationsDetails, serviceImpl.GetClientScriptApplicationsDetails)
          .AddMethod(__Method_UploadScriptApplicationFileBlockEx, serviceImpl.UploadScriptApplicationFileBlockEx).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCClientScriptBase serviceImpl)
    {
      // When serviceImpl is null, each method is registered with a null handler. A binder can then
      // collect method descriptions without an implementation. Otherwise each handler is wrapped
      // in a UnaryServerMethod delegate bound to the instance.
      serviceBinder.AddMethod(__Method_DownloadScriptApplicationFile_Begin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadScriptApplicationFile_BeginRequest, global::CyviRel.DownloadScriptApplicationFile_BeginResponse>(serviceImpl.DownloadScriptApplicationFile_Begin));
      serviceBinder.AddMethod(__Method_DownloadScriptApplicationFile_ReadBlock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadScriptApplicationFile_ReadBlockRequest, global::CyviRel.DownloadScriptApplicationFile_ReadBlockResponse>(serviceImpl.DownloadScriptApplicationFile_ReadBlock));
      serviceBinder.AddMethod(__Method_UploadScriptApplicationFileBlock, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadScriptApplicationFileBlockRequest, global::CyviRel.UploadScriptApplicationFileBlockResponse>(serviceImpl.UploadScriptApplicationFileBlock));
      serviceBinder.AddMethod(__Method_RemoveScriptApplication, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveScriptApplicationRequest, global::CyviRel.RemoveScriptApplicationResponse>(serviceImpl.RemoveScriptApplication));
      serviceBinder.AddMethod(__Method_GetVaultApplicationLicense, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultApplicationLicenseRequest, global::CyviRel.GetVaultApplicationLicenseResponse>(serviceImpl.GetVaultApplicationLicense));
      serviceBinder.AddMethod(__Method_SetVaultApplicationLicense, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetVaultApplicationLicenseRequest, global::CyviRel.SetVaultApplicationLicenseResponse>(serviceImpl.SetVaultApplicationLicense));
      serviceBinder.AddMethod(__Method_GetVaultApplicationLicenseStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultApplicationLicenseStatusRequest, global::CyviRel.GetVaultApplicationLicenseStatusResponse>(serviceImpl.GetVaultApplicationLicenseStatus));
      serviceBinder.AddMethod(__Method_GetScriptApplicationServerEnable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetScriptApplicationServerEnableRequest, global::CyviRel.GetScriptApplicationServerEnableResponse>(serviceImpl.GetScriptApplicationServerEnable));
      serviceBinder.AddMethod(__Method_SetScriptApplicationServerEnable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetScriptApplicationServerEnableRequest, global::CyviRel.SetScriptApplicationServerEnableResponse>(serviceImpl.SetScriptApplicationServerEnable));
      serviceBinder.AddMethod(__Method_DownloadScriptApplication, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DownloadScriptApplicationRequest, global::CyviRel.DownloadScriptApplicationResponse>(serviceImpl.DownloadScriptApplication));
      serviceBinder.AddMethod(__Method_GetScriptApplication, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetScriptApplicationRequest, global::CyviRel.GetScriptApplicationResponse>(serviceImpl.GetScriptApplication));
      serviceBinder.AddMethod(__Method_GetScriptApplicationsEx, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetScriptApplicationsExRequest, global::CyviRel.GetScriptApplicationsExResponse>(serviceImpl.GetScriptApplicationsEx));
      serviceBinder.AddMethod(__Method_GetDownloadSessionIdOfScriptApplicationFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileRequest, global::CyviRel.GetDownloadSessionIdOfScriptApplicationFileResponse>(serviceImpl.GetDownloadSessionIdOfScriptApplicationFile));
      serviceBinder.AddMethod(__Method_GetClientScriptApplicationsDetails, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetClientScriptApplicationsDetailsRequest, global::CyviRel.GetClientScriptApplicationsDetailsResponse>(serviceImpl.GetClientScriptApplicationsDetails));
      // The methods are added in the same order as in the builder overload above, and the two
      // overloads must list the same fifteen methods so that both binding paths expose the same
      // service.
      serviceBinder.AddMethod(__Method_UploadScriptApplicationFileBlockEx, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UploadScriptApplicationFileBlockExRequest, global::CyviRel.UploadScriptApplicationFileBlockExResponse>(serviceImpl.UploadScriptApplicationFileBlockEx));
    }

  }
}
#endregion
