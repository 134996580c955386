#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Static container, so nothing here is ever instantiated. Its nested client and server base
  /// types read the private static descriptors directly, which is why the marshallers and Method
  /// fields can stay private. C# runs static field initializers in textual order, so the
  /// marshallers and __ServiceName must stay above the Method fields that read them. If they were
  /// moved below, the descriptors would capture null values.
  /// </summary>
  public static class IRPCLoginsAdmin
  {
    /// <summary>
    /// This string forms the first half of every call path, for example
    /// "/CyviRel.IRPCLoginsAdmin/GetLogins". Client and server must agree on it byte for byte, so
    /// renaming it makes every call fail with Unimplemented against a peer that still uses the old
    /// name.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCLoginsAdmin";

    /// <summary>
    /// The serializer writes the message to protobuf wire bytes with ToByteArray, and the
    /// deserializer rebuilds it with the type's static Parser. ParseFrom throws
    /// InvalidProtocolBufferException on malformed bytes rather than returning null. An empty
    /// payload parses to a message whose fields all hold their protobuf defaults, for example
    /// zero-length input gives a GetLoginsRequest with no fields set. The client and the server use
    /// this one instance, so their encodings cannot drift apart.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLoginsRequest> __Marshaller_CyviRel_GetLoginsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginsRequest.Parser.ParseFrom);
    /// <summary>
    /// Works in the opposite direction from the request marshaller above: the server serializes
    /// with this instance and the client parses with it. A response handler that returns a message
    /// with no fields set produces a zero-length payload, which the client parses back into an
    /// empty GetLoginsResponse.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLoginsResponse> __Marshaller_CyviRel_GetLoginsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginsResponse.Parser.ParseFrom);
    /// <summary>
    /// Same encode and parse pair, for GetLoginRequest. Its Parser must belong to this exact type,
    /// because the Marshaller's generic argument fixes the type that the descriptor expects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLoginRequest> __Marshaller_CyviRel_GetLoginRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLoginResponse> __Marshaller_CyviRel_GetLoginResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginResponse.Parser.ParseFrom);
    /// <summary>
    /// The request side of RemoveLogin. Parsing rejects truncated or malformed bytes with an
    /// exception, so a handler never receives a partly filled message from a corrupt payload.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveLoginRequest> __Marshaller_CyviRel_RemoveLoginRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveLoginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveLoginResponse> __Marshaller_CyviRel_RemoveLoginResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveLoginResponse.Parser.ParseFrom);
    /// <summary>
    /// Encodes and decodes GetDomainNameRequest. An empty request message still travels as a valid,
    /// zero-length protobuf payload.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetDomainNameRequest> __Marshaller_CyviRel_GetDomainNameRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDomainNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDomainNameResponse> __Marshaller_CyviRel_GetDomainNameResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDomainNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Same pattern, for GetComputerNameRequest. The descriptor of that call reads this field, so
    /// this line must stay above the descriptors.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetComputerNameRequest> __Marshaller_CyviRel_GetComputerNameRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetComputerNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetComputerNameResponse> __Marshaller_CyviRel_GetComputerNameResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetComputerNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetFullNameAndEmail. It encodes with ToByteArray and decodes with
    /// GetFullNameAndEmailRequest.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFullNameAndEmailRequest> __Marshaller_CyviRel_GetFullNameAndEmailRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFullNameAndEmailRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFullNameAndEmailResponse> __Marshaller_CyviRel_GetFullNameAndEmailResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFullNameAndEmailResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetWindowsGroups. The matching response marshaller follows it
    /// directly, and the pair is joined in the descriptor below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWindowsGroupsRequest> __Marshaller_CyviRel_GetWindowsGroupsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWindowsGroupsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWindowsGroupsResponse> __Marshaller_CyviRel_GetWindowsGroupsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWindowsGroupsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetWindowsGroupMembers. Its generic argument must match the request
    /// type argument of that call's descriptor, or the descriptor will not compile.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetWindowsGroupMembersRequest> __Marshaller_CyviRel_GetWindowsGroupMembersRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWindowsGroupMembersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetWindowsGroupMembersResponse> __Marshaller_CyviRel_GetWindowsGroupMembersResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetWindowsGroupMembersResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetAllDomains. A request with no fields set serializes to zero bytes
    /// and parses back to an equal, empty message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAllDomainsRequest> __Marshaller_CyviRel_GetAllDomainsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAllDomainsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAllDomainsResponse> __Marshaller_CyviRel_GetAllDomainsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAllDomainsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetOrganizationalUnitsForDomain. It uses the same ToByteArray and
    /// ParseFrom pairing as the other marshallers here.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetOrganizationalUnitsForDomainRequest> __Marshaller_CyviRel_GetOrganizationalUnitsForDomainRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetOrganizationalUnitsForDomainRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetOrganizationalUnitsForDomainResponse> __Marshaller_CyviRel_GetOrganizationalUnitsForDomainResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetOrganizationalUnitsForDomainResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetLoginsWithSessions. Its response counterpart on the next line
    /// parses whatever the server's handler returns.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLoginsWithSessionsRequest> __Marshaller_CyviRel_GetLoginsWithSessionsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginsWithSessionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLoginsWithSessionsResponse> __Marshaller_CyviRel_GetLoginsWithSessionsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginsWithSessionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for ForceLogout. Malformed input makes ParseFrom throw before any handler
    /// code runs.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ForceLogoutRequest> __Marshaller_CyviRel_ForceLogoutRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ForceLogoutRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ForceLogoutResponse> __Marshaller_CyviRel_ForceLogoutResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ForceLogoutResponse.Parser.ParseFrom);
    /// <summary>
    /// The message type's name ends in RequestRequest because it is the request message of the
    /// CreatePasswordResetRequest call. The marshaller itself follows the usual encode and parse
    /// pattern.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreatePasswordResetRequestRequest> __Marshaller_CyviRel_CreatePasswordResetRequestRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreatePasswordResetRequestRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreatePasswordResetRequestResponse> __Marshaller_CyviRel_CreatePasswordResetRequestResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreatePasswordResetRequestResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for CreatePasswordResetRequestAdmin. It is kept separate from the
    /// marshaller above because that call uses a different message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreatePasswordResetRequestAdminRequest> __Marshaller_CyviRel_CreatePasswordResetRequestAdminRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreatePasswordResetRequestAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreatePasswordResetRequestAdminResponse> __Marshaller_CyviRel_CreatePasswordResetRequestAdminResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreatePasswordResetRequestAdminResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for AddLogin. It encodes to protobuf bytes and decodes with
    /// AddLoginRequest.Parser.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddLoginRequest> __Marshaller_CyviRel_AddLoginRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddLoginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddLoginResponse> __Marshaller_CyviRel_AddLoginResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddLoginResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for ModifyLogin, used by both the client and the server through the same
    /// descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ModifyLoginRequest> __Marshaller_CyviRel_ModifyLoginRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyLoginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyLoginResponse> __Marshaller_CyviRel_ModifyLoginResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyLoginResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetPasswordHash. Its paired response marshaller carries whatever the
    /// server's GetPasswordHash handler returns.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPasswordHashRequest> __Marshaller_CyviRel_GetPasswordHashRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPasswordHashRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPasswordHashResponse> __Marshaller_CyviRel_GetPasswordHashResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPasswordHashResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for SetPasswordHash. It uses the same serialize and parse pair as the
    /// other request types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetPasswordHashRequest> __Marshaller_CyviRel_SetPasswordHashRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPasswordHashRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetPasswordHashResponse> __Marshaller_CyviRel_SetPasswordHashResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetPasswordHashResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for ResetPassword. It is the last pair that the descriptors below
    /// reference.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ResetPasswordRequest> __Marshaller_CyviRel_ResetPasswordRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetPasswordRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResetPasswordResponse> __Marshaller_CyviRel_ResetPasswordResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetPasswordResponse.Parser.ParseFrom);

    /// <summary>
    /// A unary descriptor means exactly one request message in and one response message out, with
    /// no streaming. The full path is "/" + __ServiceName + "/GetLogins", and the server matches
    /// incoming calls on that string, so this literal must match the name on the server side
    /// character for character. The generic arguments fix both message types, so passing another
    /// type's marshaller here would fail to compile.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLoginsRequest, global::CyviRel.GetLoginsResponse> __Method_GetLogins = new grpc::Method<global::CyviRel.GetLoginsRequest, global::CyviRel.GetLoginsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLogins",
        __Marshaller_CyviRel_GetLoginsRequest,
        __Marshaller_CyviRel_GetLoginsResponse);

    /// <summary>
    /// Descriptor for GetLogin, with the full path "/CyviRel.IRPCLoginsAdmin/GetLogin". It differs
    /// from the GetLogins path above by only the final "s", so a typo in either literal routes
    /// calls to the other handler or to none.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLoginRequest, global::CyviRel.GetLoginResponse> __Method_GetLogin = new grpc::Method<global::CyviRel.GetLoginRequest, global::CyviRel.GetLoginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLogin",
        __Marshaller_CyviRel_GetLoginRequest,
        __Marshaller_CyviRel_GetLoginResponse);

    /// <summary>
    /// Descriptor for RemoveLogin. Both the client calls and the server binding reference this one
    /// static instance, so the path and the marshallers stay identical on the two sides.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveLoginRequest, global::CyviRel.RemoveLoginResponse> __Method_RemoveLogin = new grpc::Method<global::CyviRel.RemoveLoginRequest, global::CyviRel.RemoveLoginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLogin",
        __Marshaller_CyviRel_RemoveLoginRequest,
        __Marshaller_CyviRel_RemoveLoginResponse);

    /// <summary>
    /// Unary descriptor for GetDomainName, with the path "/CyviRel.IRPCLoginsAdmin/GetDomainName".
    /// Renaming the literal changes the wire path, and peers still using the old name then get
    /// Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDomainNameRequest, global::CyviRel.GetDomainNameResponse> __Method_GetDomainName = new grpc::Method<global::CyviRel.GetDomainNameRequest, global::CyviRel.GetDomainNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDomainName",
        __Marshaller_CyviRel_GetDomainNameRequest,
        __Marshaller_CyviRel_GetDomainNameResponse);

    /// <summary>
    /// Descriptor for GetComputerName, built from the shared service name and the GetComputerName
    /// marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetComputerNameRequest, global::CyviRel.GetComputerNameResponse> __Method_GetComputerName = new grpc::Method<global::CyviRel.GetComputerNameRequest, global::CyviRel.GetComputerNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetComputerName",
        __Marshaller_CyviRel_GetComputerNameRequest,
        __Marshaller_CyviRel_GetComputerNameResponse);

    /// <summary>
    /// Descriptor for GetFullNameAndEmail. Because the call is unary, the server handler returns a
    /// single Task of the response rather than writing to a stream.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFullNameAndEmailRequest, global::CyviRel.GetFullNameAndEmailResponse> __Method_GetFullNameAndEmail = new grpc::Method<global::CyviRel.GetFullNameAndEmailRequest, global::CyviRel.GetFullNameAndEmailResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFullNameAndEmail",
        __Marshaller_CyviRel_GetFullNameAndEmailRequest,
        __Marshaller_CyviRel_GetFullNameAndEmailResponse);

    /// <summary>
    /// Descriptor for GetWindowsGroups, with the path "/CyviRel.IRPCLoginsAdmin/GetWindowsGroups".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWindowsGroupsRequest, global::CyviRel.GetWindowsGroupsResponse> __Method_GetWindowsGroups = new grpc::Method<global::CyviRel.GetWindowsGroupsRequest, global::CyviRel.GetWindowsGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWindowsGroups",
        __Marshaller_CyviRel_GetWindowsGroupsRequest,
        __Marshaller_CyviRel_GetWindowsGroupsResponse);

    /// <summary>
    /// Descriptor for GetWindowsGroupMembers. Its name is a separate literal from GetWindowsGroups,
    /// so the two calls resolve to different handlers even though one name begins with the other.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetWindowsGroupMembersRequest, global::CyviRel.GetWindowsGroupMembersResponse> __Method_GetWindowsGroupMembers = new grpc::Method<global::CyviRel.GetWindowsGroupMembersRequest, global::CyviRel.GetWindowsGroupMembersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWindowsGroupMembers",
        __Marshaller_CyviRel_GetWindowsGroupMembersRequest,
        __Marshaller_CyviRel_GetWindowsGroupMembersResponse);

    /// <summary>
    /// Descriptor for GetAllDomains. It is unary like every descriptor in this class, so the
    /// blocking and async client wrappers below both fit it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAllDomainsRequest, global::CyviRel.GetAllDomainsResponse> __Method_GetAllDomains = new grpc::Method<global::CyviRel.GetAllDomainsRequest, global::CyviRel.GetAllDomainsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllDomains",
        __Marshaller_CyviRel_GetAllDomainsRequest,
        __Marshaller_CyviRel_GetAllDomainsResponse);

    /// <summary>
    /// Descriptor for GetOrganizationalUnitsForDomain, with the path
    /// "/CyviRel.IRPCLoginsAdmin/GetOrganizationalUnitsForDomain".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetOrganizationalUnitsForDomainRequest, global::CyviRel.GetOrganizationalUnitsForDomainResponse> __Method_GetOrganizationalUnitsForDomain = new grpc::Method<global::CyviRel.GetOrganizationalUnitsForDomainRequest, global::CyviRel.GetOrganizationalUnitsForDomainResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrganizationalUnitsForDomain",
        __Marshaller_CyviRel_GetOrganizationalUnitsForDomainRequest,
        __Marshaller_CyviRel_GetOrganizationalUnitsForDomainResponse);

    /// <summary>
    /// Descriptor for GetLoginsWithSessions. It reads the marshaller pair declared for that request
    /// and response type higher up.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLoginsWithSessionsRequest, global::CyviRel.GetLoginsWithSessionsResponse> __Method_GetLoginsWithSessions = new grpc::Method<global::CyviRel.GetLoginsWithSessionsRequest, global::CyviRel.GetLoginsWithSessionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoginsWithSessions",
        __Marshaller_CyviRel_GetLoginsWithSessionsRequest,
        __Marshaller_CyviRel_GetLoginsWithSessionsResponse);

    /// <summary>
    /// Descriptor for ForceLogout. Client and server share it, so the wire path is
    /// "/CyviRel.IRPCLoginsAdmin/ForceLogout" on both sides.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ForceLogoutRequest, global::CyviRel.ForceLogoutResponse> __Method_ForceLogout = new grpc::Method<global::CyviRel.ForceLogoutRequest, global::CyviRel.ForceLogoutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ForceLogout",
        __Marshaller_CyviRel_ForceLogoutRequest,
        __Marshaller_CyviRel_ForceLogoutResponse);

    /// <summary>
    /// Descriptor for CreatePasswordResetRequest. It is kept apart from the Admin variant below by
    /// its method name and its message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CreatePasswordResetRequestRequest, global::CyviRel.CreatePasswordResetRequestResponse> __Method_CreatePasswordResetRequest = new grpc::Method<global::CyviRel.CreatePasswordResetRequestRequest, global::CyviRel.CreatePasswordResetRequestResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreatePasswordResetRequest",
        __Marshaller_CyviRel_CreatePasswordResetRequestRequest,
        __Marshaller_CyviRel_CreatePasswordResetRequestResponse);

    /// <summary>
    /// Descriptor for CreatePasswordResetRequestAdmin, with the path
    /// "/CyviRel.IRPCLoginsAdmin/CreatePasswordResetRequestAdmin".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CreatePasswordResetRequestAdminRequest, global::CyviRel.CreatePasswordResetRequestAdminResponse> __Method_CreatePasswordResetRequestAdmin = new grpc::Method<global::CyviRel.CreatePasswordResetRequestAdminRequest, global::CyviRel.CreatePasswordResetRequestAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreatePasswordResetRequestAdmin",
        __Marshaller_CyviRel_CreatePasswordResetRequestAdminRequest,
        __Marshaller_CyviRel_CreatePasswordResetRequestAdminResponse);

    /// <summary>
    /// Descriptor for AddLogin, joining the AddLogin marshaller pair to the shared service name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddLoginRequest, global::CyviRel.AddLoginResponse> __Method_AddLogin = new grpc::Method<global::CyviRel.AddLoginRequest, global::CyviRel.AddLoginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddLogin",
        __Marshaller_CyviRel_AddLoginRequest,
        __Marshaller_CyviRel_AddLoginResponse);

    /// <summary>
    /// Descriptor for ModifyLogin, a unary call with the path
    /// "/CyviRel.IRPCLoginsAdmin/ModifyLogin".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyLoginRequest, global::CyviRel.ModifyLoginResponse> __Method_ModifyLogin = new grpc::Method<global::CyviRel.ModifyLoginRequest, global::CyviRel.ModifyLoginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyLogin",
        __Marshaller_CyviRel_ModifyLoginRequest,
        __Marshaller_CyviRel_ModifyLoginResponse);

    /// <summary>
    /// Descriptor for GetPasswordHash. The bytes sent are whatever the response marshaller produces
    /// from the handler's GetPasswordHashResponse.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPasswordHashRequest, global::CyviRel.GetPasswordHashResponse> __Method_GetPasswordHash = new grpc::Method<global::CyviRel.GetPasswordHashRequest, global::CyviRel.GetPasswordHashResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordHash",
        __Marshaller_CyviRel_GetPasswordHashRequest,
        __Marshaller_CyviRel_GetPasswordHashResponse);

    /// <summary>
    /// Descriptor for SetPasswordHash. It is bound on the server by both BindService overloads
    /// below.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetPasswordHashRequest, global::CyviRel.SetPasswordHashResponse> __Method_SetPasswordHash = new grpc::Method<global::CyviRel.SetPasswordHashRequest, global::CyviRel.SetPasswordHashResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetPasswordHash",
        __Marshaller_CyviRel_SetPasswordHashRequest,
        __Marshaller_CyviRel_SetPasswordHashResponse);

    /// <summary>
    /// Descriptor for ResetPassword, the last of the nineteen. Both BindService overloads register
    /// it last, after ModifyLogin, GetPasswordHash and SetPasswordHash.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ResetPasswordRequest, global::CyviRel.ResetPasswordResponse> __Method_ResetPassword = new grpc::Method<global::CyviRel.ResetPasswordRequest, global::CyviRel.ResetPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetPassword",
        __Marshaller_CyviRel_ResetPasswordRequest,
        __Marshaller_CyviRel_ResetPasswordResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[9] is a zero-based index, so this returns the tenth service in the reflection
      // descriptor. If that service list were reordered, this property would return another
      // service's descriptor, while the calls in this class would keep using __ServiceName.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[9]; }
    }

    /// <summary>Base class for server-side implementations of IRPCLoginsAdmin</summary>
    public abstract class IRPCLoginsAdminBase
    {
      /// <summary>
      /// Default handler that throws at once with StatusCode.Unimplemented and an empty detail
      /// string, so a server that does not override GetLogins answers each GetLogins call with that
      /// status. Override it in a subclass. The return type is a Task, so an async override works,
      /// and an RpcException thrown there carries its status back to the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLoginsResponse> GetLogins(global::CyviRel.GetLoginsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The GetLogin default also throws before producing any Task. A subclass that overrides
      /// GetLogins but not GetLogin still answers GetLogin with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLoginResponse> GetLogin(global::CyviRel.GetLoginRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to handle RemoveLogin. The ServerCallContext supplies per-call data such as the
      /// request headers, the deadline and the cancellation token.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveLoginResponse> RemoveLogin(global::CyviRel.RemoveLoginRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The GetDomainName default rejects the call with Unimplemented. Overriding it is the only
      /// way for BindService to route real work to this call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDomainNameResponse> GetDomainName(global::CyviRel.GetDomainNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Until overridden, GetComputerName reaches clients as an RpcException with
      /// StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetComputerNameResponse> GetComputerName(global::CyviRel.GetComputerNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetFullNameAndEmail. The request arrives already parsed by the marshaller, so
      /// an override receives a complete GetFullNameAndEmailRequest.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFullNameAndEmailResponse> GetFullNameAndEmail(global::CyviRel.GetFullNameAndEmailRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override for GetWindowsGroups. Returning a faulted Task or throwing from an override both
      /// end the call with an error status instead of a response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetWindowsGroupsResponse> GetWindowsGroups(global::CyviRel.GetWindowsGroupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetWindowsGroupMembers, which throws Unimplemented with no detail text.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetWindowsGroupMembersResponse> GetWindowsGroupMembers(global::CyviRel.GetWindowsGroupMembersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override for GetAllDomains. The base rejects the call, so leaving it alone keeps the call
      /// registered but unusable.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAllDomainsResponse> GetAllDomains(global::CyviRel.GetAllDomainsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for GetOrganizationalUnitsForDomain, which also throws Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetOrganizationalUnitsForDomainResponse> GetOrganizationalUnitsForDomain(global::CyviRel.GetOrganizationalUnitsForDomainRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override for GetLoginsWithSessions. Because the method is virtual, BindService dispatches
      /// to the most derived override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLoginsWithSessionsResponse> GetLoginsWithSessions(global::CyviRel.GetLoginsWithSessionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The ForceLogout default rejects the call. An override may watch context.CancellationToken
      /// to stop work once the client gives up.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ForceLogoutResponse> ForceLogout(global::CyviRel.ForceLogoutRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for CreatePasswordResetRequest. It is distinct from the Admin variant below, so
      /// each needs its own override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreatePasswordResetRequestResponse> CreatePasswordResetRequest(global::CyviRel.CreatePasswordResetRequestRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for CreatePasswordResetRequestAdmin, which throws Unimplemented with an empty
      /// detail.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreatePasswordResetRequestAdminResponse> CreatePasswordResetRequestAdmin(global::CyviRel.CreatePasswordResetRequestAdminRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override for AddLogin. Whatever AddLoginResponse it returns is serialized by the AddLogin
      /// response marshaller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddLoginResponse> AddLogin(global::CyviRel.AddLoginRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for ModifyLogin, which rejects the call with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyLoginResponse> ModifyLogin(global::CyviRel.ModifyLoginRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override for GetPasswordHash. The base throws, so a server must supply this override for
      /// the call to return data.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPasswordHashResponse> GetPasswordHash(global::CyviRel.GetPasswordHashRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for SetPasswordHash, which throws Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetPasswordHashResponse> SetPasswordHash(global::CyviRel.SetPasswordHashRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default for ResetPassword, the last overridable handler. Unoverridden, it answers with
      /// Unimplemented like the others.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ResetPasswordResponse> ResetPassword(global::CyviRel.ResetPasswordRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCLoginsAdmin</summary>
    public class IRPCLoginsAdminClient : grpc::ClientBase<IRPCLoginsAdminClient>
    {
      /// <summary>Creates a new client for IRPCLoginsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCLoginsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCLoginsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCLoginsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCLoginsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCLoginsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that wraps the headers, deadline and cancellation token in a
      /// CallOptions and forwards to the options overload. Because that overload is virtual, a test
      /// double that overrides only it also captures calls made through this one. Leaving all three
      /// at their defaults means no extra headers, no deadline and a token that never cancels.
      /// </summary>
      public virtual global::CyviRel.GetLoginsResponse GetLogins(global::CyviRel.GetLoginsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLogins(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLoginsResponse GetLogins(global::CyviRel.GetLoginsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status, including the
        // server base's Unimplemented default, is thrown as RpcException. The null host argument
        // leaves the choice of target host to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetLogins, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute point in time, not a duration. For example,
      /// DateTime.UtcNow.AddSeconds(5) ends the call with DeadlineExceeded if no response has
      /// arrived five seconds after that moment.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginsResponse> GetLoginsAsync(global::CyviRel.GetLoginsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginsResponse> GetLoginsAsync(global::CyviRel.GetLoginsRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall. Await it, or its ResponseAsync, for the message;
        // read ResponseHeadersAsync for headers; dispose it to cancel a call still in flight.
        return CallInvoker.AsyncUnaryCall(__Method_GetLogins, null, options, request);
      }
      /// <summary>
      /// Blocking GetLogin; it folds its optional arguments into CallOptions and forwards them.
      /// </summary>
      public virtual global::CyviRel.GetLoginResponse GetLogin(global::CyviRel.GetLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLoginResponse GetLogin(global::CyviRel.GetLoginRequest request, grpc::CallOptions options)
      {
        // Synchronous GetLogin through the shared descriptor. A failing status arrives as
        // RpcException, not as a null response.
        return CallInvoker.BlockingUnaryCall(__Method_GetLogin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginResponse> GetLoginAsync(global::CyviRel.GetLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetLogin. A cancellation token that fires before the reply ends the call with
      /// StatusCode.Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginResponse> GetLoginAsync(global::CyviRel.GetLoginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLogin, null, options, request);
      }
      /// <summary>
      /// Blocking RemoveLogin with optional headers, deadline and cancellation token.
      /// </summary>
      public virtual global::CyviRel.RemoveLoginResponse RemoveLogin(global::CyviRel.RemoveLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveLoginResponse RemoveLogin(global::CyviRel.RemoveLoginRequest request, grpc::CallOptions options)
      {
        // Sends one RemoveLoginRequest and waits for one response, as the Unary descriptor
        // requires.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveLogin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveLoginResponse> RemoveLoginAsync(global::CyviRel.RemoveLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async RemoveLogin, which returns the in-flight call without waiting.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveLoginResponse> RemoveLoginAsync(global::CyviRel.RemoveLoginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveLogin, null, options, request);
      }
      /// <summary>
      /// Blocking GetDomainName. A null headers argument means no extra metadata is sent.
      /// </summary>
      public virtual global::CyviRel.GetDomainNameResponse GetDomainName(global::CyviRel.GetDomainNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDomainName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetDomainNameResponse GetDomainName(global::CyviRel.GetDomainNameRequest request, grpc::CallOptions options)
      {
        // Synchronous GetDomainName through the CallInvoker, whose interceptors, if any, run
        // around this call.
        return CallInvoker.BlockingUnaryCall(__Method_GetDomainName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDomainNameResponse> GetDomainNameAsync(global::CyviRel.GetDomainNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDomainNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetDomainName, sent through the same descriptor as the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDomainNameResponse> GetDomainNameAsync(global::CyviRel.GetDomainNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDomainName, null, options, request);
      }
      /// <summary>
      /// Blocking GetComputerName convenience overload.
      /// </summary>
      public virtual global::CyviRel.GetComputerNameResponse GetComputerName(global::CyviRel.GetComputerNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetComputerName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetComputerNameResponse GetComputerName(global::CyviRel.GetComputerNameRequest request, grpc::CallOptions options)
      {
        // Sync call for GetComputerName. It blocks, so avoid it on threads that must stay
        // responsive and use the Async form there.
        return CallInvoker.BlockingUnaryCall(__Method_GetComputerName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetComputerNameResponse> GetComputerNameAsync(global::CyviRel.GetComputerNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetComputerNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetComputerName, which returns an awaitable AsyncUnaryCall.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetComputerNameResponse> GetComputerNameAsync(global::CyviRel.GetComputerNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetComputerName, null, options, request);
      }
      /// <summary>
      /// Blocking GetFullNameAndEmail; its options are wrapped and forwarded.
      /// </summary>
      public virtual global::CyviRel.GetFullNameAndEmailResponse GetFullNameAndEmail(global::CyviRel.GetFullNameAndEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFullNameAndEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFullNameAndEmailResponse GetFullNameAndEmail(global::CyviRel.GetFullNameAndEmailRequest request, grpc::CallOptions options)
      {
        // Sync GetFullNameAndEmail through the shared descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetFullNameAndEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFullNameAndEmailResponse> GetFullNameAndEmailAsync(global::CyviRel.GetFullNameAndEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFullNameAndEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetFullNameAndEmail. Failure statuses surface when the returned call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFullNameAndEmailResponse> GetFullNameAndEmailAsync(global::CyviRel.GetFullNameAndEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFullNameAndEmail, null, options, request);
      }
      /// <summary>
      /// Blocking GetWindowsGroups convenience overload.
      /// </summary>
      public virtual global::CyviRel.GetWindowsGroupsResponse GetWindowsGroups(global::CyviRel.GetWindowsGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWindowsGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetWindowsGroupsResponse GetWindowsGroups(global::CyviRel.GetWindowsGroupsRequest request, grpc::CallOptions options)
      {
        // Synchronous GetWindowsGroups through the CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetWindowsGroups, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWindowsGroupsResponse> GetWindowsGroupsAsync(global::CyviRel.GetWindowsGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWindowsGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetWindowsGroups, the non-blocking counterpart of the call above.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWindowsGroupsResponse> GetWindowsGroupsAsync(global::CyviRel.GetWindowsGroupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWindowsGroups, null, options, request);
      }
      /// <summary>
      /// Blocking GetWindowsGroupMembers with optional call settings.
      /// </summary>
      public virtual global::CyviRel.GetWindowsGroupMembersResponse GetWindowsGroupMembers(global::CyviRel.GetWindowsGroupMembersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWindowsGroupMembers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetWindowsGroupMembersResponse GetWindowsGroupMembers(global::CyviRel.GetWindowsGroupMembersRequest request, grpc::CallOptions options)
      {
        // Sync GetWindowsGroupMembers; a non-OK reply from the server throws RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetWindowsGroupMembers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWindowsGroupMembersResponse> GetWindowsGroupMembersAsync(global::CyviRel.GetWindowsGroupMembersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetWindowsGroupMembersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetWindowsGroupMembers, which returns without waiting for the reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetWindowsGroupMembersResponse> GetWindowsGroupMembersAsync(global::CyviRel.GetWindowsGroupMembersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWindowsGroupMembers, null, options, request);
      }
      /// <summary>
      /// Blocking GetAllDomains convenience overload.
      /// </summary>
      public virtual global::CyviRel.GetAllDomainsResponse GetAllDomains(global::CyviRel.GetAllDomainsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllDomains(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAllDomainsResponse GetAllDomains(global::CyviRel.GetAllDomainsRequest request, grpc::CallOptions options)
      {
        // Synchronous GetAllDomains through its descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllDomains, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAllDomainsResponse> GetAllDomainsAsync(global::CyviRel.GetAllDomainsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllDomainsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetAllDomains; awaiting the returned call yields the GetAllDomainsResponse.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAllDomainsResponse> GetAllDomainsAsync(global::CyviRel.GetAllDomainsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllDomains, null, options, request);
      }
      /// <summary>
      /// Blocking GetOrganizationalUnitsForDomain; its arguments are packed into CallOptions.
      /// </summary>
      public virtual global::CyviRel.GetOrganizationalUnitsForDomainResponse GetOrganizationalUnitsForDomain(global::CyviRel.GetOrganizationalUnitsForDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrganizationalUnitsForDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetOrganizationalUnitsForDomainResponse GetOrganizationalUnitsForDomain(global::CyviRel.GetOrganizationalUnitsForDomainRequest request, grpc::CallOptions options)
      {
        // Sync GetOrganizationalUnitsForDomain through the CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetOrganizationalUnitsForDomain, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetOrganizationalUnitsForDomainResponse> GetOrganizationalUnitsForDomainAsync(global::CyviRel.GetOrganizationalUnitsForDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrganizationalUnitsForDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetOrganizationalUnitsForDomain, the non-blocking counterpart of the sync call
      /// above.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetOrganizationalUnitsForDomainResponse> GetOrganizationalUnitsForDomainAsync(global::CyviRel.GetOrganizationalUnitsForDomainRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOrganizationalUnitsForDomain, null, options, request);
      }
      /// <summary>
      /// Blocking GetLoginsWithSessions convenience overload.
      /// </summary>
      public virtual global::CyviRel.GetLoginsWithSessionsResponse GetLoginsWithSessions(global::CyviRel.GetLoginsWithSessionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginsWithSessions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLoginsWithSessionsResponse GetLoginsWithSessions(global::CyviRel.GetLoginsWithSessionsRequest request, grpc::CallOptions options)
      {
        // Synchronous GetLoginsWithSessions; the server's reply is parsed by that call's response
        // marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginsWithSessions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginsWithSessionsResponse> GetLoginsWithSessionsAsync(global::CyviRel.GetLoginsWithSessionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginsWithSessionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetLoginsWithSessions through the same descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginsWithSessionsResponse> GetLoginsWithSessionsAsync(global::CyviRel.GetLoginsWithSessionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginsWithSessions, null, options, request);
      }
      /// <summary>
      /// Blocking ForceLogout with optional headers, deadline and token.
      /// </summary>
      public virtual global::CyviRel.ForceLogoutResponse ForceLogout(global::CyviRel.ForceLogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ForceLogout(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ForceLogoutResponse ForceLogout(global::CyviRel.ForceLogoutRequest request, grpc::CallOptions options)
      {
        // Sync ForceLogout, which waits for the server's single response message.
        return CallInvoker.BlockingUnaryCall(__Method_ForceLogout, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ForceLogoutResponse> ForceLogoutAsync(global::CyviRel.ForceLogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ForceLogoutAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async ForceLogout. Disposing the returned call before it completes cancels it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ForceLogoutResponse> ForceLogoutAsync(global::CyviRel.ForceLogoutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ForceLogout, null, options, request);
      }
      /// <summary>
      /// Blocking CreatePasswordResetRequest convenience overload.
      /// </summary>
      public virtual global::CyviRel.CreatePasswordResetRequestResponse CreatePasswordResetRequest(global::CyviRel.CreatePasswordResetRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePasswordResetRequest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CreatePasswordResetRequestResponse CreatePasswordResetRequest(global::CyviRel.CreatePasswordResetRequestRequest request, grpc::CallOptions options)
      {
        // Sync CreatePasswordResetRequest through its own descriptor, separate from the Admin
        // variant.
        return CallInvoker.BlockingUnaryCall(__Method_CreatePasswordResetRequest, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreatePasswordResetRequestResponse> CreatePasswordResetRequestAsync(global::CyviRel.CreatePasswordResetRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePasswordResetRequestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async CreatePasswordResetRequest, which returns the in-flight call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreatePasswordResetRequestResponse> CreatePasswordResetRequestAsync(global::CyviRel.CreatePasswordResetRequestRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreatePasswordResetRequest, null, options, request);
      }
      /// <summary>
      /// Blocking CreatePasswordResetRequestAdmin convenience overload.
      /// </summary>
      public virtual global::CyviRel.CreatePasswordResetRequestAdminResponse CreatePasswordResetRequestAdmin(global::CyviRel.CreatePasswordResetRequestAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePasswordResetRequestAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CreatePasswordResetRequestAdminResponse CreatePasswordResetRequestAdmin(global::CyviRel.CreatePasswordResetRequestAdminRequest request, grpc::CallOptions options)
      {
        // Sync CreatePasswordResetRequestAdmin through the CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_CreatePasswordResetRequestAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreatePasswordResetRequestAdminResponse> CreatePasswordResetRequestAdminAsync(global::CyviRel.CreatePasswordResetRequestAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreatePasswordResetRequestAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async CreatePasswordResetRequestAdmin, the non-blocking form of the call above.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreatePasswordResetRequestAdminResponse> CreatePasswordResetRequestAdminAsync(global::CyviRel.CreatePasswordResetRequestAdminRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreatePasswordResetRequestAdmin, null, options, request);
      }
      /// <summary>
      /// Blocking AddLogin; its optional arguments become CallOptions.
      /// </summary>
      public virtual global::CyviRel.AddLoginResponse AddLogin(global::CyviRel.AddLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddLoginResponse AddLogin(global::CyviRel.AddLoginRequest request, grpc::CallOptions options)
      {
        // Synchronous AddLogin; an error status is thrown rather than returned.
        return CallInvoker.BlockingUnaryCall(__Method_AddLogin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddLoginResponse> AddLoginAsync(global::CyviRel.AddLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async AddLogin through the shared descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddLoginResponse> AddLoginAsync(global::CyviRel.AddLoginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddLogin, null, options, request);
      }
      /// <summary>
      /// Blocking ModifyLogin convenience overload.
      /// </summary>
      public virtual global::CyviRel.ModifyLoginResponse ModifyLogin(global::CyviRel.ModifyLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyLogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ModifyLoginResponse ModifyLogin(global::CyviRel.ModifyLoginRequest request, grpc::CallOptions options)
      {
        // Sync ModifyLogin, which sends one request and waits for one response.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyLogin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyLoginResponse> ModifyLoginAsync(global::CyviRel.ModifyLoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyLoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async ModifyLogin, which returns an awaitable call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyLoginResponse> ModifyLoginAsync(global::CyviRel.ModifyLoginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyLogin, null, options, request);
      }
      /// <summary>
      /// Blocking GetPasswordHash with optional call settings.
      /// </summary>
      public virtual global::CyviRel.GetPasswordHashResponse GetPasswordHash(global::CyviRel.GetPasswordHashRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPasswordHash(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPasswordHashResponse GetPasswordHash(global::CyviRel.GetPasswordHashRequest request, grpc::CallOptions options)
      {
        // Synchronous GetPasswordHash through the CallInvoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetPasswordHash, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPasswordHashResponse> GetPasswordHashAsync(global::CyviRel.GetPasswordHashRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPasswordHashAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async GetPasswordHash through the same descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPasswordHashResponse> GetPasswordHashAsync(global::CyviRel.GetPasswordHashRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPasswordHash, null, options, request);
      }
      /// <summary>
      /// Blocking SetPasswordHash convenience overload.
      /// </summary>
      public virtual global::CyviRel.SetPasswordHashResponse SetPasswordHash(global::CyviRel.SetPasswordHashRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPasswordHash(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetPasswordHashResponse SetPasswordHash(global::CyviRel.SetPasswordHashRequest request, grpc::CallOptions options)
      {
        // Sync SetPasswordHash; the call blocks until the server replies or the deadline passes.
        return CallInvoker.BlockingUnaryCall(__Method_SetPasswordHash, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetPasswordHashResponse> SetPasswordHashAsync(global::CyviRel.SetPasswordHashRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetPasswordHashAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async SetPasswordHash, which returns without waiting.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetPasswordHashResponse> SetPasswordHashAsync(global::CyviRel.SetPasswordHashRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetPasswordHash, null, options, request);
      }
      /// <summary>
      /// Blocking ResetPassword; its arguments are folded into CallOptions.
      /// </summary>
      public virtual global::CyviRel.ResetPasswordResponse ResetPassword(global::CyviRel.ResetPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ResetPasswordResponse ResetPassword(global::CyviRel.ResetPasswordRequest request, grpc::CallOptions options)
      {
        // Synchronous ResetPassword, the last call wrapper on the client.
        return CallInvoker.BlockingUnaryCall(__Method_ResetPassword, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetPasswordResponse> ResetPasswordAsync(global::CyviRel.ResetPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async ResetPassword, the awaitable counterpart of the call above.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetPasswordResponse> ResetPasswordAsync(global::CyviRel.ResetPasswordRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetPassword, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCLoginsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a configured copy, for example through WithHost.
        // Returning the concrete type keeps those copies typed as IRPCLoginsAdminClient, with the
        // same nineteen calls.
        return new IRPCLoginsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCLoginsAdminBase serviceImpl)
    {
      // Builds a definition that maps each of the nineteen full paths to a delegate over
      // serviceImpl's virtual method, so subclass overrides are what run. Methods left
      // unoverridden resolve to the base throw and answer Unimplemented. The delegates are bound
      // to this one instance, so it must be able to serve concurrent calls if the server runs them
      // in parallel.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetLogins, new grpc::UnaryServerMethod<global::CyviRel.GetLoginsRequest, global::CyviRel.GetLoginsResponse>(serviceImpl.GetLogins))
          .AddMethod(__Method_GetLogin, new grpc::UnaryServerMethod<global::CyviRel.GetLoginRequest, global::CyviRel.GetLoginResponse>(serviceImpl.GetLogin))
          .AddMethod(__Method_RemoveLogin, new grpc::UnaryServerMethod<global::CyviRel.RemoveLoginRequest, global::CyviRel.RemoveLoginResponse>(serviceImpl.RemoveLogin))
          .AddMethod(__Method_GetDomainName, new grpc::UnaryServerMethod<global::CyviRel.GetDomainNameRequest, global::CyviRel.GetDomainNameResponse>(serviceImpl.GetDomainName))
          .AddMethod(__Method_GetComputerName, new grpc::UnaryServerMethod<global::CyviRel.GetComputerNameRequest, global::CyviRel.GetComputerNameResponse>(serviceImpl.GetComputerName))
          .AddMethod(__Method_GetFullNameAndEmail, new grpc::UnaryServerMethod<global::CyviRel.GetFullNameAndEmailRequest, global::CyviRel.GetFullNameAndEmailResponse>(serviceImpl.GetFullNameAndEmail))
          .AddMethod(__Method_GetWindowsGroups, new grpc::UnaryServerMethod<global::CyviRel.GetWindowsGroupsRequest, global::CyviRel.GetWindowsGroupsResponse>(serviceImpl.GetWindowsGroups))
          .AddMethod(__Method_GetWindowsGroupMembers, new grpc::UnaryServerMethod<global::CyviRel.GetWindowsGroupMembersRequest, global::CyviRel.GetWindowsGroupMembersResponse>(serviceImpl.GetWindowsGroupMembers))
          .AddMethod(__Method_GetAllDomains, new grpc::UnaryServerMethod<global::CyviRel.GetAllDomainsRequest, global::CyviRel.GetAllDomainsResponse>(serviceImpl.GetAllDomains))
          .AddMethod(__Method_GetOrganizationalUnitsForDomain, new grpc::UnaryServerMethod<global::CyviRel.GetOrganizationalUnitsForDomainRequest, global::CyviRel.GetOrganizationalUnitsForDomainResponse>(serviceImpl.GetOrganizationalUnitsForDomain))
          .AddMethod(__Method_GetLoginsWithSessions, new grpc::UnaryServerMethod<global::CyviRel.GetLoginsWithSessionsRequest, global::CyviRel.GetLoginsWithSessionsResponse>(serviceImpl.GetLoginsWithSessions))
          .AddMethod(__Method_ForceLogout, new grpc::UnaryServerMethod<global::CyviRel.ForceLogoutRequest, global::CyviRel.ForceLogoutResponse>(serviceImpl.ForceLogout))
          .AddMethod(__Method_CreatePasswordResetRequest, new grpc::UnaryServerMethod<global::CyviRel.CreatePasswordResetRequestRequest, global::CyviRel.CreatePasswordResetRequestResponse>(serviceImpl.CreatePasswordResetRequest))
          .AddMethod(__Method_CreatePasswordResetRequestAdmin, new grpc::UnaryServerMethod<global::CyviRel.CreatePasswordResetRequestAdminRequest, global::CyviRel.CreatePasswordResetRequestAdminResponse>(serviceImpl.CreatePasswordResetRequestAdmin))
          .AddMethod(__Method_AddLogin, new grpc::UnaryServerMethod<global::CyviRel.AddLoginRequest, global::CyviRel.AddLoginResponse>(serviceImpl.AddLogin))
          .AddMethod(__Method_ModifyLogin, new grpc::UnaryServerMethod<global::CyviRel.ModifyLoginRequest, global::CyviRel.ModifyLoginResponse>(serviceImpl.ModifyLogin))
          .AddMethod(__Method_GetPasswordHash, new grpc::UnaryServerMethod<global::CyviRel.GetPasswordHashRequest, global::CyviRel.GetPasswordHashResponse>(serviceImpl.GetPasswordHash))
          .AddMethod(__Method_SetPasswordHash, new grpc::UnaryServerMethod<global::CyviRel.SetPasswordHashRequest, global::CyviRel.SetPasswordHashResponse>(serviceImpl.SetPasswordHash))
          .AddMethod(__Method_ResetPassword, new grpc::UnaryServerMethod<global::CyviRel.ResetPasswordRequest, global::CyviRel.ResetPasswordResponse>(serviceImpl.ResetPassword)).Build();
    }

    /// <summary>Registers the service's methods with the given service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCLoginsAdminBase serviceImpl)
    {
      // The null test lets a binder collect the nineteen descriptors without a service instance.
      // With serviceImpl null, each AddMethod gets the descriptor and a null handler, and the
      // binder decides what to do with that. With an instance, the delegate is bound as in the
      // builder overload above.
      serviceBinder.AddMethod(__Method_GetLogins, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLoginsRequest, global::CyviRel.GetLoginsResponse>(serviceImpl.GetLogins));
      // Same pattern for GetLogin: the generic arguments of the descriptor and the delegate must
      // agree, which the compiler checks.
      serviceBinder.AddMethod(__Method_GetLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLoginRequest, global::CyviRel.GetLoginResponse>(serviceImpl.GetLogin));
      // Registers RemoveLogin, or only its descriptor when serviceImpl is null.
      serviceBinder.AddMethod(__Method_RemoveLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveLoginRequest, global::CyviRel.RemoveLoginResponse>(serviceImpl.RemoveLogin));
      // Binds GetDomainName to the instance's override, or to the base throw if it has none.
      serviceBinder.AddMethod(__Method_GetDomainName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDomainNameRequest, global::CyviRel.GetDomainNameResponse>(serviceImpl.GetDomainName));
      // Registers GetComputerName with the same null guard.
      serviceBinder.AddMethod(__Method_GetComputerName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetComputerNameRequest, global::CyviRel.GetComputerNameResponse>(serviceImpl.GetComputerName));
      // Binds GetFullNameAndEmail, passing null as the handler when no instance is given.
      serviceBinder.AddMethod(__Method_GetFullNameAndEmail, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFullNameAndEmailRequest, global::CyviRel.GetFullNameAndEmailResponse>(serviceImpl.GetFullNameAndEmail));
      // Registers GetWindowsGroups through the binder.
      serviceBinder.AddMethod(__Method_GetWindowsGroups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWindowsGroupsRequest, global::CyviRel.GetWindowsGroupsResponse>(serviceImpl.GetWindowsGroups));
      // Binds GetWindowsGroupMembers; its descriptor differs from GetWindowsGroups, so the two are
      // separate registrations.
      serviceBinder.AddMethod(__Method_GetWindowsGroupMembers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetWindowsGroupMembersRequest, global::CyviRel.GetWindowsGroupMembersResponse>(serviceImpl.GetWindowsGroupMembers));
      // Registers GetAllDomains with the null guard.
      serviceBinder.AddMethod(__Method_GetAllDomains, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAllDomainsRequest, global::CyviRel.GetAllDomainsResponse>(serviceImpl.GetAllDomains));
      // Binds GetOrganizationalUnitsForDomain to its handler.
      serviceBinder.AddMethod(__Method_GetOrganizationalUnitsForDomain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetOrganizationalUnitsForDomainRequest, global::CyviRel.GetOrganizationalUnitsForDomainResponse>(serviceImpl.GetOrganizationalUnitsForDomain));
      // Registers GetLoginsWithSessions.
      serviceBinder.AddMethod(__Method_GetLoginsWithSessions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLoginsWithSessionsRequest, global::CyviRel.GetLoginsWithSessionsResponse>(serviceImpl.GetLoginsWithSessions));
      // Binds ForceLogout, or only its descriptor when serviceImpl is null.
      serviceBinder.AddMethod(__Method_ForceLogout, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ForceLogoutRequest, global::CyviRel.ForceLogoutResponse>(serviceImpl.ForceLogout));
      // Registers CreatePasswordResetRequest.
      serviceBinder.AddMethod(__Method_CreatePasswordResetRequest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreatePasswordResetRequestRequest, global::CyviRel.CreatePasswordResetRequestResponse>(serviceImpl.CreatePasswordResetRequest));
      // Binds CreatePasswordResetRequestAdmin, separately from the non-Admin call above.
      serviceBinder.AddMethod(__Method_CreatePasswordResetRequestAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreatePasswordResetRequestAdminRequest, global::CyviRel.CreatePasswordResetRequestAdminResponse>(serviceImpl.CreatePasswordResetRequestAdmin));
      // Registers AddLogin with the same null check.
      serviceBinder.AddMethod(__Method_AddLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddLoginRequest, global::CyviRel.AddLoginResponse>(serviceImpl.AddLogin));
      // Binds ModifyLogin.
      serviceBinder.AddMethod(__Method_ModifyLogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyLoginRequest, global::CyviRel.ModifyLoginResponse>(serviceImpl.ModifyLogin));
      // Registers GetPasswordHash.
      serviceBinder.AddMethod(__Method_GetPasswordHash, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPasswordHashRequest, global::CyviRel.GetPasswordHashResponse>(serviceImpl.GetPasswordHash));
      // Binds SetPasswordHash.
      serviceBinder.AddMethod(__Method_SetPasswordHash, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetPasswordHashRequest, global::CyviRel.SetPasswordHashResponse>(serviceImpl.SetPasswordHash));
      // Registers ResetPassword, in the same order the builder overload uses.
      serviceBinder.AddMethod(__Method_ResetPassword, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResetPasswordRequest, global::CyviRel.ResetPasswordResponse>(serviceImpl.ResetPassword));
    }

  }
}
#endregion
