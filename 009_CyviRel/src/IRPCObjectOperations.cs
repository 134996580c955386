/*
 * Declares a Protobuf marshaller for every request and response message type of one gRPC service,
 * CyviRel.IRPCObjectOperations, and a unary Method descriptor for every call it names. All of them
 * are static readonly fields of a single static class. Each marshaller turns a message into bytes
 * with ToByteArray and back with that type's Parser.ParseFrom. Each descriptor then binds the
 * service name, a method name string and exactly one request/response marshaller pair. There are
 * 216 marshallers and 108 descriptors. Static initializers run top to bottom, so the service name
 * and every marshaller are set before any descriptor reads them. Nothing here opens a channel or
 * makes a call; the fields only describe routes and wire formats.
 */
using CyviRel;
using Grpc.Core;

namespace CyviRel
{
    /// <summary>
    /// Static, so it can't be instantiated or subclassed, and every field is implicitly private, so
    /// only code inside this class can read the marshallers and descriptors. Field order carries
    /// weight here. C# runs static field initializers in the order they appear in the file, so the
    /// whole marshaller block has to stay above the descriptor block. If a descriptor were moved
    /// above a marshaller it names, that descriptor would capture null.
    /// </summary>
    public static class IRPCObjectOperations
    {
        /// <summary>
        /// Every call path is "/" + this name + "/" + the method name, e.g.
        /// "/CyviRel.IRPCObjectOperations/CheckOut". It must match the service name the vault
        /// server registers, character for character, including case. If it differs, every call in
        /// this class fails with Unimplemented.
        /// </summary>
        static readonly string __ServiceName = "CyviRel.IRPCObjectOperations";

