/*
 * Exposes a vault administration interface of 23 unary gRPC operations, each taking one protobuf
 * request and returning one response. Per operation, two marshallers turn messages into bytes and
 * back, and a Method descriptor ties them to the service and operation names. The nested client
 * sends requests through its CallInvoker with that descriptor, blocking or async; a server
 * subclasses the nested abstract base and registers it through BindService, which maps each
 * descriptor to its override. All shared state is static readonly, set by initializers that C#
 * runs in textual order, so the name and marshallers must stay above the descriptors reading them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {

#region Services
/// <summary>
/// Static holder for every descriptor the client and server share, with the client class and the
/// server base nested inside so both reach the private fields; nothing here keeps per-call or
/// per-instance state, so one set of descriptors serves every channel and server in the process.
/// </summary>
public static class IRPCVaultsAdmin {
  /// <summary>
  /// This name and each method name below together form the call path, such as
  /// "/CyviRel.IRPCVaultsAdmin/DestroyVault". Client and server must agree on it exactly, so
  /// changing it breaks calls between peers built from different copies.
  /// </summary>
  static readonly string __ServiceName = "CyviRel.IRPCVaultsAdmin";

  /// <summary>
  /// Marshaller for the DestroyVault request: the serializer calls ToByteArray on the message, and
  /// the deserializer is the message parser's ParseFrom(byte[]), so malformed bytes make ParseFrom
  /// throw during the call instead of yielding a half-filled message. The client uses the
  /// serializer to send, and the server uses the parser to read. Every marshaller below follows
  /// this same two-way pattern, differing only in message type.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.DestroyVaultRequest> __Marshaller_CyviRel_DestroyVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyVaultRequest.Parser.ParseFrom);
  /// <summary>
  /// Response counterpart: the server serializes DestroyVaultResponse with it and the client parses
  /// it. Pairing a request marshaller with the wrong response type would fail only at run time,
  /// when the parser meets bytes of another message.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.DestroyVaultResponse> __Marshaller_CyviRel_DestroyVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DestroyVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// DetachVault request and response marshallers; both are read only by __Method_DetachVault, so
  /// changing either type changes what that one call sends or accepts.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.DetachVaultRequest> __Marshaller_CyviRel_DetachVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DetachVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.DetachVaultResponse> __Marshaller_CyviRel_DetachVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DetachVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// UpgradeVault marshallers, used only by __Method_UpgradeVault; each converts one whole message
  /// per call, since every operation here is unary.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.UpgradeVaultRequest> __Marshaller_CyviRel_UpgradeVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpgradeVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.UpgradeVaultResponse> __Marshaller_CyviRel_UpgradeVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpgradeVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// TakeVaultOffline marshallers, read only by __Method_TakeVaultOffline; the request type decides
  /// which bytes the server will accept for that call.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.TakeVaultOfflineRequest> __Marshaller_CyviRel_TakeVaultOfflineRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.TakeVaultOfflineRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.TakeVaultOfflineResponse> __Marshaller_CyviRel_TakeVaultOfflineResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.TakeVaultOfflineResponse.Parser.ParseFrom);
  /// <summary>
  /// BringVaultOnline marshallers, used only by __Method_BringVaultOnline; serialization and
  /// parsing both go through the message's own protobuf code, so field changes in the message flow
  /// through here without edits.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.BringVaultOnlineRequest> __Marshaller_CyviRel_BringVaultOnlineRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BringVaultOnlineRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BringVaultOnlineResponse> __Marshaller_CyviRel_BringVaultOnlineResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BringVaultOnlineResponse.Parser.ParseFrom);
  /// <summary>
  /// GetDefaultDataFolderPrefix marshallers, read only by __Method_GetDefaultDataFolderPrefix; even
  /// a request with no set fields is still serialized and parsed as a message.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.GetDefaultDataFolderPrefixRequest> __Marshaller_CyviRel_GetDefaultDataFolderPrefixRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDefaultDataFolderPrefixRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetDefaultDataFolderPrefixResponse> __Marshaller_CyviRel_GetDefaultDataFolderPrefixResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDefaultDataFolderPrefixResponse.Parser.ParseFrom);
  /// <summary>
  /// OptimizeVaultMetaDataDatabase marshallers, consumed only by
  /// __Method_OptimizeVaultMetaDataDatabase.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.OptimizeVaultMetaDataDatabaseRequest> __Marshaller_CyviRel_OptimizeVaultMetaDataDatabaseRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OptimizeVaultMetaDataDatabaseRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.OptimizeVaultMetaDataDatabaseResponse> __Marshaller_CyviRel_OptimizeVaultMetaDataDatabaseResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.OptimizeVaultMetaDataDatabaseResponse.Parser.ParseFrom);
  /// <summary>
  /// CheckForOpenSessions marshallers, used only by __Method_CheckForOpenSessions; the response
  /// parser runs on the client after the server replies.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.CheckForOpenSessionsRequest> __Marshaller_CyviRel_CheckForOpenSessionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckForOpenSessionsRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.CheckForOpenSessionsResponse> __Marshaller_CyviRel_CheckForOpenSessionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckForOpenSessionsResponse.Parser.ParseFrom);
  /// <summary>
  /// GetFullTextSearchInfo marshallers, read only by __Method_GetFullTextSearchInfo.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.GetFullTextSearchInfoRequest> __Marshaller_CyviRel_GetFullTextSearchInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFullTextSearchInfoRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetFullTextSearchInfoResponse> __Marshaller_CyviRel_GetFullTextSearchInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFullTextSearchInfoResponse.Parser.ParseFrom);
  /// <summary>
  /// EncryptFileData marshallers, used only by __Method_EncryptFileData; the whole request is
  /// turned into one byte array in memory before sending, as with every pair here.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.EncryptFileDataRequest> __Marshaller_CyviRel_EncryptFileDataRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EncryptFileDataRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.EncryptFileDataResponse> __Marshaller_CyviRel_EncryptFileDataResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EncryptFileDataResponse.Parser.ParseFrom);
  /// <summary>
  /// CreateNewVault marshallers, consumed only by __Method_CreateNewVault.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.CreateNewVaultRequest> __Marshaller_CyviRel_CreateNewVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateNewVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.CreateNewVaultResponse> __Marshaller_CyviRel_CreateNewVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateNewVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// UpdateVault marshallers, used only by __Method_UpdateVault; the names match the request and
  /// response types so the descriptor's generic arguments line up with them.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.UpdateVaultRequest> __Marshaller_CyviRel_UpdateVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.UpdateVaultResponse> __Marshaller_CyviRel_UpdateVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// BackUpVault marshallers, read only by __Method_BackUpVault.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.BackUpVaultRequest> __Marshaller_CyviRel_BackUpVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BackUpVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BackUpVaultResponse> __Marshaller_CyviRel_BackUpVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BackUpVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// GetBackupFileContents marshallers, used only by __Method_GetBackupFileContents; the response
  /// arrives in a single message, since this call is unary and not streamed.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.GetBackupFileContentsRequest> __Marshaller_CyviRel_GetBackupFileContentsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetBackupFileContentsRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetBackupFileContentsResponse> __Marshaller_CyviRel_GetBackupFileContentsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetBackupFileContentsResponse.Parser.ParseFrom);
  /// <summary>
  /// TestConnectionToSQLDatabase marshallers, consumed only by
  /// __Method_TestConnectionToSQLDatabase.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.TestConnectionToSQLDatabaseRequest> __Marshaller_CyviRel_TestConnectionToSQLDatabaseRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.TestConnectionToSQLDatabaseRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.TestConnectionToSQLDatabaseResponse> __Marshaller_CyviRel_TestConnectionToSQLDatabaseResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.TestConnectionToSQLDatabaseResponse.Parser.ParseFrom);
  /// <summary>
  /// CreateNewGroundLinkProxy marshallers, read only by __Method_CreateNewGroundLinkProxy.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.CreateNewGroundLinkProxyRequest> __Marshaller_CyviRel_CreateNewGroundLinkProxyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateNewGroundLinkProxyRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.CreateNewGroundLinkProxyResponse> __Marshaller_CyviRel_CreateNewGroundLinkProxyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateNewGroundLinkProxyResponse.Parser.ParseFrom);
  /// <summary>
  /// CreateNewReplicaVault marshallers, used only by __Method_CreateNewReplicaVault.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.CreateNewReplicaVaultRequest> __Marshaller_CyviRel_CreateNewReplicaVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateNewReplicaVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.CreateNewReplicaVaultResponse> __Marshaller_CyviRel_CreateNewReplicaVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateNewReplicaVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// UpdateReplicaVault marshallers, consumed only by __Method_UpdateReplicaVault.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.UpdateReplicaVaultRequest> __Marshaller_CyviRel_UpdateReplicaVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateReplicaVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.UpdateReplicaVaultResponse> __Marshaller_CyviRel_UpdateReplicaVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateReplicaVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// UpdateGroundLinkProxy marshallers, read only by __Method_UpdateGroundLinkProxy.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.UpdateGroundLinkProxyRequest> __Marshaller_CyviRel_UpdateGroundLinkProxyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateGroundLinkProxyRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.UpdateGroundLinkProxyResponse> __Marshaller_CyviRel_UpdateGroundLinkProxyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateGroundLinkProxyResponse.Parser.ParseFrom);
  /// <summary>
  /// CopyVault marshallers, used only by __Method_CopyVault.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.CopyVaultRequest> __Marshaller_CyviRel_CopyVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.CopyVaultResponse> __Marshaller_CyviRel_CopyVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// RestoreVault marshallers, consumed only by __Method_RestoreVault.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.RestoreVaultRequest> __Marshaller_CyviRel_RestoreVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RestoreVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.RestoreVaultResponse> __Marshaller_CyviRel_RestoreVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RestoreVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// AttachExistingVault marshallers, read only by __Method_AttachExistingVault.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.AttachExistingVaultRequest> __Marshaller_CyviRel_AttachExistingVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AttachExistingVaultRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.AttachExistingVaultResponse> __Marshaller_CyviRel_AttachExistingVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AttachExistingVaultResponse.Parser.ParseFrom);
  /// <summary>
  /// AttachVaultToOneDbTest marshallers, the last pair; used only by
  /// __Method_AttachVaultToOneDbTest, and like the rest they must be initialized before that
  /// descriptor, which they are by sitting above it.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.AttachVaultToOneDbTestRequest> __Marshaller_CyviRel_AttachVaultToOneDbTestRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AttachVaultToOneDbTestRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.AttachVaultToOneDbTestResponse> __Marshaller_CyviRel_AttachVaultToOneDbTestResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AttachVaultToOneDbTestResponse.Parser.ParseFrom);

  /// <summary>
  /// Descriptor shared by the client calls and both BindService overloads, so one object defines
  /// the operation on both sides. MethodType.Unary means one request in and one response out; the
  /// operation name string must match the peer's exactly and is case-sensitive. It reads
  /// __ServiceName and the two marshallers at initialization, which is why those fields come first.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.DestroyVaultRequest, global::CyviRel.DestroyVaultResponse> __Method_DestroyVault = new grpc::Method<global::CyviRel.DestroyVaultRequest, global::CyviRel.DestroyVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DestroyVault",
      __Marshaller_CyviRel_DestroyVaultRequest,
      __Marshaller_CyviRel_DestroyVaultResponse);

  /// <summary>
  /// Unary descriptor for DetachVault; its full path is "/CyviRel.IRPCVaultsAdmin/DetachVault",
  /// built from __ServiceName and the name string.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.DetachVaultRequest, global::CyviRel.DetachVaultResponse> __Method_DetachVault = new grpc::Method<global::CyviRel.DetachVaultRequest, global::CyviRel.DetachVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "DetachVault",
      __Marshaller_CyviRel_DetachVaultRequest,
      __Marshaller_CyviRel_DetachVaultResponse);

  /// <summary>
  /// Unary descriptor for UpgradeVault, path "/CyviRel.IRPCVaultsAdmin/UpgradeVault"; renaming the
  /// string without changing the peer makes calls fail as unknown methods.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.UpgradeVaultRequest, global::CyviRel.UpgradeVaultResponse> __Method_UpgradeVault = new grpc::Method<global::CyviRel.UpgradeVaultRequest, global::CyviRel.UpgradeVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UpgradeVault",
      __Marshaller_CyviRel_UpgradeVaultRequest,
      __Marshaller_CyviRel_UpgradeVaultResponse);

  /// <summary>
  /// Unary descriptor for TakeVaultOffline, path "/CyviRel.IRPCVaultsAdmin/TakeVaultOffline".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.TakeVaultOfflineRequest, global::CyviRel.TakeVaultOfflineResponse> __Method_TakeVaultOffline = new grpc::Method<global::CyviRel.TakeVaultOfflineRequest, global::CyviRel.TakeVaultOfflineResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "TakeVaultOffline",
      __Marshaller_CyviRel_TakeVaultOfflineRequest,
      __Marshaller_CyviRel_TakeVaultOfflineResponse);

  /// <summary>
  /// Unary descriptor for BringVaultOnline, path "/CyviRel.IRPCVaultsAdmin/BringVaultOnline".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.BringVaultOnlineRequest, global::CyviRel.BringVaultOnlineResponse> __Method_BringVaultOnline = new grpc::Method<global::CyviRel.BringVaultOnlineRequest, global::CyviRel.BringVaultOnlineResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BringVaultOnline",
      __Marshaller_CyviRel_BringVaultOnlineRequest,
      __Marshaller_CyviRel_BringVaultOnlineResponse);

  /// <summary>
  /// Unary descriptor for GetDefaultDataFolderPrefix, path
  /// "/CyviRel.IRPCVaultsAdmin/GetDefaultDataFolderPrefix".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.GetDefaultDataFolderPrefixRequest, global::CyviRel.GetDefaultDataFolderPrefixResponse> __Method_GetDefaultDataFolderPrefix = new grpc::Method<global::CyviRel.GetDefaultDataFolderPrefixRequest, global::CyviRel.GetDefaultDataFolderPrefixResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetDefaultDataFolderPrefix",
      __Marshaller_CyviRel_GetDefaultDataFolderPrefixRequest,
      __Marshaller_CyviRel_GetDefaultDataFolderPrefixResponse);

  /// <summary>
  /// Unary descriptor for OptimizeVaultMetaDataDatabase, path
  /// "/CyviRel.IRPCVaultsAdmin/OptimizeVaultMetaDataDatabase".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.OptimizeVaultMetaDataDatabaseRequest, global::CyviRel.OptimizeVaultMetaDataDatabaseResponse> __Method_OptimizeVaultMetaDataDatabase = new grpc::Method<global::CyviRel.OptimizeVaultMetaDataDatabaseRequest, global::CyviRel.OptimizeVaultMetaDataDatabaseResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "OptimizeVaultMetaDataDatabase",
      __Marshaller_CyviRel_OptimizeVaultMetaDataDatabaseRequest,
      __Marshaller_CyviRel_OptimizeVaultMetaDataDatabaseResponse);

  /// <summary>
  /// Unary descriptor for CheckForOpenSessions, path
  /// "/CyviRel.IRPCVaultsAdmin/CheckForOpenSessions".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.CheckForOpenSessionsRequest, global::CyviRel.CheckForOpenSessionsResponse> __Method_CheckForOpenSessions = new grpc::Method<global::CyviRel.CheckForOpenSessionsRequest, global::CyviRel.CheckForOpenSessionsResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CheckForOpenSessions",
      __Marshaller_CyviRel_CheckForOpenSessionsRequest,
      __Marshaller_CyviRel_CheckForOpenSessionsResponse);

  /// <summary>
  /// Unary descriptor for GetFullTextSearchInfo, path
  /// "/CyviRel.IRPCVaultsAdmin/GetFullTextSearchInfo".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.GetFullTextSearchInfoRequest, global::CyviRel.GetFullTextSearchInfoResponse> __Method_GetFullTextSearchInfo = new grpc::Method<global::CyviRel.GetFullTextSearchInfoRequest, global::CyviRel.GetFullTextSearchInfoResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetFullTextSearchInfo",
      __Marshaller_CyviRel_GetFullTextSearchInfoRequest,
      __Marshaller_CyviRel_GetFullTextSearchInfoResponse);

  /// <summary>
  /// Unary descriptor for EncryptFileData, path "/CyviRel.IRPCVaultsAdmin/EncryptFileData".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.EncryptFileDataRequest, global::CyviRel.EncryptFileDataResponse> __Method_EncryptFileData = new grpc::Method<global::CyviRel.EncryptFileDataRequest, global::CyviRel.EncryptFileDataResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "EncryptFileData",
      __Marshaller_CyviRel_EncryptFileDataRequest,
      __Marshaller_CyviRel_EncryptFileDataResponse);

  /// <summary>
  /// Unary descriptor for CreateNewVault, path "/CyviRel.IRPCVaultsAdmin/CreateNewVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.CreateNewVaultRequest, global::CyviRel.CreateNewVaultResponse> __Method_CreateNewVault = new grpc::Method<global::CyviRel.CreateNewVaultRequest, global::CyviRel.CreateNewVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CreateNewVault",
      __Marshaller_CyviRel_CreateNewVaultRequest,
      __Marshaller_CyviRel_CreateNewVaultResponse);

  /// <summary>
  /// Unary descriptor for UpdateVault, path "/CyviRel.IRPCVaultsAdmin/UpdateVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.UpdateVaultRequest, global::CyviRel.UpdateVaultResponse> __Method_UpdateVault = new grpc::Method<global::CyviRel.UpdateVaultRequest, global::CyviRel.UpdateVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UpdateVault",
      __Marshaller_CyviRel_UpdateVaultRequest,
      __Marshaller_CyviRel_UpdateVaultResponse);

  /// <summary>
  /// Unary descriptor for BackUpVault, path "/CyviRel.IRPCVaultsAdmin/BackUpVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.BackUpVaultRequest, global::CyviRel.BackUpVaultResponse> __Method_BackUpVault = new grpc::Method<global::CyviRel.BackUpVaultRequest, global::CyviRel.BackUpVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BackUpVault",
      __Marshaller_CyviRel_BackUpVaultRequest,
      __Marshaller_CyviRel_BackUpVaultResponse);

  /// <summary>
  /// Unary descriptor for GetBackupFileContents, path
  /// "/CyviRel.IRPCVaultsAdmin/GetBackupFileContents".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.GetBackupFileContentsRequest, global::CyviRel.GetBackupFileContentsResponse> __Method_GetBackupFileContents = new grpc::Method<global::CyviRel.GetBackupFileContentsRequest, global::CyviRel.GetBackupFileContentsResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetBackupFileContents",
      __Marshaller_CyviRel_GetBackupFileContentsRequest,
      __Marshaller_CyviRel_GetBackupFileContentsResponse);

  /// <summary>
  /// Unary descriptor for TestConnectionToSQLDatabase, path
  /// "/CyviRel.IRPCVaultsAdmin/TestConnectionToSQLDatabase".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.TestConnectionToSQLDatabaseRequest, global::CyviRel.TestConnectionToSQLDatabaseResponse> __Method_TestConnectionToSQLDatabase = new grpc::Method<global::CyviRel.TestConnectionToSQLDatabaseRequest, global::CyviRel.TestConnectionToSQLDatabaseResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "TestConnectionToSQLDatabase",
      __Marshaller_CyviRel_TestConnectionToSQLDatabaseRequest,
      __Marshaller_CyviRel_TestConnectionToSQLDatabaseResponse);

  /// <summary>
  /// Unary descriptor for CreateNewGroundLinkProxy, path
  /// "/CyviRel.IRPCVaultsAdmin/CreateNewGroundLinkProxy".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.CreateNewGroundLinkProxyRequest, global::CyviRel.CreateNewGroundLinkProxyResponse> __Method_CreateNewGroundLinkProxy = new grpc::Method<global::CyviRel.CreateNewGroundLinkProxyRequest, global::CyviRel.CreateNewGroundLinkProxyResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CreateNewGroundLinkProxy",
      __Marshaller_CyviRel_CreateNewGroundLinkProxyRequest,
      __Marshaller_CyviRel_CreateNewGroundLinkProxyResponse);

  /// <summary>
  /// Unary descriptor for CreateNewReplicaVault, path
  /// "/CyviRel.IRPCVaultsAdmin/CreateNewReplicaVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.CreateNewReplicaVaultRequest, global::CyviRel.CreateNewReplicaVaultResponse> __Method_CreateNewReplicaVault = new grpc::Method<global::CyviRel.CreateNewReplicaVaultRequest, global::CyviRel.CreateNewReplicaVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CreateNewReplicaVault",
      __Marshaller_CyviRel_CreateNewReplicaVaultRequest,
      __Marshaller_CyviRel_CreateNewReplicaVaultResponse);

  /// <summary>
  /// Unary descriptor for UpdateReplicaVault, path "/CyviRel.IRPCVaultsAdmin/UpdateReplicaVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.UpdateReplicaVaultRequest, global::CyviRel.UpdateReplicaVaultResponse> __Method_UpdateReplicaVault = new grpc::Method<global::CyviRel.UpdateReplicaVaultRequest, global::CyviRel.UpdateReplicaVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UpdateReplicaVault",
      __Marshaller_CyviRel_UpdateReplicaVaultRequest,
      __Marshaller_CyviRel_UpdateReplicaVaultResponse);

  /// <summary>
  /// Unary descriptor for UpdateGroundLinkProxy, path
  /// "/CyviRel.IRPCVaultsAdmin/UpdateGroundLinkProxy".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.UpdateGroundLinkProxyRequest, global::CyviRel.UpdateGroundLinkProxyResponse> __Method_UpdateGroundLinkProxy = new grpc::Method<global::CyviRel.UpdateGroundLinkProxyRequest, global::CyviRel.UpdateGroundLinkProxyResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UpdateGroundLinkProxy",
      __Marshaller_CyviRel_UpdateGroundLinkProxyRequest,
      __Marshaller_CyviRel_UpdateGroundLinkProxyResponse);

  /// <summary>
  /// Unary descriptor for CopyVault, path "/CyviRel.IRPCVaultsAdmin/CopyVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.CopyVaultRequest, global::CyviRel.CopyVaultResponse> __Method_CopyVault = new grpc::Method<global::CyviRel.CopyVaultRequest, global::CyviRel.CopyVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "CopyVault",
      __Marshaller_CyviRel_CopyVaultRequest,
      __Marshaller_CyviRel_CopyVaultResponse);

  /// <summary>
  /// Unary descriptor for RestoreVault, path "/CyviRel.IRPCVaultsAdmin/RestoreVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.RestoreVaultRequest, global::CyviRel.RestoreVaultResponse> __Method_RestoreVault = new grpc::Method<global::CyviRel.RestoreVaultRequest, global::CyviRel.RestoreVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "RestoreVault",
      __Marshaller_CyviRel_RestoreVaultRequest,
      __Marshaller_CyviRel_RestoreVaultResponse);

  /// <summary>
  /// Unary descriptor for AttachExistingVault, path "/CyviRel.IRPCVaultsAdmin/AttachExistingVault".
  /// </summary>
  static readonly grpc::Method<global::CyviRel.AttachExistingVaultRequest, global::CyviRel.AttachExistingVaultResponse> __Method_AttachExistingVault = new grpc::Method<global::CyviRel.AttachExistingVaultRequest, global::CyviRel.AttachExistingVaultResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "AttachExistingVault",
      __Marshaller_CyviRel_AttachExistingVaultRequest,
      __Marshaller_CyviRel_AttachExistingVaultResponse);

  /// <summary>
  /// Unary descriptor for AttachVaultToOneDbTest, path
  /// "/CyviRel.IRPCVaultsAdmin/AttachVaultToOneDbTest"; it is the last of the 23, and the binding
  /// code below lists them in this same order.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.AttachVaultToOneDbTestRequest, global::CyviRel.AttachVaultToOneDbTestResponse> __Method_AttachVaultToOneDbTest = new grpc::Method<global::CyviRel.AttachVaultToOneDbTestRequest, global::CyviRel.AttachVaultToOneDbTestResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "AttachVaultToOneDbTest",
      __Marshaller_CyviRel_AttachVaultToOneDbTestRequest,
      __Marshaller_CyviRel_AttachVaultToOneDbTestResponse);

  /// <summary>
  /// Protobuf reflection view of this service, giving its method list and options for tools that
  /// inspect services at run time; nothing else in this class reads it.
  /// </summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor {
    // Picks the service at zero-based index 3, the fourth service declared in the reflection
    // class's file descriptor; the index must match that service's position, or this returns a
    // different service's description.
    get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[3]; }
  }

  /// <summary>Base class for server-side implementations of IRPCVaultsAdmin</summary>
  public abstract class IRPCVaultsAdminBase {
    /// <summary>
    /// Server handler for DestroyVault; a subclass overrides it and returns a task that completes
    /// with the response. The context gives the call's deadline, headers and cancellation token,
    /// and the same instance can receive many calls at once, so any state the override shares must
    /// tolerate concurrent use.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.DestroyVaultResponse> DestroyVault(global::CyviRel.DestroyVaultRequest request, grpc::ServerCallContext context) {
      // Throws rather than returning a faulted task; either way the caller receives an
      // RpcException with StatusCode.Unimplemented and no detail text, which is how a client
      // learns the server never overrode this operation.
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default DetachVault handler; without an override the client gets Unimplemented.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.DetachVaultResponse> DetachVault(global::CyviRel.DetachVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default UpgradeVault handler; until overridden it throws Unimplemented instead of doing any
    /// work.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpgradeVaultResponse> UpgradeVault(global::CyviRel.UpgradeVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default TakeVaultOffline handler; it must be overridden for the call to return a response.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.TakeVaultOfflineResponse> TakeVaultOffline(global::CyviRel.TakeVaultOfflineRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default BringVaultOnline handler, replying Unimplemented unless a subclass overrides it.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.BringVaultOnlineResponse> BringVaultOnline(global::CyviRel.BringVaultOnlineRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default GetDefaultDataFolderPrefix handler; it never inspects the request or context.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDefaultDataFolderPrefixResponse> GetDefaultDataFolderPrefix(global::CyviRel.GetDefaultDataFolderPrefixRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default OptimizeVaultMetaDataDatabase handler, throwing Unimplemented until overridden.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.OptimizeVaultMetaDataDatabaseResponse> OptimizeVaultMetaDataDatabase(global::CyviRel.OptimizeVaultMetaDataDatabaseRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default CheckForOpenSessions handler; an override returns the response task for this unary
    /// call.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.CheckForOpenSessionsResponse> CheckForOpenSessions(global::CyviRel.CheckForOpenSessionsRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default GetFullTextSearchInfo handler, replying Unimplemented unless overridden.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFullTextSearchInfoResponse> GetFullTextSearchInfo(global::CyviRel.GetFullTextSearchInfoRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default EncryptFileData handler; the request arrives already parsed by its marshaller.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.EncryptFileDataResponse> EncryptFileData(global::CyviRel.EncryptFileDataRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default CreateNewVault handler, throwing Unimplemented until a subclass supplies the logic.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateNewVaultResponse> CreateNewVault(global::CyviRel.CreateNewVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default UpdateVault handler; without an override the call fails with Unimplemented.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateVaultResponse> UpdateVault(global::CyviRel.UpdateVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default BackUpVault handler; an override can watch context.CancellationToken to stop work
    /// when the caller cancels or the deadline passes.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.BackUpVaultResponse> BackUpVault(global::CyviRel.BackUpVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default GetBackupFileContents handler, replying Unimplemented unless overridden.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetBackupFileContentsResponse> GetBackupFileContents(global::CyviRel.GetBackupFileContentsRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default TestConnectionToSQLDatabase handler; it does no work of its own.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.TestConnectionToSQLDatabaseResponse> TestConnectionToSQLDatabase(global::CyviRel.TestConnectionToSQLDatabaseRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default CreateNewGroundLinkProxy handler, throwing Unimplemented until overridden.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateNewGroundLinkProxyResponse> CreateNewGroundLinkProxy(global::CyviRel.CreateNewGroundLinkProxyRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default CreateNewReplicaVault handler; the override's returned task decides the reply.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateNewReplicaVaultResponse> CreateNewReplicaVault(global::CyviRel.CreateNewReplicaVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default UpdateReplicaVault handler, replying Unimplemented unless a subclass overrides it.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateReplicaVaultResponse> UpdateReplicaVault(global::CyviRel.UpdateReplicaVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default UpdateGroundLinkProxy handler; without an override the call fails at once.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateGroundLinkProxyResponse> UpdateGroundLinkProxy(global::CyviRel.UpdateGroundLinkProxyRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default CopyVault handler, throwing Unimplemented until overridden.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.CopyVaultResponse> CopyVault(global::CyviRel.CopyVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default RestoreVault handler; it ignores both the request and the call context.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.RestoreVaultResponse> RestoreVault(global::CyviRel.RestoreVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default AttachExistingVault handler, replying Unimplemented unless overridden.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.AttachExistingVaultResponse> AttachExistingVault(global::CyviRel.AttachExistingVaultRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Default AttachVaultToOneDbTest handler; the subclass may override any subset of the 23, and
    /// the rest keep answering Unimplemented.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.AttachVaultToOneDbTestResponse> AttachVaultToOneDbTest(global::CyviRel.AttachVaultToOneDbTestRequest request, grpc::ServerCallContext context) {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

  }

  /// <summary>Client for IRPCVaultsAdmin</summary>
  public class IRPCVaultsAdminClient : grpc::ClientBase<IRPCVaultsAdminClient> {
    /// <summary>Creates a new client for IRPCVaultsAdmin</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    public IRPCVaultsAdminClient(grpc::Channel channel) : base(channel) {
    }
    /// <summary>Creates a new client for IRPCVaultsAdmin that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public IRPCVaultsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker) {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    protected IRPCVaultsAdminClient() : base() {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    protected IRPCVaultsAdminClient(ClientBaseConfiguration configuration) : base(configuration) {
    }

    /// <summary>
    /// Convenience overload that packs headers, deadline and cancellation token into a new
    /// CallOptions and forwards to the options overload. A null deadline sets no time limit and the
    /// default token never cancels. Because the forward goes through a virtual call, a test double
    /// that overrides only the options overload also captures calls made here.
    /// </summary>
    public virtual global::CyviRel.DestroyVaultResponse DestroyVault(global::CyviRel.DestroyVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return DestroyVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocks the calling thread until the reply arrives; a non-OK status from the server, such as
    /// Unimplemented from the base handler, surfaces as an RpcException. The null host argument
    /// leaves the channel's own host in place.
    /// </summary>
    public virtual global::CyviRel.DestroyVaultResponse DestroyVault(global::CyviRel.DestroyVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_DestroyVault, null, options, request);
    }
    /// <summary>
    /// Async form of the same call, building CallOptions the same way as the blocking overload
    /// before forwarding.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.DestroyVaultResponse> DestroyVaultAsync(global::CyviRel.DestroyVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return DestroyVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts the call and returns at once; the returned AsyncUnaryCall can be awaited for the
    /// response, gives access to response headers and final status, and disposing it cancels the
    /// call if it is still running.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.DestroyVaultResponse> DestroyVaultAsync(global::CyviRel.DestroyVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_DestroyVault, null, options, request);
    }
    /// <summary>
    /// DetachVault with loose options; forwards to the CallOptions overload so overrides of that
    /// overload see both paths.
    /// </summary>
    public virtual global::CyviRel.DetachVaultResponse DetachVault(global::CyviRel.DetachVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return DetachVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking DetachVault through the shared descriptor; failures arrive as RpcException.
    /// </summary>
    public virtual global::CyviRel.DetachVaultResponse DetachVault(global::CyviRel.DetachVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_DetachVault, null, options, request);
    }
    /// <summary>
    /// Async DetachVault; builds CallOptions and forwards.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.DetachVaultResponse> DetachVaultAsync(global::CyviRel.DetachVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return DetachVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts DetachVault without blocking and hands back the call object to await.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.DetachVaultResponse> DetachVaultAsync(global::CyviRel.DetachVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_DetachVault, null, options, request);
    }
    /// <summary>
    /// UpgradeVault with separate headers, deadline and token, wrapped into CallOptions.
    /// </summary>
    public virtual global::CyviRel.UpgradeVaultResponse UpgradeVault(global::CyviRel.UpgradeVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpgradeVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking UpgradeVault; the thread waits for the server's reply or error status.
    /// </summary>
    public virtual global::CyviRel.UpgradeVaultResponse UpgradeVault(global::CyviRel.UpgradeVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_UpgradeVault, null, options, request);
    }
    /// <summary>
    /// Async UpgradeVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpgradeVaultResponse> UpgradeVaultAsync(global::CyviRel.UpgradeVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpgradeVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking UpgradeVault over __Method_UpgradeVault.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpgradeVaultResponse> UpgradeVaultAsync(global::CyviRel.UpgradeVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_UpgradeVault, null, options, request);
    }
    /// <summary>
    /// TakeVaultOffline convenience overload, forwarding to the options form.
    /// </summary>
    public virtual global::CyviRel.TakeVaultOfflineResponse TakeVaultOffline(global::CyviRel.TakeVaultOfflineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return TakeVaultOffline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking TakeVaultOffline; an expired deadline ends it with an RpcException instead of a
    /// response.
    /// </summary>
    public virtual global::CyviRel.TakeVaultOfflineResponse TakeVaultOffline(global::CyviRel.TakeVaultOfflineRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_TakeVaultOffline, null, options, request);
    }
    /// <summary>
    /// Async TakeVaultOffline convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.TakeVaultOfflineResponse> TakeVaultOfflineAsync(global::CyviRel.TakeVaultOfflineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return TakeVaultOfflineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking TakeVaultOffline through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.TakeVaultOfflineResponse> TakeVaultOfflineAsync(global::CyviRel.TakeVaultOfflineRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_TakeVaultOffline, null, options, request);
    }
    /// <summary>
    /// BringVaultOnline convenience overload that packs options and forwards.
    /// </summary>
    public virtual global::CyviRel.BringVaultOnlineResponse BringVaultOnline(global::CyviRel.BringVaultOnlineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return BringVaultOnline(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking BringVaultOnline over __Method_BringVaultOnline.
    /// </summary>
    public virtual global::CyviRel.BringVaultOnlineResponse BringVaultOnline(global::CyviRel.BringVaultOnlineRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_BringVaultOnline, null, options, request);
    }
    /// <summary>
    /// Async BringVaultOnline convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BringVaultOnlineResponse> BringVaultOnlineAsync(global::CyviRel.BringVaultOnlineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return BringVaultOnlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts BringVaultOnline and returns the awaitable call object.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BringVaultOnlineResponse> BringVaultOnlineAsync(global::CyviRel.BringVaultOnlineRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_BringVaultOnline, null, options, request);
    }
    /// <summary>
    /// GetDefaultDataFolderPrefix convenience overload.
    /// </summary>
    public virtual global::CyviRel.GetDefaultDataFolderPrefixResponse GetDefaultDataFolderPrefix(global::CyviRel.GetDefaultDataFolderPrefixRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return GetDefaultDataFolderPrefix(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetDefaultDataFolderPrefix; returns the parsed response message.
    /// </summary>
    public virtual global::CyviRel.GetDefaultDataFolderPrefixResponse GetDefaultDataFolderPrefix(global::CyviRel.GetDefaultDataFolderPrefixRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_GetDefaultDataFolderPrefix, null, options, request);
    }
    /// <summary>
    /// Async GetDefaultDataFolderPrefix convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDefaultDataFolderPrefixResponse> GetDefaultDataFolderPrefixAsync(global::CyviRel.GetDefaultDataFolderPrefixRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return GetDefaultDataFolderPrefixAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking GetDefaultDataFolderPrefix through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDefaultDataFolderPrefixResponse> GetDefaultDataFolderPrefixAsync(global::CyviRel.GetDefaultDataFolderPrefixRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_GetDefaultDataFolderPrefix, null, options, request);
    }
    /// <summary>
    /// OptimizeVaultMetaDataDatabase convenience overload, forwarding through CallOptions.
    /// </summary>
    public virtual global::CyviRel.OptimizeVaultMetaDataDatabaseResponse OptimizeVaultMetaDataDatabase(global::CyviRel.OptimizeVaultMetaDataDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return OptimizeVaultMetaDataDatabase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking OptimizeVaultMetaDataDatabase; the caller's thread is held for the whole
    /// server-side run.
    /// </summary>
    public virtual global::CyviRel.OptimizeVaultMetaDataDatabaseResponse OptimizeVaultMetaDataDatabase(global::CyviRel.OptimizeVaultMetaDataDatabaseRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_OptimizeVaultMetaDataDatabase, null, options, request);
    }
    /// <summary>
    /// Async OptimizeVaultMetaDataDatabase convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.OptimizeVaultMetaDataDatabaseResponse> OptimizeVaultMetaDataDatabaseAsync(global::CyviRel.OptimizeVaultMetaDataDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return OptimizeVaultMetaDataDatabaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking OptimizeVaultMetaDataDatabase, leaving the thread free while the server works.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.OptimizeVaultMetaDataDatabaseResponse> OptimizeVaultMetaDataDatabaseAsync(global::CyviRel.OptimizeVaultMetaDataDatabaseRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_OptimizeVaultMetaDataDatabase, null, options, request);
    }
    /// <summary>
    /// CheckForOpenSessions convenience overload.
    /// </summary>
    public virtual global::CyviRel.CheckForOpenSessionsResponse CheckForOpenSessions(global::CyviRel.CheckForOpenSessionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CheckForOpenSessions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking CheckForOpenSessions over its shared descriptor.
    /// </summary>
    public virtual global::CyviRel.CheckForOpenSessionsResponse CheckForOpenSessions(global::CyviRel.CheckForOpenSessionsRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_CheckForOpenSessions, null, options, request);
    }
    /// <summary>
    /// Async CheckForOpenSessions convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckForOpenSessionsResponse> CheckForOpenSessionsAsync(global::CyviRel.CheckForOpenSessionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CheckForOpenSessionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts CheckForOpenSessions and returns the call object.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckForOpenSessionsResponse> CheckForOpenSessionsAsync(global::CyviRel.CheckForOpenSessionsRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_CheckForOpenSessions, null, options, request);
    }
    /// <summary>
    /// GetFullTextSearchInfo convenience overload.
    /// </summary>
    public virtual global::CyviRel.GetFullTextSearchInfoResponse GetFullTextSearchInfo(global::CyviRel.GetFullTextSearchInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return GetFullTextSearchInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetFullTextSearchInfo; errors arrive as RpcException carrying the server's status.
    /// </summary>
    public virtual global::CyviRel.GetFullTextSearchInfoResponse GetFullTextSearchInfo(global::CyviRel.GetFullTextSearchInfoRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_GetFullTextSearchInfo, null, options, request);
    }
    /// <summary>
    /// Async GetFullTextSearchInfo convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFullTextSearchInfoResponse> GetFullTextSearchInfoAsync(global::CyviRel.GetFullTextSearchInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return GetFullTextSearchInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking GetFullTextSearchInfo through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFullTextSearchInfoResponse> GetFullTextSearchInfoAsync(global::CyviRel.GetFullTextSearchInfoRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_GetFullTextSearchInfo, null, options, request);
    }
    /// <summary>
    /// EncryptFileData convenience overload that packs options and forwards.
    /// </summary>
    public virtual global::CyviRel.EncryptFileDataResponse EncryptFileData(global::CyviRel.EncryptFileDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return EncryptFileData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking EncryptFileData; the whole request is marshalled into one message before sending.
    /// </summary>
    public virtual global::CyviRel.EncryptFileDataResponse EncryptFileData(global::CyviRel.EncryptFileDataRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_EncryptFileData, null, options, request);
    }
    /// <summary>
    /// Async EncryptFileData convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.EncryptFileDataResponse> EncryptFileDataAsync(global::CyviRel.EncryptFileDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return EncryptFileDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking EncryptFileData over __Method_EncryptFileData.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.EncryptFileDataResponse> EncryptFileDataAsync(global::CyviRel.EncryptFileDataRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_EncryptFileData, null, options, request);
    }
    /// <summary>
    /// CreateNewVault convenience overload.
    /// </summary>
    public virtual global::CyviRel.CreateNewVaultResponse CreateNewVault(global::CyviRel.CreateNewVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CreateNewVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking CreateNewVault, returning the server's response message.
    /// </summary>
    public virtual global::CyviRel.CreateNewVaultResponse CreateNewVault(global::CyviRel.CreateNewVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_CreateNewVault, null, options, request);
    }
    /// <summary>
    /// Async CreateNewVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateNewVaultResponse> CreateNewVaultAsync(global::CyviRel.CreateNewVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CreateNewVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts CreateNewVault and returns the awaitable call.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateNewVaultResponse> CreateNewVaultAsync(global::CyviRel.CreateNewVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_CreateNewVault, null, options, request);
    }
    /// <summary>
    /// UpdateVault convenience overload, forwarding through CallOptions.
    /// </summary>
    public virtual global::CyviRel.UpdateVaultResponse UpdateVault(global::CyviRel.UpdateVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpdateVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking UpdateVault over its shared descriptor.
    /// </summary>
    public virtual global::CyviRel.UpdateVaultResponse UpdateVault(global::CyviRel.UpdateVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_UpdateVault, null, options, request);
    }
    /// <summary>
    /// Async UpdateVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateVaultResponse> UpdateVaultAsync(global::CyviRel.UpdateVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpdateVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking UpdateVault through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateVaultResponse> UpdateVaultAsync(global::CyviRel.UpdateVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_UpdateVault, null, options, request);
    }
    /// <summary>
    /// BackUpVault convenience overload; a deadline here bounds how long the caller waits.
    /// </summary>
    public virtual global::CyviRel.BackUpVaultResponse BackUpVault(global::CyviRel.BackUpVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return BackUpVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking BackUpVault; the thread waits until the server replies or the deadline passes.
    /// </summary>
    public virtual global::CyviRel.BackUpVaultResponse BackUpVault(global::CyviRel.BackUpVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_BackUpVault, null, options, request);
    }
    /// <summary>
    /// Async BackUpVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BackUpVaultResponse> BackUpVaultAsync(global::CyviRel.BackUpVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return BackUpVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking BackUpVault; disposing the returned call cancels it.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BackUpVaultResponse> BackUpVaultAsync(global::CyviRel.BackUpVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_BackUpVault, null, options, request);
    }
    /// <summary>
    /// GetBackupFileContents convenience overload.
    /// </summary>
    public virtual global::CyviRel.GetBackupFileContentsResponse GetBackupFileContents(global::CyviRel.GetBackupFileContentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return GetBackupFileContents(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking GetBackupFileContents; the reply arrives as one parsed message.
    /// </summary>
    public virtual global::CyviRel.GetBackupFileContentsResponse GetBackupFileContents(global::CyviRel.GetBackupFileContentsRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_GetBackupFileContents, null, options, request);
    }
    /// <summary>
    /// Async GetBackupFileContents convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetBackupFileContentsResponse> GetBackupFileContentsAsync(global::CyviRel.GetBackupFileContentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return GetBackupFileContentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking GetBackupFileContents through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetBackupFileContentsResponse> GetBackupFileContentsAsync(global::CyviRel.GetBackupFileContentsRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_GetBackupFileContents, null, options, request);
    }
    /// <summary>
    /// TestConnectionToSQLDatabase convenience overload.
    /// </summary>
    public virtual global::CyviRel.TestConnectionToSQLDatabaseResponse TestConnectionToSQLDatabase(global::CyviRel.TestConnectionToSQLDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return TestConnectionToSQLDatabase(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking TestConnectionToSQLDatabase over its shared descriptor.
    /// </summary>
    public virtual global::CyviRel.TestConnectionToSQLDatabaseResponse TestConnectionToSQLDatabase(global::CyviRel.TestConnectionToSQLDatabaseRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_TestConnectionToSQLDatabase, null, options, request);
    }
    /// <summary>
    /// Async TestConnectionToSQLDatabase convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.TestConnectionToSQLDatabaseResponse> TestConnectionToSQLDatabaseAsync(global::CyviRel.TestConnectionToSQLDatabaseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return TestConnectionToSQLDatabaseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts TestConnectionToSQLDatabase and returns the call object.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.TestConnectionToSQLDatabaseResponse> TestConnectionToSQLDatabaseAsync(global::CyviRel.TestConnectionToSQLDatabaseRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_TestConnectionToSQLDatabase, null, options, request);
    }
    /// <summary>
    /// CreateNewGroundLinkProxy convenience overload, forwarding through CallOptions.
    /// </summary>
    public virtual global::CyviRel.CreateNewGroundLinkProxyResponse CreateNewGroundLinkProxy(global::CyviRel.CreateNewGroundLinkProxyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CreateNewGroundLinkProxy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking CreateNewGroundLinkProxy; a non-OK status becomes an RpcException.
    /// </summary>
    public virtual global::CyviRel.CreateNewGroundLinkProxyResponse CreateNewGroundLinkProxy(global::CyviRel.CreateNewGroundLinkProxyRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_CreateNewGroundLinkProxy, null, options, request);
    }
    /// <summary>
    /// Async CreateNewGroundLinkProxy convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateNewGroundLinkProxyResponse> CreateNewGroundLinkProxyAsync(global::CyviRel.CreateNewGroundLinkProxyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CreateNewGroundLinkProxyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking CreateNewGroundLinkProxy through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateNewGroundLinkProxyResponse> CreateNewGroundLinkProxyAsync(global::CyviRel.CreateNewGroundLinkProxyRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_CreateNewGroundLinkProxy, null, options, request);
    }
    /// <summary>
    /// CreateNewReplicaVault convenience overload.
    /// </summary>
    public virtual global::CyviRel.CreateNewReplicaVaultResponse CreateNewReplicaVault(global::CyviRel.CreateNewReplicaVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CreateNewReplicaVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking CreateNewReplicaVault over its shared descriptor.
    /// </summary>
    public virtual global::CyviRel.CreateNewReplicaVaultResponse CreateNewReplicaVault(global::CyviRel.CreateNewReplicaVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_CreateNewReplicaVault, null, options, request);
    }
    /// <summary>
    /// Async CreateNewReplicaVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateNewReplicaVaultResponse> CreateNewReplicaVaultAsync(global::CyviRel.CreateNewReplicaVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CreateNewReplicaVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts CreateNewReplicaVault and returns the awaitable call.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateNewReplicaVaultResponse> CreateNewReplicaVaultAsync(global::CyviRel.CreateNewReplicaVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_CreateNewReplicaVault, null, options, request);
    }
    /// <summary>
    /// UpdateReplicaVault convenience overload.
    /// </summary>
    public virtual global::CyviRel.UpdateReplicaVaultResponse UpdateReplicaVault(global::CyviRel.UpdateReplicaVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpdateReplicaVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking UpdateReplicaVault, returning the parsed response.
    /// </summary>
    public virtual global::CyviRel.UpdateReplicaVaultResponse UpdateReplicaVault(global::CyviRel.UpdateReplicaVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_UpdateReplicaVault, null, options, request);
    }
    /// <summary>
    /// Async UpdateReplicaVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateReplicaVaultResponse> UpdateReplicaVaultAsync(global::CyviRel.UpdateReplicaVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpdateReplicaVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking UpdateReplicaVault through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateReplicaVaultResponse> UpdateReplicaVaultAsync(global::CyviRel.UpdateReplicaVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_UpdateReplicaVault, null, options, request);
    }
    /// <summary>
    /// UpdateGroundLinkProxy convenience overload, forwarding through CallOptions.
    /// </summary>
    public virtual global::CyviRel.UpdateGroundLinkProxyResponse UpdateGroundLinkProxy(global::CyviRel.UpdateGroundLinkProxyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpdateGroundLinkProxy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking UpdateGroundLinkProxy over its shared descriptor.
    /// </summary>
    public virtual global::CyviRel.UpdateGroundLinkProxyResponse UpdateGroundLinkProxy(global::CyviRel.UpdateGroundLinkProxyRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_UpdateGroundLinkProxy, null, options, request);
    }
    /// <summary>
    /// Async UpdateGroundLinkProxy convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateGroundLinkProxyResponse> UpdateGroundLinkProxyAsync(global::CyviRel.UpdateGroundLinkProxyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return UpdateGroundLinkProxyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts UpdateGroundLinkProxy and returns the call object.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateGroundLinkProxyResponse> UpdateGroundLinkProxyAsync(global::CyviRel.UpdateGroundLinkProxyRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_UpdateGroundLinkProxy, null, options, request);
    }
    /// <summary>
    /// CopyVault convenience overload.
    /// </summary>
    public virtual global::CyviRel.CopyVaultResponse CopyVault(global::CyviRel.CopyVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CopyVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking CopyVault; the caller waits for the server to finish or fail.
    /// </summary>
    public virtual global::CyviRel.CopyVaultResponse CopyVault(global::CyviRel.CopyVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_CopyVault, null, options, request);
    }
    /// <summary>
    /// Async CopyVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CopyVaultResponse> CopyVaultAsync(global::CyviRel.CopyVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return CopyVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking CopyVault through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.CopyVaultResponse> CopyVaultAsync(global::CyviRel.CopyVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_CopyVault, null, options, request);
    }
    /// <summary>
    /// RestoreVault convenience overload, forwarding through CallOptions.
    /// </summary>
    public virtual global::CyviRel.RestoreVaultResponse RestoreVault(global::CyviRel.RestoreVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return RestoreVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking RestoreVault over its shared descriptor.
    /// </summary>
    public virtual global::CyviRel.RestoreVaultResponse RestoreVault(global::CyviRel.RestoreVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_RestoreVault, null, options, request);
    }
    /// <summary>
    /// Async RestoreVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.RestoreVaultResponse> RestoreVaultAsync(global::CyviRel.RestoreVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return RestoreVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts RestoreVault and returns the awaitable call.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.RestoreVaultResponse> RestoreVaultAsync(global::CyviRel.RestoreVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_RestoreVault, null, options, request);
    }
    /// <summary>
    /// AttachExistingVault convenience overload.
    /// </summary>
    public virtual global::CyviRel.AttachExistingVaultResponse AttachExistingVault(global::CyviRel.AttachExistingVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return AttachExistingVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking AttachExistingVault; errors surface as RpcException with the server's status.
    /// </summary>
    public virtual global::CyviRel.AttachExistingVaultResponse AttachExistingVault(global::CyviRel.AttachExistingVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_AttachExistingVault, null, options, request);
    }
    /// <summary>
    /// Async AttachExistingVault convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.AttachExistingVaultResponse> AttachExistingVaultAsync(global::CyviRel.AttachExistingVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return AttachExistingVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Non-blocking AttachExistingVault through the invoker.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.AttachExistingVaultResponse> AttachExistingVaultAsync(global::CyviRel.AttachExistingVaultRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_AttachExistingVault, null, options, request);
    }
    /// <summary>
    /// AttachVaultToOneDbTest convenience overload, forwarding through CallOptions.
    /// </summary>
    public virtual global::CyviRel.AttachVaultToOneDbTestResponse AttachVaultToOneDbTest(global::CyviRel.AttachVaultToOneDbTestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return AttachVaultToOneDbTest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Blocking AttachVaultToOneDbTest over its shared descriptor.
    /// </summary>
    public virtual global::CyviRel.AttachVaultToOneDbTestResponse AttachVaultToOneDbTest(global::CyviRel.AttachVaultToOneDbTestRequest request, grpc::CallOptions options) {
      return CallInvoker.BlockingUnaryCall(__Method_AttachVaultToOneDbTest, null, options, request);
    }
    /// <summary>
    /// Async AttachVaultToOneDbTest convenience overload.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.AttachVaultToOneDbTestResponse> AttachVaultToOneDbTestAsync(global::CyviRel.AttachVaultToOneDbTestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
      return AttachVaultToOneDbTestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// Starts AttachVaultToOneDbTest and returns the call object; this is the last of the 92 client
    /// methods, four per operation.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.AttachVaultToOneDbTestResponse> AttachVaultToOneDbTestAsync(global::CyviRel.AttachVaultToOneDbTestRequest request, grpc::CallOptions options) {
      return CallInvoker.AsyncUnaryCall(__Method_AttachVaultToOneDbTest, null, options, request);
    }
    /// <summary>
    /// Factory that the ClientBase machinery calls when it needs a copy of this client under a
    /// changed configuration, such as a different host; it must return this concrete type, so a
    /// subclass that adds state should override it as well or its copies lose that state.
    /// </summary>
    protected override IRPCVaultsAdminClient NewInstance(ClientBaseConfiguration configuration) {
      return new IRPCVaultsAdminClient(configuration);
    }
  }

  /// <summary>Creates service definition that can be registered with a server</summary>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  public static grpc::ServerServiceDefinition BindService(IRPCVaultsAdminBase serviceImpl) {
    // Builds a definition that maps each of the 23 descriptors to the matching method of
    // serviceImpl, bound as a delegate to that one instance, so every incoming call of every kind
    // reaches the same object. A null serviceImpl fails here, because creating a delegate from a
    // method group on a null receiver throws NullReferenceException. Each descriptor is added
    // once, in declaration order, and Build freezes the map.
    return grpc::ServerServiceDefinition.CreateBuilder()
        .AddMethod(__Method_DestroyVault, serviceImpl.DestroyVault)
        .AddMethod(__Method_DetachVault, serviceImpl.DetachVault)
        .AddMethod(__Method_UpgradeVault, serviceImpl.UpgradeVault)
        .AddMethod(__Method_TakeVaultOffline, serviceImpl.TakeVaultOffline)
        .AddMethod(__Method_BringVaultOnline, serviceImpl.BringVaultOnline)
        .AddMethod(__Method_GetDefaultDataFolderPrefix, serviceImpl.GetDefaultDataFolderPrefix)
        .AddMethod(__Method_OptimizeVaultMetaDataDatabase, serviceImpl.OptimizeVaultMetaDataDatabase)
        .AddMethod(__Method_CheckForOpenSessions, serviceImpl.CheckForOpenSessions)
        .AddMethod(__Method_GetFullTextSearchInfo, serviceImpl.GetFullTextSearchInfo)
        .AddMethod(__Method_EncryptFileData, serviceImpl.EncryptFileData)
        .AddMethod(__Method_CreateNewVault, serviceImpl.CreateNewVault)
        .AddMethod(__Method_UpdateVault, serviceImpl.UpdateVault)
        .AddMethod(__Method_BackUpVault, serviceImpl.BackUpVault)
        .AddMethod(__Method_GetBackupFileContents, serviceImpl.GetBackupFileContents)
        .AddMethod(__Method_TestConnectionToSQLDatabase, serviceImpl.TestConnectionToSQLDatabase)
        .AddMethod(__Method_CreateNewGroundLinkProxy, serviceImpl.CreateNewGroundLinkProxy)
        .AddMethod(__Method_CreateNewReplicaVault, serviceImpl.CreateNewReplicaVault)
        .AddMethod(__Method_UpdateReplicaVault, serviceImpl.UpdateReplicaVault)
        .AddMethod(__Method_UpdateGroundLinkProxy, serviceImpl.UpdateGroundLinkProxy)
        .AddMethod(__Method_CopyVault, serviceImpl.CopyVault)
        .AddMethod(__Method_RestoreVault, serviceImpl.RestoreVault)
        .AddMethod(__Method_AttachExistingVault, serviceImpl.AttachExistingVault)
        .AddMethod(__Method_AttachVaultToOneDbTest, serviceImpl.AttachVaultToOneDbTest).Build();
  }

  /// <summary>Register service method implementations with a service binder. Useful when customizing the service binding logic.
  /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
  /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCVaultsAdminBase serviceImpl) {
    // Binder-based registration, where the binder decides what AddMethod does with each pair.
    // Unlike the builder overload it accepts a null serviceImpl and then passes a null handler for
    // every method, so a binder can collect all 23 descriptors without an implementation. The
    // explicit UnaryServerMethod wrapping fixes the delegate type that AddMethod expects for unary
    // calls.
    serviceBinder.AddMethod(__Method_DestroyVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DestroyVaultRequest, global::CyviRel.DestroyVaultResponse>(serviceImpl.DestroyVault));
    // Same pattern for DetachVault: the descriptor plus either the bound override or null.
    serviceBinder.AddMethod(__Method_DetachVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DetachVaultRequest, global::CyviRel.DetachVaultResponse>(serviceImpl.DetachVault));
    serviceBinder.AddMethod(__Method_UpgradeVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpgradeVaultRequest, global::CyviRel.UpgradeVaultResponse>(serviceImpl.UpgradeVault));
    serviceBinder.AddMethod(__Method_TakeVaultOffline, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.TakeVaultOfflineRequest, global::CyviRel.TakeVaultOfflineResponse>(serviceImpl.TakeVaultOffline));
    serviceBinder.AddMethod(__Method_BringVaultOnline, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.BringVaultOnlineRequest, global::CyviRel.BringVaultOnlineResponse>(serviceImpl.BringVaultOnline));
    serviceBinder.AddMethod(__Method_GetDefaultDataFolderPrefix, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDefaultDataFolderPrefixRequest, global::CyviRel.GetDefaultDataFolderPrefixResponse>(serviceImpl.GetDefaultDataFolderPrefix));
    serviceBinder.AddMethod(__Method_OptimizeVaultMetaDataDatabase, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.OptimizeVaultMetaDataDatabaseRequest, global::CyviRel.OptimizeVaultMetaDataDatabaseResponse>(serviceImpl.OptimizeVaultMetaDataDatabase));
    serviceBinder.AddMethod(__Method_CheckForOpenSessions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckForOpenSessionsRequest, global::CyviRel.CheckForOpenSessionsResponse>(serviceImpl.CheckForOpenSessions));
    serviceBinder.AddMethod(__Method_GetFullTextSearchInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFullTextSearchInfoRequest, global::CyviRel.GetFullTextSearchInfoResponse>(serviceImpl.GetFullTextSearchInfo));
    serviceBinder.AddMethod(__Method_EncryptFileData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.EncryptFileDataRequest, global::CyviRel.EncryptFileDataResponse>(serviceImpl.EncryptFileData));
    // CreateNewVault registration; the delegate points at whatever override the subclass supplies,
    // or at the base method that throws Unimplemented.
    serviceBinder.AddMethod(__Method_CreateNewVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateNewVaultRequest, global::CyviRel.CreateNewVaultResponse>(serviceImpl.CreateNewVault));
    serviceBinder.AddMethod(__Method_UpdateVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateVaultRequest, global::CyviRel.UpdateVaultResponse>(serviceImpl.UpdateVault));
    serviceBinder.AddMethod(__Method_BackUpVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.BackUpVaultRequest, global::CyviRel.BackUpVaultResponse>(serviceImpl.BackUpVault));
    serviceBinder.AddMethod(__Method_GetBackupFileContents, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetBackupFileContentsRequest, global::CyviRel.GetBackupFileContentsResponse>(serviceImpl.GetBackupFileContents));
    serviceBinder.AddMethod(__Method_TestConnectionToSQLDatabase, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.TestConnectionToSQLDatabaseRequest, global::CyviRel.TestConnectionToSQLDatabaseResponse>(serviceImpl.TestConnectionToSQLDatabase));
    serviceBinder.AddMethod(__Method_CreateNewGroundLinkProxy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateNewGroundLinkProxyRequest, global::CyviRel.CreateNewGroundLinkProxyResponse>(serviceImpl.CreateNewGroundLinkProxy));
    serviceBinder.AddMethod(__Method_CreateNewReplicaVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateNewReplicaVaultRequest, global::CyviRel.CreateNewReplicaVaultResponse>(serviceImpl.CreateNewReplicaVault));
    serviceBinder.AddMethod(__Method_UpdateReplicaVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateReplicaVaultRequest, global::CyviRel.UpdateReplicaVaultResponse>(serviceImpl.UpdateReplicaVault));
    serviceBinder.AddMethod(__Method_UpdateGroundLinkProxy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateGroundLinkProxyRequest, global::CyviRel.UpdateGroundLinkProxyResponse>(serviceImpl.UpdateGroundLinkProxy));
    serviceBinder.AddMethod(__Method_CopyVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CopyVaultRequest, global::CyviRel.CopyVaultResponse>(serviceImpl.CopyVault));
    serviceBinder.AddMethod(__Method_RestoreVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RestoreVaultRequest, global::CyviRel.RestoreVaultResponse>(serviceImpl.RestoreVault));
    serviceBinder.AddMethod(__Method_AttachExistingVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AttachExistingVaultRequest, global::CyviRel.AttachExistingVaultResponse>(serviceImpl.AttachExistingVault));
    // Last registration; every descriptor declared above gets exactly one AddMethod call here,
    // matching the builder overload one for one.
    serviceBinder.AddMethod(__Method_AttachVaultToOneDbTest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AttachVaultToOneDbTestRequest, global::CyviRel.AttachVaultToOneDbTestResponse>(serviceImpl.AttachVaultToOneDbTest));
  }

}
#endregion

}
#endregion Designer generated code
