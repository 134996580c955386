/*
 * Sets up the client and server wiring for the unary RPCs of the CyviRel.IRPCObjectOperations
 * service with Grpc.Core. There is one protobuf marshaller per request and response message type.
 * There is one Method descriptor per RPC, which joins __ServiceName, a method name and its two
 * marshallers. On send, a message passes through ToByteArray to become bytes; on receipt, the
 * type's Parser.ParseFrom turns the bytes back into a message. All fields are private static
 * readonly, so they are built once when the class is initialized and then shared. Their
 * initializers run in textual order, so the service name and marshallers must stay above the
 * descriptors that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  ///  IRPCObjectOperations
  /// </summary>
  public static partial class IRPCObjectOperations
  {
    /// <summary>
    /// Every method path on the wire is built from this name as
    /// "/CyviRel.IRPCObjectOperations/&lt;method name&gt;", so changing it breaks calls between
    /// clients and servers that were built from different copies of this file.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCObjectOperations";

    /// <summary>
    /// Pairs a serializer and a parser for DownloadFile_ReadBlockRequest. The lambda calls
    /// Google.Protobuf's MessageExtensions.ToByteArray to write the message in protobuf binary
    /// form. The method group Parser.ParseFrom builds a new message from the received byte array
    /// and throws InvalidProtocolBufferException if the bytes are not a valid encoding. Every
    /// marshaller below follows this same shape for its own type. __Method_DownloadFile_ReadBlock
    /// is the only descriptor here that refers to this one.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_ReadBlockRequest> __Marshaller_CyviRel_DownloadFile_ReadBlockRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_ReadBlockRequest.Parser.ParseFrom);
    /// <summary>
    /// Response-side counterpart for DownloadFile_ReadBlock. Marshaller&lt;T&gt; is generic, so
    /// passing this where the request marshaller is expected in a Method&lt;TRequest, TResponse&gt;
    /// constructor would not compile. The type system therefore checks the request/response order
    /// of each pair, and naming alone does not have to.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_ReadBlockResponse> __Marshaller_CyviRel_DownloadFile_ReadBlockResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_ReadBlockResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_UploadTempFile. It only delegates to ToByteArray and
    /// ParseFrom, so fields added to UploadTempFileRequest are carried without any change here.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadTempFileRequest> __Marshaller_CyviRel_UploadTempFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadTempFileResponse> __Marshaller_CyviRel_UploadTempFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetStateTransitionSignatureSettingsRequest for
    /// __Method_GetStateTransitionSignatureSettings, the only descriptor here that reads this
    /// field.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetStateTransitionSignatureSettingsRequest> __Marshaller_CyviRel_GetStateTransitionSignatureSettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetStateTransitionSignatureSettingsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetStateTransitionSignatureSettingsResponse> __Marshaller_CyviRel_GetStateTransitionSignatureSettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetStateTransitionSignatureSettingsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_RemoveUploadSession. It is separate from the upload
    /// marshallers above because each message type needs its own Marshaller&lt;T&gt; instance.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveUploadSessionRequest> __Marshaller_CyviRel_RemoveUploadSessionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUploadSessionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveUploadSessionResponse> __Marshaller_CyviRel_RemoveUploadSessionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUploadSessionResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes UploadTempFileCommitRequest and decodes it with that type's own parser, for use by
    /// __Method_UploadTempFileCommit alone.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadTempFileCommitRequest> __Marshaller_CyviRel_UploadTempFileCommitRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileCommitRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadTempFileCommitResponse> __Marshaller_CyviRel_UploadTempFileCommitResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileCommitResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_AddObject. The response marshaller beside it is built the
    /// same way for AddObjectResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddObjectRequest> __Marshaller_CyviRel_AddObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddObjectResponse> __Marshaller_CyviRel_AddObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Converts AddSingleFileDocument_SingleStepRequest to and from bytes. It is read only by
    /// __Method_AddSingleFileDocument_SingleStep.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddSingleFileDocument_SingleStepRequest> __Marshaller_CyviRel_AddSingleFileDocument_SingleStepRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStepRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddSingleFileDocument_SingleStepResponse> __Marshaller_CyviRel_AddSingleFileDocument_SingleStepResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStepResponse.Parser.ParseFrom);
    /// <summary>
    /// The Step2 request type has its own parser. Bytes received on the SingleStep2 method are
    /// therefore decoded as AddSingleFileDocument_SingleStep2Request, not as the plain SingleStep
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep2Request> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Request = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep2Request.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep2Response> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Response = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep2Response.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_AddSingleFileDocument_SingleStep3. Like the two SingleStep
    /// variants above, its generic argument ties it to one message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep3Request> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Request = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep3Request.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep3Response> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Response = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep3Response.Parser.ParseFrom);
    /// <summary>
    /// Encodes CheckOutRequest for __Method_CheckOut. The CheckOutMultiple call in the next pair
    /// uses a different message type and marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckOutRequest> __Marshaller_CyviRel_CheckOutRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckOutResponse> __Marshaller_CyviRel_CheckOutResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_CheckOutMultiple, kept apart from the single-object CheckOut
    /// marshaller above.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckOutMultipleRequest> __Marshaller_CyviRel_CheckOutMultipleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutMultipleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckOutMultipleResponse> __Marshaller_CyviRel_CheckOutMultipleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutMultipleResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes and parses CheckInRequest. Only __Method_CheckIn refers to it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckInRequest> __Marshaller_CyviRel_CheckInRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckInResponse> __Marshaller_CyviRel_CheckInResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_CheckInMultiple. Its message type, and the method path it
    /// travels on, keep it apart from CheckIn.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckInMultipleRequest> __Marshaller_CyviRel_CheckInMultipleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInMultipleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckInMultipleResponse> __Marshaller_CyviRel_CheckInMultipleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInMultipleResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes UndoCheckoutRequest for __Method_UndoCheckout using the shared ToByteArray and
    /// ParseFrom pattern.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UndoCheckoutRequest> __Marshaller_CyviRel_UndoCheckoutRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UndoCheckoutResponse> __Marshaller_CyviRel_UndoCheckoutResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_UndoCheckoutMultiple, paired with the
    /// UndoCheckoutMultipleResponse marshaller on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UndoCheckoutMultipleRequest> __Marshaller_CyviRel_UndoCheckoutMultipleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutMultipleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UndoCheckoutMultipleResponse> __Marshaller_CyviRel_UndoCheckoutMultipleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutMultipleResponse.Parser.ParseFrom);
    /// <summary>
    /// Turns GetPropertiesRequest into bytes and back for __Method_GetProperties.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPropertiesRequest> __Marshaller_CyviRel_GetPropertiesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPropertiesResponse> __Marshaller_CyviRel_GetPropertiesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetPropertiesOfMultipleObjects. Its message type is separate
    /// from GetPropertiesRequest, so the two calls cannot exchange payloads through these
    /// marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPropertiesOfMultipleObjectsRequest> __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesOfMultipleObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPropertiesOfMultipleObjectsResponse> __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesOfMultipleObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes SetPropertiesMultipleRequest for __Method_SetPropertiesMultiple.
    /// SetPropertiesRequest, near the end of this list, has its own marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetPropertiesMultipleRequest> __Marshaller_CyviRel_SetPropertiesMultipleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesMultipleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetPropertiesMultipleResponse> __Marshaller_CyviRel_SetPropertiesMultipleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesMultipleResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_UpdateProperty. It is built once with the class and reused
    /// for every UpdateProperty call made through that descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UpdatePropertyRequest> __Marshaller_CyviRel_UpdatePropertyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdatePropertyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdatePropertyResponse> __Marshaller_CyviRel_UpdatePropertyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdatePropertyResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes RemovePropertyRequest. __Method_RemoveProperty is its sole reader.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemovePropertyRequest> __Marshaller_CyviRel_RemovePropertyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemovePropertyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemovePropertyResponse> __Marshaller_CyviRel_RemovePropertyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemovePropertyResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_SetObjectLevelProperty, with the same serializer and parser
    /// pairing as the others.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetObjectLevelPropertyRequest> __Marshaller_CyviRel_SetObjectLevelPropertyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectLevelPropertyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetObjectLevelPropertyResponse> __Marshaller_CyviRel_SetObjectLevelPropertyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectLevelPropertyResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes UpdateObjectModificationInfoRequest for __Method_UpdateObjectModificationInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UpdateObjectModificationInfoRequest> __Marshaller_CyviRel_UpdateObjectModificationInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateObjectModificationInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateObjectModificationInfoResponse> __Marshaller_CyviRel_UpdateObjectModificationInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateObjectModificationInfoResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_SetFavoritesMultiple. ParseFrom rejects a truncated or
    /// malformed payload with an exception rather than returning a message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetFavoritesMultipleRequest> __Marshaller_CyviRel_SetFavoritesMultipleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetFavoritesMultipleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetFavoritesMultipleResponse> __Marshaller_CyviRel_SetFavoritesMultipleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetFavoritesMultipleResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetObjectInfoRequest for __Method_GetObjectInfo. GetObjectInfoAndProperties, further
    /// down, uses a separate request type and marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectInfoRequest> __Marshaller_CyviRel_GetObjectInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectInfoResponse> __Marshaller_CyviRel_GetObjectInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_CheckAccess. Its parser creates a fresh CheckAccessRequest
    /// for each received message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckAccessRequest> __Marshaller_CyviRel_CheckAccessRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAccessRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckAccessResponse> __Marshaller_CyviRel_CheckAccessResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAccessResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetSecurityRequest. Only __Method_GetSecurity uses it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetSecurityRequest> __Marshaller_CyviRel_GetSecurityRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSecurityResponse> __Marshaller_CyviRel_GetSecurityResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetSecurityOfMultipleObjects, distinct from the
    /// single-object GetSecurity type above.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetSecurityOfMultipleObjectsRequest> __Marshaller_CyviRel_GetSecurityOfMultipleObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityOfMultipleObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSecurityOfMultipleObjectsResponse> __Marshaller_CyviRel_GetSecurityOfMultipleObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityOfMultipleObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes and decodes ChangeSecurityRequest for __Method_ChangeSecurity.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ChangeSecurityRequest> __Marshaller_CyviRel_ChangeSecurityRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeSecurityRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeSecurityResponse> __Marshaller_CyviRel_ChangeSecurityResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeSecurityResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_AddObjectFile. AddObjectWithFiles, further down, carries a
    /// different message type with its own marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddObjectFileRequest> __Marshaller_CyviRel_AddObjectFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddObjectFileResponse> __Marshaller_CyviRel_AddObjectFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes RemoveObjectFileRequest for __Method_RemoveObjectFile, the one descriptor that
    /// reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectFileRequest> __Marshaller_CyviRel_RemoveObjectFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectFileResponse> __Marshaller_CyviRel_RemoveObjectFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_RenameObjectFile. Each received byte array becomes a new
    /// RenameObjectFileRequest through its Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RenameObjectFileRequest> __Marshaller_CyviRel_RenameObjectFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RenameObjectFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RenameObjectFileResponse> __Marshaller_CyviRel_RenameObjectFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RenameObjectFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetObjectFilesRequest for __Method_GetObjectFiles. The event-handler variant a few
    /// pairs below has its own request type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectFilesRequest> __Marshaller_CyviRel_GetObjectFilesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectFilesResponse> __Marshaller_CyviRel_GetObjectFilesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_UploadFile, separate from the UploadTempFile marshaller at
    /// the top of the list.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadFileRequest> __Marshaller_CyviRel_UploadFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadFileResponse> __Marshaller_CyviRel_UploadFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes UploadFileCommitRequest for __Method_UploadFileCommit.
    /// UploadTempFileCommitRequest is a different type with its own marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UploadFileCommitRequest> __Marshaller_CyviRel_UploadFileCommitRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileCommitRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UploadFileCommitResponse> __Marshaller_CyviRel_UploadFileCommitResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileCommitResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetFileSize, read by no other descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFileSizeRequest> __Marshaller_CyviRel_GetFileSizeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileSizeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFileSizeResponse> __Marshaller_CyviRel_GetFileSizeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileSizeResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetObjectFilesForModificationInEventHandlerRequest for the descriptor of the same
    /// name.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest> __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse> __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_RemoveObject. The plural RemoveObjects call uses the next
    /// pair.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectRequest> __Marshaller_CyviRel_RemoveObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectResponse> __Marshaller_CyviRel_RemoveObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes RemoveObjectsRequest for __Method_RemoveObjects only.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectsRequest> __Marshaller_CyviRel_RemoveObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectsResponse> __Marshaller_CyviRel_RemoveObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_UndeleteObject, paired with UndeleteObjectResponse on the
    /// following line.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UndeleteObjectRequest> __Marshaller_CyviRel_UndeleteObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UndeleteObjectResponse> __Marshaller_CyviRel_UndeleteObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes UndeleteObjectsRequest for __Method_UndeleteObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UndeleteObjectsRequest> __Marshaller_CyviRel_UndeleteObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UndeleteObjectsResponse> __Marshaller_CyviRel_UndeleteObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_DestroyObject. The plural and per-version destroy calls
    /// below each have their own.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DestroyObjectRequest> __Marshaller_CyviRel_DestroyObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DestroyObjectResponse> __Marshaller_CyviRel_DestroyObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes DestroyObjectsRequest for __Method_DestroyObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DestroyObjectsRequest> __Marshaller_CyviRel_DestroyObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DestroyObjectsResponse> __Marshaller_CyviRel_DestroyObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_DestroyObjectVersions.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DestroyObjectVersionsRequest> __Marshaller_CyviRel_DestroyObjectVersionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectVersionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DestroyObjectVersionsResponse> __Marshaller_CyviRel_DestroyObjectVersionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectVersionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetObjectHistoryRequest for __Method_GetObjectHistory.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectHistoryRequest> __Marshaller_CyviRel_GetObjectHistoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectHistoryResponse> __Marshaller_CyviRel_GetObjectHistoryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistoryResponse.Parser.ParseFrom);
    /// <summary>
    /// GetObjectHistory2Request is a distinct type from GetObjectHistoryRequest, so
    /// __Method_GetObjectHistory2 needs this separate marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectHistory2Request> __Marshaller_CyviRel_GetObjectHistory2Request = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistory2Request.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectHistory2Response> __Marshaller_CyviRel_GetObjectHistory2Response = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistory2Response.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetLatestObjectVersion.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLatestObjectVersionRequest> __Marshaller_CyviRel_GetLatestObjectVersionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestObjectVersionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLatestObjectVersionResponse> __Marshaller_CyviRel_GetLatestObjectVersionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestObjectVersionResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetLatestFileVersionRequest for __Method_GetLatestFileVersion, separate from the
    /// object-version pair just above.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLatestFileVersionRequest> __Marshaller_CyviRel_GetLatestFileVersionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestFileVersionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLatestFileVersionResponse> __Marshaller_CyviRel_GetLatestFileVersionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestFileVersionResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_AddVersionTag.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddVersionTagRequest> __Marshaller_CyviRel_AddVersionTagRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddVersionTagRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddVersionTagResponse> __Marshaller_CyviRel_AddVersionTagResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddVersionTagResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes ModifyVersionTagsRequest for __Method_ModifyVersionTags.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ModifyVersionTagsRequest> __Marshaller_CyviRel_ModifyVersionTagsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyVersionTagsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyVersionTagsResponse> __Marshaller_CyviRel_ModifyVersionTagsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyVersionTagsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_Rollback. RollbackRequest is parsed with its own Parser on
    /// receipt.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RollbackRequest> __Marshaller_CyviRel_RollbackRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RollbackRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RollbackResponse> __Marshaller_CyviRel_RollbackResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RollbackResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetVersionCommentHistoryRequest for __Method_GetVersionCommentHistory.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetVersionCommentHistoryRequest> __Marshaller_CyviRel_GetVersionCommentHistoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVersionCommentHistoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVersionCommentHistoryResponse> __Marshaller_CyviRel_GetVersionCommentHistoryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVersionCommentHistoryResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetLatestVersionCommentOfMultipleObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest> __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse> __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetWorkflowsForClientRequest for __Method_GetWorkflowsForClient.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowsForClientRequest> __Marshaller_CyviRel_GetWorkflowsForClientRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowsForClientRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowsForClientResponse> __Marshaller_CyviRel_GetWorkflowsForClientResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowsForClientResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetDocEventSubscriptions. The Set counterpart in the next
    /// pair has its own types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetDocEventSubscriptionsRequest> __Marshaller_CyviRel_GetDocEventSubscriptionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocEventSubscriptionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDocEventSubscriptionsResponse> __Marshaller_CyviRel_GetDocEventSubscriptionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocEventSubscriptionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes SetDocEventSubscriptionsRequest for __Method_SetDocEventSubscriptions.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetDocEventSubscriptionsRequest> __Marshaller_CyviRel_SetDocEventSubscriptionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetDocEventSubscriptionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetDocEventSubscriptionsResponse> __Marshaller_CyviRel_SetDocEventSubscriptionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetDocEventSubscriptionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetObjectGUID.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectGUIDRequest> __Marshaller_CyviRel_GetObjectGUIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectGUIDRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectGUIDResponse> __Marshaller_CyviRel_GetObjectGUIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectGUIDResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes SetObjectGUIDRequest for __Method_SetObjectGUID.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetObjectGUIDRequest> __Marshaller_CyviRel_SetObjectGUIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectGUIDRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetObjectGUIDResponse> __Marshaller_CyviRel_SetObjectGUIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectGUIDResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetObjIDByGUID. The type name is spelled ObjID and must stay
    /// that way to match the message class.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjIDByGUIDRequest> __Marshaller_CyviRel_GetObjIDByGUIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjIDByGUIDRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjIDByGUIDResponse> __Marshaller_CyviRel_GetObjIDByGUIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjIDByGUIDResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes PrepareFileRequest for __Method_PrepareFile.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.PrepareFileRequest> __Marshaller_CyviRel_PrepareFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PrepareFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.PrepareFileResponse> __Marshaller_CyviRel_PrepareFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PrepareFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_DownloadFile_Begin, one of the DownloadFile_ marshaller
    /// pairs spread through this list.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_BeginRequest> __Marshaller_CyviRel_DownloadFile_BeginRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_BeginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_BeginResponse> __Marshaller_CyviRel_DownloadFile_BeginResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_BeginResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes ConvertToPDFRequest for __Method_ConvertToPDF.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ConvertToPDFRequest> __Marshaller_CyviRel_ConvertToPDFRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConvertToPDFRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ConvertToPDFResponse> __Marshaller_CyviRel_ConvertToPDFResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConvertToPDFResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_AddStubObject.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddStubObjectRequest> __Marshaller_CyviRel_AddStubObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddStubObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddStubObjectResponse> __Marshaller_CyviRel_AddStubObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddStubObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes ResolveConflictRequest for __Method_ResolveConflict.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ResolveConflictRequest> __Marshaller_CyviRel_ResolveConflictRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveConflictRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResolveConflictResponse> __Marshaller_CyviRel_ResolveConflictResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveConflictResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetWorkflowStates. The states-and-transitions calls below
    /// use different types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowStatesRequest> __Marshaller_CyviRel_GetWorkflowStatesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowStatesResponse> __Marshaller_CyviRel_GetWorkflowStatesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetRemoteRelationshipSourceInfoRequest for __Method_GetRemoteRelationshipSourceInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetRemoteRelationshipSourceInfoRequest> __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipSourceInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetRemoteRelationshipSourceInfoResponse> __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipSourceInfoResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetRemoteRelationshipTargetInfo, kept separate from the
    /// Source variant just above.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetRemoteRelationshipTargetInfoRequest> __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipTargetInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetRemoteRelationshipTargetInfoResponse> __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipTargetInfoResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetObjectInfoAndPropertiesRequest for __Method_GetObjectInfoAndProperties.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectInfoAndPropertiesRequest> __Marshaller_CyviRel_GetObjectInfoAndPropertiesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoAndPropertiesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectInfoAndPropertiesResponse> __Marshaller_CyviRel_GetObjectInfoAndPropertiesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoAndPropertiesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetObjectVersionAndPropertiesOfMultipleObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest> __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse> __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetWorkflowStatesAndTransitionsRequest for __Method_GetWorkflowStatesAndTransitions.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowStatesAndTransitionsRequest> __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesAndTransitionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWorkflowStatesAndTransitionsResponse> __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesAndTransitionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_UpdateMetadataInFile.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UpdateMetadataInFileRequest> __Marshaller_CyviRel_UpdateMetadataInFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateMetadataInFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateMetadataInFileResponse> __Marshaller_CyviRel_UpdateMetadataInFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateMetadataInFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetRelationshipsForObjectRequest for __Method_GetRelationshipsForObject.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetRelationshipsForObjectRequest> __Marshaller_CyviRel_GetRelationshipsForObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRelationshipsForObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetRelationshipsForObjectResponse> __Marshaller_CyviRel_GetRelationshipsForObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRelationshipsForObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_PromoteUnmanagedObject.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.PromoteUnmanagedObjectRequest> __Marshaller_CyviRel_PromoteUnmanagedObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PromoteUnmanagedObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.PromoteUnmanagedObjectResponse> __Marshaller_CyviRel_PromoteUnmanagedObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PromoteUnmanagedObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes DownloadFile_StopRequest for __Method_DownloadFile_Stop.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_StopRequest> __Marshaller_CyviRel_DownloadFile_StopRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_StopRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFile_StopResponse> __Marshaller_CyviRel_DownloadFile_StopResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_StopResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_SetExternalObjectID.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetExternalObjectIDRequest> __Marshaller_CyviRel_SetExternalObjectIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetExternalObjectIDRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetExternalObjectIDResponse> __Marshaller_CyviRel_SetExternalObjectIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetExternalObjectIDResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetAutomaticMetadataRequest for __Method_GetAutomaticMetadata.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAutomaticMetadataRequest> __Marshaller_CyviRel_GetAutomaticMetadataRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAutomaticMetadataRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAutomaticMetadataResponse> __Marshaller_CyviRel_GetAutomaticMetadataResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAutomaticMetadataResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_DownloadFile. DownloadFileRequest is a separate type from
    /// the DownloadFile_ request types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFileRequest> __Marshaller_CyviRel_DownloadFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFileResponse> __Marshaller_CyviRel_DownloadFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetTextContentForTemporaryFileRequest for __Method_GetTextContentForTemporaryFile.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetTextContentForTemporaryFileRequest> __Marshaller_CyviRel_GetTextContentForTemporaryFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForTemporaryFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTextContentForTemporaryFileResponse> __Marshaller_CyviRel_GetTextContentForTemporaryFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForTemporaryFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest> __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse> __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes ResolveManagedIDOfPromotedObjectRequest for
    /// __Method_ResolveManagedIDOfPromotedObject.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ResolveManagedIDOfPromotedObjectRequest> __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveManagedIDOfPromotedObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResolveManagedIDOfPromotedObjectResponse> __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveManagedIDOfPromotedObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_DemoteObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DemoteObjectsRequest> __Marshaller_CyviRel_DemoteObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DemoteObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DemoteObjectsResponse> __Marshaller_CyviRel_DemoteObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DemoteObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes DownloadFileWithDownloadIDRequest for __Method_DownloadFileWithDownloadID.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFileWithDownloadIDRequest> __Marshaller_CyviRel_DownloadFileWithDownloadIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadIDRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFileWithDownloadIDResponse> __Marshaller_CyviRel_DownloadFileWithDownloadIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadIDResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetMultipleWorkflowStatesAndTransitionsWithRightsCheck.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetMultipleWorkflowStatesAndTransitionsRequest, the type without the
    /// WithRightsCheck suffix, for its own descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetFileDownloadUrl.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFileDownloadUrlRequest> __Marshaller_CyviRel_GetFileDownloadUrlRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileDownloadUrlRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFileDownloadUrlResponse> __Marshaller_CyviRel_GetFileDownloadUrlResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileDownloadUrlResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes DownloadFileWithDownloadKeyRequest for __Method_DownloadFileWithDownloadKey,
    /// distinct from the DownloadID variant.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DownloadFileWithDownloadKeyRequest> __Marshaller_CyviRel_DownloadFileWithDownloadKeyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadKeyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DownloadFileWithDownloadKeyResponse> __Marshaller_CyviRel_DownloadFileWithDownloadKeyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadKeyResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_FollowObject.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.FollowObjectRequest> __Marshaller_CyviRel_FollowObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FollowObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.FollowObjectResponse> __Marshaller_CyviRel_FollowObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FollowObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetTextContentForFileRequest for __Method_GetTextContentForFile.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetTextContentForFileRequest> __Marshaller_CyviRel_GetTextContentForFileRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForFileRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTextContentForFileResponse> __Marshaller_CyviRel_GetTextContentForFileResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForFileResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_MigrateObject. MigrateObjects near the end has its own pair.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.MigrateObjectRequest> __Marshaller_CyviRel_MigrateObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.MigrateObjectResponse> __Marshaller_CyviRel_MigrateObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetTemplateObjectsForObjectTypeRequest for __Method_GetTemplateObjectsForObjectType.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetTemplateObjectsForObjectTypeRequest> __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplateObjectsForObjectTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTemplateObjectsForObjectTypeResponse> __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplateObjectsForObjectTypeResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetEffectivePermission.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetEffectivePermissionRequest> __Marshaller_CyviRel_GetEffectivePermissionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEffectivePermissionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetEffectivePermissionResponse> __Marshaller_CyviRel_GetEffectivePermissionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEffectivePermissionResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes DetectTextLanguageRequest for __Method_DetectTextLanguage.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DetectTextLanguageRequest> __Marshaller_CyviRel_DetectTextLanguageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DetectTextLanguageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DetectTextLanguageResponse> __Marshaller_CyviRel_DetectTextLanguageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DetectTextLanguageResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetObjectDataOfMultipleObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectDataOfMultipleObjectsRequest> __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectDataOfMultipleObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectDataOfMultipleObjectsResponse> __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectDataOfMultipleObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes FindFileDuplicatesRequest for __Method_FindFileDuplicates.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.FindFileDuplicatesRequest> __Marshaller_CyviRel_FindFileDuplicatesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.FindFileDuplicatesResponse> __Marshaller_CyviRel_FindFileDuplicatesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_FindFilesByChecksum.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.FindFilesByChecksumRequest> __Marshaller_CyviRel_FindFilesByChecksumRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFilesByChecksumRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.FindFilesByChecksumResponse> __Marshaller_CyviRel_FindFilesByChecksumResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFilesByChecksumResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes RemoveFromRecentlyAccessedRequest for __Method_RemoveFromRecentlyAccessed.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveFromRecentlyAccessedRequest> __Marshaller_CyviRel_RemoveFromRecentlyAccessedRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveFromRecentlyAccessedRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveFromRecentlyAccessedResponse> __Marshaller_CyviRel_RemoveFromRecentlyAccessedResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveFromRecentlyAccessedResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetDocumentComparisonUrl.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentComparisonUrlRequest> __Marshaller_CyviRel_GetDocumentComparisonUrlRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonUrlRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentComparisonUrlResponse> __Marshaller_CyviRel_GetDocumentComparisonUrlResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonUrlResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetDocumentComparisonWithTempFileUrlRequest for the descriptor of the same name.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest> __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse> __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_GetDocumentComparisonEnabled.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentComparisonEnabledRequest> __Marshaller_CyviRel_GetDocumentComparisonEnabledRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonEnabledRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDocumentComparisonEnabledResponse> __Marshaller_CyviRel_GetDocumentComparisonEnabledResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonEnabledResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes GetPromotedObjectsRequest for __Method_GetPromotedObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPromotedObjectsRequest> __Marshaller_CyviRel_GetPromotedObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPromotedObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPromotedObjectsResponse> __Marshaller_CyviRel_GetPromotedObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPromotedObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_HasFileDuplicates, separate from the FindFileDuplicates
    /// types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.HasFileDuplicatesRequest> __Marshaller_CyviRel_HasFileDuplicatesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasFileDuplicatesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.HasFileDuplicatesResponse> __Marshaller_CyviRel_HasFileDuplicatesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasFileDuplicatesResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes GetTemplatesRequest for __Method_GetTemplates.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetTemplatesRequest> __Marshaller_CyviRel_GetTemplatesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplatesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTemplatesResponse> __Marshaller_CyviRel_GetTemplatesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplatesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_AddObjectWithFiles.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddObjectWithFilesRequest> __Marshaller_CyviRel_AddObjectWithFilesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectWithFilesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddObjectWithFilesResponse> __Marshaller_CyviRel_AddObjectWithFilesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectWithFilesResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes FindFileDuplicatesOfObjVerRequest for __Method_FindFileDuplicatesOfObjVer.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.FindFileDuplicatesOfObjVerRequest> __Marshaller_CyviRel_FindFileDuplicatesOfObjVerRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesOfObjVerRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.FindFileDuplicatesOfObjVerResponse> __Marshaller_CyviRel_FindFileDuplicatesOfObjVerResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesOfObjVerResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_CopyConflictObjectAsNewVersionToBaseObject.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest> __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse> __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes FindVaultDuplicatesRequest for __Method_FindVaultDuplicates.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.FindVaultDuplicatesRequest> __Marshaller_CyviRel_FindVaultDuplicatesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindVaultDuplicatesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.FindVaultDuplicatesResponse> __Marshaller_CyviRel_FindVaultDuplicatesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindVaultDuplicatesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_SetProperties, distinct from SetPropertiesMultipleRequest
    /// declared earlier.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetPropertiesRequest> __Marshaller_CyviRel_SetPropertiesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetPropertiesResponse> __Marshaller_CyviRel_SetPropertiesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesResponse.Parser.ParseFrom);
    /// <summary>
    /// Serializes MigrateObjectsRequest for __Method_MigrateObjects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.MigrateObjectsRequest> __Marshaller_CyviRel_MigrateObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.MigrateObjectsResponse> __Marshaller_CyviRel_MigrateObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for __Method_FindEmailDuplicates. With its response partner it closes the
    /// 216 marshallers, exactly two per descriptor below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.FindEmailDuplicatesRequest> __Marshaller_CyviRel_FindEmailDuplicatesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindEmailDuplicatesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.FindEmailDuplicatesResponse> __Marshaller_CyviRel_FindEmailDuplicatesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindEmailDuplicatesResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor, so each call sends one DownloadFile_ReadBlockRequest and gets one
    /// DownloadFile_ReadBlockResponse. Reading several blocks therefore takes several separate
    /// calls, not one stream. Method.FullName composes the path as
    /// "/CyviRel.IRPCObjectOperations/DownloadFile_ReadBlock".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFile_ReadBlockRequest, global::CyviRel.DownloadFile_ReadBlockResponse> __Method_DownloadFile_ReadBlock = new grpc::Method<global::CyviRel.DownloadFile_ReadBlockRequest, global::CyviRel.DownloadFile_ReadBlockResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFile_ReadBlock",
        __Marshaller_CyviRel_DownloadFile_ReadBlockRequest,
        __Marshaller_CyviRel_DownloadFile_ReadBlockResponse);

    /// <summary>
    /// Calls go to "/CyviRel.IRPCObjectOperations/UploadTempFile". The literal "UploadTempFile" is
    /// what travels on the wire. Renaming the C# field changes nothing for peers, while editing the
    /// string stops calls from reaching servers that register the old name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UploadTempFileRequest, global::CyviRel.UploadTempFileResponse> __Method_UploadTempFile = new grpc::Method<global::CyviRel.UploadTempFileRequest, global::CyviRel.UploadTempFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadTempFile",
        __Marshaller_CyviRel_UploadTempFileRequest,
        __Marshaller_CyviRel_UploadTempFileResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetStateTransitionSignatureSettings". gRPC matches paths
    /// exactly, including case. A server that registered a differently spelled name would answer
    /// this call with status UNIMPLEMENTED.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetStateTransitionSignatureSettingsRequest, global::CyviRel.GetStateTransitionSignatureSettingsResponse> __Method_GetStateTransitionSignatureSettings = new grpc::Method<global::CyviRel.GetStateTransitionSignatureSettingsRequest, global::CyviRel.GetStateTransitionSignatureSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStateTransitionSignatureSettings",
        __Marshaller_CyviRel_GetStateTransitionSignatureSettingsRequest,
        __Marshaller_CyviRel_GetStateTransitionSignatureSettingsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/RemoveUploadSession". Each descriptor stands alone:
    /// nothing here links this call to UploadTempFile or UploadTempFileCommit, so these fields do
    /// not enforce any order those calls need.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveUploadSessionRequest, global::CyviRel.RemoveUploadSessionResponse> __Method_RemoveUploadSession = new grpc::Method<global::CyviRel.RemoveUploadSessionRequest, global::CyviRel.RemoveUploadSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveUploadSession",
        __Marshaller_CyviRel_RemoveUploadSessionRequest,
        __Marshaller_CyviRel_RemoveUploadSessionResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/UploadTempFileCommit". Its two marshallers are
    /// the pair declared for UploadTempFileCommit, and the generic arguments force that match at
    /// compile time.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UploadTempFileCommitRequest, global::CyviRel.UploadTempFileCommitResponse> __Method_UploadTempFileCommit = new grpc::Method<global::CyviRel.UploadTempFileCommitRequest, global::CyviRel.UploadTempFileCommitResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadTempFileCommit",
        __Marshaller_CyviRel_UploadTempFileCommitRequest,
        __Marshaller_CyviRel_UploadTempFileCommitResponse);

    /// <summary>
    /// Sends one AddObjectRequest to "/CyviRel.IRPCObjectOperations/AddObject" and expects exactly
    /// one AddObjectResponse back, as MethodType.Unary prescribes.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddObjectRequest, global::CyviRel.AddObjectResponse> __Method_AddObject = new grpc::Method<global::CyviRel.AddObjectRequest, global::CyviRel.AddObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddObject",
        __Marshaller_CyviRel_AddObjectRequest,
        __Marshaller_CyviRel_AddObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/AddSingleFileDocument_SingleStep". The underscore is
    /// part of the method name and is sent as is. gRPC does not treat it as a separator.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddSingleFileDocument_SingleStepRequest, global::CyviRel.AddSingleFileDocument_SingleStepResponse> __Method_AddSingleFileDocument_SingleStep = new grpc::Method<global::CyviRel.AddSingleFileDocument_SingleStepRequest, global::CyviRel.AddSingleFileDocument_SingleStepResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddSingleFileDocument_SingleStep",
        __Marshaller_CyviRel_AddSingleFileDocument_SingleStepRequest,
        __Marshaller_CyviRel_AddSingleFileDocument_SingleStepResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/AddSingleFileDocument_SingleStep2". As a separate name,
    /// it routes to its own handler and carries its own Step2 message types, independent of the
    /// SingleStep descriptor above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddSingleFileDocument_SingleStep2Request, global::CyviRel.AddSingleFileDocument_SingleStep2Response> __Method_AddSingleFileDocument_SingleStep2 = new grpc::Method<global::CyviRel.AddSingleFileDocument_SingleStep2Request, global::CyviRel.AddSingleFileDocument_SingleStep2Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddSingleFileDocument_SingleStep2",
        __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Request,
        __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Response);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/AddSingleFileDocument_SingleStep3". As with Step2, the
    /// suffix gives a distinct route and distinct message types; the three variants share only
    /// __ServiceName.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddSingleFileDocument_SingleStep3Request, global::CyviRel.AddSingleFileDocument_SingleStep3Response> __Method_AddSingleFileDocument_SingleStep3 = new grpc::Method<global::CyviRel.AddSingleFileDocument_SingleStep3Request, global::CyviRel.AddSingleFileDocument_SingleStep3Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddSingleFileDocument_SingleStep3",
        __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Request,
        __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Response);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/CheckOut". It takes one CheckOutRequest
    /// and yields one CheckOutResponse, each encoded by the CheckOut marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckOutRequest, global::CyviRel.CheckOutResponse> __Method_CheckOut = new grpc::Method<global::CyviRel.CheckOutRequest, global::CyviRel.CheckOutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckOut",
        __Marshaller_CyviRel_CheckOutRequest,
        __Marshaller_CyviRel_CheckOutResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/CheckOutMultiple". It is unary too, so whatever the
    /// CheckOutMultipleRequest holds travels as one message each way, within the channel's message
    /// size limits.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckOutMultipleRequest, global::CyviRel.CheckOutMultipleResponse> __Method_CheckOutMultiple = new grpc::Method<global::CyviRel.CheckOutMultipleRequest, global::CyviRel.CheckOutMultipleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckOutMultiple",
        __Marshaller_CyviRel_CheckOutMultipleRequest,
        __Marshaller_CyviRel_CheckOutMultipleResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/CheckIn", using the CheckIn request and
    /// response marshallers declared earlier.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckInRequest, global::CyviRel.CheckInResponse> __Method_CheckIn = new grpc::Method<global::CyviRel.CheckInRequest, global::CyviRel.CheckInResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckIn",
        __Marshaller_CyviRel_CheckInRequest,
        __Marshaller_CyviRel_CheckInResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/CheckInMultiple". Like CheckOutMultiple, it makes one
    /// request message and one response message per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckInMultipleRequest, global::CyviRel.CheckInMultipleResponse> __Method_CheckInMultiple = new grpc::Method<global::CyviRel.CheckInMultipleRequest, global::CyviRel.CheckInMultipleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckInMultiple",
        __Marshaller_CyviRel_CheckInMultipleRequest,
        __Marshaller_CyviRel_CheckInMultipleResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/UndoCheckout". Note the lower-case o in "Checkout" here,
    /// against "CheckOut" above. Paths are case-sensitive, so the spelling must stay exactly as
    /// written to keep matching the server.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UndoCheckoutRequest, global::CyviRel.UndoCheckoutResponse> __Method_UndoCheckout = new grpc::Method<global::CyviRel.UndoCheckoutRequest, global::CyviRel.UndoCheckoutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UndoCheckout",
        __Marshaller_CyviRel_UndoCheckoutRequest,
        __Marshaller_CyviRel_UndoCheckoutResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/UndoCheckoutMultiple", with the same lower-case
    /// "Checkout" spelling as UndoCheckout.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UndoCheckoutMultipleRequest, global::CyviRel.UndoCheckoutMultipleResponse> __Method_UndoCheckoutMultiple = new grpc::Method<global::CyviRel.UndoCheckoutMultipleRequest, global::CyviRel.UndoCheckoutMultipleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UndoCheckoutMultiple",
        __Marshaller_CyviRel_UndoCheckoutMultipleRequest,
        __Marshaller_CyviRel_UndoCheckoutMultipleResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/GetProperties". It is created once
    /// during type initialization and holds only the service name, method name and marshallers, so
    /// concurrent calls can share it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPropertiesRequest, global::CyviRel.GetPropertiesResponse> __Method_GetProperties = new grpc::Method<global::CyviRel.GetPropertiesRequest, global::CyviRel.GetPropertiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetProperties",
        __Marshaller_CyviRel_GetPropertiesRequest,
        __Marshaller_CyviRel_GetPropertiesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetPropertiesOfMultipleObjects", a route separate from
    /// GetProperties with its own message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPropertiesOfMultipleObjectsRequest, global::CyviRel.GetPropertiesOfMultipleObjectsResponse> __Method_GetPropertiesOfMultipleObjects = new grpc::Method<global::CyviRel.GetPropertiesOfMultipleObjectsRequest, global::CyviRel.GetPropertiesOfMultipleObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPropertiesOfMultipleObjects",
        __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsRequest,
        __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/SetPropertiesMultiple". The singular SetProperties
    /// descriptor is declared near the end of the class. Declaration order among descriptors has no
    /// effect on routing, which goes only by path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetPropertiesMultipleRequest, global::CyviRel.SetPropertiesMultipleResponse> __Method_SetPropertiesMultiple = new grpc::Method<global::CyviRel.SetPropertiesMultipleRequest, global::CyviRel.SetPropertiesMultipleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetPropertiesMultiple",
        __Marshaller_CyviRel_SetPropertiesMultipleRequest,
        __Marshaller_CyviRel_SetPropertiesMultipleResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/UpdateProperty", exchanging one
    /// UpdatePropertyRequest for one UpdatePropertyResponse.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdatePropertyRequest, global::CyviRel.UpdatePropertyResponse> __Method_UpdateProperty = new grpc::Method<global::CyviRel.UpdatePropertyRequest, global::CyviRel.UpdatePropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateProperty",
        __Marshaller_CyviRel_UpdatePropertyRequest,
        __Marshaller_CyviRel_UpdatePropertyResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/RemoveProperty", wired to the RemoveProperty request and
    /// response marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemovePropertyRequest, global::CyviRel.RemovePropertyResponse> __Method_RemoveProperty = new grpc::Method<global::CyviRel.RemovePropertyRequest, global::CyviRel.RemovePropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveProperty",
        __Marshaller_CyviRel_RemovePropertyRequest,
        __Marshaller_CyviRel_RemovePropertyResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/SetObjectLevelProperty". The name argument is a plain
    /// string literal, so a typo here would show up only at runtime as an unmatched path, not as a
    /// compile error.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetObjectLevelPropertyRequest, global::CyviRel.SetObjectLevelPropertyResponse> __Method_SetObjectLevelProperty = new grpc::Method<global::CyviRel.SetObjectLevelPropertyRequest, global::CyviRel.SetObjectLevelPropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetObjectLevelProperty",
        __Marshaller_CyviRel_SetObjectLevelPropertyRequest,
        __Marshaller_CyviRel_SetObjectLevelPropertyResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/UpdateObjectModificationInfo", with one request and one
    /// response per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdateObjectModificationInfoRequest, global::CyviRel.UpdateObjectModificationInfoResponse> __Method_UpdateObjectModificationInfo = new grpc::Method<global::CyviRel.UpdateObjectModificationInfoRequest, global::CyviRel.UpdateObjectModificationInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateObjectModificationInfo",
        __Marshaller_CyviRel_UpdateObjectModificationInfoRequest,
        __Marshaller_CyviRel_UpdateObjectModificationInfoResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/SetFavoritesMultiple". ToByteArray encodes the whole
    /// SetFavoritesMultipleRequest into one message before sending.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetFavoritesMultipleRequest, global::CyviRel.SetFavoritesMultipleResponse> __Method_SetFavoritesMultiple = new grpc::Method<global::CyviRel.SetFavoritesMultipleRequest, global::CyviRel.SetFavoritesMultipleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetFavoritesMultiple",
        __Marshaller_CyviRel_SetFavoritesMultipleRequest,
        __Marshaller_CyviRel_SetFavoritesMultipleResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/GetObjectInfo".
    /// GetObjectInfoAndProperties is a different path with different types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectInfoRequest, global::CyviRel.GetObjectInfoResponse> __Method_GetObjectInfo = new grpc::Method<global::CyviRel.GetObjectInfoRequest, global::CyviRel.GetObjectInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectInfo",
        __Marshaller_CyviRel_GetObjectInfoRequest,
        __Marshaller_CyviRel_GetObjectInfoResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/CheckAccess". The response arrives as one
    /// CheckAccessResponse, parsed by that type's Parser.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckAccessRequest, global::CyviRel.CheckAccessResponse> __Method_CheckAccess = new grpc::Method<global::CyviRel.CheckAccessRequest, global::CyviRel.CheckAccessResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckAccess",
        __Marshaller_CyviRel_CheckAccessRequest,
        __Marshaller_CyviRel_CheckAccessResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetSecurity", served through the GetSecurity marshaller
    /// pair.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSecurityRequest, global::CyviRel.GetSecurityResponse> __Method_GetSecurity = new grpc::Method<global::CyviRel.GetSecurityRequest, global::CyviRel.GetSecurityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSecurity",
        __Marshaller_CyviRel_GetSecurityRequest,
        __Marshaller_CyviRel_GetSecurityResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetSecurityOfMultipleObjects", a route distinct from
    /// GetSecurity.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSecurityOfMultipleObjectsRequest, global::CyviRel.GetSecurityOfMultipleObjectsResponse> __Method_GetSecurityOfMultipleObjects = new grpc::Method<global::CyviRel.GetSecurityOfMultipleObjectsRequest, global::CyviRel.GetSecurityOfMultipleObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSecurityOfMultipleObjects",
        __Marshaller_CyviRel_GetSecurityOfMultipleObjectsRequest,
        __Marshaller_CyviRel_GetSecurityOfMultipleObjectsResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/ChangeSecurity", carrying one
    /// ChangeSecurityRequest and one ChangeSecurityResponse.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ChangeSecurityRequest, global::CyviRel.ChangeSecurityResponse> __Method_ChangeSecurity = new grpc::Method<global::CyviRel.ChangeSecurityRequest, global::CyviRel.ChangeSecurityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeSecurity",
        __Marshaller_CyviRel_ChangeSecurityRequest,
        __Marshaller_CyviRel_ChangeSecurityResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/AddObjectFile". It is unrelated on the wire to
    /// AddObjectWithFiles, whose path is spelled differently.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddObjectFileRequest, global::CyviRel.AddObjectFileResponse> __Method_AddObjectFile = new grpc::Method<global::CyviRel.AddObjectFileRequest, global::CyviRel.AddObjectFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddObjectFile",
        __Marshaller_CyviRel_AddObjectFileRequest,
        __Marshaller_CyviRel_AddObjectFileResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/RemoveObjectFile", one request and one response per
    /// call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveObjectFileRequest, global::CyviRel.RemoveObjectFileResponse> __Method_RemoveObjectFile = new grpc::Method<global::CyviRel.RemoveObjectFileRequest, global::CyviRel.RemoveObjectFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveObjectFile",
        __Marshaller_CyviRel_RemoveObjectFileRequest,
        __Marshaller_CyviRel_RemoveObjectFileResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/RenameObjectFile", built from the
    /// RenameObjectFile marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RenameObjectFileRequest, global::CyviRel.RenameObjectFileResponse> __Method_RenameObjectFile = new grpc::Method<global::CyviRel.RenameObjectFileRequest, global::CyviRel.RenameObjectFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RenameObjectFile",
        __Marshaller_CyviRel_RenameObjectFileRequest,
        __Marshaller_CyviRel_RenameObjectFileResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetObjectFiles". The
    /// GetObjectFilesForModificationInEventHandler descriptor below is a different route despite
    /// the shared prefix.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectFilesRequest, global::CyviRel.GetObjectFilesResponse> __Method_GetObjectFiles = new grpc::Method<global::CyviRel.GetObjectFilesRequest, global::CyviRel.GetObjectFilesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectFiles",
        __Marshaller_CyviRel_GetObjectFilesRequest,
        __Marshaller_CyviRel_GetObjectFilesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/UploadFile". As a unary call, ToByteArray buffers the
    /// whole UploadFileRequest into one byte array, so its size is subject to the channel's message
    /// size limits.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UploadFileRequest, global::CyviRel.UploadFileResponse> __Method_UploadFile = new grpc::Method<global::CyviRel.UploadFileRequest, global::CyviRel.UploadFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadFile",
        __Marshaller_CyviRel_UploadFileRequest,
        __Marshaller_CyviRel_UploadFileResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/UploadFileCommit". Upload and commit are two
    /// descriptors, so a client issues them as two calls. The descriptors themselves impose no
    /// order between them.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UploadFileCommitRequest, global::CyviRel.UploadFileCommitResponse> __Method_UploadFileCommit = new grpc::Method<global::CyviRel.UploadFileCommitRequest, global::CyviRel.UploadFileCommitResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadFileCommit",
        __Marshaller_CyviRel_UploadFileCommitRequest,
        __Marshaller_CyviRel_UploadFileCommitResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/GetFileSize", with the GetFileSize message
    /// types on both sides.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFileSizeRequest, global::CyviRel.GetFileSizeResponse> __Method_GetFileSize = new grpc::Method<global::CyviRel.GetFileSizeRequest, global::CyviRel.GetFileSizeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFileSize",
        __Marshaller_CyviRel_GetFileSizeRequest,
        __Marshaller_CyviRel_GetFileSizeResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetObjectFilesForModificationInEventHandler". The long
    /// name is sent verbatim in the HTTP/2 path of every call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest, global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse> __Method_GetObjectFilesForModificationInEventHandler = new grpc::Method<global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest, global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectFilesForModificationInEventHandler",
        __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerRequest,
        __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/RemoveObject". The plural RemoveObjects is a separate
    /// descriptor and route.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveObjectRequest, global::CyviRel.RemoveObjectResponse> __Method_RemoveObject = new grpc::Method<global::CyviRel.RemoveObjectRequest, global::CyviRel.RemoveObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveObject",
        __Marshaller_CyviRel_RemoveObjectRequest,
        __Marshaller_CyviRel_RemoveObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/RemoveObjects". Whatever RemoveObjectsRequest carries is
    /// sent in one message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveObjectsRequest, global::CyviRel.RemoveObjectsResponse> __Method_RemoveObjects = new grpc::Method<global::CyviRel.RemoveObjectsRequest, global::CyviRel.RemoveObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveObjects",
        __Marshaller_CyviRel_RemoveObjectsRequest,
        __Marshaller_CyviRel_RemoveObjectsResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/UndeleteObject".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UndeleteObjectRequest, global::CyviRel.UndeleteObjectResponse> __Method_UndeleteObject = new grpc::Method<global::CyviRel.UndeleteObjectRequest, global::CyviRel.UndeleteObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UndeleteObject",
        __Marshaller_CyviRel_UndeleteObjectRequest,
        __Marshaller_CyviRel_UndeleteObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/UndeleteObjects", distinct from the singular
    /// UndeleteObject route above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UndeleteObjectsRequest, global::CyviRel.UndeleteObjectsResponse> __Method_UndeleteObjects = new grpc::Method<global::CyviRel.UndeleteObjectsRequest, global::CyviRel.UndeleteObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UndeleteObjects",
        __Marshaller_CyviRel_UndeleteObjectsRequest,
        __Marshaller_CyviRel_UndeleteObjectsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DestroyObject", using the DestroyObject request and
    /// response marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DestroyObjectRequest, global::CyviRel.DestroyObjectResponse> __Method_DestroyObject = new grpc::Method<global::CyviRel.DestroyObjectRequest, global::CyviRel.DestroyObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DestroyObject",
        __Marshaller_CyviRel_DestroyObjectRequest,
        __Marshaller_CyviRel_DestroyObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DestroyObjects", a separate route from DestroyObject
    /// with its own message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DestroyObjectsRequest, global::CyviRel.DestroyObjectsResponse> __Method_DestroyObjects = new grpc::Method<global::CyviRel.DestroyObjectsRequest, global::CyviRel.DestroyObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DestroyObjects",
        __Marshaller_CyviRel_DestroyObjectsRequest,
        __Marshaller_CyviRel_DestroyObjectsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DestroyObjectVersions". The descriptor adds nothing
    /// beyond routing and encoding; any checks on the request happen on the receiving side, not in
    /// these fields.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DestroyObjectVersionsRequest, global::CyviRel.DestroyObjectVersionsResponse> __Method_DestroyObjectVersions = new grpc::Method<global::CyviRel.DestroyObjectVersionsRequest, global::CyviRel.DestroyObjectVersionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DestroyObjectVersions",
        __Marshaller_CyviRel_DestroyObjectVersionsRequest,
        __Marshaller_CyviRel_DestroyObjectVersionsResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/GetObjectHistory".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectHistoryRequest, global::CyviRel.GetObjectHistoryResponse> __Method_GetObjectHistory = new grpc::Method<global::CyviRel.GetObjectHistoryRequest, global::CyviRel.GetObjectHistoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectHistory",
        __Marshaller_CyviRel_GetObjectHistoryRequest,
        __Marshaller_CyviRel_GetObjectHistoryResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetObjectHistory2". The trailing digit is part of the
    /// name, so this call is routed separately from GetObjectHistory and uses the History2 message
    /// types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectHistory2Request, global::CyviRel.GetObjectHistory2Response> __Method_GetObjectHistory2 = new grpc::Method<global::CyviRel.GetObjectHistory2Request, global::CyviRel.GetObjectHistory2Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectHistory2",
        __Marshaller_CyviRel_GetObjectHistory2Request,
        __Marshaller_CyviRel_GetObjectHistory2Response);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetLatestObjectVersion", one request and one response
    /// per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLatestObjectVersionRequest, global::CyviRel.GetLatestObjectVersionResponse> __Method_GetLatestObjectVersion = new grpc::Method<global::CyviRel.GetLatestObjectVersionRequest, global::CyviRel.GetLatestObjectVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLatestObjectVersion",
        __Marshaller_CyviRel_GetLatestObjectVersionRequest,
        __Marshaller_CyviRel_GetLatestObjectVersionResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetLatestFileVersion". It shares no state with
    /// GetLatestObjectVersion beyond __ServiceName.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLatestFileVersionRequest, global::CyviRel.GetLatestFileVersionResponse> __Method_GetLatestFileVersion = new grpc::Method<global::CyviRel.GetLatestFileVersionRequest, global::CyviRel.GetLatestFileVersionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLatestFileVersion",
        __Marshaller_CyviRel_GetLatestFileVersionRequest,
        __Marshaller_CyviRel_GetLatestFileVersionResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/AddVersionTag", carrying one
    /// AddVersionTagRequest and one AddVersionTagResponse.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddVersionTagRequest, global::CyviRel.AddVersionTagResponse> __Method_AddVersionTag = new grpc::Method<global::CyviRel.AddVersionTagRequest, global::CyviRel.AddVersionTagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddVersionTag",
        __Marshaller_CyviRel_AddVersionTagRequest,
        __Marshaller_CyviRel_AddVersionTagResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/ModifyVersionTags", with its own message types separate
    /// from AddVersionTag.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyVersionTagsRequest, global::CyviRel.ModifyVersionTagsResponse> __Method_ModifyVersionTags = new grpc::Method<global::CyviRel.ModifyVersionTagsRequest, global::CyviRel.ModifyVersionTagsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyVersionTags",
        __Marshaller_CyviRel_ModifyVersionTagsRequest,
        __Marshaller_CyviRel_ModifyVersionTagsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/Rollback". The short name still gets the full service
    /// prefix, so it cannot collide with a Rollback method of another service.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RollbackRequest, global::CyviRel.RollbackResponse> __Method_Rollback = new grpc::Method<global::CyviRel.RollbackRequest, global::CyviRel.RollbackResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Rollback",
        __Marshaller_CyviRel_RollbackRequest,
        __Marshaller_CyviRel_RollbackResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetVersionCommentHistory".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVersionCommentHistoryRequest, global::CyviRel.GetVersionCommentHistoryResponse> __Method_GetVersionCommentHistory = new grpc::Method<global::CyviRel.GetVersionCommentHistoryRequest, global::CyviRel.GetVersionCommentHistoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVersionCommentHistory",
        __Marshaller_CyviRel_GetVersionCommentHistoryRequest,
        __Marshaller_CyviRel_GetVersionCommentHistoryResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetLatestVersionCommentOfMultipleObjects". It is unary,
    /// so the full result comes back in one GetLatestVersionCommentOfMultipleObjectsResponse.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest, global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse> __Method_GetLatestVersionCommentOfMultipleObjects = new grpc::Method<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest, global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLatestVersionCommentOfMultipleObjects",
        __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsRequest,
        __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/GetWorkflowsForClient".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWorkflowsForClientRequest, global::CyviRel.GetWorkflowsForClientResponse> __Method_GetWorkflowsForClient = new grpc::Method<global::CyviRel.GetWorkflowsForClientRequest, global::CyviRel.GetWorkflowsForClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWorkflowsForClient",
        __Marshaller_CyviRel_GetWorkflowsForClientRequest,
        __Marshaller_CyviRel_GetWorkflowsForClientResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetDocEventSubscriptions". Reading and writing
    /// subscriptions are two separate calls; see SetDocEventSubscriptions next.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDocEventSubscriptionsRequest, global::CyviRel.GetDocEventSubscriptionsResponse> __Method_GetDocEventSubscriptions = new grpc::Method<global::CyviRel.GetDocEventSubscriptionsRequest, global::CyviRel.GetDocEventSubscriptionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocEventSubscriptions",
        __Marshaller_CyviRel_GetDocEventSubscriptionsRequest,
        __Marshaller_CyviRel_GetDocEventSubscriptionsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/SetDocEventSubscriptions", using the
    /// SetDocEventSubscriptions marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetDocEventSubscriptionsRequest, global::CyviRel.SetDocEventSubscriptionsResponse> __Method_SetDocEventSubscriptions = new grpc::Method<global::CyviRel.SetDocEventSubscriptionsRequest, global::CyviRel.SetDocEventSubscriptionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDocEventSubscriptions",
        __Marshaller_CyviRel_SetDocEventSubscriptionsRequest,
        __Marshaller_CyviRel_SetDocEventSubscriptionsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetObjectGUID". The upper-case GUID is part of the exact
    /// path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectGUIDRequest, global::CyviRel.GetObjectGUIDResponse> __Method_GetObjectGUID = new grpc::Method<global::CyviRel.GetObjectGUIDRequest, global::CyviRel.GetObjectGUIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectGUID",
        __Marshaller_CyviRel_GetObjectGUIDRequest,
        __Marshaller_CyviRel_GetObjectGUIDResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/SetObjectGUID", one request and one response per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetObjectGUIDRequest, global::CyviRel.SetObjectGUIDResponse> __Method_SetObjectGUID = new grpc::Method<global::CyviRel.SetObjectGUIDRequest, global::CyviRel.SetObjectGUIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetObjectGUID",
        __Marshaller_CyviRel_SetObjectGUIDRequest,
        __Marshaller_CyviRel_SetObjectGUIDResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetObjIDByGUID". The abbreviated "ObjID" is how the name
    /// is registered, and it has to be kept as is.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjIDByGUIDRequest, global::CyviRel.GetObjIDByGUIDResponse> __Method_GetObjIDByGUID = new grpc::Method<global::CyviRel.GetObjIDByGUIDRequest, global::CyviRel.GetObjIDByGUIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjIDByGUID",
        __Marshaller_CyviRel_GetObjIDByGUIDRequest,
        __Marshaller_CyviRel_GetObjIDByGUIDResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/PrepareFile".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.PrepareFileRequest, global::CyviRel.PrepareFileResponse> __Method_PrepareFile = new grpc::Method<global::CyviRel.PrepareFileRequest, global::CyviRel.PrepareFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PrepareFile",
        __Marshaller_CyviRel_PrepareFileRequest,
        __Marshaller_CyviRel_PrepareFileResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DownloadFile_Begin". It sits far from
    /// DownloadFile_ReadBlock and DownloadFile_Stop, but all three are independent unary calls;
    /// their shared prefix creates no grouping in gRPC.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFile_BeginRequest, global::CyviRel.DownloadFile_BeginResponse> __Method_DownloadFile_Begin = new grpc::Method<global::CyviRel.DownloadFile_BeginRequest, global::CyviRel.DownloadFile_BeginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFile_Begin",
        __Marshaller_CyviRel_DownloadFile_BeginRequest,
        __Marshaller_CyviRel_DownloadFile_BeginResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/ConvertToPDF". The upper-case PDF must match the
    /// registered name exactly.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ConvertToPDFRequest, global::CyviRel.ConvertToPDFResponse> __Method_ConvertToPDF = new grpc::Method<global::CyviRel.ConvertToPDFRequest, global::CyviRel.ConvertToPDFResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ConvertToPDF",
        __Marshaller_CyviRel_ConvertToPDFRequest,
        __Marshaller_CyviRel_ConvertToPDFResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/AddStubObject", separate from AddObject.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddStubObjectRequest, global::CyviRel.AddStubObjectResponse> __Method_AddStubObject = new grpc::Method<global::CyviRel.AddStubObjectRequest, global::CyviRel.AddStubObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddStubObject",
        __Marshaller_CyviRel_AddStubObjectRequest,
        __Marshaller_CyviRel_AddStubObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/ResolveConflict".
    /// CopyConflictObjectAsNewVersionToBaseObject, near the end, is a separate route.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ResolveConflictRequest, global::CyviRel.ResolveConflictResponse> __Method_ResolveConflict = new grpc::Method<global::CyviRel.ResolveConflictRequest, global::CyviRel.ResolveConflictResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResolveConflict",
        __Marshaller_CyviRel_ResolveConflictRequest,
        __Marshaller_CyviRel_ResolveConflictResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetWorkflowStates".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWorkflowStatesRequest, global::CyviRel.GetWorkflowStatesResponse> __Method_GetWorkflowStates = new grpc::Method<global::CyviRel.GetWorkflowStatesRequest, global::CyviRel.GetWorkflowStatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWorkflowStates",
        __Marshaller_CyviRel_GetWorkflowStatesRequest,
        __Marshaller_CyviRel_GetWorkflowStatesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetRemoteRelationshipSourceInfo", one request and one
    /// response per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetRemoteRelationshipSourceInfoRequest, global::CyviRel.GetRemoteRelationshipSourceInfoResponse> __Method_GetRemoteRelationshipSourceInfo = new grpc::Method<global::CyviRel.GetRemoteRelationshipSourceInfoRequest, global::CyviRel.GetRemoteRelationshipSourceInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRemoteRelationshipSourceInfo",
        __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoRequest,
        __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetRemoteRelationshipTargetInfo". It differs from the
    /// Source route only in one word, which is enough for separate dispatch.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetRemoteRelationshipTargetInfoRequest, global::CyviRel.GetRemoteRelationshipTargetInfoResponse> __Method_GetRemoteRelationshipTargetInfo = new grpc::Method<global::CyviRel.GetRemoteRelationshipTargetInfoRequest, global::CyviRel.GetRemoteRelationshipTargetInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRemoteRelationshipTargetInfo",
        __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoRequest,
        __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/GetObjectInfoAndProperties".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectInfoAndPropertiesRequest, global::CyviRel.GetObjectInfoAndPropertiesResponse> __Method_GetObjectInfoAndProperties = new grpc::Method<global::CyviRel.GetObjectInfoAndPropertiesRequest, global::CyviRel.GetObjectInfoAndPropertiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectInfoAndProperties",
        __Marshaller_CyviRel_GetObjectInfoAndPropertiesRequest,
        __Marshaller_CyviRel_GetObjectInfoAndPropertiesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetObjectVersionAndPropertiesOfMultipleObjects". The
    /// response is a single message, so its size grows with whatever it returns rather than being
    /// split across calls.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest, global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse> __Method_GetObjectVersionAndPropertiesOfMultipleObjects = new grpc::Method<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest, global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectVersionAndPropertiesOfMultipleObjects",
        __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsRequest,
        __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetWorkflowStatesAndTransitions", separate from
    /// GetWorkflowStates.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWorkflowStatesAndTransitionsRequest, global::CyviRel.GetWorkflowStatesAndTransitionsResponse> __Method_GetWorkflowStatesAndTransitions = new grpc::Method<global::CyviRel.GetWorkflowStatesAndTransitionsRequest, global::CyviRel.GetWorkflowStatesAndTransitionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWorkflowStatesAndTransitions",
        __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsRequest,
        __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/UpdateMetadataInFile".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdateMetadataInFileRequest, global::CyviRel.UpdateMetadataInFileResponse> __Method_UpdateMetadataInFile = new grpc::Method<global::CyviRel.UpdateMetadataInFileRequest, global::CyviRel.UpdateMetadataInFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMetadataInFile",
        __Marshaller_CyviRel_UpdateMetadataInFileRequest,
        __Marshaller_CyviRel_UpdateMetadataInFileResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/GetRelationshipsForObject".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetRelationshipsForObjectRequest, global::CyviRel.GetRelationshipsForObjectResponse> __Method_GetRelationshipsForObject = new grpc::Method<global::CyviRel.GetRelationshipsForObjectRequest, global::CyviRel.GetRelationshipsForObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRelationshipsForObject",
        __Marshaller_CyviRel_GetRelationshipsForObjectRequest,
        __Marshaller_CyviRel_GetRelationshipsForObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/PromoteUnmanagedObject". The reverse-sounding
    /// DemoteObjects and ResolveManagedIDOfPromotedObject are separate descriptors with no link
    /// here.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.PromoteUnmanagedObjectRequest, global::CyviRel.PromoteUnmanagedObjectResponse> __Method_PromoteUnmanagedObject = new grpc::Method<global::CyviRel.PromoteUnmanagedObjectRequest, global::CyviRel.PromoteUnmanagedObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PromoteUnmanagedObject",
        __Marshaller_CyviRel_PromoteUnmanagedObjectRequest,
        __Marshaller_CyviRel_PromoteUnmanagedObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DownloadFile_Stop", the third DownloadFile_ route, again
    /// a single unary exchange.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFile_StopRequest, global::CyviRel.DownloadFile_StopResponse> __Method_DownloadFile_Stop = new grpc::Method<global::CyviRel.DownloadFile_StopRequest, global::CyviRel.DownloadFile_StopResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFile_Stop",
        __Marshaller_CyviRel_DownloadFile_StopRequest,
        __Marshaller_CyviRel_DownloadFile_StopResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/SetExternalObjectID".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetExternalObjectIDRequest, global::CyviRel.SetExternalObjectIDResponse> __Method_SetExternalObjectID = new grpc::Method<global::CyviRel.SetExternalObjectIDRequest, global::CyviRel.SetExternalObjectIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetExternalObjectID",
        __Marshaller_CyviRel_SetExternalObjectIDRequest,
        __Marshaller_CyviRel_SetExternalObjectIDResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/GetAutomaticMetadata".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAutomaticMetadataRequest, global::CyviRel.GetAutomaticMetadataResponse> __Method_GetAutomaticMetadata = new grpc::Method<global::CyviRel.GetAutomaticMetadataRequest, global::CyviRel.GetAutomaticMetadataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAutomaticMetadata",
        __Marshaller_CyviRel_GetAutomaticMetadataRequest,
        __Marshaller_CyviRel_GetAutomaticMetadataResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DownloadFile". This name has no underscore suffix and is
    /// distinct from DownloadFile_Begin, DownloadFile_ReadBlock and DownloadFile_Stop, because
    /// matching is on the full name, not a prefix.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFileRequest, global::CyviRel.DownloadFileResponse> __Method_DownloadFile = new grpc::Method<global::CyviRel.DownloadFileRequest, global::CyviRel.DownloadFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFile",
        __Marshaller_CyviRel_DownloadFileRequest,
        __Marshaller_CyviRel_DownloadFileResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetTextContentForTemporaryFile", separate from
    /// GetTextContentForFile further down.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetTextContentForTemporaryFileRequest, global::CyviRel.GetTextContentForTemporaryFileResponse> __Method_GetTextContentForTemporaryFile = new grpc::Method<global::CyviRel.GetTextContentForTemporaryFileRequest, global::CyviRel.GetTextContentForTemporaryFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTextContentForTemporaryFile",
        __Marshaller_CyviRel_GetTextContentForTemporaryFileRequest,
        __Marshaller_CyviRel_GetTextContentForTemporaryFileResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems",
    /// one request and one response per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest, global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse> __Method_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems = new grpc::Method<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest, global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems",
        __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest,
        __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/ResolveManagedIDOfPromotedObject".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ResolveManagedIDOfPromotedObjectRequest, global::CyviRel.ResolveManagedIDOfPromotedObjectResponse> __Method_ResolveManagedIDOfPromotedObject = new grpc::Method<global::CyviRel.ResolveManagedIDOfPromotedObjectRequest, global::CyviRel.ResolveManagedIDOfPromotedObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResolveManagedIDOfPromotedObject",
        __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectRequest,
        __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/DemoteObjects".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DemoteObjectsRequest, global::CyviRel.DemoteObjectsResponse> __Method_DemoteObjects = new grpc::Method<global::CyviRel.DemoteObjectsRequest, global::CyviRel.DemoteObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DemoteObjects",
        __Marshaller_CyviRel_DemoteObjectsRequest,
        __Marshaller_CyviRel_DemoteObjectsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DownloadFileWithDownloadID". The upper-case ID
    /// distinguishes it from nothing else here, but case still matters for matching.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFileWithDownloadIDRequest, global::CyviRel.DownloadFileWithDownloadIDResponse> __Method_DownloadFileWithDownloadID = new grpc::Method<global::CyviRel.DownloadFileWithDownloadIDRequest, global::CyviRel.DownloadFileWithDownloadIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFileWithDownloadID",
        __Marshaller_CyviRel_DownloadFileWithDownloadIDRequest,
        __Marshaller_CyviRel_DownloadFileWithDownloadIDResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetMultipleWorkflowStatesAndTransitionsWithRightsCheck".
    /// It is the only descriptor whose name extends another's: the next one is the same name
    /// without the suffix, and the two are routed separately.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse> __Method_GetMultipleWorkflowStatesAndTransitionsWithRightsCheck = new grpc::Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMultipleWorkflowStatesAndTransitionsWithRightsCheck",
        __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest,
        __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetMultipleWorkflowStatesAndTransitions". It uses its
    /// own message types, not those of the WithRightsCheck variant.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse> __Method_GetMultipleWorkflowStatesAndTransitions = new grpc::Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMultipleWorkflowStatesAndTransitions",
        __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsRequest,
        __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/GetFileDownloadUrl". "Url" is spelled with
    /// lower-case rl in the registered name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFileDownloadUrlRequest, global::CyviRel.GetFileDownloadUrlResponse> __Method_GetFileDownloadUrl = new grpc::Method<global::CyviRel.GetFileDownloadUrlRequest, global::CyviRel.GetFileDownloadUrlResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFileDownloadUrl",
        __Marshaller_CyviRel_GetFileDownloadUrlRequest,
        __Marshaller_CyviRel_GetFileDownloadUrlResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DownloadFileWithDownloadKey", a separate route from the
    /// DownloadID variant.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DownloadFileWithDownloadKeyRequest, global::CyviRel.DownloadFileWithDownloadKeyResponse> __Method_DownloadFileWithDownloadKey = new grpc::Method<global::CyviRel.DownloadFileWithDownloadKeyRequest, global::CyviRel.DownloadFileWithDownloadKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadFileWithDownloadKey",
        __Marshaller_CyviRel_DownloadFileWithDownloadKeyRequest,
        __Marshaller_CyviRel_DownloadFileWithDownloadKeyResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/FollowObject".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.FollowObjectRequest, global::CyviRel.FollowObjectResponse> __Method_FollowObject = new grpc::Method<global::CyviRel.FollowObjectRequest, global::CyviRel.FollowObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FollowObject",
        __Marshaller_CyviRel_FollowObjectRequest,
        __Marshaller_CyviRel_FollowObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetTextContentForFile".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetTextContentForFileRequest, global::CyviRel.GetTextContentForFileResponse> __Method_GetTextContentForFile = new grpc::Method<global::CyviRel.GetTextContentForFileRequest, global::CyviRel.GetTextContentForFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTextContentForFile",
        __Marshaller_CyviRel_GetTextContentForFileRequest,
        __Marshaller_CyviRel_GetTextContentForFileResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/MigrateObject". The plural
    /// MigrateObjects is declared second to last.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.MigrateObjectRequest, global::CyviRel.MigrateObjectResponse> __Method_MigrateObject = new grpc::Method<global::CyviRel.MigrateObjectRequest, global::CyviRel.MigrateObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MigrateObject",
        __Marshaller_CyviRel_MigrateObjectRequest,
        __Marshaller_CyviRel_MigrateObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetTemplateObjectsForObjectType", separate from
    /// GetTemplates.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetTemplateObjectsForObjectTypeRequest, global::CyviRel.GetTemplateObjectsForObjectTypeResponse> __Method_GetTemplateObjectsForObjectType = new grpc::Method<global::CyviRel.GetTemplateObjectsForObjectTypeRequest, global::CyviRel.GetTemplateObjectsForObjectTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTemplateObjectsForObjectType",
        __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeRequest,
        __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetEffectivePermission".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetEffectivePermissionRequest, global::CyviRel.GetEffectivePermissionResponse> __Method_GetEffectivePermission = new grpc::Method<global::CyviRel.GetEffectivePermissionRequest, global::CyviRel.GetEffectivePermissionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEffectivePermission",
        __Marshaller_CyviRel_GetEffectivePermissionRequest,
        __Marshaller_CyviRel_GetEffectivePermissionResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/DetectTextLanguage", one request and one response per
    /// call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DetectTextLanguageRequest, global::CyviRel.DetectTextLanguageResponse> __Method_DetectTextLanguage = new grpc::Method<global::CyviRel.DetectTextLanguageRequest, global::CyviRel.DetectTextLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DetectTextLanguage",
        __Marshaller_CyviRel_DetectTextLanguageRequest,
        __Marshaller_CyviRel_DetectTextLanguageResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/GetObjectDataOfMultipleObjects".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectDataOfMultipleObjectsRequest, global::CyviRel.GetObjectDataOfMultipleObjectsResponse> __Method_GetObjectDataOfMultipleObjects = new grpc::Method<global::CyviRel.GetObjectDataOfMultipleObjectsRequest, global::CyviRel.GetObjectDataOfMultipleObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectDataOfMultipleObjects",
        __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsRequest,
        __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/FindFileDuplicates". HasFileDuplicates and
    /// FindFileDuplicatesOfObjVer are separate routes with their own types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.FindFileDuplicatesRequest, global::CyviRel.FindFileDuplicatesResponse> __Method_FindFileDuplicates = new grpc::Method<global::CyviRel.FindFileDuplicatesRequest, global::CyviRel.FindFileDuplicatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFileDuplicates",
        __Marshaller_CyviRel_FindFileDuplicatesRequest,
        __Marshaller_CyviRel_FindFileDuplicatesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/FindFilesByChecksum".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.FindFilesByChecksumRequest, global::CyviRel.FindFilesByChecksumResponse> __Method_FindFilesByChecksum = new grpc::Method<global::CyviRel.FindFilesByChecksumRequest, global::CyviRel.FindFilesByChecksumResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFilesByChecksum",
        __Marshaller_CyviRel_FindFilesByChecksumRequest,
        __Marshaller_CyviRel_FindFilesByChecksumResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/RemoveFromRecentlyAccessed".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveFromRecentlyAccessedRequest, global::CyviRel.RemoveFromRecentlyAccessedResponse> __Method_RemoveFromRecentlyAccessed = new grpc::Method<global::CyviRel.RemoveFromRecentlyAccessedRequest, global::CyviRel.RemoveFromRecentlyAccessedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveFromRecentlyAccessed",
        __Marshaller_CyviRel_RemoveFromRecentlyAccessedRequest,
        __Marshaller_CyviRel_RemoveFromRecentlyAccessedResponse);

    /// <summary>
    /// Unary descriptor for "/CyviRel.IRPCObjectOperations/GetDocumentComparisonUrl".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDocumentComparisonUrlRequest, global::CyviRel.GetDocumentComparisonUrlResponse> __Method_GetDocumentComparisonUrl = new grpc::Method<global::CyviRel.GetDocumentComparisonUrlRequest, global::CyviRel.GetDocumentComparisonUrlResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentComparisonUrl",
        __Marshaller_CyviRel_GetDocumentComparisonUrlRequest,
        __Marshaller_CyviRel_GetDocumentComparisonUrlResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetDocumentComparisonWithTempFileUrl", distinct from
    /// GetDocumentComparisonUrl above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest, global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse> __Method_GetDocumentComparisonWithTempFileUrl = new grpc::Method<global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest, global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentComparisonWithTempFileUrl",
        __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlRequest,
        __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetDocumentComparisonEnabled". Callers that check it
    /// before the comparison calls do so as a separate round trip.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDocumentComparisonEnabledRequest, global::CyviRel.GetDocumentComparisonEnabledResponse> __Method_GetDocumentComparisonEnabled = new grpc::Method<global::CyviRel.GetDocumentComparisonEnabledRequest, global::CyviRel.GetDocumentComparisonEnabledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDocumentComparisonEnabled",
        __Marshaller_CyviRel_GetDocumentComparisonEnabledRequest,
        __Marshaller_CyviRel_GetDocumentComparisonEnabledResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetPromotedObjects".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPromotedObjectsRequest, global::CyviRel.GetPromotedObjectsResponse> __Method_GetPromotedObjects = new grpc::Method<global::CyviRel.GetPromotedObjectsRequest, global::CyviRel.GetPromotedObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPromotedObjects",
        __Marshaller_CyviRel_GetPromotedObjectsRequest,
        __Marshaller_CyviRel_GetPromotedObjectsResponse);

    /// <summary>
    /// Unary call on "/CyviRel.IRPCObjectOperations/HasFileDuplicates".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.HasFileDuplicatesRequest, global::CyviRel.HasFileDuplicatesResponse> __Method_HasFileDuplicates = new grpc::Method<global::CyviRel.HasFileDuplicatesRequest, global::CyviRel.HasFileDuplicatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HasFileDuplicates",
        __Marshaller_CyviRel_HasFileDuplicatesRequest,
        __Marshaller_CyviRel_HasFileDuplicatesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/GetTemplates".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetTemplatesRequest, global::CyviRel.GetTemplatesResponse> __Method_GetTemplates = new grpc::Method<global::CyviRel.GetTemplatesRequest, global::CyviRel.GetTemplatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTemplates",
        __Marshaller_CyviRel_GetTemplatesRequest,
        __Marshaller_CyviRel_GetTemplatesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/AddObjectWithFiles". As a unary call, the full
    /// AddObjectWithFilesRequest is encoded into one message, within the channel's message size
    /// limits.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddObjectWithFilesRequest, global::CyviRel.AddObjectWithFilesResponse> __Method_AddObjectWithFiles = new grpc::Method<global::CyviRel.AddObjectWithFilesRequest, global::CyviRel.AddObjectWithFilesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddObjectWithFiles",
        __Marshaller_CyviRel_AddObjectWithFilesRequest,
        __Marshaller_CyviRel_AddObjectWithFilesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/FindFileDuplicatesOfObjVer". The abbreviation ObjVer is
    /// part of the exact name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.FindFileDuplicatesOfObjVerRequest, global::CyviRel.FindFileDuplicatesOfObjVerResponse> __Method_FindFileDuplicatesOfObjVer = new grpc::Method<global::CyviRel.FindFileDuplicatesOfObjVerRequest, global::CyviRel.FindFileDuplicatesOfObjVerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindFileDuplicatesOfObjVer",
        __Marshaller_CyviRel_FindFileDuplicatesOfObjVerRequest,
        __Marshaller_CyviRel_FindFileDuplicatesOfObjVerResponse);

    /// <summary>
    /// Unary descriptor for
    /// "/CyviRel.IRPCObjectOperations/CopyConflictObjectAsNewVersionToBaseObject".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest, global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse> __Method_CopyConflictObjectAsNewVersionToBaseObject = new grpc::Method<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest, global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CopyConflictObjectAsNewVersionToBaseObject",
        __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectRequest,
        __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/FindVaultDuplicates".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.FindVaultDuplicatesRequest, global::CyviRel.FindVaultDuplicatesResponse> __Method_FindVaultDuplicates = new grpc::Method<global::CyviRel.FindVaultDuplicatesRequest, global::CyviRel.FindVaultDuplicatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindVaultDuplicates",
        __Marshaller_CyviRel_FindVaultDuplicatesRequest,
        __Marshaller_CyviRel_FindVaultDuplicatesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/SetProperties". It is separate from
    /// SetPropertiesMultiple, declared much earlier, and uses SetPropertiesRequest and
    /// SetPropertiesResponse.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetPropertiesRequest, global::CyviRel.SetPropertiesResponse> __Method_SetProperties = new grpc::Method<global::CyviRel.SetPropertiesRequest, global::CyviRel.SetPropertiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetProperties",
        __Marshaller_CyviRel_SetPropertiesRequest,
        __Marshaller_CyviRel_SetPropertiesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/MigrateObjects", distinct from the singular
    /// MigrateObject route.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.MigrateObjectsRequest, global::CyviRel.MigrateObjectsResponse> __Method_MigrateObjects = new grpc::Method<global::CyviRel.MigrateObjectsRequest, global::CyviRel.MigrateObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MigrateObjects",
        __Marshaller_CyviRel_MigrateObjectsRequest,
        __Marshaller_CyviRel_MigrateObjectsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCObjectOperations/FindEmailDuplicates". As the last field, it is
    /// initialized last. Across all 108 descriptors, each uses its own request and response
    /// marshaller, and no marshaller is shared between two descriptors.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.FindEmailDuplicatesRequest, global::CyviRel.FindEmailDuplicatesResponse> __Method_FindEmailDuplicates = new grpc::Method<global::CyviRel.FindEmailDuplicatesRequest, global::CyviRel.FindEmailDuplicatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindEmailDuplicates",
        __Marshaller_CyviRel_FindEmailDuplicatesRequest,
        __Marshaller_CyviRel_FindEmailDuplicatesResponse);

  }
}
#endregion