        /// <summary>
        /// The serializer is a lambda over MessageExtensions.ToByteArray, and the deserializer is
        /// the ParseFrom(byte[]) overload of the message type's static Parser. This fixes the
        /// marshaller to one message type at compile time. ParseFrom throws
        /// InvalidProtocolBufferException on malformed bytes. An empty byte array is valid Protobuf
        /// and parses to a message whose fields all hold their defaults.
        /// </summary>
        static readonly Marshaller<global::CyviRel.DownloadFile_ReadBlockRequest> __Marshaller_CyviRel_DownloadFile_ReadBlockRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_ReadBlockRequest.Parser.ParseFrom);
        /// <summary>
        /// This is the response side of the same pattern. On the calling side the ParseFrom half
        /// runs, turning the reply bytes into a DownloadFile_ReadBlockResponse. On a serving side
        /// the ToByteArray half would run instead.
        /// </summary>
        static readonly Marshaller<global::CyviRel.DownloadFile_ReadBlockResponse> __Marshaller_CyviRel_DownloadFile_ReadBlockResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_ReadBlockResponse.Parser.ParseFrom);
        /// <summary>
        /// ToByteArray turns the whole request into one byte array before sending, so the full
        /// payload counts against the message size limits of the channel and the server. gRPC's
        /// default receive limit is 4 MB unless it is raised.
        /// </summary>
        static readonly Marshaller<global::CyviRel.UploadTempFileRequest> __Marshaller_CyviRel_UploadTempFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileRequest.Parser.ParseFrom);
        /// <summary>
        /// A fresh byte array is allocated on every serialization. The lambda captures no state, so
        /// one marshaller instance serves every call made through its descriptor.
        /// </summary>
        static readonly Marshaller<global::CyviRel.UploadTempFileResponse> __Marshaller_CyviRel_UploadTempFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileResponse.Parser.ParseFrom);
        /// <summary>
        /// Field names follow __Marshaller_CyviRel_ plus the message type name, but that name is
        /// local only. What goes on the wire is the bytes the marshaller produces and the method
        /// string in the descriptor.
        /// </summary>
        static readonly Marshaller<global::CyviRel.GetStateTransitionSignatureSettingsRequest> __Marshaller_CyviRel_GetStateTransitionSignatureSettingsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetStateTransitionSignatureSettingsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetStateTransitionSignatureSettingsResponse> __Marshaller_CyviRel_GetStateTransitionSignatureSettingsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetStateTransitionSignatureSettingsResponse.Parser.ParseFrom);
        /// <summary>
        /// Each message type here has exactly one marshaller field, and no marshaller is shared
        /// between two descriptors. Changing one pair therefore touches only the call it belongs
        /// to.
        /// </summary>
        static readonly Marshaller<global::CyviRel.RemoveUploadSessionRequest> __Marshaller_CyviRel_RemoveUploadSessionRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUploadSessionRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveUploadSessionResponse> __Marshaller_CyviRel_RemoveUploadSessionResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUploadSessionResponse.Parser.ParseFrom);
        /// <summary>
        /// The commit request has its own type and marshaller, separate from UploadTempFileRequest.
        /// Nothing in the marshallers links the two messages.
        /// </summary>
        static readonly Marshaller<global::CyviRel.UploadTempFileCommitRequest> __Marshaller_CyviRel_UploadTempFileCommitRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileCommitRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UploadTempFileCommitResponse> __Marshaller_CyviRel_UploadTempFileCommitResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadTempFileCommitResponse.Parser.ParseFrom);
        /// <summary>
        /// A Marshaller&lt;AddObjectRequest&gt; fits only where a
        /// Marshaller&lt;AddObjectRequest&gt; is expected. Handing it to a descriptor for another
        /// request type fails to compile, not at run time.
        /// </summary>
        static readonly Marshaller<global::CyviRel.AddObjectRequest> __Marshaller_CyviRel_AddObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddObjectResponse> __Marshaller_CyviRel_AddObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectResponse.Parser.ParseFrom);
        /// <summary>
        /// The three AddSingleFileDocument variants each get their own request and response types.
        /// That gives six marshaller fields here for three separate calls.
        /// </summary>
        static readonly Marshaller<global::CyviRel.AddSingleFileDocument_SingleStepRequest> __Marshaller_CyviRel_AddSingleFileDocument_SingleStepRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStepRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddSingleFileDocument_SingleStepResponse> __Marshaller_CyviRel_AddSingleFileDocument_SingleStepResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStepResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep2Request> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Request = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep2Request.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep2Response> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Response = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep2Response.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep3Request> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Request = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep3Request.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddSingleFileDocument_SingleStep3Response> __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Response = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddSingleFileDocument_SingleStep3Response.Parser.ParseFrom);
        /// <summary>
        /// Agreement with the server rests on the field numbers and wire types inside
        /// CheckOutRequest. C# member names are never encoded, so only the numbering has to match
        /// the server's schema.
        /// </summary>
        static readonly Marshaller<global::CyviRel.CheckOutRequest> __Marshaller_CyviRel_CheckOutRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutRequest.Parser.ParseFrom);
        /// <summary>
        /// If the reply contains field numbers that CheckOutResponse does not define, ParseFrom
        /// still succeeds. Those fields simply do not appear as properties.
        /// </summary>
        static readonly Marshaller<global::CyviRel.CheckOutResponse> __Marshaller_CyviRel_CheckOutResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CheckOutMultipleRequest> __Marshaller_CyviRel_CheckOutMultipleRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutMultipleRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CheckOutMultipleResponse> __Marshaller_CyviRel_CheckOutMultipleResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckOutMultipleResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CheckInRequest> __Marshaller_CyviRel_CheckInRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CheckInResponse> __Marshaller_CyviRel_CheckInResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInResponse.Parser.ParseFrom);
        /// <summary>
        /// The batch check-in types are distinct from CheckInRequest and CheckInResponse, even if
        /// parts of their shape overlap. C# Protobuf types are never interchangeable by shape.
        /// </summary>
        static readonly Marshaller<global::CyviRel.CheckInMultipleRequest> __Marshaller_CyviRel_CheckInMultipleRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInMultipleRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CheckInMultipleResponse> __Marshaller_CyviRel_CheckInMultipleResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckInMultipleResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndoCheckoutRequest> __Marshaller_CyviRel_UndoCheckoutRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndoCheckoutResponse> __Marshaller_CyviRel_UndoCheckoutResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndoCheckoutMultipleRequest> __Marshaller_CyviRel_UndoCheckoutMultipleRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutMultipleRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndoCheckoutMultipleResponse> __Marshaller_CyviRel_UndoCheckoutMultipleResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndoCheckoutMultipleResponse.Parser.ParseFrom);
        /// <summary>
        /// ParseFrom receives the entire reply as one byte array, with no incremental parsing. For
        /// a large GetPropertiesResponse, the byte array and the parsed message exist in memory at
        /// the same time.
        /// </summary>
        static readonly Marshaller<global::CyviRel.GetPropertiesRequest> __Marshaller_CyviRel_GetPropertiesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetPropertiesResponse> __Marshaller_CyviRel_GetPropertiesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetPropertiesOfMultipleObjectsRequest> __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesOfMultipleObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetPropertiesOfMultipleObjectsResponse> __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertiesOfMultipleObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetPropertiesMultipleRequest> __Marshaller_CyviRel_SetPropertiesMultipleRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesMultipleRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetPropertiesMultipleResponse> __Marshaller_CyviRel_SetPropertiesMultipleResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesMultipleResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UpdatePropertyRequest> __Marshaller_CyviRel_UpdatePropertyRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdatePropertyRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UpdatePropertyResponse> __Marshaller_CyviRel_UpdatePropertyResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdatePropertyResponse.Parser.ParseFrom);
        /// <summary>
        /// RemovePropertyRequest is unrelated to the other Remove* request types below. Each of
        /// those gets its own marshaller, even though their names share a prefix.
        /// </summary>
        static readonly Marshaller<global::CyviRel.RemovePropertyRequest> __Marshaller_CyviRel_RemovePropertyRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemovePropertyRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemovePropertyResponse> __Marshaller_CyviRel_RemovePropertyResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemovePropertyResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetObjectLevelPropertyRequest> __Marshaller_CyviRel_SetObjectLevelPropertyRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectLevelPropertyRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetObjectLevelPropertyResponse> __Marshaller_CyviRel_SetObjectLevelPropertyResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectLevelPropertyResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UpdateObjectModificationInfoRequest> __Marshaller_CyviRel_UpdateObjectModificationInfoRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateObjectModificationInfoRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UpdateObjectModificationInfoResponse> __Marshaller_CyviRel_UpdateObjectModificationInfoResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateObjectModificationInfoResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetFavoritesMultipleRequest> __Marshaller_CyviRel_SetFavoritesMultipleRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetFavoritesMultipleRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetFavoritesMultipleResponse> __Marshaller_CyviRel_SetFavoritesMultipleResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetFavoritesMultipleResponse.Parser.ParseFrom);
        /// <summary>
        /// A field the server leaves unset reads back as its default: 0, false, an empty string or
        /// an empty list. For scalar fields without presence, the caller can't tell this apart from
        /// the server sending that default explicitly.
        /// </summary>
        static readonly Marshaller<global::CyviRel.GetObjectInfoRequest> __Marshaller_CyviRel_GetObjectInfoRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectInfoResponse> __Marshaller_CyviRel_GetObjectInfoResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CheckAccessRequest> __Marshaller_CyviRel_CheckAccessRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAccessRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CheckAccessResponse> __Marshaller_CyviRel_CheckAccessResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAccessResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetSecurityRequest> __Marshaller_CyviRel_GetSecurityRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetSecurityResponse> __Marshaller_CyviRel_GetSecurityResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetSecurityOfMultipleObjectsRequest> __Marshaller_CyviRel_GetSecurityOfMultipleObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityOfMultipleObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetSecurityOfMultipleObjectsResponse> __Marshaller_CyviRel_GetSecurityOfMultipleObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSecurityOfMultipleObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ChangeSecurityRequest> __Marshaller_CyviRel_ChangeSecurityRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeSecurityRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ChangeSecurityResponse> __Marshaller_CyviRel_ChangeSecurityResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeSecurityResponse.Parser.ParseFrom);
        /// <summary>
        /// AddObjectFileRequest and AddObjectWithFilesRequest further down are separate message
        /// types with separate marshallers. Sending one through the other's marshaller is rejected
        /// by the compiler.
        /// </summary>
        static readonly Marshaller<global::CyviRel.AddObjectFileRequest> __Marshaller_CyviRel_AddObjectFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddObjectFileResponse> __Marshaller_CyviRel_AddObjectFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveObjectFileRequest> __Marshaller_CyviRel_RemoveObjectFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveObjectFileResponse> __Marshaller_CyviRel_RemoveObjectFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RenameObjectFileRequest> __Marshaller_CyviRel_RenameObjectFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RenameObjectFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RenameObjectFileResponse> __Marshaller_CyviRel_RenameObjectFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RenameObjectFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectFilesRequest> __Marshaller_CyviRel_GetObjectFilesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectFilesResponse> __Marshaller_CyviRel_GetObjectFilesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UploadFileRequest> __Marshaller_CyviRel_UploadFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UploadFileResponse> __Marshaller_CyviRel_UploadFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UploadFileCommitRequest> __Marshaller_CyviRel_UploadFileCommitRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileCommitRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UploadFileCommitResponse> __Marshaller_CyviRel_UploadFileCommitResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UploadFileCommitResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetFileSizeRequest> __Marshaller_CyviRel_GetFileSizeRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileSizeRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetFileSizeResponse> __Marshaller_CyviRel_GetFileSizeResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileSizeResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest> __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse> __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse.Parser.ParseFrom);
        /// <summary>
        /// The single-object type here and RemoveObjectsRequest two fields down are distinct types.
        /// The plural form is not a list wrapper that the marshaller builds; each has its own
        /// schema and parser.
        /// </summary>
        static readonly Marshaller<global::CyviRel.RemoveObjectRequest> __Marshaller_CyviRel_RemoveObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveObjectResponse> __Marshaller_CyviRel_RemoveObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveObjectsRequest> __Marshaller_CyviRel_RemoveObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveObjectsResponse> __Marshaller_CyviRel_RemoveObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndeleteObjectRequest> __Marshaller_CyviRel_UndeleteObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndeleteObjectResponse> __Marshaller_CyviRel_UndeleteObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndeleteObjectsRequest> __Marshaller_CyviRel_UndeleteObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UndeleteObjectsResponse> __Marshaller_CyviRel_UndeleteObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DestroyObjectRequest> __Marshaller_CyviRel_DestroyObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DestroyObjectResponse> __Marshaller_CyviRel_DestroyObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DestroyObjectsRequest> __Marshaller_CyviRel_DestroyObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DestroyObjectsResponse> __Marshaller_CyviRel_DestroyObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DestroyObjectVersionsRequest> __Marshaller_CyviRel_DestroyObjectVersionsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectVersionsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DestroyObjectVersionsResponse> __Marshaller_CyviRel_DestroyObjectVersionsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyObjectVersionsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectHistoryRequest> __Marshaller_CyviRel_GetObjectHistoryRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistoryRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectHistoryResponse> __Marshaller_CyviRel_GetObjectHistoryResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistoryResponse.Parser.ParseFrom);
        /// <summary>
        /// GetObjectHistory2Request is a type of its own, not a subclass or version of
        /// GetObjectHistoryRequest. The marshaller parses it only with its own Parser.
        /// </summary>
        static readonly Marshaller<global::CyviRel.GetObjectHistory2Request> __Marshaller_CyviRel_GetObjectHistory2Request = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistory2Request.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectHistory2Response> __Marshaller_CyviRel_GetObjectHistory2Response = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectHistory2Response.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetLatestObjectVersionRequest> __Marshaller_CyviRel_GetLatestObjectVersionRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestObjectVersionRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetLatestObjectVersionResponse> __Marshaller_CyviRel_GetLatestObjectVersionResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestObjectVersionResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetLatestFileVersionRequest> __Marshaller_CyviRel_GetLatestFileVersionRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestFileVersionRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetLatestFileVersionResponse> __Marshaller_CyviRel_GetLatestFileVersionResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestFileVersionResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddVersionTagRequest> __Marshaller_CyviRel_AddVersionTagRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddVersionTagRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddVersionTagResponse> __Marshaller_CyviRel_AddVersionTagResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddVersionTagResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ModifyVersionTagsRequest> __Marshaller_CyviRel_ModifyVersionTagsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyVersionTagsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ModifyVersionTagsResponse> __Marshaller_CyviRel_ModifyVersionTagsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyVersionTagsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RollbackRequest> __Marshaller_CyviRel_RollbackRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RollbackRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RollbackResponse> __Marshaller_CyviRel_RollbackResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RollbackResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetVersionCommentHistoryRequest> __Marshaller_CyviRel_GetVersionCommentHistoryRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVersionCommentHistoryRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetVersionCommentHistoryResponse> __Marshaller_CyviRel_GetVersionCommentHistoryResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVersionCommentHistoryResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest> __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse> __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetWorkflowsForClientRequest> __Marshaller_CyviRel_GetWorkflowsForClientRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowsForClientRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetWorkflowsForClientResponse> __Marshaller_CyviRel_GetWorkflowsForClientResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowsForClientResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocEventSubscriptionsRequest> __Marshaller_CyviRel_GetDocEventSubscriptionsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocEventSubscriptionsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocEventSubscriptionsResponse> __Marshaller_CyviRel_GetDocEventSubscriptionsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocEventSubscriptionsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetDocEventSubscriptionsRequest> __Marshaller_CyviRel_SetDocEventSubscriptionsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetDocEventSubscriptionsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetDocEventSubscriptionsResponse> __Marshaller_CyviRel_SetDocEventSubscriptionsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetDocEventSubscriptionsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectGUIDRequest> __Marshaller_CyviRel_GetObjectGUIDRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectGUIDRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectGUIDResponse> __Marshaller_CyviRel_GetObjectGUIDResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectGUIDResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetObjectGUIDRequest> __Marshaller_CyviRel_SetObjectGUIDRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectGUIDRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetObjectGUIDResponse> __Marshaller_CyviRel_SetObjectGUIDResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetObjectGUIDResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjIDByGUIDRequest> __Marshaller_CyviRel_GetObjIDByGUIDRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjIDByGUIDRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjIDByGUIDResponse> __Marshaller_CyviRel_GetObjIDByGUIDResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjIDByGUIDResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.PrepareFileRequest> __Marshaller_CyviRel_PrepareFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PrepareFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.PrepareFileResponse> __Marshaller_CyviRel_PrepareFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PrepareFileResponse.Parser.ParseFrom);
        /// <summary>
        /// Marshaller pairs are listed in the same order as the descriptors below, request first
        /// and then response. That makes each descriptor's pair easy to find, and the order puts
        /// both ahead of the descriptor that reads them.
        /// </summary>
        static readonly Marshaller<global::CyviRel.DownloadFile_BeginRequest> __Marshaller_CyviRel_DownloadFile_BeginRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_BeginRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DownloadFile_BeginResponse> __Marshaller_CyviRel_DownloadFile_BeginResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_BeginResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ConvertToPDFRequest> __Marshaller_CyviRel_ConvertToPDFRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConvertToPDFRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ConvertToPDFResponse> __Marshaller_CyviRel_ConvertToPDFResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConvertToPDFResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddStubObjectRequest> __Marshaller_CyviRel_AddStubObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddStubObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddStubObjectResponse> __Marshaller_CyviRel_AddStubObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddStubObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ResolveConflictRequest> __Marshaller_CyviRel_ResolveConflictRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveConflictRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ResolveConflictResponse> __Marshaller_CyviRel_ResolveConflictResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveConflictResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetWorkflowStatesRequest> __Marshaller_CyviRel_GetWorkflowStatesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetWorkflowStatesResponse> __Marshaller_CyviRel_GetWorkflowStatesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetRemoteRelationshipSourceInfoRequest> __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipSourceInfoRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetRemoteRelationshipSourceInfoResponse> __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipSourceInfoResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetRemoteRelationshipTargetInfoRequest> __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipTargetInfoRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetRemoteRelationshipTargetInfoResponse> __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRemoteRelationshipTargetInfoResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectInfoAndPropertiesRequest> __Marshaller_CyviRel_GetObjectInfoAndPropertiesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoAndPropertiesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectInfoAndPropertiesResponse> __Marshaller_CyviRel_GetObjectInfoAndPropertiesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectInfoAndPropertiesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest> __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse> __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetWorkflowStatesAndTransitionsRequest> __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesAndTransitionsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetWorkflowStatesAndTransitionsResponse> __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWorkflowStatesAndTransitionsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UpdateMetadataInFileRequest> __Marshaller_CyviRel_UpdateMetadataInFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateMetadataInFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.UpdateMetadataInFileResponse> __Marshaller_CyviRel_UpdateMetadataInFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateMetadataInFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetRelationshipsForObjectRequest> __Marshaller_CyviRel_GetRelationshipsForObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRelationshipsForObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetRelationshipsForObjectResponse> __Marshaller_CyviRel_GetRelationshipsForObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRelationshipsForObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.PromoteUnmanagedObjectRequest> __Marshaller_CyviRel_PromoteUnmanagedObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PromoteUnmanagedObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.PromoteUnmanagedObjectResponse> __Marshaller_CyviRel_PromoteUnmanagedObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PromoteUnmanagedObjectResponse.Parser.ParseFrom);
        /// <summary>
        /// The stop request for downloads has its own pair, separate from the DownloadFile_Begin
        /// and DownloadFile_ReadBlock pairs. None of the three marshallers knows about the others.
        /// </summary>
        static readonly Marshaller<global::CyviRel.DownloadFile_StopRequest> __Marshaller_CyviRel_DownloadFile_StopRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_StopRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DownloadFile_StopResponse> __Marshaller_CyviRel_DownloadFile_StopResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFile_StopResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetExternalObjectIDRequest> __Marshaller_CyviRel_SetExternalObjectIDRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetExternalObjectIDRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetExternalObjectIDResponse> __Marshaller_CyviRel_SetExternalObjectIDResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetExternalObjectIDResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetAutomaticMetadataRequest> __Marshaller_CyviRel_GetAutomaticMetadataRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAutomaticMetadataRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetAutomaticMetadataResponse> __Marshaller_CyviRel_GetAutomaticMetadataResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAutomaticMetadataResponse.Parser.ParseFrom);
        /// <summary>
        /// DownloadFileRequest, DownloadFileWithDownloadIDRequest and
        /// DownloadFileWithDownloadKeyRequest are three separate types. Their responses are
        /// likewise separate, so each of the three download routes has its own wire schema.
        /// </summary>
        static readonly Marshaller<global::CyviRel.DownloadFileRequest> __Marshaller_CyviRel_DownloadFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DownloadFileResponse> __Marshaller_CyviRel_DownloadFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetTextContentForTemporaryFileRequest> __Marshaller_CyviRel_GetTextContentForTemporaryFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForTemporaryFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetTextContentForTemporaryFileResponse> __Marshaller_CyviRel_GetTextContentForTemporaryFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForTemporaryFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest> __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse> __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ResolveManagedIDOfPromotedObjectRequest> __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveManagedIDOfPromotedObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.ResolveManagedIDOfPromotedObjectResponse> __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveManagedIDOfPromotedObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DemoteObjectsRequest> __Marshaller_CyviRel_DemoteObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DemoteObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DemoteObjectsResponse> __Marshaller_CyviRel_DemoteObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DemoteObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DownloadFileWithDownloadIDRequest> __Marshaller_CyviRel_DownloadFileWithDownloadIDRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadIDRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DownloadFileWithDownloadIDResponse> __Marshaller_CyviRel_DownloadFileWithDownloadIDResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadIDResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse> __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetFileDownloadUrlRequest> __Marshaller_CyviRel_GetFileDownloadUrlRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileDownloadUrlRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetFileDownloadUrlResponse> __Marshaller_CyviRel_GetFileDownloadUrlResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFileDownloadUrlResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DownloadFileWithDownloadKeyRequest> __Marshaller_CyviRel_DownloadFileWithDownloadKeyRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadKeyRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DownloadFileWithDownloadKeyResponse> __Marshaller_CyviRel_DownloadFileWithDownloadKeyResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DownloadFileWithDownloadKeyResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FollowObjectRequest> __Marshaller_CyviRel_FollowObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FollowObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FollowObjectResponse> __Marshaller_CyviRel_FollowObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FollowObjectResponse.Parser.ParseFrom);
        /// <summary>
        /// The text-content types for a stored file and for a temporary file are different
        /// messages. A reply for one cannot be parsed as the other without field numbers silently
        /// lining up wrongly.
        /// </summary>
        static readonly Marshaller<global::CyviRel.GetTextContentForFileRequest> __Marshaller_CyviRel_GetTextContentForFileRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForFileRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetTextContentForFileResponse> __Marshaller_CyviRel_GetTextContentForFileResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTextContentForFileResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.MigrateObjectRequest> __Marshaller_CyviRel_MigrateObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.MigrateObjectResponse> __Marshaller_CyviRel_MigrateObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetTemplateObjectsForObjectTypeRequest> __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplateObjectsForObjectTypeRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetTemplateObjectsForObjectTypeResponse> __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplateObjectsForObjectTypeResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetEffectivePermissionRequest> __Marshaller_CyviRel_GetEffectivePermissionRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEffectivePermissionRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetEffectivePermissionResponse> __Marshaller_CyviRel_GetEffectivePermissionResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetEffectivePermissionResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DetectTextLanguageRequest> __Marshaller_CyviRel_DetectTextLanguageRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DetectTextLanguageRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.DetectTextLanguageResponse> __Marshaller_CyviRel_DetectTextLanguageResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DetectTextLanguageResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectDataOfMultipleObjectsRequest> __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectDataOfMultipleObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetObjectDataOfMultipleObjectsResponse> __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectDataOfMultipleObjectsResponse.Parser.ParseFrom);
        /// <summary>
        /// Protobuf parses any bytes whose field numbers and wire types fit the target type. If a
        /// descriptor paired the wrong response marshaller with a route, the parse could succeed
        /// and yield wrong values rather than an error.
        /// </summary>
        static readonly Marshaller<global::CyviRel.FindFileDuplicatesRequest> __Marshaller_CyviRel_FindFileDuplicatesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindFileDuplicatesResponse> __Marshaller_CyviRel_FindFileDuplicatesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindFilesByChecksumRequest> __Marshaller_CyviRel_FindFilesByChecksumRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFilesByChecksumRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindFilesByChecksumResponse> __Marshaller_CyviRel_FindFilesByChecksumResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFilesByChecksumResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveFromRecentlyAccessedRequest> __Marshaller_CyviRel_RemoveFromRecentlyAccessedRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveFromRecentlyAccessedRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.RemoveFromRecentlyAccessedResponse> __Marshaller_CyviRel_RemoveFromRecentlyAccessedResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveFromRecentlyAccessedResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocumentComparisonUrlRequest> __Marshaller_CyviRel_GetDocumentComparisonUrlRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonUrlRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocumentComparisonUrlResponse> __Marshaller_CyviRel_GetDocumentComparisonUrlResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonUrlResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest> __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse> __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocumentComparisonEnabledRequest> __Marshaller_CyviRel_GetDocumentComparisonEnabledRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonEnabledRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetDocumentComparisonEnabledResponse> __Marshaller_CyviRel_GetDocumentComparisonEnabledResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocumentComparisonEnabledResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetPromotedObjectsRequest> __Marshaller_CyviRel_GetPromotedObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPromotedObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetPromotedObjectsResponse> __Marshaller_CyviRel_GetPromotedObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPromotedObjectsResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.HasFileDuplicatesRequest> __Marshaller_CyviRel_HasFileDuplicatesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasFileDuplicatesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.HasFileDuplicatesResponse> __Marshaller_CyviRel_HasFileDuplicatesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.HasFileDuplicatesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetTemplatesRequest> __Marshaller_CyviRel_GetTemplatesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplatesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.GetTemplatesResponse> __Marshaller_CyviRel_GetTemplatesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTemplatesResponse.Parser.ParseFrom);
        /// <summary>
        /// To add a call, declare its request and response marshallers in this block and its
        /// descriptor in the block below. The descriptor's initializer reads both marshaller
        /// fields, so they must come first.
        /// </summary>
        static readonly Marshaller<global::CyviRel.AddObjectWithFilesRequest> __Marshaller_CyviRel_AddObjectWithFilesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectWithFilesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.AddObjectWithFilesResponse> __Marshaller_CyviRel_AddObjectWithFilesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectWithFilesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindFileDuplicatesOfObjVerRequest> __Marshaller_CyviRel_FindFileDuplicatesOfObjVerRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesOfObjVerRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindFileDuplicatesOfObjVerResponse> __Marshaller_CyviRel_FindFileDuplicatesOfObjVerResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindFileDuplicatesOfObjVerResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest> __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse> __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindVaultDuplicatesRequest> __Marshaller_CyviRel_FindVaultDuplicatesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindVaultDuplicatesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindVaultDuplicatesResponse> __Marshaller_CyviRel_FindVaultDuplicatesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindVaultDuplicatesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetPropertiesRequest> __Marshaller_CyviRel_SetPropertiesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.SetPropertiesResponse> __Marshaller_CyviRel_SetPropertiesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPropertiesResponse.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.MigrateObjectsRequest> __Marshaller_CyviRel_MigrateObjectsRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectsRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.MigrateObjectsResponse> __Marshaller_CyviRel_MigrateObjectsResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.MigrateObjectsResponse.Parser.ParseFrom);
        /// <summary>
        /// This is the last marshaller pair. Once this line's field and the next are initialized,
        /// every value the descriptor block reads is set.
        /// </summary>
        static readonly Marshaller<global::CyviRel.FindEmailDuplicatesRequest> __Marshaller_CyviRel_FindEmailDuplicatesRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindEmailDuplicatesRequest.Parser.ParseFrom);
        static readonly Marshaller<global::CyviRel.FindEmailDuplicatesResponse> __Marshaller_CyviRel_FindEmailDuplicatesResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.FindEmailDuplicatesResponse.Parser.ParseFrom);

        /// <summary>
        /// This is the first descriptor. By the time it initializes, __ServiceName and both
        /// DownloadFile_ReadBlock marshallers are already set. Its full path is
        /// "/CyviRel.IRPCObjectOperations/DownloadFile_ReadBlock". The underscore belongs to the
        /// method name, because gRPC splits the path only at "/". Unary means one request message
        /// and one response message per call, so getting several responses takes several calls.
        /// </summary>
        static readonly Method<global::CyviRel.DownloadFile_ReadBlockRequest, global::CyviRel.DownloadFile_ReadBlockResponse> __Method_DownloadFile_ReadBlock = new Method<global::CyviRel.DownloadFile_ReadBlockRequest, global::CyviRel.DownloadFile_ReadBlockResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DownloadFile_ReadBlock",
            __Marshaller_CyviRel_DownloadFile_ReadBlockRequest,
            __Marshaller_CyviRel_DownloadFile_ReadBlockResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UploadTempFile". The request travels as one buffered
        /// message and must fit the size limits. This descriptor knows nothing of
        /// UploadTempFileCommit or RemoveUploadSession; any ordering among those calls is kept by
        /// the caller and the server, not here.
        /// </summary>
        static readonly Method<global::CyviRel.UploadTempFileRequest, global::CyviRel.UploadTempFileResponse> __Method_UploadTempFile = new Method<global::CyviRel.UploadTempFileRequest, global::CyviRel.UploadTempFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UploadTempFile",
            __Marshaller_CyviRel_UploadTempFileRequest,
            __Marshaller_CyviRel_UploadTempFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetStateTransitionSignatureSettings". Method names
        /// are compared exactly, like the service name. Changing case or adding a space yields a
        /// different path, which the server answers with Unimplemented.
        /// </summary>
        static readonly Method<global::CyviRel.GetStateTransitionSignatureSettingsRequest, global::CyviRel.GetStateTransitionSignatureSettingsResponse> __Method_GetStateTransitionSignatureSettings = new Method<global::CyviRel.GetStateTransitionSignatureSettingsRequest, global::CyviRel.GetStateTransitionSignatureSettingsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetStateTransitionSignatureSettings",
            __Marshaller_CyviRel_GetStateTransitionSignatureSettingsRequest,
            __Marshaller_CyviRel_GetStateTransitionSignatureSettingsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/RemoveUploadSession". It sits between UploadTempFile
        /// and UploadTempFileCommit, but declaration order only affects initialization. The server
        /// finds a call by its path alone.
        /// </summary>
        static readonly Method<global::CyviRel.RemoveUploadSessionRequest, global::CyviRel.RemoveUploadSessionResponse> __Method_RemoveUploadSession = new Method<global::CyviRel.RemoveUploadSessionRequest, global::CyviRel.RemoveUploadSessionResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "RemoveUploadSession",
            __Marshaller_CyviRel_RemoveUploadSessionRequest,
            __Marshaller_CyviRel_RemoveUploadSessionResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UploadTempFileCommit". "UploadTempFile" is a prefix
        /// of this name, but gRPC matches whole paths, so the two routes never collide.
        /// </summary>
        static readonly Method<global::CyviRel.UploadTempFileCommitRequest, global::CyviRel.UploadTempFileCommitResponse> __Method_UploadTempFileCommit = new Method<global::CyviRel.UploadTempFileCommitRequest, global::CyviRel.UploadTempFileCommitResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UploadTempFileCommit",
            __Marshaller_CyviRel_UploadTempFileCommitRequest,
            __Marshaller_CyviRel_UploadTempFileCommitResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddObject". AddObjectFile, AddStubObject and
        /// AddObjectWithFiles below are separate names with their own message types. The Method
        /// generic arguments keep an AddObjectRequest out of their descriptors.
        /// </summary>
        static readonly Method<global::CyviRel.AddObjectRequest, global::CyviRel.AddObjectResponse> __Method_AddObject = new Method<global::CyviRel.AddObjectRequest, global::CyviRel.AddObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddObject",
            __Marshaller_CyviRel_AddObjectRequest,
            __Marshaller_CyviRel_AddObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddSingleFileDocument_SingleStep". This is the
        /// unsuffixed first variant; its name string has no digit, unlike the two that follow.
        /// </summary>
        static readonly Method<global::CyviRel.AddSingleFileDocument_SingleStepRequest, global::CyviRel.AddSingleFileDocument_SingleStepResponse> __Method_AddSingleFileDocument_SingleStep = new Method<global::CyviRel.AddSingleFileDocument_SingleStepRequest, global::CyviRel.AddSingleFileDocument_SingleStepResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddSingleFileDocument_SingleStep",
            __Marshaller_CyviRel_AddSingleFileDocument_SingleStepRequest,
            __Marshaller_CyviRel_AddSingleFileDocument_SingleStepResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddSingleFileDocument_SingleStep2". The digit is
        /// part of the name string and of both message types. As far as this class is concerned,
        /// the three SingleStep routes are unrelated.
        /// </summary>
        static readonly Method<global::CyviRel.AddSingleFileDocument_SingleStep2Request, global::CyviRel.AddSingleFileDocument_SingleStep2Response> __Method_AddSingleFileDocument_SingleStep2 = new Method<global::CyviRel.AddSingleFileDocument_SingleStep2Request, global::CyviRel.AddSingleFileDocument_SingleStep2Response>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddSingleFileDocument_SingleStep2",
            __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Request,
            __Marshaller_CyviRel_AddSingleFileDocument_SingleStep2Response);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddSingleFileDocument_SingleStep3". Nothing in this
        /// class chooses among the three variants. Which one runs depends only on the descriptor a
        /// call is made with.
        /// </summary>
        static readonly Method<global::CyviRel.AddSingleFileDocument_SingleStep3Request, global::CyviRel.AddSingleFileDocument_SingleStep3Response> __Method_AddSingleFileDocument_SingleStep3 = new Method<global::CyviRel.AddSingleFileDocument_SingleStep3Request, global::CyviRel.AddSingleFileDocument_SingleStep3Response>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddSingleFileDocument_SingleStep3",
            __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Request,
            __Marshaller_CyviRel_AddSingleFileDocument_SingleStep3Response);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/CheckOut", with a capital O. UndoCheckout below
        /// spells "Checkout" with a lower-case o. Both spellings must stay exactly as written,
        /// since normalizing either one changes its path.
        /// </summary>
        static readonly Method<global::CyviRel.CheckOutRequest, global::CyviRel.CheckOutResponse> __Method_CheckOut = new Method<global::CyviRel.CheckOutRequest, global::CyviRel.CheckOutResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "CheckOut",
            __Marshaller_CyviRel_CheckOutRequest,
            __Marshaller_CyviRel_CheckOutResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/CheckOutMultiple". Being unary, it returns one
        /// status for the whole request. If the call fails, the caller gets a single RpcException
        /// for all items at once.
        /// </summary>
        static readonly Method<global::CyviRel.CheckOutMultipleRequest, global::CyviRel.CheckOutMultipleResponse> __Method_CheckOutMultiple = new Method<global::CyviRel.CheckOutMultipleRequest, global::CyviRel.CheckOutMultipleResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "CheckOutMultiple",
            __Marshaller_CyviRel_CheckOutMultipleRequest,
            __Marshaller_CyviRel_CheckOutMultipleResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/CheckIn". The request is serialized by its
        /// marshaller on the calling side before anything is sent. A serialization failure is
        /// therefore raised locally and no request reaches the server.
        /// </summary>
        static readonly Method<global::CyviRel.CheckInRequest, global::CyviRel.CheckInResponse> __Method_CheckIn = new Method<global::CyviRel.CheckInRequest, global::CyviRel.CheckInResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "CheckIn",
            __Marshaller_CyviRel_CheckInRequest,
            __Marshaller_CyviRel_CheckInResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/CheckInMultiple". It relates to CheckIn as
        /// CheckOutMultiple relates to CheckOut: a distinct name, distinct message types and a
        /// distinct route.
        /// </summary>
        static readonly Method<global::CyviRel.CheckInMultipleRequest, global::CyviRel.CheckInMultipleResponse> __Method_CheckInMultiple = new Method<global::CyviRel.CheckInMultipleRequest, global::CyviRel.CheckInMultipleResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "CheckInMultiple",
            __Marshaller_CyviRel_CheckInMultipleRequest,
            __Marshaller_CyviRel_CheckInMultipleResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UndoCheckout". Note the lower-case o in "Checkout",
        /// which differs from the CheckOut descriptor above and must be kept.
        /// </summary>
        static readonly Method<global::CyviRel.UndoCheckoutRequest, global::CyviRel.UndoCheckoutResponse> __Method_UndoCheckout = new Method<global::CyviRel.UndoCheckoutRequest, global::CyviRel.UndoCheckoutResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UndoCheckout",
            __Marshaller_CyviRel_UndoCheckoutRequest,
            __Marshaller_CyviRel_UndoCheckoutResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UndoCheckoutMultiple". It keeps the same lower-case
        /// "Checkout" spelling as UndoCheckout, which differs from CheckOutMultiple.
        /// </summary>
        static readonly Method<global::CyviRel.UndoCheckoutMultipleRequest, global::CyviRel.UndoCheckoutMultipleResponse> __Method_UndoCheckoutMultiple = new Method<global::CyviRel.UndoCheckoutMultipleRequest, global::CyviRel.UndoCheckoutMultipleResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UndoCheckoutMultiple",
            __Marshaller_CyviRel_UndoCheckoutMultipleRequest,
            __Marshaller_CyviRel_UndoCheckoutMultipleResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetProperties". GetPropertiesOfMultipleObjects
        /// begins with the same text. Because gRPC routes on the whole path, calls to the longer
        /// name never land here.
        /// </summary>
        static readonly Method<global::CyviRel.GetPropertiesRequest, global::CyviRel.GetPropertiesResponse> __Method_GetProperties = new Method<global::CyviRel.GetPropertiesRequest, global::CyviRel.GetPropertiesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetProperties",
            __Marshaller_CyviRel_GetPropertiesRequest,
            __Marshaller_CyviRel_GetPropertiesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetPropertiesOfMultipleObjects". Batch forms in this
        /// class use either a "Multiple" or an "OfMultipleObjects" suffix. Each suffix is part of
        /// the wire name and has to be kept exactly.
        /// </summary>
        static readonly Method<global::CyviRel.GetPropertiesOfMultipleObjectsRequest, global::CyviRel.GetPropertiesOfMultipleObjectsResponse> __Method_GetPropertiesOfMultipleObjects = new Method<global::CyviRel.GetPropertiesOfMultipleObjectsRequest, global::CyviRel.GetPropertiesOfMultipleObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetPropertiesOfMultipleObjects",
            __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsRequest,
            __Marshaller_CyviRel_GetPropertiesOfMultipleObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/SetPropertiesMultiple". SetProperties is declared
        /// near the end of the class as a separate route. The distance between the two declarations
        /// has no effect on behaviour.
        /// </summary>
        static readonly Method<global::CyviRel.SetPropertiesMultipleRequest, global::CyviRel.SetPropertiesMultipleResponse> __Method_SetPropertiesMultiple = new Method<global::CyviRel.SetPropertiesMultipleRequest, global::CyviRel.SetPropertiesMultipleResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "SetPropertiesMultiple",
            __Marshaller_CyviRel_SetPropertiesMultipleRequest,
            __Marshaller_CyviRel_SetPropertiesMultipleResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UpdateProperty". The name is singular, and this
        /// class declares no UpdateProperties descriptor alongside it.
        /// </summary>
        static readonly Method<global::CyviRel.UpdatePropertyRequest, global::CyviRel.UpdatePropertyResponse> __Method_UpdateProperty = new Method<global::CyviRel.UpdatePropertyRequest, global::CyviRel.UpdatePropertyResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UpdateProperty",
            __Marshaller_CyviRel_UpdatePropertyRequest,
            __Marshaller_CyviRel_UpdatePropertyResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/RemoveProperty". The name is a plain string, so a
        /// misspelling here or in any other Remove* descriptor still compiles. It shows up only at
        /// call time, as Unimplemented.
        /// </summary>
        static readonly Method<global::CyviRel.RemovePropertyRequest, global::CyviRel.RemovePropertyResponse> __Method_RemoveProperty = new Method<global::CyviRel.RemovePropertyRequest, global::CyviRel.RemovePropertyResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "RemoveProperty",
            __Marshaller_CyviRel_RemovePropertyRequest,
            __Marshaller_CyviRel_RemovePropertyResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/SetObjectLevelProperty". This is a separate route
        /// from SetProperties and UpdateProperty, with its own request and response types.
        /// </summary>
        static readonly Method<global::CyviRel.SetObjectLevelPropertyRequest, global::CyviRel.SetObjectLevelPropertyResponse> __Method_SetObjectLevelProperty = new Method<global::CyviRel.SetObjectLevelPropertyRequest, global::CyviRel.SetObjectLevelPropertyResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "SetObjectLevelProperty",
            __Marshaller_CyviRel_SetObjectLevelPropertyRequest,
            __Marshaller_CyviRel_SetObjectLevelPropertyResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UpdateObjectModificationInfo". The descriptor
        /// carries no deadline, retry policy or headers. Those are supplied per call through
        /// CallOptions, not stored here.
        /// </summary>
        static readonly Method<global::CyviRel.UpdateObjectModificationInfoRequest, global::CyviRel.UpdateObjectModificationInfoResponse> __Method_UpdateObjectModificationInfo = new Method<global::CyviRel.UpdateObjectModificationInfoRequest, global::CyviRel.UpdateObjectModificationInfoResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UpdateObjectModificationInfo",
            __Marshaller_CyviRel_UpdateObjectModificationInfoRequest,
            __Marshaller_CyviRel_UpdateObjectModificationInfoResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/SetFavoritesMultiple". Only this batch form is
        /// declared; there is no single-object SetFavorites descriptor in the class.
        /// </summary>
        static readonly Method<global::CyviRel.SetFavoritesMultipleRequest, global::CyviRel.SetFavoritesMultipleResponse> __Method_SetFavoritesMultiple = new Method<global::CyviRel.SetFavoritesMultipleRequest, global::CyviRel.SetFavoritesMultipleResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "SetFavoritesMultiple",
            __Marshaller_CyviRel_SetFavoritesMultipleRequest,
            __Marshaller_CyviRel_SetFavoritesMultipleResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectInfo". GetObjectInfoAndProperties further
        /// down is a different route with its own message types, not an overload of this one.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectInfoRequest, global::CyviRel.GetObjectInfoResponse> __Method_GetObjectInfo = new Method<global::CyviRel.GetObjectInfoRequest, global::CyviRel.GetObjectInfoResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectInfo",
            __Marshaller_CyviRel_GetObjectInfoRequest,
            __Marshaller_CyviRel_GetObjectInfoResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/CheckAccess". Any boolean or numeric result in the
        /// reply follows Protobuf default rules. A field the server omits reads as false or 0,
        /// which is indistinguishable from an explicit false or 0 without field presence.
        /// </summary>
        static readonly Method<global::CyviRel.CheckAccessRequest, global::CyviRel.CheckAccessResponse> __Method_CheckAccess = new Method<global::CyviRel.CheckAccessRequest, global::CyviRel.CheckAccessResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "CheckAccess",
            __Marshaller_CyviRel_CheckAccessRequest,
            __Marshaller_CyviRel_CheckAccessResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetSecurity". The descriptor holds only values fixed
        /// at construction: type, service name, method name and two marshallers. Nothing in it
        /// changes between calls.
        /// </summary>
        static readonly Method<global::CyviRel.GetSecurityRequest, global::CyviRel.GetSecurityResponse> __Method_GetSecurity = new Method<global::CyviRel.GetSecurityRequest, global::CyviRel.GetSecurityResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetSecurity",
            __Marshaller_CyviRel_GetSecurityRequest,
            __Marshaller_CyviRel_GetSecurityResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetSecurityOfMultipleObjects". It uses the
        /// "OfMultipleObjects" suffix like GetPropertiesOfMultipleObjects, not the "Multiple"
        /// suffix of CheckOutMultiple.
        /// </summary>
        static readonly Method<global::CyviRel.GetSecurityOfMultipleObjectsRequest, global::CyviRel.GetSecurityOfMultipleObjectsResponse> __Method_GetSecurityOfMultipleObjects = new Method<global::CyviRel.GetSecurityOfMultipleObjectsRequest, global::CyviRel.GetSecurityOfMultipleObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetSecurityOfMultipleObjects",
            __Marshaller_CyviRel_GetSecurityOfMultipleObjectsRequest,
            __Marshaller_CyviRel_GetSecurityOfMultipleObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/ChangeSecurity". Whatever the change request
        /// contains is encoded entirely by its marshaller. The descriptor adds only the route.
        /// </summary>
        static readonly Method<global::CyviRel.ChangeSecurityRequest, global::CyviRel.ChangeSecurityResponse> __Method_ChangeSecurity = new Method<global::CyviRel.ChangeSecurityRequest, global::CyviRel.ChangeSecurityResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "ChangeSecurity",
            __Marshaller_CyviRel_ChangeSecurityRequest,
            __Marshaller_CyviRel_ChangeSecurityResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddObjectFile". It is distinct from AddObject and
        /// from AddObjectWithFiles. Each takes its own request type, enforced by the generic
        /// arguments.
        /// </summary>
        static readonly Method<global::CyviRel.AddObjectFileRequest, global::CyviRel.AddObjectFileResponse> __Method_AddObjectFile = new Method<global::CyviRel.AddObjectFileRequest, global::CyviRel.AddObjectFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddObjectFile",
            __Marshaller_CyviRel_AddObjectFileRequest,
            __Marshaller_CyviRel_AddObjectFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/RemoveObjectFile". "RemoveObject" is a prefix of
        /// this name and is a separate route; whole-path matching keeps them apart.
        /// </summary>
        static readonly Method<global::CyviRel.RemoveObjectFileRequest, global::CyviRel.RemoveObjectFileResponse> __Method_RemoveObjectFile = new Method<global::CyviRel.RemoveObjectFileRequest, global::CyviRel.RemoveObjectFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "RemoveObjectFile",
            __Marshaller_CyviRel_RemoveObjectFileRequest,
            __Marshaller_CyviRel_RemoveObjectFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/RenameObjectFile". This is the only Rename*
        /// descriptor in the class.
        /// </summary>
        static readonly Method<global::CyviRel.RenameObjectFileRequest, global::CyviRel.RenameObjectFileResponse> __Method_RenameObjectFile = new Method<global::CyviRel.RenameObjectFileRequest, global::CyviRel.RenameObjectFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "RenameObjectFile",
            __Marshaller_CyviRel_RenameObjectFileRequest,
            __Marshaller_CyviRel_RenameObjectFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectFiles".
        /// GetObjectFilesForModificationInEventHandler begins with this same text and is a separate
        /// route.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectFilesRequest, global::CyviRel.GetObjectFilesResponse> __Method_GetObjectFiles = new Method<global::CyviRel.GetObjectFilesRequest, global::CyviRel.GetObjectFilesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectFiles",
            __Marshaller_CyviRel_GetObjectFilesRequest,
            __Marshaller_CyviRel_GetObjectFilesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UploadFile". This is separate from UploadTempFile
        /// above. The two share no marshaller and no message type.
        /// </summary>
        static readonly Method<global::CyviRel.UploadFileRequest, global::CyviRel.UploadFileResponse> __Method_UploadFile = new Method<global::CyviRel.UploadFileRequest, global::CyviRel.UploadFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UploadFile",
            __Marshaller_CyviRel_UploadFileRequest,
            __Marshaller_CyviRel_UploadFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UploadFileCommit". It pairs by name with UploadFile,
        /// as UploadTempFileCommit pairs with UploadTempFile, but nothing here enforces calling
        /// them in order.
        /// </summary>
        static readonly Method<global::CyviRel.UploadFileCommitRequest, global::CyviRel.UploadFileCommitResponse> __Method_UploadFileCommit = new Method<global::CyviRel.UploadFileCommitRequest, global::CyviRel.UploadFileCommitResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UploadFileCommit",
            __Marshaller_CyviRel_UploadFileCommitRequest,
            __Marshaller_CyviRel_UploadFileCommitResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetFileSize". Like every descriptor here, it is
        /// unary, so the result arrives in exactly one GetFileSizeResponse.
        /// </summary>
        static readonly Method<global::CyviRel.GetFileSizeRequest, global::CyviRel.GetFileSizeResponse> __Method_GetFileSize = new Method<global::CyviRel.GetFileSizeRequest, global::CyviRel.GetFileSizeResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetFileSize",
            __Marshaller_CyviRel_GetFileSizeRequest,
            __Marshaller_CyviRel_GetFileSizeResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectFilesForModificationInEventHandler". A long
        /// name is no cost on the wire beyond its bytes in the path, but it must match the server's
        /// registration character for character.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest, global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse> __Method_GetObjectFilesForModificationInEventHandler = new Method<global::CyviRel.GetObjectFilesForModificationInEventHandlerRequest, global::CyviRel.GetObjectFilesForModificationInEventHandlerResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectFilesForModificationInEventHandler",
            __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerRequest,
            __Marshaller_CyviRel_GetObjectFilesForModificationInEventHandlerResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/RemoveObject". It differs from RemoveObjects below
        /// by one letter. Those are two routes with two sets of message types, so a single trailing
        /// "s" decides which one a call reaches.
        /// </summary>
        static readonly Method<global::CyviRel.RemoveObjectRequest, global::CyviRel.RemoveObjectResponse> __Method_RemoveObject = new Method<global::CyviRel.RemoveObjectRequest, global::CyviRel.RemoveObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "RemoveObject",
            __Marshaller_CyviRel_RemoveObjectRequest,
            __Marshaller_CyviRel_RemoveObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/RemoveObjects". This is the plural form. Since the
        /// call is unary, one RpcException on failure covers the whole request.
        /// </summary>
        static readonly Method<global::CyviRel.RemoveObjectsRequest, global::CyviRel.RemoveObjectsResponse> __Method_RemoveObjects = new Method<global::CyviRel.RemoveObjectsRequest, global::CyviRel.RemoveObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "RemoveObjects",
            __Marshaller_CyviRel_RemoveObjectsRequest,
            __Marshaller_CyviRel_RemoveObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UndeleteObject". It is a separate route from
        /// RemoveObject, so reaching it depends only on this name string.
        /// </summary>
        static readonly Method<global::CyviRel.UndeleteObjectRequest, global::CyviRel.UndeleteObjectResponse> __Method_UndeleteObject = new Method<global::CyviRel.UndeleteObjectRequest, global::CyviRel.UndeleteObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UndeleteObject",
            __Marshaller_CyviRel_UndeleteObjectRequest,
            __Marshaller_CyviRel_UndeleteObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UndeleteObjects". This is the plural counterpart of
        /// UndeleteObject, with distinct message types.
        /// </summary>
        static readonly Method<global::CyviRel.UndeleteObjectsRequest, global::CyviRel.UndeleteObjectsResponse> __Method_UndeleteObjects = new Method<global::CyviRel.UndeleteObjectsRequest, global::CyviRel.UndeleteObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UndeleteObjects",
            __Marshaller_CyviRel_UndeleteObjectsRequest,
            __Marshaller_CyviRel_UndeleteObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DestroyObject". This is a separate name from
        /// RemoveObject. Swapping the two strings would send each request type to the other route,
        /// where the server would parse it against the wrong schema.
        /// </summary>
        static readonly Method<global::CyviRel.DestroyObjectRequest, global::CyviRel.DestroyObjectResponse> __Method_DestroyObject = new Method<global::CyviRel.DestroyObjectRequest, global::CyviRel.DestroyObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DestroyObject",
            __Marshaller_CyviRel_DestroyObjectRequest,
            __Marshaller_CyviRel_DestroyObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DestroyObjects". This is the plural form of
        /// DestroyObject.
        /// </summary>
        static readonly Method<global::CyviRel.DestroyObjectsRequest, global::CyviRel.DestroyObjectsResponse> __Method_DestroyObjects = new Method<global::CyviRel.DestroyObjectsRequest, global::CyviRel.DestroyObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DestroyObjects",
            __Marshaller_CyviRel_DestroyObjectsRequest,
            __Marshaller_CyviRel_DestroyObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DestroyObjectVersions". This third Destroy* route
        /// has its own message types, distinct from both DestroyObject and DestroyObjects.
        /// </summary>
        static readonly Method<global::CyviRel.DestroyObjectVersionsRequest, global::CyviRel.DestroyObjectVersionsResponse> __Method_DestroyObjectVersions = new Method<global::CyviRel.DestroyObjectVersionsRequest, global::CyviRel.DestroyObjectVersionsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DestroyObjectVersions",
            __Marshaller_CyviRel_DestroyObjectVersionsRequest,
            __Marshaller_CyviRel_DestroyObjectVersionsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectHistory". GetObjectHistory2 below is a
        /// separate route, not a newer setting of this descriptor.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectHistoryRequest, global::CyviRel.GetObjectHistoryResponse> __Method_GetObjectHistory = new Method<global::CyviRel.GetObjectHistoryRequest, global::CyviRel.GetObjectHistoryResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectHistory",
            __Marshaller_CyviRel_GetObjectHistoryRequest,
            __Marshaller_CyviRel_GetObjectHistoryResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectHistory2". The trailing 2 is part of the
        /// wire name. Both history routes coexist, and a call reaches whichever descriptor it uses.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectHistory2Request, global::CyviRel.GetObjectHistory2Response> __Method_GetObjectHistory2 = new Method<global::CyviRel.GetObjectHistory2Request, global::CyviRel.GetObjectHistory2Response>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectHistory2",
            __Marshaller_CyviRel_GetObjectHistory2Request,
            __Marshaller_CyviRel_GetObjectHistory2Response);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetLatestObjectVersion". It is distinct from
        /// GetLatestFileVersion just below.
        /// </summary>
        static readonly Method<global::CyviRel.GetLatestObjectVersionRequest, global::CyviRel.GetLatestObjectVersionResponse> __Method_GetLatestObjectVersion = new Method<global::CyviRel.GetLatestObjectVersionRequest, global::CyviRel.GetLatestObjectVersionResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetLatestObjectVersion",
            __Marshaller_CyviRel_GetLatestObjectVersionRequest,
            __Marshaller_CyviRel_GetLatestObjectVersionResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetLatestFileVersion". It has its own request and
        /// response types, separate from those of GetLatestObjectVersion.
        /// </summary>
        static readonly Method<global::CyviRel.GetLatestFileVersionRequest, global::CyviRel.GetLatestFileVersionResponse> __Method_GetLatestFileVersion = new Method<global::CyviRel.GetLatestFileVersionRequest, global::CyviRel.GetLatestFileVersionResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetLatestFileVersion",
            __Marshaller_CyviRel_GetLatestFileVersionRequest,
            __Marshaller_CyviRel_GetLatestFileVersionResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddVersionTag". The name is singular, while
        /// ModifyVersionTags below is plural. Both spellings are part of their paths.
        /// </summary>
        static readonly Method<global::CyviRel.AddVersionTagRequest, global::CyviRel.AddVersionTagResponse> __Method_AddVersionTag = new Method<global::CyviRel.AddVersionTagRequest, global::CyviRel.AddVersionTagResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddVersionTag",
            __Marshaller_CyviRel_AddVersionTagRequest,
            __Marshaller_CyviRel_AddVersionTagResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/ModifyVersionTags". This is a separate route from
        /// AddVersionTag, with its own message pair.
        /// </summary>
        static readonly Method<global::CyviRel.ModifyVersionTagsRequest, global::CyviRel.ModifyVersionTagsResponse> __Method_ModifyVersionTags = new Method<global::CyviRel.ModifyVersionTagsRequest, global::CyviRel.ModifyVersionTagsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "ModifyVersionTags",
            __Marshaller_CyviRel_ModifyVersionTagsRequest,
            __Marshaller_CyviRel_ModifyVersionTagsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/Rollback". This short name is a complete method
        /// name; the path has nothing after it.
        /// </summary>
        static readonly Method<global::CyviRel.RollbackRequest, global::CyviRel.RollbackResponse> __Method_Rollback = new Method<global::CyviRel.RollbackRequest, global::CyviRel.RollbackResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "Rollback",
            __Marshaller_CyviRel_RollbackRequest,
            __Marshaller_CyviRel_RollbackResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetVersionCommentHistory". This is a separate route
        /// from GetObjectHistory and GetObjectHistory2.
        /// </summary>
        static readonly Method<global::CyviRel.GetVersionCommentHistoryRequest, global::CyviRel.GetVersionCommentHistoryResponse> __Method_GetVersionCommentHistory = new Method<global::CyviRel.GetVersionCommentHistoryRequest, global::CyviRel.GetVersionCommentHistoryResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetVersionCommentHistory",
            __Marshaller_CyviRel_GetVersionCommentHistoryRequest,
            __Marshaller_CyviRel_GetVersionCommentHistoryResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetLatestVersionCommentOfMultipleObjects". It is a
        /// batch form with the "OfMultipleObjects" suffix, and it has no single-object counterpart
        /// declared here.
        /// </summary>
        static readonly Method<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest, global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse> __Method_GetLatestVersionCommentOfMultipleObjects = new Method<global::CyviRel.GetLatestVersionCommentOfMultipleObjectsRequest, global::CyviRel.GetLatestVersionCommentOfMultipleObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetLatestVersionCommentOfMultipleObjects",
            __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsRequest,
            __Marshaller_CyviRel_GetLatestVersionCommentOfMultipleObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetWorkflowsForClient". It is distinct from the
        /// several GetWorkflowStates* routes further down.
        /// </summary>
        static readonly Method<global::CyviRel.GetWorkflowsForClientRequest, global::CyviRel.GetWorkflowsForClientResponse> __Method_GetWorkflowsForClient = new Method<global::CyviRel.GetWorkflowsForClientRequest, global::CyviRel.GetWorkflowsForClientResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetWorkflowsForClient",
            __Marshaller_CyviRel_GetWorkflowsForClientRequest,
            __Marshaller_CyviRel_GetWorkflowsForClientResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetDocEventSubscriptions". "Doc" is kept abbreviated
        /// as in the registered name.
        /// </summary>
        static readonly Method<global::CyviRel.GetDocEventSubscriptionsRequest, global::CyviRel.GetDocEventSubscriptionsResponse> __Method_GetDocEventSubscriptions = new Method<global::CyviRel.GetDocEventSubscriptionsRequest, global::CyviRel.GetDocEventSubscriptionsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetDocEventSubscriptions",
            __Marshaller_CyviRel_GetDocEventSubscriptionsRequest,
            __Marshaller_CyviRel_GetDocEventSubscriptionsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/SetDocEventSubscriptions". This is the Set
        /// counterpart of the descriptor above, with its own message types.
        /// </summary>
        static readonly Method<global::CyviRel.SetDocEventSubscriptionsRequest, global::CyviRel.SetDocEventSubscriptionsResponse> __Method_SetDocEventSubscriptions = new Method<global::CyviRel.SetDocEventSubscriptionsRequest, global::CyviRel.SetDocEventSubscriptionsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "SetDocEventSubscriptions",
            __Marshaller_CyviRel_SetDocEventSubscriptionsRequest,
            __Marshaller_CyviRel_SetDocEventSubscriptionsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectGUID". "GUID" is upper case in the name and
        /// must stay that way for the path to match.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectGUIDRequest, global::CyviRel.GetObjectGUIDResponse> __Method_GetObjectGUID = new Method<global::CyviRel.GetObjectGUIDRequest, global::CyviRel.GetObjectGUIDResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectGUID",
            __Marshaller_CyviRel_GetObjectGUIDRequest,
            __Marshaller_CyviRel_GetObjectGUIDResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/SetObjectGUID". It keeps the same upper-case "GUID"
        /// as GetObjectGUID.
        /// </summary>
        static readonly Method<global::CyviRel.SetObjectGUIDRequest, global::CyviRel.SetObjectGUIDResponse> __Method_SetObjectGUID = new Method<global::CyviRel.SetObjectGUIDRequest, global::CyviRel.SetObjectGUIDResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "SetObjectGUID",
            __Marshaller_CyviRel_SetObjectGUIDRequest,
            __Marshaller_CyviRel_SetObjectGUIDResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjIDByGUID". It uses "Obj" and "ID" where nearby
        /// names spell "Object". The string is used exactly as it stands.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjIDByGUIDRequest, global::CyviRel.GetObjIDByGUIDResponse> __Method_GetObjIDByGUID = new Method<global::CyviRel.GetObjIDByGUIDRequest, global::CyviRel.GetObjIDByGUIDResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjIDByGUID",
            __Marshaller_CyviRel_GetObjIDByGUIDRequest,
            __Marshaller_CyviRel_GetObjIDByGUIDResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/PrepareFile". This is one unary call; nothing in
        /// this class links it to the download or upload descriptors.
        /// </summary>
        static readonly Method<global::CyviRel.PrepareFileRequest, global::CyviRel.PrepareFileResponse> __Method_PrepareFile = new Method<global::CyviRel.PrepareFileRequest, global::CyviRel.PrepareFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "PrepareFile",
            __Marshaller_CyviRel_PrepareFileRequest,
            __Marshaller_CyviRel_PrepareFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DownloadFile_Begin". With DownloadFile_ReadBlock and
        /// DownloadFile_Stop, it forms three separate unary routes. This class enforces no order
        /// among them and shares no state between them.
        /// </summary>
        static readonly Method<global::CyviRel.DownloadFile_BeginRequest, global::CyviRel.DownloadFile_BeginResponse> __Method_DownloadFile_Begin = new Method<global::CyviRel.DownloadFile_BeginRequest, global::CyviRel.DownloadFile_BeginResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DownloadFile_Begin",
            __Marshaller_CyviRel_DownloadFile_BeginRequest,
            __Marshaller_CyviRel_DownloadFile_BeginResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/ConvertToPDF". "PDF" is upper case in the registered
        /// name.
        /// </summary>
        static readonly Method<global::CyviRel.ConvertToPDFRequest, global::CyviRel.ConvertToPDFResponse> __Method_ConvertToPDF = new Method<global::CyviRel.ConvertToPDFRequest, global::CyviRel.ConvertToPDFResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "ConvertToPDF",
            __Marshaller_CyviRel_ConvertToPDFRequest,
            __Marshaller_CyviRel_ConvertToPDFResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddStubObject". This is a separate route from
        /// AddObject, with its own request and response types.
        /// </summary>
        static readonly Method<global::CyviRel.AddStubObjectRequest, global::CyviRel.AddStubObjectResponse> __Method_AddStubObject = new Method<global::CyviRel.AddStubObjectRequest, global::CyviRel.AddStubObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddStubObject",
            __Marshaller_CyviRel_AddStubObjectRequest,
            __Marshaller_CyviRel_AddStubObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/ResolveConflict". It is distinct from
        /// CopyConflictObjectAsNewVersionToBaseObject near the end of the class.
        /// </summary>
        static readonly Method<global::CyviRel.ResolveConflictRequest, global::CyviRel.ResolveConflictResponse> __Method_ResolveConflict = new Method<global::CyviRel.ResolveConflictRequest, global::CyviRel.ResolveConflictResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "ResolveConflict",
            __Marshaller_CyviRel_ResolveConflictRequest,
            __Marshaller_CyviRel_ResolveConflictResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetWorkflowStates". This text is a prefix of
        /// GetWorkflowStatesAndTransitions, and whole-path matching keeps the routes apart.
        /// </summary>
        static readonly Method<global::CyviRel.GetWorkflowStatesRequest, global::CyviRel.GetWorkflowStatesResponse> __Method_GetWorkflowStates = new Method<global::CyviRel.GetWorkflowStatesRequest, global::CyviRel.GetWorkflowStatesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetWorkflowStates",
            __Marshaller_CyviRel_GetWorkflowStatesRequest,
            __Marshaller_CyviRel_GetWorkflowStatesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetRemoteRelationshipSourceInfo". It differs from
        /// the next descriptor only in Source versus Target.
        /// </summary>
        static readonly Method<global::CyviRel.GetRemoteRelationshipSourceInfoRequest, global::CyviRel.GetRemoteRelationshipSourceInfoResponse> __Method_GetRemoteRelationshipSourceInfo = new Method<global::CyviRel.GetRemoteRelationshipSourceInfoRequest, global::CyviRel.GetRemoteRelationshipSourceInfoResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetRemoteRelationshipSourceInfo",
            __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoRequest,
            __Marshaller_CyviRel_GetRemoteRelationshipSourceInfoResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetRemoteRelationshipTargetInfo". This is the Target
        /// counterpart, with its own message pair.
        /// </summary>
        static readonly Method<global::CyviRel.GetRemoteRelationshipTargetInfoRequest, global::CyviRel.GetRemoteRelationshipTargetInfoResponse> __Method_GetRemoteRelationshipTargetInfo = new Method<global::CyviRel.GetRemoteRelationshipTargetInfoRequest, global::CyviRel.GetRemoteRelationshipTargetInfoResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetRemoteRelationshipTargetInfo",
            __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoRequest,
            __Marshaller_CyviRel_GetRemoteRelationshipTargetInfoResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectInfoAndProperties". It has one request and
        /// one response, separate from GetObjectInfo and GetProperties. Nothing here combines those
        /// two calls.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectInfoAndPropertiesRequest, global::CyviRel.GetObjectInfoAndPropertiesResponse> __Method_GetObjectInfoAndProperties = new Method<global::CyviRel.GetObjectInfoAndPropertiesRequest, global::CyviRel.GetObjectInfoAndPropertiesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectInfoAndProperties",
            __Marshaller_CyviRel_GetObjectInfoAndPropertiesRequest,
            __Marshaller_CyviRel_GetObjectInfoAndPropertiesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectVersionAndPropertiesOfMultipleObjects". The
        /// whole batch travels in one request message, so its size counts against the channel limit
        /// as a single payload.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest, global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse> __Method_GetObjectVersionAndPropertiesOfMultipleObjects = new Method<global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsRequest, global::CyviRel.GetObjectVersionAndPropertiesOfMultipleObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectVersionAndPropertiesOfMultipleObjects",
            __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsRequest,
            __Marshaller_CyviRel_GetObjectVersionAndPropertiesOfMultipleObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetWorkflowStatesAndTransitions". This is the single
        /// form; the two GetMultipleWorkflowStatesAndTransitions* routes further down are separate.
        /// </summary>
        static readonly Method<global::CyviRel.GetWorkflowStatesAndTransitionsRequest, global::CyviRel.GetWorkflowStatesAndTransitionsResponse> __Method_GetWorkflowStatesAndTransitions = new Method<global::CyviRel.GetWorkflowStatesAndTransitionsRequest, global::CyviRel.GetWorkflowStatesAndTransitionsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetWorkflowStatesAndTransitions",
            __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsRequest,
            __Marshaller_CyviRel_GetWorkflowStatesAndTransitionsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/UpdateMetadataInFile". Its own message types keep it
        /// apart from UpdateProperty and UpdateObjectModificationInfo.
        /// </summary>
        static readonly Method<global::CyviRel.UpdateMetadataInFileRequest, global::CyviRel.UpdateMetadataInFileResponse> __Method_UpdateMetadataInFile = new Method<global::CyviRel.UpdateMetadataInFileRequest, global::CyviRel.UpdateMetadataInFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "UpdateMetadataInFile",
            __Marshaller_CyviRel_UpdateMetadataInFileRequest,
            __Marshaller_CyviRel_UpdateMetadataInFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetRelationshipsForObject". It is distinct from the
        /// two GetRemoteRelationship* routes above.
        /// </summary>
        static readonly Method<global::CyviRel.GetRelationshipsForObjectRequest, global::CyviRel.GetRelationshipsForObjectResponse> __Method_GetRelationshipsForObject = new Method<global::CyviRel.GetRelationshipsForObjectRequest, global::CyviRel.GetRelationshipsForObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetRelationshipsForObject",
            __Marshaller_CyviRel_GetRelationshipsForObjectRequest,
            __Marshaller_CyviRel_GetRelationshipsForObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/PromoteUnmanagedObject". It is separate from
        /// ResolveManagedIDOfPromotedObject, GetPromotedObjects and DemoteObjects, which appear
        /// later.
        /// </summary>
        static readonly Method<global::CyviRel.PromoteUnmanagedObjectRequest, global::CyviRel.PromoteUnmanagedObjectResponse> __Method_PromoteUnmanagedObject = new Method<global::CyviRel.PromoteUnmanagedObjectRequest, global::CyviRel.PromoteUnmanagedObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "PromoteUnmanagedObject",
            __Marshaller_CyviRel_PromoteUnmanagedObjectRequest,
            __Marshaller_CyviRel_PromoteUnmanagedObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DownloadFile_Stop". It is declared far from
        /// DownloadFile_Begin and DownloadFile_ReadBlock, but position has no effect on routing.
        /// </summary>
        static readonly Method<global::CyviRel.DownloadFile_StopRequest, global::CyviRel.DownloadFile_StopResponse> __Method_DownloadFile_Stop = new Method<global::CyviRel.DownloadFile_StopRequest, global::CyviRel.DownloadFile_StopResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DownloadFile_Stop",
            __Marshaller_CyviRel_DownloadFile_StopRequest,
            __Marshaller_CyviRel_DownloadFile_StopResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/SetExternalObjectID". "ID" is upper case, as in
        /// GetObjIDByGUID.
        /// </summary>
        static readonly Method<global::CyviRel.SetExternalObjectIDRequest, global::CyviRel.SetExternalObjectIDResponse> __Method_SetExternalObjectID = new Method<global::CyviRel.SetExternalObjectIDRequest, global::CyviRel.SetExternalObjectIDResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "SetExternalObjectID",
            __Marshaller_CyviRel_SetExternalObjectIDRequest,
            __Marshaller_CyviRel_SetExternalObjectIDResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetAutomaticMetadata". It is distinct from
        /// UpdateMetadataInFile, with no shared types.
        /// </summary>
        static readonly Method<global::CyviRel.GetAutomaticMetadataRequest, global::CyviRel.GetAutomaticMetadataResponse> __Method_GetAutomaticMetadata = new Method<global::CyviRel.GetAutomaticMetadataRequest, global::CyviRel.GetAutomaticMetadataResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetAutomaticMetadata",
            __Marshaller_CyviRel_GetAutomaticMetadataRequest,
            __Marshaller_CyviRel_GetAutomaticMetadataResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DownloadFile". The bare name is a route of its own,
        /// separate from DownloadFile_Begin and the two DownloadFileWith* routes. Any file content
        /// returned must fit in one response message.
        /// </summary>
        static readonly Method<global::CyviRel.DownloadFileRequest, global::CyviRel.DownloadFileResponse> __Method_DownloadFile = new Method<global::CyviRel.DownloadFileRequest, global::CyviRel.DownloadFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DownloadFile",
            __Marshaller_CyviRel_DownloadFileRequest,
            __Marshaller_CyviRel_DownloadFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetTextContentForTemporaryFile". It differs from
        /// GetTextContentForFile only by "Temporary", and each has its own message pair.
        /// </summary>
        static readonly Method<global::CyviRel.GetTextContentForTemporaryFileRequest, global::CyviRel.GetTextContentForTemporaryFileResponse> __Method_GetTextContentForTemporaryFile = new Method<global::CyviRel.GetTextContentForTemporaryFileRequest, global::CyviRel.GetTextContentForTemporaryFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetTextContentForTemporaryFile",
            __Marshaller_CyviRel_GetTextContentForTemporaryFileRequest,
            __Marshaller_CyviRel_GetTextContentForTemporaryFileResponse);

        /// <summary>
        /// Path
        /// "/CyviRel.IRPCObjectOperations/GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems".
        /// This is the longest name here; every character of it is compared against the server's
        /// registration.
        /// </summary>
        static readonly Method<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest, global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse> __Method_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems = new Method<global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest, global::CyviRel.GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetIdentitiesAndViewsOfMultipleUnmanagedReducedItems",
            __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsRequest,
            __Marshaller_CyviRel_GetIdentitiesAndViewsOfMultipleUnmanagedReducedItemsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/ResolveManagedIDOfPromotedObject". "ID" is upper
        /// case, and the name is used exactly as it stands.
        /// </summary>
        static readonly Method<global::CyviRel.ResolveManagedIDOfPromotedObjectRequest, global::CyviRel.ResolveManagedIDOfPromotedObjectResponse> __Method_ResolveManagedIDOfPromotedObject = new Method<global::CyviRel.ResolveManagedIDOfPromotedObjectRequest, global::CyviRel.ResolveManagedIDOfPromotedObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "ResolveManagedIDOfPromotedObject",
            __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectRequest,
            __Marshaller_CyviRel_ResolveManagedIDOfPromotedObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DemoteObjects". Only the plural form is declared
        /// here, with no single-object DemoteObject descriptor.
        /// </summary>
        static readonly Method<global::CyviRel.DemoteObjectsRequest, global::CyviRel.DemoteObjectsResponse> __Method_DemoteObjects = new Method<global::CyviRel.DemoteObjectsRequest, global::CyviRel.DemoteObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DemoteObjects",
            __Marshaller_CyviRel_DemoteObjectsRequest,
            __Marshaller_CyviRel_DemoteObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DownloadFileWithDownloadID". It differs from
        /// DownloadFileWithDownloadKey only in the suffix. A typo between the two would send a
        /// request to the other route's schema.
        /// </summary>
        static readonly Method<global::CyviRel.DownloadFileWithDownloadIDRequest, global::CyviRel.DownloadFileWithDownloadIDResponse> __Method_DownloadFileWithDownloadID = new Method<global::CyviRel.DownloadFileWithDownloadIDRequest, global::CyviRel.DownloadFileWithDownloadIDResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DownloadFileWithDownloadID",
            __Marshaller_CyviRel_DownloadFileWithDownloadIDRequest,
            __Marshaller_CyviRel_DownloadFileWithDownloadIDResponse);

        /// <summary>
        /// Path
        /// "/CyviRel.IRPCObjectOperations/GetMultipleWorkflowStatesAndTransitionsWithRightsCheck".
        /// It begins with the name of the next descriptor, but whole-path matching keeps them
        /// apart. The suffix alone decides which route a call reaches.
        /// </summary>
        static readonly Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse> __Method_GetMultipleWorkflowStatesAndTransitionsWithRightsCheck = new Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetMultipleWorkflowStatesAndTransitionsWithRightsCheck",
            __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckRequest,
            __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsWithRightsCheckResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetMultipleWorkflowStatesAndTransitions". This is
        /// the form without the suffix, with its own message types.
        /// </summary>
        static readonly Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse> __Method_GetMultipleWorkflowStatesAndTransitions = new Method<global::CyviRel.GetMultipleWorkflowStatesAndTransitionsRequest, global::CyviRel.GetMultipleWorkflowStatesAndTransitionsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetMultipleWorkflowStatesAndTransitions",
            __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsRequest,
            __Marshaller_CyviRel_GetMultipleWorkflowStatesAndTransitionsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetFileDownloadUrl". "Url" is in mixed case here,
        /// unlike the all-caps "ID" and "GUID" elsewhere, and must be kept that way.
        /// </summary>
        static readonly Method<global::CyviRel.GetFileDownloadUrlRequest, global::CyviRel.GetFileDownloadUrlResponse> __Method_GetFileDownloadUrl = new Method<global::CyviRel.GetFileDownloadUrlRequest, global::CyviRel.GetFileDownloadUrlResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetFileDownloadUrl",
            __Marshaller_CyviRel_GetFileDownloadUrlRequest,
            __Marshaller_CyviRel_GetFileDownloadUrlResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DownloadFileWithDownloadKey". This is the Key
        /// counterpart of DownloadFileWithDownloadID, with a separate message pair.
        /// </summary>
        static readonly Method<global::CyviRel.DownloadFileWithDownloadKeyRequest, global::CyviRel.DownloadFileWithDownloadKeyResponse> __Method_DownloadFileWithDownloadKey = new Method<global::CyviRel.DownloadFileWithDownloadKeyRequest, global::CyviRel.DownloadFileWithDownloadKeyResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DownloadFileWithDownloadKey",
            __Marshaller_CyviRel_DownloadFileWithDownloadKeyRequest,
            __Marshaller_CyviRel_DownloadFileWithDownloadKeyResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/FollowObject". This is a single-object route, and
        /// the class declares no batch form of it.
        /// </summary>
        static readonly Method<global::CyviRel.FollowObjectRequest, global::CyviRel.FollowObjectResponse> __Method_FollowObject = new Method<global::CyviRel.FollowObjectRequest, global::CyviRel.FollowObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "FollowObject",
            __Marshaller_CyviRel_FollowObjectRequest,
            __Marshaller_CyviRel_FollowObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetTextContentForFile". This is the non-temporary
        /// counterpart of GetTextContentForTemporaryFile.
        /// </summary>
        static readonly Method<global::CyviRel.GetTextContentForFileRequest, global::CyviRel.GetTextContentForFileResponse> __Method_GetTextContentForFile = new Method<global::CyviRel.GetTextContentForFileRequest, global::CyviRel.GetTextContentForFileResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetTextContentForFile",
            __Marshaller_CyviRel_GetTextContentForFileRequest,
            __Marshaller_CyviRel_GetTextContentForFileResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/MigrateObject". MigrateObjects near the end is the
        /// plural route, declared far from this one.
        /// </summary>
        static readonly Method<global::CyviRel.MigrateObjectRequest, global::CyviRel.MigrateObjectResponse> __Method_MigrateObject = new Method<global::CyviRel.MigrateObjectRequest, global::CyviRel.MigrateObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "MigrateObject",
            __Marshaller_CyviRel_MigrateObjectRequest,
            __Marshaller_CyviRel_MigrateObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetTemplateObjectsForObjectType". It is distinct
        /// from GetTemplates below, with no shared types.
        /// </summary>
        static readonly Method<global::CyviRel.GetTemplateObjectsForObjectTypeRequest, global::CyviRel.GetTemplateObjectsForObjectTypeResponse> __Method_GetTemplateObjectsForObjectType = new Method<global::CyviRel.GetTemplateObjectsForObjectTypeRequest, global::CyviRel.GetTemplateObjectsForObjectTypeResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetTemplateObjectsForObjectType",
            __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeRequest,
            __Marshaller_CyviRel_GetTemplateObjectsForObjectTypeResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetEffectivePermission". This is separate from
        /// CheckAccess and GetSecurity, with its own message pair.
        /// </summary>
        static readonly Method<global::CyviRel.GetEffectivePermissionRequest, global::CyviRel.GetEffectivePermissionResponse> __Method_GetEffectivePermission = new Method<global::CyviRel.GetEffectivePermissionRequest, global::CyviRel.GetEffectivePermissionResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetEffectivePermission",
            __Marshaller_CyviRel_GetEffectivePermissionRequest,
            __Marshaller_CyviRel_GetEffectivePermissionResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/DetectTextLanguage". Any text sent goes inside one
        /// request message and must fit the size limit.
        /// </summary>
        static readonly Method<global::CyviRel.DetectTextLanguageRequest, global::CyviRel.DetectTextLanguageResponse> __Method_DetectTextLanguage = new Method<global::CyviRel.DetectTextLanguageRequest, global::CyviRel.DetectTextLanguageResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "DetectTextLanguage",
            __Marshaller_CyviRel_DetectTextLanguageRequest,
            __Marshaller_CyviRel_DetectTextLanguageResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetObjectDataOfMultipleObjects". It uses the
        /// "OfMultipleObjects" batch suffix, and no single-object form is declared.
        /// </summary>
        static readonly Method<global::CyviRel.GetObjectDataOfMultipleObjectsRequest, global::CyviRel.GetObjectDataOfMultipleObjectsResponse> __Method_GetObjectDataOfMultipleObjects = new Method<global::CyviRel.GetObjectDataOfMultipleObjectsRequest, global::CyviRel.GetObjectDataOfMultipleObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetObjectDataOfMultipleObjects",
            __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsRequest,
            __Marshaller_CyviRel_GetObjectDataOfMultipleObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/FindFileDuplicates". This text is a prefix of
        /// FindFileDuplicatesOfObjVer, which is kept apart by whole-path matching.
        /// </summary>
        static readonly Method<global::CyviRel.FindFileDuplicatesRequest, global::CyviRel.FindFileDuplicatesResponse> __Method_FindFileDuplicates = new Method<global::CyviRel.FindFileDuplicatesRequest, global::CyviRel.FindFileDuplicatesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "FindFileDuplicates",
            __Marshaller_CyviRel_FindFileDuplicatesRequest,
            __Marshaller_CyviRel_FindFileDuplicatesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/FindFilesByChecksum". "Files" is plural here, unlike
        /// the "File" in FindFileDuplicates, and the exact spelling is part of the path.
        /// </summary>
        static readonly Method<global::CyviRel.FindFilesByChecksumRequest, global::CyviRel.FindFilesByChecksumResponse> __Method_FindFilesByChecksum = new Method<global::CyviRel.FindFilesByChecksumRequest, global::CyviRel.FindFilesByChecksumResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "FindFilesByChecksum",
            __Marshaller_CyviRel_FindFilesByChecksumRequest,
            __Marshaller_CyviRel_FindFilesByChecksumResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/RemoveFromRecentlyAccessed". This is another Remove*
        /// route with its own message pair.
        /// </summary>
        static readonly Method<global::CyviRel.RemoveFromRecentlyAccessedRequest, global::CyviRel.RemoveFromRecentlyAccessedResponse> __Method_RemoveFromRecentlyAccessed = new Method<global::CyviRel.RemoveFromRecentlyAccessedRequest, global::CyviRel.RemoveFromRecentlyAccessedResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "RemoveFromRecentlyAccessed",
            __Marshaller_CyviRel_RemoveFromRecentlyAccessedRequest,
            __Marshaller_CyviRel_RemoveFromRecentlyAccessedResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetDocumentComparisonUrl". This text is a prefix of
        /// none of the other names. Its near neighbour inserts "WithTempFile" before "Url".
        /// </summary>
        static readonly Method<global::CyviRel.GetDocumentComparisonUrlRequest, global::CyviRel.GetDocumentComparisonUrlResponse> __Method_GetDocumentComparisonUrl = new Method<global::CyviRel.GetDocumentComparisonUrlRequest, global::CyviRel.GetDocumentComparisonUrlResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetDocumentComparisonUrl",
            __Marshaller_CyviRel_GetDocumentComparisonUrlRequest,
            __Marshaller_CyviRel_GetDocumentComparisonUrlResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetDocumentComparisonWithTempFileUrl". The inserted
        /// "WithTempFile" makes it a separate route from GetDocumentComparisonUrl.
        /// </summary>
        static readonly Method<global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest, global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse> __Method_GetDocumentComparisonWithTempFileUrl = new Method<global::CyviRel.GetDocumentComparisonWithTempFileUrlRequest, global::CyviRel.GetDocumentComparisonWithTempFileUrlResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetDocumentComparisonWithTempFileUrl",
            __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlRequest,
            __Marshaller_CyviRel_GetDocumentComparisonWithTempFileUrlResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetDocumentComparisonEnabled". A boolean field the
        /// server omits would read back as false under Protobuf defaults.
        /// </summary>
        static readonly Method<global::CyviRel.GetDocumentComparisonEnabledRequest, global::CyviRel.GetDocumentComparisonEnabledResponse> __Method_GetDocumentComparisonEnabled = new Method<global::CyviRel.GetDocumentComparisonEnabledRequest, global::CyviRel.GetDocumentComparisonEnabledResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetDocumentComparisonEnabled",
            __Marshaller_CyviRel_GetDocumentComparisonEnabledRequest,
            __Marshaller_CyviRel_GetDocumentComparisonEnabledResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetPromotedObjects". This is separate from
        /// PromoteUnmanagedObject and ResolveManagedIDOfPromotedObject.
        /// </summary>
        static readonly Method<global::CyviRel.GetPromotedObjectsRequest, global::CyviRel.GetPromotedObjectsResponse> __Method_GetPromotedObjects = new Method<global::CyviRel.GetPromotedObjectsRequest, global::CyviRel.GetPromotedObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetPromotedObjects",
            __Marshaller_CyviRel_GetPromotedObjectsRequest,
            __Marshaller_CyviRel_GetPromotedObjectsResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/HasFileDuplicates". This is a different route from
        /// FindFileDuplicates, with its own message types.
        /// </summary>
        static readonly Method<global::CyviRel.HasFileDuplicatesRequest, global::CyviRel.HasFileDuplicatesResponse> __Method_HasFileDuplicates = new Method<global::CyviRel.HasFileDuplicatesRequest, global::CyviRel.HasFileDuplicatesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "HasFileDuplicates",
            __Marshaller_CyviRel_HasFileDuplicatesRequest,
            __Marshaller_CyviRel_HasFileDuplicatesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/GetTemplates". This is the short form, separate from
        /// GetTemplateObjectsForObjectType.
        /// </summary>
        static readonly Method<global::CyviRel.GetTemplatesRequest, global::CyviRel.GetTemplatesResponse> __Method_GetTemplates = new Method<global::CyviRel.GetTemplatesRequest, global::CyviRel.GetTemplatesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "GetTemplates",
            __Marshaller_CyviRel_GetTemplatesRequest,
            __Marshaller_CyviRel_GetTemplatesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/AddObjectWithFiles". The whole request, including
        /// anything it carries for the files, is serialized into one byte array. It must therefore
        /// fit the channel's send limit and the server's receive limit.
        /// </summary>
        static readonly Method<global::CyviRel.AddObjectWithFilesRequest, global::CyviRel.AddObjectWithFilesResponse> __Method_AddObjectWithFiles = new Method<global::CyviRel.AddObjectWithFilesRequest, global::CyviRel.AddObjectWithFilesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "AddObjectWithFiles",
            __Marshaller_CyviRel_AddObjectWithFilesRequest,
            __Marshaller_CyviRel_AddObjectWithFilesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/FindFileDuplicatesOfObjVer". "ObjVer" is used
        /// exactly as it stands in the registered name.
        /// </summary>
        static readonly Method<global::CyviRel.FindFileDuplicatesOfObjVerRequest, global::CyviRel.FindFileDuplicatesOfObjVerResponse> __Method_FindFileDuplicatesOfObjVer = new Method<global::CyviRel.FindFileDuplicatesOfObjVerRequest, global::CyviRel.FindFileDuplicatesOfObjVerResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "FindFileDuplicatesOfObjVer",
            __Marshaller_CyviRel_FindFileDuplicatesOfObjVerRequest,
            __Marshaller_CyviRel_FindFileDuplicatesOfObjVerResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/CopyConflictObjectAsNewVersionToBaseObject". This is
        /// separate from ResolveConflict, and nothing in this class links the two.
        /// </summary>
        static readonly Method<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest, global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse> __Method_CopyConflictObjectAsNewVersionToBaseObject = new Method<global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectRequest, global::CyviRel.CopyConflictObjectAsNewVersionToBaseObjectResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "CopyConflictObjectAsNewVersionToBaseObject",
            __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectRequest,
            __Marshaller_CyviRel_CopyConflictObjectAsNewVersionToBaseObjectResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/FindVaultDuplicates". It is another Find* route,
        /// with message types distinct from the file and email duplicate routes.
        /// </summary>
        static readonly Method<global::CyviRel.FindVaultDuplicatesRequest, global::CyviRel.FindVaultDuplicatesResponse> __Method_FindVaultDuplicates = new Method<global::CyviRel.FindVaultDuplicatesRequest, global::CyviRel.FindVaultDuplicatesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "FindVaultDuplicates",
            __Marshaller_CyviRel_FindVaultDuplicatesRequest,
            __Marshaller_CyviRel_FindVaultDuplicatesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/SetProperties". This single form is declared long
        /// after SetPropertiesMultiple. It must still come after its own two marshallers, which it
        /// does.
        /// </summary>
        static readonly Method<global::CyviRel.SetPropertiesRequest, global::CyviRel.SetPropertiesResponse> __Method_SetProperties = new Method<global::CyviRel.SetPropertiesRequest, global::CyviRel.SetPropertiesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "SetProperties",
            __Marshaller_CyviRel_SetPropertiesRequest,
            __Marshaller_CyviRel_SetPropertiesResponse);

        /// <summary>
        /// Path "/CyviRel.IRPCObjectOperations/MigrateObjects". This is the plural counterpart of
        /// MigrateObject, with separate message types.
        /// </summary>
        static readonly Method<global::CyviRel.MigrateObjectsRequest, global::CyviRel.MigrateObjectsResponse> __Method_MigrateObjects = new Method<global::CyviRel.MigrateObjectsRequest, global::CyviRel.MigrateObjectsResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "MigrateObjects",
            __Marshaller_CyviRel_MigrateObjectsRequest,
            __Marshaller_CyviRel_MigrateObjectsResponse);

        /// <summary>
        /// This is the last field initialized in the class. Path
        /// "/CyviRel.IRPCObjectOperations/FindEmailDuplicates". A new descriptor added after it
        /// needs only its two marshallers to appear anywhere above it in the file.
        /// </summary>
        static readonly Method<global::CyviRel.FindEmailDuplicatesRequest, global::CyviRel.FindEmailDuplicatesResponse> __Method_FindEmailDuplicates = new Method<global::CyviRel.FindEmailDuplicatesRequest, global::CyviRel.FindEmailDuplicatesResponse>(
            global::Grpc.Core.MethodType.Unary,
            __ServiceName,
            "FindEmailDuplicates",
            __Marshaller_CyviRel_FindEmailDuplicatesRequest,
            __Marshaller_CyviRel_FindEmailDuplicatesResponse);
    }
}
