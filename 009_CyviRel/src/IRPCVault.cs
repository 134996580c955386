/*
 * Carries the remote service CyviRel.IRPCVault over gRPC, where every call sends one protobuf
 * request and receives one protobuf response. A client call folds its headers, deadline and
 * cancellation token into CallOptions, then passes a static Method descriptor plus the request to
 * the CallInvoker. The descriptor's marshallers write the request through
 * __Helper_SerializeMessage and read the reply through the response type's Parser. On the server,
 * BindService ties each descriptor to the matching virtual handler of an IRPCVaultBase subclass,
 * and handlers left unoverridden answer Unimplemented. The static fields must keep their order,
 * marshallers before methods, because static initializers run top to bottom.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// The IRPCVault service definition.
  /// </summary>
  public static partial class IRPCVault
  {
    /// <summary>
    /// Every call path is built as "/" + this name + "/" + method name, for example
    /// "/CyviRel.IRPCVault/GetVault". Client and server must agree on this text exactly. If it is
    /// changed on one side only, every call fails with Unimplemented because the server finds no
    /// handler under that path.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCVault";

    /// <summary>
    /// All request and response types go through this one serializer because writing only needs the
    /// IMessage interface. Reading needs each concrete type's static Parser, so the second argument
    /// of each Marshallers.Create call differs while this first one stays the same.
    /// </summary>
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Writes the whole message into a new byte array, so each outgoing request or reply costs
      // one allocation of its encoded length. That array is the complete payload that gRPC then
      // frames and sends for the call.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Pairs the shared serializer with GetVaultRequest.Parser.ParseFrom: a client uses the first
    /// half to send the request and a server uses the second half to rebuild it. If the bytes are
    /// not a valid encoding, ParseFrom throws InvalidProtocolBufferException and the handler is not
    /// reached for that call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetVaultRequest> __Marshaller_CyviRel_GetVaultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetVaultRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers run the other way round: the server serializes what its handler
    /// returned, and the client rebuilds a GetVaultResponse from the received bytes. Field numbers,
    /// not property names, decide what each encoded value becomes, so both ends must be built from
    /// the same message definition.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetVaultResponse> __Marshaller_CyviRel_GetVaultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetVaultResponse.Parser.ParseFrom);
    /// <summary>
    /// The generic type of each marshaller must equal the request or response type of the Method
    /// that uses it, otherwise that Method construction does not compile; this ties each call path
    /// to exactly one pair of message types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdByGUIDRequest> __Marshaller_CyviRel_GetMetadataStructureItemIdByGUIDRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdByGUIDRequest.Parser.ParseFrom);
    /// <summary>
    /// ParseFrom builds a fresh message for each payload, so a caller may keep or change the
    /// returned GetMetadataStructureItemIdByGUIDResponse without affecting later calls.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdByGUIDResponse> __Marshaller_CyviRel_GetMetadataStructureItemIdByGUIDResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdByGUIDResponse.Parser.ParseFrom);
    /// <summary>
    /// A zero-length payload is a valid encoding: ParseFrom then yields a
    /// GetMetadataStructureItemIdByAliasRequest with every field at its default value rather than
    /// throwing.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdByAliasRequest> __Marshaller_CyviRel_GetMetadataStructureItemIdByAliasRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdByAliasRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdByAliasResponse> __Marshaller_CyviRel_GetMetadataStructureItemIdByAliasResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdByAliasResponse.Parser.ParseFrom);
    /// <summary>
    /// SendPushDataResponseRequest is the request type of the SendPushDataResponse call despite the
    /// word in its name, so this marshaller serializes on the client and parses on the server.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SendPushDataResponseRequest> __Marshaller_CyviRel_SendPushDataResponseRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.SendPushDataResponseRequest.Parser.ParseFrom);
    /// <summary>
    /// The matching reply type of SendPushDataResponse; the server writes it and the client reads
    /// it back.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SendPushDataResponseResponse> __Marshaller_CyviRel_SendPushDataResponseResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.SendPushDataResponseResponse.Parser.ParseFrom);
    /// <summary>
    /// The heartbeat request goes through the same shared serializer as the other messages; nothing
    /// in the marshaller treats it specially or sends it on a schedule of its own.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SendPushDataPendingHeartbeatRequest> __Marshaller_CyviRel_SendPushDataPendingHeartbeatRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.SendPushDataPendingHeartbeatRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SendPushDataPendingHeartbeatResponse> __Marshaller_CyviRel_SendPushDataPendingHeartbeatResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.SendPushDataPendingHeartbeatResponse.Parser.ParseFrom);
    /// <summary>
    /// Each message, request or reply, is encoded whole into one byte array before it is sent; no
    /// marshaller here splits a message into parts or streams it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAllTranslationsRequest> __Marshaller_CyviRel_GetAllTranslationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetAllTranslationsRequest.Parser.ParseFrom);
    /// <summary>
    /// A reply whose encoded size exceeds the receiving side's maximum message size is rejected,
    /// and the call fails with ResourceExhausted before ParseFrom ever sees the bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAllTranslationsResponse> __Marshaller_CyviRel_GetAllTranslationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetAllTranslationsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetReportAccessCredentials; it encodes only the message fields, and
    /// gRPC itself adds the compression flag and length prefix that frame each message on the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetReportAccessCredentialsRequest> __Marshaller_CyviRel_GetReportAccessCredentialsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetReportAccessCredentialsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetReportAccessCredentialsResponse> __Marshaller_CyviRel_GetReportAccessCredentialsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetReportAccessCredentialsResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshaller holds just the two delegates and no per-call state; each call passes its own
    /// message in and gets its own bytes or object out.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserGroupsListRequest> __Marshaller_CyviRel_GetUsersAndUserGroupsListRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserGroupsListRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserGroupsListResponse> __Marshaller_CyviRel_GetUsersAndUserGroupsListResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserGroupsListResponse.Parser.ParseFrom);
    /// <summary>
    /// GetUserGroupsRequest and GetUserGroupRequest, two fields below, are separate types with
    /// separate parsers; mixing them up in a handler signature fails at compile time, not at run
    /// time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupsRequest> __Marshaller_CyviRel_GetUserGroupsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUserGroupsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupsResponse> __Marshaller_CyviRel_GetUserGroupsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUserGroupsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupRequest> __Marshaller_CyviRel_GetUserGroupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUserGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupResponse> __Marshaller_CyviRel_GetUserGroupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUserGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// Together with the response marshaller beside it, this supplies all the type information the
    /// GetGroupsOfUserOrGroup Method descriptor needs to move messages in both directions.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetGroupsOfUserOrGroupRequest> __Marshaller_CyviRel_GetGroupsOfUserOrGroupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetGroupsOfUserOrGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetGroupsOfUserOrGroupResponse> __Marshaller_CyviRel_GetGroupsOfUserOrGroupResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetGroupsOfUserOrGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// The plural aliases lookup has a request type distinct from the single-alias
    /// GetMetadataStructureItemIdByAliasRequest, each read by its own parser.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest> __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliasesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse> __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliasesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserGroupsRequest> __Marshaller_CyviRel_GetUsersAndUserGroupsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserGroupsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserGroupsResponse> __Marshaller_CyviRel_GetUsersAndUserGroupsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserGroupsResponse.Parser.ParseFrom);
    /// <summary>
    /// The _Compressed call uses the same shared serializer as the plain aliases lookup; no
    /// marshaller here compresses bytes, so any packing of the data must live inside the message
    /// fields themselves.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest> __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliases_CompressedRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest.Parser.ParseFrom);
    /// <summary>
    /// The reply side of the _Compressed call is likewise plain protobuf; the client receives
    /// whatever the message fields hold and must unpack them itself.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse> __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliases_CompressedResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse.Parser.ParseFrom);
    /// <summary>
    /// The OrDelta request is marshalled exactly like the full GetUsersAndUserGroupsRequest; which
    /// form the reply takes is decided by the server's handler, not by this plumbing.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest> __Marshaller_CyviRel_GetUsersAndUserGroupsOrDeltaRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse> __Marshaller_CyviRel_GetUsersAndUserGroupsOrDeltaResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserContainersRequest> __Marshaller_CyviRel_GetUserContainersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUserContainersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserContainersResponse> __Marshaller_CyviRel_GetUserContainersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUserContainersResponse.Parser.ParseFrom);
    /// <summary>
    /// Container lookups follow the same pattern: a request type named after the call plus Request,
    /// read back through that type's own Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserContainersRequest> __Marshaller_CyviRel_GetUsersAndUserContainersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserContainersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserContainersResponse> __Marshaller_CyviRel_GetUsersAndUserContainersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserContainersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserContainersOrDeltaRequest> __Marshaller_CyviRel_GetUsersAndUserContainersOrDeltaRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserContainersOrDeltaRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersAndUserContainersOrDeltaResponse> __Marshaller_CyviRel_GetUsersAndUserContainersOrDeltaResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetUsersAndUserContainersOrDeltaResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for the MDCardConfiguration lookup; like the others it is created once,
    /// when the IRPCVault type is initialized, and reused for all calls afterwards.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest> __Marshaller_CyviRel_GetMetadataStructureItemIdsFromMDCardConfigurationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse> __Marshaller_CyviRel_GetMetadataStructureItemIdsFromMDCardConfigurationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultServerAttachmentsRequest> __Marshaller_CyviRel_GetVaultServerAttachmentsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetVaultServerAttachmentsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultServerAttachmentsResponse> __Marshaller_CyviRel_GetVaultServerAttachmentsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetVaultServerAttachmentsResponse.Parser.ParseFrom);
    /// <summary>
    /// BroadcastRequestRequest doubles the word because each request type here is the call name
    /// followed by Request and each reply type the call name followed by Response.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.BroadcastRequestRequest> __Marshaller_CyviRel_BroadcastRequestRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.BroadcastRequestRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.BroadcastRequestResponse> __Marshaller_CyviRel_BroadcastRequestResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.BroadcastRequestResponse.Parser.ParseFrom);
    /// <summary>
    /// Server roles request marshaller; the same object serves client-side sends and server-side
    /// parsing in a process that hosts both.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetServerRolesRequest> __Marshaller_CyviRel_GetServerRolesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetServerRolesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetServerRolesResponse> __Marshaller_CyviRel_GetServerRolesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetServerRolesResponse.Parser.ParseFrom);
    /// <summary>
    /// Last marshaller pair; a new call needs its own pair declared in this block above the Method
    /// fields, so the pair is already set when the Method initializer reads it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest> __Marshaller_CyviRel_GetAllMetadataStructureItemIdswithAliasesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse> __Marshaller_CyviRel_GetAllMetadataStructureItemIdswithAliasesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse.Parser.ParseFrom);

    /// <summary>
    /// Binds the path "/CyviRel.IRPCVault/GetVault" to its request and response types.
    /// MethodType.Unary tells the invoker to send exactly one request and expect exactly one reply,
    /// and the client methods and BindService reuse this one instance so both sides name the call
    /// the same way.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultRequest, global::CyviRel.GetVaultResponse> __Method_GetVault = new grpc::Method<global::CyviRel.GetVaultRequest, global::CyviRel.GetVaultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVault",
        __Marshaller_CyviRel_GetVaultRequest,
        __Marshaller_CyviRel_GetVaultResponse);

    /// <summary>
    /// The string, not the C# field name, is what travels: renaming this field changes nothing on
    /// the wire, while editing "GetMetadataStructureItemIdByGUID" moves the call to a path that
    /// servers built from the old text will not find.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMetadataStructureItemIdByGUIDRequest, global::CyviRel.GetMetadataStructureItemIdByGUIDResponse> __Method_GetMetadataStructureItemIdByGUID = new grpc::Method<global::CyviRel.GetMetadataStructureItemIdByGUIDRequest, global::CyviRel.GetMetadataStructureItemIdByGUIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMetadataStructureItemIdByGUID",
        __Marshaller_CyviRel_GetMetadataStructureItemIdByGUIDRequest,
        __Marshaller_CyviRel_GetMetadataStructureItemIdByGUIDResponse);

    /// <summary>
    /// Marshallers are passed request first, then response; swapping them does not compile, because
    /// the generic Method type requires a marshaller of the request type in the fourth position and
    /// of the response type in the fifth.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMetadataStructureItemIdByAliasRequest, global::CyviRel.GetMetadataStructureItemIdByAliasResponse> __Method_GetMetadataStructureItemIdByAlias = new grpc::Method<global::CyviRel.GetMetadataStructureItemIdByAliasRequest, global::CyviRel.GetMetadataStructureItemIdByAliasResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMetadataStructureItemIdByAlias",
        __Marshaller_CyviRel_GetMetadataStructureItemIdByAliasRequest,
        __Marshaller_CyviRel_GetMetadataStructureItemIdByAliasResponse);

    /// <summary>
    /// Resolves to "/CyviRel.IRPCVault/SendPushDataResponse"; path matching is case-sensitive, so
    /// "sendPushDataResponse" on a peer would be a different, unknown method.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SendPushDataResponseRequest, global::CyviRel.SendPushDataResponseResponse> __Method_SendPushDataResponse = new grpc::Method<global::CyviRel.SendPushDataResponseRequest, global::CyviRel.SendPushDataResponseResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendPushDataResponse",
        __Marshaller_CyviRel_SendPushDataResponseRequest,
        __Marshaller_CyviRel_SendPushDataResponseResponse);

    /// <summary>
    /// Reads __ServiceName and two marshaller fields during static initialization, which works only
    /// because those fields are declared earlier in the class; declared later, they would still be
    /// null at this point.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SendPushDataPendingHeartbeatRequest, global::CyviRel.SendPushDataPendingHeartbeatResponse> __Method_SendPushDataPendingHeartbeat = new grpc::Method<global::CyviRel.SendPushDataPendingHeartbeatRequest, global::CyviRel.SendPushDataPendingHeartbeatResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendPushDataPendingHeartbeat",
        __Marshaller_CyviRel_SendPushDataPendingHeartbeatRequest,
        __Marshaller_CyviRel_SendPushDataPendingHeartbeatResponse);

    /// <summary>
    /// The full path for this method is "/CyviRel.IRPCVault/GetAllTranslations".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAllTranslationsRequest, global::CyviRel.GetAllTranslationsResponse> __Method_GetAllTranslations = new grpc::Method<global::CyviRel.GetAllTranslationsRequest, global::CyviRel.GetAllTranslationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllTranslations",
        __Marshaller_CyviRel_GetAllTranslationsRequest,
        __Marshaller_CyviRel_GetAllTranslationsResponse);

    /// <summary>
    /// Unary call for GetReportAccessCredentials: the deadline and cancellation from CallOptions
    /// cover the whole exchange of the single request and single reply.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetReportAccessCredentialsRequest, global::CyviRel.GetReportAccessCredentialsResponse> __Method_GetReportAccessCredentials = new grpc::Method<global::CyviRel.GetReportAccessCredentialsRequest, global::CyviRel.GetReportAccessCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReportAccessCredentials",
        __Marshaller_CyviRel_GetReportAccessCredentialsRequest,
        __Marshaller_CyviRel_GetReportAccessCredentialsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCVault/GetUsersAndUserGroupsList", distinct from the GetUsersAndUserGroups
    /// path below; each needs its own handler override on the server.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUsersAndUserGroupsListRequest, global::CyviRel.GetUsersAndUserGroupsListResponse> __Method_GetUsersAndUserGroupsList = new grpc::Method<global::CyviRel.GetUsersAndUserGroupsListRequest, global::CyviRel.GetUsersAndUserGroupsListResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsersAndUserGroupsList",
        __Marshaller_CyviRel_GetUsersAndUserGroupsListRequest,
        __Marshaller_CyviRel_GetUsersAndUserGroupsListResponse);

    /// <summary>
    /// "GetUserGroups" and "GetUserGroup" differ by one letter, yet they are separate paths with
    /// separate message types, so a server overriding one still answers Unimplemented for the
    /// other.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUserGroupsRequest, global::CyviRel.GetUserGroupsResponse> __Method_GetUserGroups = new grpc::Method<global::CyviRel.GetUserGroupsRequest, global::CyviRel.GetUserGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserGroups",
        __Marshaller_CyviRel_GetUserGroupsRequest,
        __Marshaller_CyviRel_GetUserGroupsResponse);

    /// <summary>
    /// Descriptor for the singular GetUserGroup call; it shares nothing with the plural one except
    /// the service name prefix.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUserGroupRequest, global::CyviRel.GetUserGroupResponse> __Method_GetUserGroup = new grpc::Method<global::CyviRel.GetUserGroupRequest, global::CyviRel.GetUserGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserGroup",
        __Marshaller_CyviRel_GetUserGroupRequest,
        __Marshaller_CyviRel_GetUserGroupResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCVault/GetGroupsOfUserOrGroup"; the request and reply marshallers decide
    /// the types, the string decides where the call is routed.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetGroupsOfUserOrGroupRequest, global::CyviRel.GetGroupsOfUserOrGroupResponse> __Method_GetGroupsOfUserOrGroup = new grpc::Method<global::CyviRel.GetGroupsOfUserOrGroupRequest, global::CyviRel.GetGroupsOfUserOrGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGroupsOfUserOrGroup",
        __Marshaller_CyviRel_GetGroupsOfUserOrGroupRequest,
        __Marshaller_CyviRel_GetGroupsOfUserOrGroupResponse);

    /// <summary>
    /// Descriptor for the plural aliases lookup; a client using the single-alias call instead
    /// reaches a different handler even if both return related data.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest, global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse> __Method_GetMetadataStructureItemIdsByAliases = new grpc::Method<global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest, global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMetadataStructureItemIdsByAliases",
        __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliasesRequest,
        __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliasesResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCVault/GetUsersAndUserGroups"; the List and OrDelta variants are
    /// independent calls with their own descriptors.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUsersAndUserGroupsRequest, global::CyviRel.GetUsersAndUserGroupsResponse> __Method_GetUsersAndUserGroups = new grpc::Method<global::CyviRel.GetUsersAndUserGroupsRequest, global::CyviRel.GetUsersAndUserGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsersAndUserGroups",
        __Marshaller_CyviRel_GetUsersAndUserGroupsRequest,
        __Marshaller_CyviRel_GetUsersAndUserGroupsResponse);

    /// <summary>
    /// The underscore stays in the path, giving
    /// "/CyviRel.IRPCVault/GetMetadataStructureItemIdsByAliases_Compressed". The descriptor sets no
    /// transport compression of its own; that is chosen through call or channel options, if at all.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest, global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse> __Method_GetMetadataStructureItemIdsByAliases_Compressed = new grpc::Method<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest, global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMetadataStructureItemIdsByAliases_Compressed",
        __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliases_CompressedRequest,
        __Marshaller_CyviRel_GetMetadataStructureItemIdsByAliases_CompressedResponse);

    /// <summary>
    /// Unary like the rest: even when the reply carries only a delta, it arrives as one whole
    /// message, not as a stream of changes.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest, global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse> __Method_GetUsersAndUserGroupsOrDelta = new grpc::Method<global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest, global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsersAndUserGroupsOrDelta",
        __Marshaller_CyviRel_GetUsersAndUserGroupsOrDeltaRequest,
        __Marshaller_CyviRel_GetUsersAndUserGroupsOrDeltaResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCVault/GetUserContainers"; changing only the client's copy of this string
    /// makes every such call fail with Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUserContainersRequest, global::CyviRel.GetUserContainersResponse> __Method_GetUserContainers = new grpc::Method<global::CyviRel.GetUserContainersRequest, global::CyviRel.GetUserContainersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserContainers",
        __Marshaller_CyviRel_GetUserContainersRequest,
        __Marshaller_CyviRel_GetUserContainersResponse);

    /// <summary>
    /// Descriptor for GetUsersAndUserContainers; its request and reply types are separate from the
    /// user-group variants even where they may hold similar fields.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUsersAndUserContainersRequest, global::CyviRel.GetUsersAndUserContainersResponse> __Method_GetUsersAndUserContainers = new grpc::Method<global::CyviRel.GetUsersAndUserContainersRequest, global::CyviRel.GetUsersAndUserContainersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsersAndUserContainers",
        __Marshaller_CyviRel_GetUsersAndUserContainersRequest,
        __Marshaller_CyviRel_GetUsersAndUserContainersResponse);

    /// <summary>
    /// OrDelta variant for containers, registered under its own path and therefore needing its own
    /// override on the server.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUsersAndUserContainersOrDeltaRequest, global::CyviRel.GetUsersAndUserContainersOrDeltaResponse> __Method_GetUsersAndUserContainersOrDelta = new grpc::Method<global::CyviRel.GetUsersAndUserContainersOrDeltaRequest, global::CyviRel.GetUsersAndUserContainersOrDeltaResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsersAndUserContainersOrDelta",
        __Marshaller_CyviRel_GetUsersAndUserContainersOrDeltaRequest,
        __Marshaller_CyviRel_GetUsersAndUserContainersOrDeltaResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCVault/GetMetadataStructureItemIdsFromMDCardConfiguration"; the long name
    /// counts only once per call, in the request headers, not per message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest, global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse> __Method_GetMetadataStructureItemIdsFromMDCardConfiguration = new grpc::Method<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest, global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMetadataStructureItemIdsFromMDCardConfiguration",
        __Marshaller_CyviRel_GetMetadataStructureItemIdsFromMDCardConfigurationRequest,
        __Marshaller_CyviRel_GetMetadataStructureItemIdsFromMDCardConfigurationResponse);

    /// <summary>
    /// Descriptor for GetVaultServerAttachments; the reply is one unary message, so its full
    /// encoded size must fit within the receiving side's message size limit.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultServerAttachmentsRequest, global::CyviRel.GetVaultServerAttachmentsResponse> __Method_GetVaultServerAttachments = new grpc::Method<global::CyviRel.GetVaultServerAttachmentsRequest, global::CyviRel.GetVaultServerAttachmentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultServerAttachments",
        __Marshaller_CyviRel_GetVaultServerAttachmentsRequest,
        __Marshaller_CyviRel_GetVaultServerAttachmentsResponse);

    /// <summary>
    /// Path "/CyviRel.IRPCVault/BroadcastRequest"; despite the word broadcast, the client sends one
    /// request to one server and gets one reply.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.BroadcastRequestRequest, global::CyviRel.BroadcastRequestResponse> __Method_BroadcastRequest = new grpc::Method<global::CyviRel.BroadcastRequestRequest, global::CyviRel.BroadcastRequestResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BroadcastRequest",
        __Marshaller_CyviRel_BroadcastRequestRequest,
        __Marshaller_CyviRel_BroadcastRequestResponse);

    /// <summary>
    /// Descriptor for GetServerRoles, shared unchanged by the client invoke calls and both
    /// BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetServerRolesRequest, global::CyviRel.GetServerRolesResponse> __Method_GetServerRoles = new grpc::Method<global::CyviRel.GetServerRolesRequest, global::CyviRel.GetServerRolesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetServerRoles",
        __Marshaller_CyviRel_GetServerRolesRequest,
        __Marshaller_CyviRel_GetServerRolesResponse);

    /// <summary>
    /// The lowercase "with" is part of the path
    /// "/CyviRel.IRPCVault/GetAllMetadataStructureItemIdswithAliases"; a peer spelling it
    /// "WithAliases" would not match.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest, global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse> __Method_GetAllMetadataStructureItemIdswithAliases = new grpc::Method<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest, global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllMetadataStructureItemIdswithAliases",
        __Marshaller_CyviRel_GetAllMetadataStructureItemIdswithAliasesRequest,
        __Marshaller_CyviRel_GetAllMetadataStructureItemIdswithAliasesResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks the service up by position in the Services list of the reflection descriptor of the
      // file that declares it, so the value depends on where this service sits among that file's
      // services; nothing here caches the result between reads.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[11]; }
    }

    /// <summary>Base class for server-side implementations of IRPCVault</summary>
    [grpc::BindServiceMethod(typeof(IRPCVault), "BindService")]
    public abstract partial class IRPCVaultBase
    {
      /// <summary>
      /// A subclass overrides this to serve GetVault. Without an override the call still arrives
      /// here, because BindService registers every method, and the client sees
      /// StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultResponse> GetVault(global::CyviRel.GetVaultRequest request, grpc::ServerCallContext context)
      {
        // Throws at once instead of returning a faulted task; gRPC turns an RpcException into its
        // Status, so the client gets Unimplemented with an empty detail, whereas any other
        // exception type reaches the client as Unknown.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override can report failure by throwing RpcException with its own status; that code and
      /// detail are what the client's RpcException then carries.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetMetadataStructureItemIdByGUIDResponse> GetMetadataStructureItemIdByGUID(global::CyviRel.GetMetadataStructureItemIdByGUIDRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ServerCallContext gives the handler the caller's request headers, deadline and a
      /// CancellationToken that fires when the client cancels or the deadline passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetMetadataStructureItemIdByAliasResponse> GetMetadataStructureItemIdByAlias(global::CyviRel.GetMetadataStructureItemIdByAliasRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overrides may be async methods; the response is serialized with the response marshaller
      /// only once the returned Task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SendPushDataResponseResponse> SendPushDataResponse(global::CyviRel.SendPushDataResponseRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Separate calls may be handled at the same time, so state that an override keeps on the
      /// service object is shared between those calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SendPushDataPendingHeartbeatResponse> SendPushDataPendingHeartbeat(global::CyviRel.SendPushDataPendingHeartbeatRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default handler for GetAllTranslations; like the others it does nothing with the request
      /// or context before throwing.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAllTranslationsResponse> GetAllTranslations(global::CyviRel.GetAllTranslationsRequest request, grpc::ServerCallContext context)
      {
        // Clients calling GetAllTranslations against a server that did not override it see
        // RpcException with StatusCode.Unimplemented, never an empty reply.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Values an override adds to context.ResponseTrailers are sent to the client after the reply
      /// and can be read there from the call's trailers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetReportAccessCredentialsResponse> GetReportAccessCredentials(global::CyviRel.GetReportAccessCredentialsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for GetUsersAndUserGroupsList; the request it receives was parsed fresh
      /// for this call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUsersAndUserGroupsListResponse> GetUsersAndUserGroupsList(global::CyviRel.GetUsersAndUserGroupsListRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for GetUserGroups; the singular GetUserGroup below must be overridden
      /// separately.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUserGroupsResponse> GetUserGroups(global::CyviRel.GetUserGroupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for GetUserGroup; overriding only the plural form leaves this one
      /// answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUserGroupResponse> GetUserGroup(global::CyviRel.GetUserGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A long-running override should watch context.CancellationToken and stop early, since the
      /// reply of a cancelled call is not delivered.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetGroupsOfUserOrGroupResponse> GetGroupsOfUserOrGroup(global::CyviRel.GetGroupsOfUserOrGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for the plural aliases lookup; it receives the whole request at once, not
      /// in batches.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse> GetMetadataStructureItemIdsByAliases(global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest request, grpc::ServerCallContext context)
      {
        // The status detail is empty here, so a client can tell a missing override only by the
        // Unimplemented code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for GetUsersAndUserGroups; the List and OrDelta variants route elsewhere.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUsersAndUserGroupsResponse> GetUsersAndUserGroups(global::CyviRel.GetUsersAndUserGroupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The _Compressed handler receives and returns plain protobuf messages; any packing of the
      /// payload is up to the override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse> GetMetadataStructureItemIdsByAliases_Compressed(global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The OrDelta override decides from the request what the reply contains; the base class
      /// supplies no default logic for either form.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse> GetUsersAndUserGroupsOrDelta(global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for GetUserContainers; context.Deadline reports the client's deadline, if
      /// one was set.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUserContainersResponse> GetUserContainers(global::CyviRel.GetUserContainersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for GetUsersAndUserContainers, bound under its own path by BindService.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUsersAndUserContainersResponse> GetUsersAndUserContainers(global::CyviRel.GetUsersAndUserContainersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// OrDelta override for containers; independent of the user-group OrDelta handler above.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUsersAndUserContainersOrDeltaResponse> GetUsersAndUserContainersOrDelta(global::CyviRel.GetUsersAndUserContainersOrDeltaRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for the MDCardConfiguration lookup.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse> GetMetadataStructureItemIdsFromMDCardConfiguration(global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The attachments reply must fit within the client's maximum receive size, since it goes out
      /// as one message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultServerAttachmentsResponse> GetVaultServerAttachments(global::CyviRel.GetVaultServerAttachmentsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for BroadcastRequest; a single reply returns to the single caller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.BroadcastRequestResponse> BroadcastRequest(global::CyviRel.BroadcastRequestRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for GetServerRoles; the request headers of the caller are available
      /// through context.RequestHeaders.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetServerRolesResponse> GetServerRoles(global::CyviRel.GetServerRolesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override target for the last call of the service; new calls need a matching virtual member
      /// here as well as a descriptor and a BindService entry.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse> GetAllMetadataStructureItemIdswithAliases(global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest request, grpc::ServerCallContext context)
      {
        // Like each default here, this throws rather than returning null, so an unimplemented call
        // fails with a clear status instead of a null reply.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCVault</summary>
    public partial class IRPCVaultClient : grpc::ClientBase<IRPCVaultClient>
    {
      /// <summary>Creates a new client for IRPCVault</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCVaultClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCVault that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCVaultClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCVaultClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCVaultClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: null headers send no extra metadata, a null deadline sets no time
      /// limit, and the default token never cancels; all three are packed into CallOptions and the
      /// next overload does the work.
      /// </summary>
      public virtual global::CyviRel.GetVaultResponse GetVault(global::CyviRel.GetVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultResponse GetVault(global::CyviRel.GetVaultRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives. The null argument is the host, so the
        // channel's own target is used; a non-OK status is thrown as RpcException carrying the
        // status code and detail.
        return CallInvoker.BlockingUnaryCall(__Method_GetVault, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultResponse> GetVaultAsync(global::CyviRel.GetVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute DateTime, not a duration: passing
        // DateTime.UtcNow.AddSeconds(5) gives the call five seconds before it fails with
        // DeadlineExceeded.
        return GetVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultResponse> GetVaultAsync(global::CyviRel.GetVaultRequest request, grpc::CallOptions options)
      {
        // Starts the call and returns at once; awaiting the AsyncUnaryCall yields the
        // GetVaultResponse or throws RpcException, and disposing it before it finishes cancels the
        // call.
        return CallInvoker.AsyncUnaryCall(__Method_GetVault, null, options, request);
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdByGUIDResponse GetMetadataStructureItemIdByGUID(global::CyviRel.GetMetadataStructureItemIdByGUIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata keys are lowercase header names; a key ending in "-bin" carries binary values,
        // the others text.
        return GetMetadataStructureItemIdByGUID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdByGUIDResponse GetMetadataStructureItemIdByGUID(global::CyviRel.GetMetadataStructureItemIdByGUIDRequest request, grpc::CallOptions options)
      {
        // Same blocking path as GetVault, with only the Method descriptor changed; the thread
        // waits for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_GetMetadataStructureItemIdByGUID, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdByGUIDResponse> GetMetadataStructureItemIdByGUIDAsync(global::CyviRel.GetMetadataStructureItemIdByGUIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdByGUIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdByGUIDResponse> GetMetadataStructureItemIdByGUIDAsync(global::CyviRel.GetMetadataStructureItemIdByGUIDRequest request, grpc::CallOptions options)
      {
        // ResponseHeadersAsync on the returned call gives the server's headers before the reply
        // body arrives; GetStatus and GetTrailers are usable only after the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_GetMetadataStructureItemIdByGUID, null, options, request);
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdByAliasResponse GetMetadataStructureItemIdByAlias(global::CyviRel.GetMetadataStructureItemIdByAliasRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the token passed here ends the call on the client with StatusCode.Cancelled.
        return GetMetadataStructureItemIdByAlias(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdByAliasResponse GetMetadataStructureItemIdByAlias(global::CyviRel.GetMetadataStructureItemIdByAliasRequest request, grpc::CallOptions options)
      {
        // Every overload is virtual, so a test double created through the protected parameterless
        // constructor can override just this one and skip the CallInvoker entirely.
        return CallInvoker.BlockingUnaryCall(__Method_GetMetadataStructureItemIdByAlias, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdByAliasResponse> GetMetadataStructureItemIdByAliasAsync(global::CyviRel.GetMetadataStructureItemIdByAliasRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdByAliasAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdByAliasResponse> GetMetadataStructureItemIdByAliasAsync(global::CyviRel.GetMetadataStructureItemIdByAliasRequest request, grpc::CallOptions options)
      {
        // Async form for the alias lookup; the request object is serialized when the call starts,
        // so changing it afterwards does not alter what was sent.
        return CallInvoker.AsyncUnaryCall(__Method_GetMetadataStructureItemIdByAlias, null, options, request);
      }
      public virtual global::CyviRel.SendPushDataResponseResponse SendPushDataResponse(global::CyviRel.SendPushDataResponseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the loose arguments into CallOptions; passing CallOptions directly to the next
        // overload also allows options such as write settings that these three parameters do not
        // cover.
        return SendPushDataResponse(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SendPushDataResponseResponse SendPushDataResponse(global::CyviRel.SendPushDataResponseRequest request, grpc::CallOptions options)
      {
        // Blocking send of the SendPushDataResponse call; a server that did not override the
        // handler makes this throw RpcException with Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_SendPushDataResponse, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendPushDataResponseResponse> SendPushDataResponseAsync(global::CyviRel.SendPushDataResponseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendPushDataResponseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendPushDataResponseResponse> SendPushDataResponseAsync(global::CyviRel.SendPushDataResponseRequest request, grpc::CallOptions options)
      {
        // Async send; not awaiting or disposing the returned call leaves it running until it
        // finishes or its deadline passes.
        return CallInvoker.AsyncUnaryCall(__Method_SendPushDataResponse, null, options, request);
      }
      public virtual global::CyviRel.SendPushDataPendingHeartbeatResponse SendPushDataPendingHeartbeat(global::CyviRel.SendPushDataPendingHeartbeatRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload for the heartbeat; with no deadline, a server that never answers
        // keeps this blocked indefinitely.
        return SendPushDataPendingHeartbeat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SendPushDataPendingHeartbeatResponse SendPushDataPendingHeartbeat(global::CyviRel.SendPushDataPendingHeartbeatRequest request, grpc::CallOptions options)
      {
        // Each heartbeat is an ordinary unary call; nothing here repeats it, so a caller that
        // needs a steady beat must call it on its own timer.
        return CallInvoker.BlockingUnaryCall(__Method_SendPushDataPendingHeartbeat, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendPushDataPendingHeartbeatResponse> SendPushDataPendingHeartbeatAsync(global::CyviRel.SendPushDataPendingHeartbeatRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendPushDataPendingHeartbeatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendPushDataPendingHeartbeatResponse> SendPushDataPendingHeartbeatAsync(global::CyviRel.SendPushDataPendingHeartbeatRequest request, grpc::CallOptions options)
      {
        // Async heartbeat; the returned AsyncUnaryCall can be awaited or disposed, and disposing
        // an unfinished one cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_SendPushDataPendingHeartbeat, null, options, request);
      }
      public virtual global::CyviRel.GetAllTranslationsResponse GetAllTranslations(global::CyviRel.GetAllTranslationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllTranslations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAllTranslationsResponse GetAllTranslations(global::CyviRel.GetAllTranslationsRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of all translations; the whole reply is parsed into one message before
        // this returns.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllTranslations, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAllTranslationsResponse> GetAllTranslationsAsync(global::CyviRel.GetAllTranslationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllTranslationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAllTranslationsResponse> GetAllTranslationsAsync(global::CyviRel.GetAllTranslationsRequest request, grpc::CallOptions options)
      {
        // Async fetch of all translations; a reply larger than the channel's receive limit fails
        // with ResourceExhausted when awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllTranslations, null, options, request);
      }
      public virtual global::CyviRel.GetReportAccessCredentialsResponse GetReportAccessCredentials(global::CyviRel.GetReportAccessCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReportAccessCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetReportAccessCredentialsResponse GetReportAccessCredentials(global::CyviRel.GetReportAccessCredentialsRequest request, grpc::CallOptions options)
      {
        // Blocking call for report access credentials; the reply object is freshly parsed and
        // owned by the caller.
        return CallInvoker.BlockingUnaryCall(__Method_GetReportAccessCredentials, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReportAccessCredentialsResponse> GetReportAccessCredentialsAsync(global::CyviRel.GetReportAccessCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetReportAccessCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetReportAccessCredentialsResponse> GetReportAccessCredentialsAsync(global::CyviRel.GetReportAccessCredentialsRequest request, grpc::CallOptions options)
      {
        // Async call for report access credentials; headers passed in CallOptions travel as
        // request metadata alongside the single message.
        return CallInvoker.AsyncUnaryCall(__Method_GetReportAccessCredentials, null, options, request);
      }
      public virtual global::CyviRel.GetUsersAndUserGroupsListResponse GetUsersAndUserGroupsList(global::CyviRel.GetUsersAndUserGroupsListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserGroupsList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUsersAndUserGroupsListResponse GetUsersAndUserGroupsList(global::CyviRel.GetUsersAndUserGroupsListRequest request, grpc::CallOptions options)
      {
        // Blocking list fetch; like every blocking call here, calling it from a thread that must
        // stay responsive stalls that thread for the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsersAndUserGroupsList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserGroupsListResponse> GetUsersAndUserGroupsListAsync(global::CyviRel.GetUsersAndUserGroupsListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserGroupsListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserGroupsListResponse> GetUsersAndUserGroupsListAsync(global::CyviRel.GetUsersAndUserGroupsListRequest request, grpc::CallOptions options)
      {
        // Async list fetch; the CallInvoker may be a channel-backed one or a custom one from the
        // second constructor, and interceptors on it see this call too.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsersAndUserGroupsList, null, options, request);
      }
      public virtual global::CyviRel.GetUserGroupsResponse GetUserGroups(global::CyviRel.GetUserGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUserGroupsResponse GetUserGroups(global::CyviRel.GetUserGroupsRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of user groups; RpcException.StatusCode tells a missing handler
        // (Unimplemented) apart from a timeout (DeadlineExceeded).
        return CallInvoker.BlockingUnaryCall(__Method_GetUserGroups, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupsResponse> GetUserGroupsAsync(global::CyviRel.GetUserGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupsResponse> GetUserGroupsAsync(global::CyviRel.GetUserGroupsRequest request, grpc::CallOptions options)
      {
        // Async fetch of user groups through the same __Method_GetUserGroups descriptor as the
        // blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_GetUserGroups, null, options, request);
      }
      public virtual global::CyviRel.GetUserGroupResponse GetUserGroup(global::CyviRel.GetUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUserGroupResponse GetUserGroup(global::CyviRel.GetUserGroupRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of one group; uses the singular descriptor, whose path differs from the
        // plural one by one letter.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupResponse> GetUserGroupAsync(global::CyviRel.GetUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupResponse> GetUserGroupAsync(global::CyviRel.GetUserGroupRequest request, grpc::CallOptions options)
      {
        // Async fetch of one group; the result type is GetUserGroupResponse, not the plural
        // GetUserGroupsResponse.
        return CallInvoker.AsyncUnaryCall(__Method_GetUserGroup, null, options, request);
      }
      public virtual global::CyviRel.GetGroupsOfUserOrGroupResponse GetGroupsOfUserOrGroup(global::CyviRel.GetGroupsOfUserOrGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroupsOfUserOrGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetGroupsOfUserOrGroupResponse GetGroupsOfUserOrGroup(global::CyviRel.GetGroupsOfUserOrGroupRequest request, grpc::CallOptions options)
      {
        // Blocking call for the groups of a user or group; the request is serialized once and sent
        // as a single message.
        return CallInvoker.BlockingUnaryCall(__Method_GetGroupsOfUserOrGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroupsOfUserOrGroupResponse> GetGroupsOfUserOrGroupAsync(global::CyviRel.GetGroupsOfUserOrGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroupsOfUserOrGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetGroupsOfUserOrGroupResponse> GetGroupsOfUserOrGroupAsync(global::CyviRel.GetGroupsOfUserOrGroupRequest request, grpc::CallOptions options)
      {
        // Async form of the same call; awaiting it more than once returns the same completed
        // result rather than sending again.
        return CallInvoker.AsyncUnaryCall(__Method_GetGroupsOfUserOrGroup, null, options, request);
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse GetMetadataStructureItemIdsByAliases(global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdsByAliases(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse GetMetadataStructureItemIdsByAliases(global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest request, grpc::CallOptions options)
      {
        // Blocking plural aliases lookup; all aliases go in one request message and all results
        // come back in one reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetMetadataStructureItemIdsByAliases, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse> GetMetadataStructureItemIdsByAliasesAsync(global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdsByAliasesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse> GetMetadataStructureItemIdsByAliasesAsync(global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest request, grpc::CallOptions options)
      {
        // Async plural aliases lookup through the shared CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetMetadataStructureItemIdsByAliases, null, options, request);
      }
      public virtual global::CyviRel.GetUsersAndUserGroupsResponse GetUsersAndUserGroups(global::CyviRel.GetUsersAndUserGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUsersAndUserGroupsResponse GetUsersAndUserGroups(global::CyviRel.GetUsersAndUserGroupsRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of users and user groups; distinct from the List and OrDelta calls on the
        // server side.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsersAndUserGroups, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserGroupsResponse> GetUsersAndUserGroupsAsync(global::CyviRel.GetUsersAndUserGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserGroupsResponse> GetUsersAndUserGroupsAsync(global::CyviRel.GetUsersAndUserGroupsRequest request, grpc::CallOptions options)
      {
        // Async fetch of users and user groups.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsersAndUserGroups, null, options, request);
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse GetMetadataStructureItemIdsByAliases_Compressed(global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdsByAliases_Compressed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse GetMetadataStructureItemIdsByAliases_Compressed(global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest request, grpc::CallOptions options)
      {
        // Blocking _Compressed lookup; the reply's fields hold whatever packed form the server
        // chose, and decoding them is left to the caller.
        return CallInvoker.BlockingUnaryCall(__Method_GetMetadataStructureItemIdsByAliases_Compressed, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse> GetMetadataStructureItemIdsByAliases_CompressedAsync(global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdsByAliases_CompressedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse> GetMetadataStructureItemIdsByAliases_CompressedAsync(global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest request, grpc::CallOptions options)
      {
        // Async _Compressed lookup; transport compression, if any, comes from call or channel
        // options, not from this method.
        return CallInvoker.AsyncUnaryCall(__Method_GetMetadataStructureItemIdsByAliases_Compressed, null, options, request);
      }
      public virtual global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse GetUsersAndUserGroupsOrDelta(global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserGroupsOrDelta(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse GetUsersAndUserGroupsOrDelta(global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest request, grpc::CallOptions options)
      {
        // Blocking OrDelta fetch; the caller must inspect the reply to learn which form the server
        // sent.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsersAndUserGroupsOrDelta, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse> GetUsersAndUserGroupsOrDeltaAsync(global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserGroupsOrDeltaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse> GetUsersAndUserGroupsOrDeltaAsync(global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest request, grpc::CallOptions options)
      {
        // Async OrDelta fetch.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsersAndUserGroupsOrDelta, null, options, request);
      }
      public virtual global::CyviRel.GetUserContainersResponse GetUserContainers(global::CyviRel.GetUserContainersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserContainers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUserContainersResponse GetUserContainers(global::CyviRel.GetUserContainersRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of user containers; a non-OK status surfaces as RpcException here rather
        // than as a null reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserContainers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserContainersResponse> GetUserContainersAsync(global::CyviRel.GetUserContainersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserContainersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserContainersResponse> GetUserContainersAsync(global::CyviRel.GetUserContainersRequest request, grpc::CallOptions options)
      {
        // Async fetch of user containers.
        return CallInvoker.AsyncUnaryCall(__Method_GetUserContainers, null, options, request);
      }
      public virtual global::CyviRel.GetUsersAndUserContainersResponse GetUsersAndUserContainers(global::CyviRel.GetUsersAndUserContainersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserContainers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUsersAndUserContainersResponse GetUsersAndUserContainers(global::CyviRel.GetUsersAndUserContainersRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of users and user containers.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsersAndUserContainers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserContainersResponse> GetUsersAndUserContainersAsync(global::CyviRel.GetUsersAndUserContainersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserContainersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserContainersResponse> GetUsersAndUserContainersAsync(global::CyviRel.GetUsersAndUserContainersRequest request, grpc::CallOptions options)
      {
        // Async fetch of users and user containers; disposal before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsersAndUserContainers, null, options, request);
      }
      public virtual global::CyviRel.GetUsersAndUserContainersOrDeltaResponse GetUsersAndUserContainersOrDelta(global::CyviRel.GetUsersAndUserContainersOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserContainersOrDelta(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUsersAndUserContainersOrDeltaResponse GetUsersAndUserContainersOrDelta(global::CyviRel.GetUsersAndUserContainersOrDeltaRequest request, grpc::CallOptions options)
      {
        // Blocking OrDelta fetch for containers, routed to its own server handler.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsersAndUserContainersOrDelta, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserContainersOrDeltaResponse> GetUsersAndUserContainersOrDeltaAsync(global::CyviRel.GetUsersAndUserContainersOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAndUserContainersOrDeltaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersAndUserContainersOrDeltaResponse> GetUsersAndUserContainersOrDeltaAsync(global::CyviRel.GetUsersAndUserContainersOrDeltaRequest request, grpc::CallOptions options)
      {
        // Async OrDelta fetch for containers.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsersAndUserContainersOrDelta, null, options, request);
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse GetMetadataStructureItemIdsFromMDCardConfiguration(global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdsFromMDCardConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse GetMetadataStructureItemIdsFromMDCardConfiguration(global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest request, grpc::CallOptions options)
      {
        // Blocking lookup from the MDCardConfiguration; the thread waits for the whole reply to be
        // received and parsed.
        return CallInvoker.BlockingUnaryCall(__Method_GetMetadataStructureItemIdsFromMDCardConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse> GetMetadataStructureItemIdsFromMDCardConfigurationAsync(global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMetadataStructureItemIdsFromMDCardConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse> GetMetadataStructureItemIdsFromMDCardConfigurationAsync(global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest request, grpc::CallOptions options)
      {
        // Async lookup from the MDCardConfiguration.
        return CallInvoker.AsyncUnaryCall(__Method_GetMetadataStructureItemIdsFromMDCardConfiguration, null, options, request);
      }
      public virtual global::CyviRel.GetVaultServerAttachmentsResponse GetVaultServerAttachments(global::CyviRel.GetVaultServerAttachmentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultServerAttachments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultServerAttachmentsResponse GetVaultServerAttachments(global::CyviRel.GetVaultServerAttachmentsRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of attachments; the full reply must fit within the channel's receive
        // limit because it arrives as one message.
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultServerAttachments, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultServerAttachmentsResponse> GetVaultServerAttachmentsAsync(global::CyviRel.GetVaultServerAttachmentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultServerAttachmentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultServerAttachmentsResponse> GetVaultServerAttachmentsAsync(global::CyviRel.GetVaultServerAttachmentsRequest request, grpc::CallOptions options)
      {
        // Async fetch of attachments; await it or dispose it so the call does not linger
        // unobserved.
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultServerAttachments, null, options, request);
      }
      public virtual global::CyviRel.BroadcastRequestResponse BroadcastRequest(global::CyviRel.BroadcastRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BroadcastRequest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.BroadcastRequestResponse BroadcastRequest(global::CyviRel.BroadcastRequestRequest request, grpc::CallOptions options)
      {
        // Blocking BroadcastRequest; one server receives this one request through the channel's
        // target.
        return CallInvoker.BlockingUnaryCall(__Method_BroadcastRequest, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.BroadcastRequestResponse> BroadcastRequestAsync(global::CyviRel.BroadcastRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BroadcastRequestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.BroadcastRequestResponse> BroadcastRequestAsync(global::CyviRel.BroadcastRequestRequest request, grpc::CallOptions options)
      {
        // Async BroadcastRequest.
        return CallInvoker.AsyncUnaryCall(__Method_BroadcastRequest, null, options, request);
      }
      public virtual global::CyviRel.GetServerRolesResponse GetServerRoles(global::CyviRel.GetServerRolesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetServerRoles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetServerRolesResponse GetServerRoles(global::CyviRel.GetServerRolesRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of server roles.
        return CallInvoker.BlockingUnaryCall(__Method_GetServerRoles, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerRolesResponse> GetServerRolesAsync(global::CyviRel.GetServerRolesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetServerRolesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerRolesResponse> GetServerRolesAsync(global::CyviRel.GetServerRolesRequest request, grpc::CallOptions options)
      {
        // Async fetch of server roles; GetStatus on the returned call reports the final status
        // once it has finished.
        return CallInvoker.AsyncUnaryCall(__Method_GetServerRoles, null, options, request);
      }
      public virtual global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse GetAllMetadataStructureItemIdswithAliases(global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllMetadataStructureItemIdswithAliases(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse GetAllMetadataStructureItemIdswithAliases(global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest request, grpc::CallOptions options)
      {
        // Blocking fetch of all ids with aliases; the lowercase "with" in the member name matches
        // the path string exactly.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllMetadataStructureItemIdswithAliases, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse> GetAllMetadataStructureItemIdswithAliasesAsync(global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllMetadataStructureItemIdswithAliasesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse> GetAllMetadataStructureItemIdswithAliasesAsync(global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest request, grpc::CallOptions options)
      {
        // Async fetch of all ids with aliases, the last call of this client.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllMetadataStructureItemIdswithAliases, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCVaultClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy with changed configuration, for example from
        // WithHost, so the copy is still an IRPCVaultClient with all the call methods above.
        return new IRPCVaultClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCVaultBase serviceImpl)
    {
      // Builds a definition that maps each path to the matching handler of this one serviceImpl
      // object; every call on the server then goes to that instance. A null serviceImpl throws
      // here, because each handler is read from it, and paths not added here are answered
      // Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetVault, serviceImpl.GetVault)
          .AddMethod(__Method_GetMetadataStructureItemIdByGUID, serviceImpl.GetMetadataStructureItemIdByGUID)
          .AddMethod(__Method_GetMetadataStructureItemIdByAlias, serviceImpl.GetMetadataStructureItemIdByAlias)
          .AddMethod(__Method_SendPushDataResponse, serviceImpl.SendPushDataResponse)
          .AddMethod(__Method_SendPushDataPendingHeartbeat, serviceImpl.SendPushDataPendingHeartbeat)
          .AddMethod(__Method_GetAllTranslations, serviceImpl.GetAllTranslations)
          .AddMethod(__Method_GetReportAccessCredentials, serviceImpl.GetReportAccessCredentials)
          .AddMethod(__Method_GetUsersAndUserGroupsList, serviceImpl.GetUsersAndUserGroupsList)
          .AddMethod(__Method_GetUserGroups, serviceImpl.GetUserGroups)
          .AddMethod(__Method_GetUserGroup, serviceImpl.GetUserGroup)
          .AddMethod(__Method_GetGroupsOfUserOrGroup, serviceImpl.GetGroupsOfUserOrGroup)
          .AddMethod(__Method_GetMetadataStructureItemIdsByAliases, serviceImpl.GetMetadataStructureItemIdsByAliases)
          .AddMethod(__Method_GetUsersAndUserGroups, serviceImpl.GetUsersAndUserGroups)
          .AddMethod(__Method_GetMetadataStructureItemIdsByAliases_Compressed, serviceImpl.GetMetadataStructureItemIdsByAliases_Compressed)
          .AddMethod(__Method_GetUsersAndUserGroupsOrDelta, serviceImpl.GetUsersAndUserGroupsOrDelta)
          .AddMethod(__Method_GetUserContainers, serviceImpl.GetUserContainers)
          .AddMethod(__Method_GetUsersAndUserContainers, serviceImpl.GetUsersAndUserContainers)
          .AddMethod(__Method_GetUsersAndUserContainersOrDelta, serviceImpl.GetUsersAndUserContainersOrDelta)
          .AddMethod(__Method_GetMetadataStructureItemIdsFromMDCardConfiguration, serviceImpl.GetMetadataStructureItemIdsFromMDCardConfiguration)
          .AddMethod(__Method_GetVaultServerAttachments, serviceImpl.GetVaultServerAttachments)
          .AddMethod(__Method_BroadcastRequest, serviceImpl.BroadcastRequest)
          .AddMethod(__Method_GetServerRoles, serviceImpl.GetServerRoles)
          .AddMethod(__Method_GetAllMetadataStructureItemIdswithAliases, serviceImpl.GetAllMetadataStructureItemIdswithAliases).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCVaultBase serviceImpl)
    {
      // With a null serviceImpl, each descriptor is still registered but with a null handler,
      // which lets a binder learn the paths and message types without a service object; the
      // conditional is needed because making a delegate from a null instance would throw.
      serviceBinder.AddMethod(__Method_GetVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultRequest, global::CyviRel.GetVaultResponse>(serviceImpl.GetVault));
      // GUID lookup: same pattern, pairing the descriptor with a typed delegate to the override or
      // with null.
      serviceBinder.AddMethod(__Method_GetMetadataStructureItemIdByGUID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMetadataStructureItemIdByGUIDRequest, global::CyviRel.GetMetadataStructureItemIdByGUIDResponse>(serviceImpl.GetMetadataStructureItemIdByGUID));
      serviceBinder.AddMethod(__Method_GetMetadataStructureItemIdByAlias, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMetadataStructureItemIdByAliasRequest, global::CyviRel.GetMetadataStructureItemIdByAliasResponse>(serviceImpl.GetMetadataStructureItemIdByAlias));
      serviceBinder.AddMethod(__Method_SendPushDataResponse, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SendPushDataResponseRequest, global::CyviRel.SendPushDataResponseResponse>(serviceImpl.SendPushDataResponse));
      serviceBinder.AddMethod(__Method_SendPushDataPendingHeartbeat, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SendPushDataPendingHeartbeatRequest, global::CyviRel.SendPushDataPendingHeartbeatResponse>(serviceImpl.SendPushDataPendingHeartbeat));
      // The delegate type fixes the request and reply types, so a handler with a mismatched
      // signature fails to compile here rather than at run time.
      serviceBinder.AddMethod(__Method_GetAllTranslations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAllTranslationsRequest, global::CyviRel.GetAllTranslationsResponse>(serviceImpl.GetAllTranslations));
      serviceBinder.AddMethod(__Method_GetReportAccessCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetReportAccessCredentialsRequest, global::CyviRel.GetReportAccessCredentialsResponse>(serviceImpl.GetReportAccessCredentials));
      serviceBinder.AddMethod(__Method_GetUsersAndUserGroupsList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUsersAndUserGroupsListRequest, global::CyviRel.GetUsersAndUserGroupsListResponse>(serviceImpl.GetUsersAndUserGroupsList));
      // Plural user groups; the singular GetUserGroup is bound on the next line under its own
      // path.
      serviceBinder.AddMethod(__Method_GetUserGroups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUserGroupsRequest, global::CyviRel.GetUserGroupsResponse>(serviceImpl.GetUserGroups));
      serviceBinder.AddMethod(__Method_GetUserGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUserGroupRequest, global::CyviRel.GetUserGroupResponse>(serviceImpl.GetUserGroup));
      serviceBinder.AddMethod(__Method_GetGroupsOfUserOrGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetGroupsOfUserOrGroupRequest, global::CyviRel.GetGroupsOfUserOrGroupResponse>(serviceImpl.GetGroupsOfUserOrGroup));
      serviceBinder.AddMethod(__Method_GetMetadataStructureItemIdsByAliases, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMetadataStructureItemIdsByAliasesRequest, global::CyviRel.GetMetadataStructureItemIdsByAliasesResponse>(serviceImpl.GetMetadataStructureItemIdsByAliases));
      serviceBinder.AddMethod(__Method_GetUsersAndUserGroups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUsersAndUserGroupsRequest, global::CyviRel.GetUsersAndUserGroupsResponse>(serviceImpl.GetUsersAndUserGroups));
      // The _Compressed call gets its own binding; leaving it out would answer Unimplemented even
      // when the plain aliases call works.
      serviceBinder.AddMethod(__Method_GetMetadataStructureItemIdsByAliases_Compressed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedRequest, global::CyviRel.GetMetadataStructureItemIdsByAliases_CompressedResponse>(serviceImpl.GetMetadataStructureItemIdsByAliases_Compressed));
      serviceBinder.AddMethod(__Method_GetUsersAndUserGroupsOrDelta, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUsersAndUserGroupsOrDeltaRequest, global::CyviRel.GetUsersAndUserGroupsOrDeltaResponse>(serviceImpl.GetUsersAndUserGroupsOrDelta));
      serviceBinder.AddMethod(__Method_GetUserContainers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUserContainersRequest, global::CyviRel.GetUserContainersResponse>(serviceImpl.GetUserContainers));
      // Containers binding; a new call needs a line here and in the builder overload above, or one
      // of the two binding paths will lack it.
      serviceBinder.AddMethod(__Method_GetUsersAndUserContainers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUsersAndUserContainersRequest, global::CyviRel.GetUsersAndUserContainersResponse>(serviceImpl.GetUsersAndUserContainers));
      serviceBinder.AddMethod(__Method_GetUsersAndUserContainersOrDelta, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUsersAndUserContainersOrDeltaRequest, global::CyviRel.GetUsersAndUserContainersOrDeltaResponse>(serviceImpl.GetUsersAndUserContainersOrDelta));
      serviceBinder.AddMethod(__Method_GetMetadataStructureItemIdsFromMDCardConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationRequest, global::CyviRel.GetMetadataStructureItemIdsFromMDCardConfigurationResponse>(serviceImpl.GetMetadataStructureItemIdsFromMDCardConfiguration));
      serviceBinder.AddMethod(__Method_GetVaultServerAttachments, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultServerAttachmentsRequest, global::CyviRel.GetVaultServerAttachmentsResponse>(serviceImpl.GetVaultServerAttachments));
      // BroadcastRequest binding, bound to the virtual method so a subclass override is what
      // actually runs.
      serviceBinder.AddMethod(__Method_BroadcastRequest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.BroadcastRequestRequest, global::CyviRel.BroadcastRequestResponse>(serviceImpl.BroadcastRequest));
      serviceBinder.AddMethod(__Method_GetServerRoles, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetServerRolesRequest, global::CyviRel.GetServerRolesResponse>(serviceImpl.GetServerRoles));
      // Last binding; the binder receives the descriptors in declaration order.
      serviceBinder.AddMethod(__Method_GetAllMetadataStructureItemIdswithAliases, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAllMetadataStructureItemIdswithAliasesRequest, global::CyviRel.GetAllMetadataStructureItemIdswithAliasesResponse>(serviceImpl.GetAllMetadataStructureItemIdswithAliases));
    }

  }
}
#endregion
