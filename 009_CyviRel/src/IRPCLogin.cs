/*
 * Connects a service named CyviRel.IRPCLogin to gRPC on both the caller side and the server side,
 * using Protobuf message types from the CyviRel namespace. Each request and response type gets a
 * static marshaller that turns a message into bytes and back. Each request/response pair of
 * marshallers then goes into a static Method descriptor, together with the shared service name and
 * a method name. IRPCLoginClient sends a request through its CallInvoker with one of those
 * descriptors, either blocking or asynchronously. BindService gives the same descriptors, paired
 * with handlers from an IRPCLoginBase subclass, to a server. Static initializers run in textual
 * order, so the service name and marshallers must stay declared above the Method fields that read
 * them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCLogin
  {
    /// <summary>
    /// Every call path is built as "/" + this name + "/" + method name, for example
    /// "/CyviRel.IRPCLogin/LogIn". Client and server must agree on the exact string, so renaming it
    /// breaks every call between builds that disagree.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCLogin";

    /// <summary>
    /// Serializes a KeepAliveRequest with MessageExtensions.ToByteArray, which writes a new byte
    /// array holding the Protobuf encoding. It deserializes with the type's static Parser.ParseFrom
    /// on the received bytes. The lambda captures nothing and the parser is static, so this one
    /// instance serves every concurrent call. ParseFrom throws on bytes that are not a valid
    /// encoding, so a garbled payload becomes an error on that call instead of a half-filled
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.KeepAliveRequest> __Marshaller_CyviRel_KeepAliveRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.KeepAliveRequest.Parser.ParseFrom);
    /// <summary>
    /// This is the response half of the KeepAlive pair, used in the opposite direction from the
    /// request marshaller above. The server uses its serializer to send the reply, and the client
    /// uses its parser to rebuild it. A message with no field set encodes to an empty array, which
    /// is still a valid payload for both sides.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.KeepAliveResponse> __Marshaller_CyviRel_KeepAliveResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.KeepAliveResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request marshaller for LogOut. Like every marshaller in this block, the generic
    /// argument ties it to one message type, so pairing it with the wrong Method descriptor below
    /// fails to compile instead of mis-parsing at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.LogOutRequest> __Marshaller_CyviRel_LogOutRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogOutRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogOutResponse> __Marshaller_CyviRel_LogOutResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogOutResponse.Parser.ParseFrom);
    /// <summary>
    /// Each call to the serializer allocates a fresh array sized to the encoded
    /// LoginForAutomaticUpdatesRequest. Nothing here caches or reuses buffers, so every send costs
    /// one allocation of the full message size.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.LoginForAutomaticUpdatesRequest> __Marshaller_CyviRel_LoginForAutomaticUpdatesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LoginForAutomaticUpdatesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LoginForAutomaticUpdatesResponse> __Marshaller_CyviRel_LoginForAutomaticUpdatesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LoginForAutomaticUpdatesResponse.Parser.ParseFrom);
    /// <summary>
    /// On the server side, Parser.ParseFrom rebuilds an IsServerRunningInEvaluationModeRequest from
    /// the incoming bytes. The parser belongs to the message type itself, so this line holds no
    /// knowledge of the message's fields and needs no change when they change.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.IsServerRunningInEvaluationModeRequest> __Marshaller_CyviRel_IsServerRunningInEvaluationModeRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsServerRunningInEvaluationModeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.IsServerRunningInEvaluationModeResponse> __Marshaller_CyviRel_IsServerRunningInEvaluationModeResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsServerRunningInEvaluationModeResponse.Parser.ParseFrom);
    /// <summary>
    /// Encoding and decoding of VerifyLicenseSubscriptionTimeRequest go entirely through the
    /// message type. The Protobuf parser keeps fields it does not recognise instead of failing, so
    /// a peer that sends extra fields still gets through this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.VerifyLicenseSubscriptionTimeRequest> __Marshaller_CyviRel_VerifyLicenseSubscriptionTimeRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.VerifyLicenseSubscriptionTimeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.VerifyLicenseSubscriptionTimeResponse> __Marshaller_CyviRel_VerifyLicenseSubscriptionTimeResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.VerifyLicenseSubscriptionTimeResponse.Parser.ParseFrom);
    /// <summary>
    /// GetLicenseExpirationInfo's request marshaller has the same shape as its neighbours. Only the
    /// type argument and the Parser it points at differ, and those two must name the same message
    /// type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLicenseExpirationInfoRequest> __Marshaller_CyviRel_GetLicenseExpirationInfoRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLicenseExpirationInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLicenseExpirationInfoResponse> __Marshaller_CyviRel_GetLicenseExpirationInfoResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLicenseExpirationInfoResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetOpenSessionCheckRequest> __Marshaller_CyviRel_SetOpenSessionCheckRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetOpenSessionCheckRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetOpenSessionCheckResponse> __Marshaller_CyviRel_SetOpenSessionCheckResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetOpenSessionCheckResponse.Parser.ParseFrom);
    /// <summary>
    /// gRPC needs a separate Marshaller&lt;T&gt; for each message type, so
    /// GetAuthenticationPluginsRequest and GetAuthenticationPluginsResponse each get their own
    /// field here, even though they belong to one method.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAuthenticationPluginsRequest> __Marshaller_CyviRel_GetAuthenticationPluginsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAuthenticationPluginsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAuthenticationPluginsResponse> __Marshaller_CyviRel_GetAuthenticationPluginsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAuthenticationPluginsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAuthenticationConfigurationRequest> __Marshaller_CyviRel_GetAuthenticationConfigurationRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAuthenticationConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAuthenticationConfigurationResponse> __Marshaller_CyviRel_GetAuthenticationConfigurationResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAuthenticationConfigurationResponse.Parser.ParseFrom);
    /// <summary>
    /// Field names follow the pattern __Marshaller_ plus the namespace and type name, with dots
    /// replaced by underscores. For example, CyviRel.GetRPCOverCOMInterfaceRequest becomes
    /// __Marshaller_CyviRel_GetRPCOverCOMInterfaceRequest. The Method fields below refer to the
    /// marshallers only by these names.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetRPCOverCOMInterfaceRequest> __Marshaller_CyviRel_GetRPCOverCOMInterfaceRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRPCOverCOMInterfaceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetRPCOverCOMInterfaceResponse> __Marshaller_CyviRel_GetRPCOverCOMInterfaceResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetRPCOverCOMInterfaceResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultConnectionInfoRequest> __Marshaller_CyviRel_GetVaultConnectionInfoRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultConnectionInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultConnectionInfoResponse> __Marshaller_CyviRel_GetVaultConnectionInfoResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultConnectionInfoResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DisconnectDeviceRequest> __Marshaller_CyviRel_DisconnectDeviceRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DisconnectDeviceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DisconnectDeviceResponse> __Marshaller_CyviRel_DisconnectDeviceResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DisconnectDeviceResponse.Parser.ParseFrom);
    /// <summary>
    /// GetServerCapabilitiesRequest is marshalled like every other request here. The bytes are
    /// plain Protobuf with no length prefix, and gRPC adds its own framing around them when
    /// sending.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetServerCapabilitiesRequest> __Marshaller_CyviRel_GetServerCapabilitiesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerCapabilitiesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetServerCapabilitiesResponse> __Marshaller_CyviRel_GetServerCapabilitiesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerCapabilitiesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateUserSessionRequest> __Marshaller_CyviRel_CreateUserSessionRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateUserSessionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateUserSessionResponse> __Marshaller_CyviRel_CreateUserSessionResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateUserSessionResponse.Parser.ParseFrom);
    /// <summary>
    /// For LogIn, the bytes produced here are what goes on the wire inside gRPC framing. The
    /// marshaller adds no encryption or compression of its own, so any such handling comes from how
    /// the channel and call options are set up.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.LogInRequest> __Marshaller_CyviRel_LogInRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogInResponse> __Marshaller_CyviRel_LogInResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogInWithSessionRequest> __Marshaller_CyviRel_LogInWithSessionRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInWithSessionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogInWithSessionResponse> __Marshaller_CyviRel_LogInWithSessionResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInWithSessionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogInRemoteRequest> __Marshaller_CyviRel_LogInRemoteRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInRemoteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogInRemoteResponse> __Marshaller_CyviRel_LogInRemoteResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInRemoteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ReloginRequest> __Marshaller_CyviRel_ReloginRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ReloginRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ReloginResponse> __Marshaller_CyviRel_ReloginResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ReloginResponse.Parser.ParseFrom);
    /// <summary>
    /// The ChangePasswordRequest passes through this marshaller exactly as the caller filled it in.
    /// No field is checked, trimmed or transformed between the client method and the encoded bytes.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ChangePasswordRequest> __Marshaller_CyviRel_ChangePasswordRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangePasswordRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangePasswordResponse> __Marshaller_CyviRel_ChangePasswordResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangePasswordResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLoginSettingsRequest> __Marshaller_CyviRel_GetLoginSettingsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginSettingsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLoginSettingsResponse> __Marshaller_CyviRel_GetLoginSettingsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLoginSettingsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPublicKeyRequest> __Marshaller_CyviRel_GetPublicKeyRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPublicKeyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPublicKeyResponse> __Marshaller_CyviRel_GetPublicKeyResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPublicKeyResponse.Parser.ParseFrom);
    /// <summary>
    /// The request type for GetPublicKeyAnonymous has its own parser, separate from
    /// GetPublicKeyRequest. A payload encoded for one is decoded by the other's marshaller only if
    /// the two message layouts happen to agree.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPublicKeyAnonymousRequest> __Marshaller_CyviRel_GetPublicKeyAnonymousRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPublicKeyAnonymousRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPublicKeyAnonymousResponse> __Marshaller_CyviRel_GetPublicKeyAnonymousResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPublicKeyAnonymousResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetClientSettingsByTypeRequest> __Marshaller_CyviRel_GetClientSettingsByTypeRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetClientSettingsByTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetClientSettingsByTypeResponse> __Marshaller_CyviRel_GetClientSettingsByTypeResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetClientSettingsByTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultSessionInfoRequest> __Marshaller_CyviRel_GetVaultSessionInfoRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultSessionInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetVaultSessionInfoResponse> __Marshaller_CyviRel_GetVaultSessionInfoResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetVaultSessionInfoResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the request marshaller for ResolveMaturityOfFeature, the last method in the service.
    /// Its response counterpart on the next line completes the fifty marshallers, two for each of
    /// the 25 methods.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ResolveMaturityOfFeatureRequest> __Marshaller_CyviRel_ResolveMaturityOfFeatureRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveMaturityOfFeatureRequest.Parser.ParseFrom);
    /// <summary>
    /// This is the last pair in the block. Adding a new method to the service means adding a pair
    /// like this, a Method field below, a virtual method in IRPCLoginBase, four client overloads
    /// and a registration in each BindService overload. All of these refer to one another by field
    /// name.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ResolveMaturityOfFeatureResponse> __Marshaller_CyviRel_ResolveMaturityOfFeatureResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResolveMaturityOfFeatureResponse.Parser.ParseFrom);

    /// <summary>
    /// Combines MethodType.Unary, the service name and the string "KeepAlive" into a descriptor
    /// whose full name is "/CyviRel.IRPCLogin/KeepAlive". The client overloads and BindService both
    /// use this one instance, so within a build both ends share the string and marshallers. A
    /// client and server built with different method strings would get Unimplemented for this call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.KeepAliveRequest, global::CyviRel.KeepAliveResponse> __Method_KeepAlive = new grpc::Method<global::CyviRel.KeepAliveRequest, global::CyviRel.KeepAliveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "KeepAlive",
        __Marshaller_CyviRel_KeepAliveRequest,
        __Marshaller_CyviRel_KeepAliveResponse);

    /// <summary>
    /// MethodType.Unary means exactly one request message and one response message per call. The
    /// LogOut descriptor resolves to the path "/CyviRel.IRPCLogin/LogOut". Its marshallers are
    /// passed request first, then response, to match the generic arguments.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LogOutRequest, global::CyviRel.LogOutResponse> __Method_LogOut = new grpc::Method<global::CyviRel.LogOutRequest, global::CyviRel.LogOutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogOut",
        __Marshaller_CyviRel_LogOutRequest,
        __Marshaller_CyviRel_LogOutResponse);

    /// <summary>
    /// Method names are matched exactly and case-sensitively. "LoginForAutomaticUpdates" is spelled
    /// with a lower-case "in", unlike the "LogIn" calls further down. Its path is
    /// "/CyviRel.IRPCLogin/LoginForAutomaticUpdates".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LoginForAutomaticUpdatesRequest, global::CyviRel.LoginForAutomaticUpdatesResponse> __Method_LoginForAutomaticUpdates = new grpc::Method<global::CyviRel.LoginForAutomaticUpdatesRequest, global::CyviRel.LoginForAutomaticUpdatesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoginForAutomaticUpdates",
        __Marshaller_CyviRel_LoginForAutomaticUpdatesRequest,
        __Marshaller_CyviRel_LoginForAutomaticUpdatesResponse);

    /// <summary>
    /// The descriptor for IsServerRunningInEvaluationMode, with path
    /// "/CyviRel.IRPCLogin/IsServerRunningInEvaluationMode". The two ends recognise the call only
    /// by this path, not by the message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.IsServerRunningInEvaluationModeRequest, global::CyviRel.IsServerRunningInEvaluationModeResponse> __Method_IsServerRunningInEvaluationMode = new grpc::Method<global::CyviRel.IsServerRunningInEvaluationModeRequest, global::CyviRel.IsServerRunningInEvaluationModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsServerRunningInEvaluationMode",
        __Marshaller_CyviRel_IsServerRunningInEvaluationModeRequest,
        __Marshaller_CyviRel_IsServerRunningInEvaluationModeResponse);

    /// <summary>
    /// This readonly descriptor is created once during type initialization, and every
    /// VerifyLicenseSubscriptionTime call reuses it, blocking or async. Changing its method string
    /// therefore changes all four client overloads and both server registrations at once.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.VerifyLicenseSubscriptionTimeRequest, global::CyviRel.VerifyLicenseSubscriptionTimeResponse> __Method_VerifyLicenseSubscriptionTime = new grpc::Method<global::CyviRel.VerifyLicenseSubscriptionTimeRequest, global::CyviRel.VerifyLicenseSubscriptionTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyLicenseSubscriptionTime",
        __Marshaller_CyviRel_VerifyLicenseSubscriptionTimeRequest,
        __Marshaller_CyviRel_VerifyLicenseSubscriptionTimeResponse);

    /// <summary>
    /// For GetLicenseExpirationInfo the full path is "/CyviRel.IRPCLogin/GetLicenseExpirationInfo".
    /// The service name on the left of the path comes from __ServiceName, so renaming the service
    /// moves every path at once.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLicenseExpirationInfoRequest, global::CyviRel.GetLicenseExpirationInfoResponse> __Method_GetLicenseExpirationInfo = new grpc::Method<global::CyviRel.GetLicenseExpirationInfoRequest, global::CyviRel.GetLicenseExpirationInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLicenseExpirationInfo",
        __Marshaller_CyviRel_GetLicenseExpirationInfoRequest,
        __Marshaller_CyviRel_GetLicenseExpirationInfoResponse);

    /// <summary>
    /// The descriptor does not distinguish calls that change state from calls that only read it.
    /// SetOpenSessionCheck is unary like every other method here, with path
    /// "/CyviRel.IRPCLogin/SetOpenSessionCheck".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetOpenSessionCheckRequest, global::CyviRel.SetOpenSessionCheckResponse> __Method_SetOpenSessionCheck = new grpc::Method<global::CyviRel.SetOpenSessionCheckRequest, global::CyviRel.SetOpenSessionCheckResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetOpenSessionCheck",
        __Marshaller_CyviRel_SetOpenSessionCheckRequest,
        __Marshaller_CyviRel_SetOpenSessionCheckResponse);

    /// <summary>
    /// The descriptor for GetAuthenticationPlugins, with path
    /// "/CyviRel.IRPCLogin/GetAuthenticationPlugins". It pairs the GetAuthenticationPlugins request
    /// marshaller with the matching response marshaller.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAuthenticationPluginsRequest, global::CyviRel.GetAuthenticationPluginsResponse> __Method_GetAuthenticationPlugins = new grpc::Method<global::CyviRel.GetAuthenticationPluginsRequest, global::CyviRel.GetAuthenticationPluginsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAuthenticationPlugins",
        __Marshaller_CyviRel_GetAuthenticationPluginsRequest,
        __Marshaller_CyviRel_GetAuthenticationPluginsResponse);

    /// <summary>
    /// GetAuthenticationConfiguration gets its own path,
    /// "/CyviRel.IRPCLogin/GetAuthenticationConfiguration". It is a different call from
    /// GetAuthenticationPlugins, even though both begin with the same word.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAuthenticationConfigurationRequest, global::CyviRel.GetAuthenticationConfigurationResponse> __Method_GetAuthenticationConfiguration = new grpc::Method<global::CyviRel.GetAuthenticationConfigurationRequest, global::CyviRel.GetAuthenticationConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAuthenticationConfiguration",
        __Marshaller_CyviRel_GetAuthenticationConfigurationRequest,
        __Marshaller_CyviRel_GetAuthenticationConfigurationResponse);

    /// <summary>
    /// The method string keeps its mixed capitals, "GetRPCOverCOMInterface", so the full path is
    /// "/CyviRel.IRPCLogin/GetRPCOverCOMInterface". Changing the case of any letter makes the
    /// server treat the call as a different, unknown method.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetRPCOverCOMInterfaceRequest, global::CyviRel.GetRPCOverCOMInterfaceResponse> __Method_GetRPCOverCOMInterface = new grpc::Method<global::CyviRel.GetRPCOverCOMInterfaceRequest, global::CyviRel.GetRPCOverCOMInterfaceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRPCOverCOMInterface",
        __Marshaller_CyviRel_GetRPCOverCOMInterfaceRequest,
        __Marshaller_CyviRel_GetRPCOverCOMInterfaceResponse);

    /// <summary>
    /// The descriptor for GetVaultConnectionInfo, with path
    /// "/CyviRel.IRPCLogin/GetVaultConnectionInfo". It is distinct from GetVaultSessionInfo further
    /// down, which has its own messages and path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultConnectionInfoRequest, global::CyviRel.GetVaultConnectionInfoResponse> __Method_GetVaultConnectionInfo = new grpc::Method<global::CyviRel.GetVaultConnectionInfoRequest, global::CyviRel.GetVaultConnectionInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultConnectionInfo",
        __Marshaller_CyviRel_GetVaultConnectionInfoRequest,
        __Marshaller_CyviRel_GetVaultConnectionInfoResponse);

    /// <summary>
    /// DisconnectDevice is another plain unary call, with path
    /// "/CyviRel.IRPCLogin/DisconnectDevice". Nothing in the descriptor limits how often or by whom
    /// it is called.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DisconnectDeviceRequest, global::CyviRel.DisconnectDeviceResponse> __Method_DisconnectDevice = new grpc::Method<global::CyviRel.DisconnectDeviceRequest, global::CyviRel.DisconnectDeviceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DisconnectDevice",
        __Marshaller_CyviRel_DisconnectDeviceRequest,
        __Marshaller_CyviRel_DisconnectDeviceResponse);

    /// <summary>
    /// The descriptor for GetServerCapabilities, with path
    /// "/CyviRel.IRPCLogin/GetServerCapabilities", built from the same service name as every other
    /// method here.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetServerCapabilitiesRequest, global::CyviRel.GetServerCapabilitiesResponse> __Method_GetServerCapabilities = new grpc::Method<global::CyviRel.GetServerCapabilitiesRequest, global::CyviRel.GetServerCapabilitiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetServerCapabilities",
        __Marshaller_CyviRel_GetServerCapabilitiesRequest,
        __Marshaller_CyviRel_GetServerCapabilitiesResponse);

    /// <summary>
    /// CreateUserSession maps to "/CyviRel.IRPCLogin/CreateUserSession". Its response type is
    /// CreateUserSessionResponse, and the marshaller order below matches that.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CreateUserSessionRequest, global::CyviRel.CreateUserSessionResponse> __Method_CreateUserSession = new grpc::Method<global::CyviRel.CreateUserSessionRequest, global::CyviRel.CreateUserSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateUserSession",
        __Marshaller_CyviRel_CreateUserSessionRequest,
        __Marshaller_CyviRel_CreateUserSessionResponse);

    /// <summary>
    /// LogIn, LogInWithSession and LogInRemote are three separate descriptors with separate message
    /// types. The server dispatches by full path, here "/CyviRel.IRPCLogin/LogIn", so the three
    /// never share a handler.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LogInRequest, global::CyviRel.LogInResponse> __Method_LogIn = new grpc::Method<global::CyviRel.LogInRequest, global::CyviRel.LogInResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogIn",
        __Marshaller_CyviRel_LogInRequest,
        __Marshaller_CyviRel_LogInResponse);

    /// <summary>
    /// The descriptor for LogInWithSession, with path "/CyviRel.IRPCLogin/LogInWithSession". It
    /// uses its own LogInWithSession request and response marshallers, not those of LogIn.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LogInWithSessionRequest, global::CyviRel.LogInWithSessionResponse> __Method_LogInWithSession = new grpc::Method<global::CyviRel.LogInWithSessionRequest, global::CyviRel.LogInWithSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogInWithSession",
        __Marshaller_CyviRel_LogInWithSessionRequest,
        __Marshaller_CyviRel_LogInWithSessionResponse);

    /// <summary>
    /// The descriptor for LogInRemote, with path "/CyviRel.IRPCLogin/LogInRemote". It is the third
    /// of the log-in descriptors, each kept apart by its path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LogInRemoteRequest, global::CyviRel.LogInRemoteResponse> __Method_LogInRemote = new grpc::Method<global::CyviRel.LogInRemoteRequest, global::CyviRel.LogInRemoteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogInRemote",
        __Marshaller_CyviRel_LogInRemoteRequest,
        __Marshaller_CyviRel_LogInRemoteResponse);

    /// <summary>
    /// Relogin is spelled with a lower-case "l" after "Re", and the path is
    /// "/CyviRel.IRPCLogin/Relogin". A caller that asks for "ReLogin" reaches no handler.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ReloginRequest, global::CyviRel.ReloginResponse> __Method_Relogin = new grpc::Method<global::CyviRel.ReloginRequest, global::CyviRel.ReloginResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Relogin",
        __Marshaller_CyviRel_ReloginRequest,
        __Marshaller_CyviRel_ReloginResponse);

    /// <summary>
    /// The descriptor for ChangePassword, with path "/CyviRel.IRPCLogin/ChangePassword". Like the
    /// other descriptors, it holds no per-call data, so one instance serves every call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ChangePasswordRequest, global::CyviRel.ChangePasswordResponse> __Method_ChangePassword = new grpc::Method<global::CyviRel.ChangePasswordRequest, global::CyviRel.ChangePasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangePassword",
        __Marshaller_CyviRel_ChangePasswordRequest,
        __Marshaller_CyviRel_ChangePasswordResponse);

    /// <summary>
    /// GetLoginSettings maps to "/CyviRel.IRPCLogin/GetLoginSettings", using the GetLoginSettings
    /// request and response marshallers declared above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLoginSettingsRequest, global::CyviRel.GetLoginSettingsResponse> __Method_GetLoginSettings = new grpc::Method<global::CyviRel.GetLoginSettingsRequest, global::CyviRel.GetLoginSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoginSettings",
        __Marshaller_CyviRel_GetLoginSettingsRequest,
        __Marshaller_CyviRel_GetLoginSettingsResponse);

    /// <summary>
    /// GetPublicKey and GetPublicKeyAnonymous below are separate methods with distinct paths. A
    /// handler registered for "/CyviRel.IRPCLogin/GetPublicKey" never receives calls sent to the
    /// other.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPublicKeyRequest, global::CyviRel.GetPublicKeyResponse> __Method_GetPublicKey = new grpc::Method<global::CyviRel.GetPublicKeyRequest, global::CyviRel.GetPublicKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPublicKey",
        __Marshaller_CyviRel_GetPublicKeyRequest,
        __Marshaller_CyviRel_GetPublicKeyResponse);

    /// <summary>
    /// The descriptor for GetPublicKeyAnonymous, with path
    /// "/CyviRel.IRPCLogin/GetPublicKeyAnonymous". It is the anonymous counterpart named after
    /// GetPublicKey, with its own message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPublicKeyAnonymousRequest, global::CyviRel.GetPublicKeyAnonymousResponse> __Method_GetPublicKeyAnonymous = new grpc::Method<global::CyviRel.GetPublicKeyAnonymousRequest, global::CyviRel.GetPublicKeyAnonymousResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPublicKeyAnonymous",
        __Marshaller_CyviRel_GetPublicKeyAnonymousRequest,
        __Marshaller_CyviRel_GetPublicKeyAnonymousResponse);

    /// <summary>
    /// GetClientSettingsByType maps to "/CyviRel.IRPCLogin/GetClientSettingsByType". Whatever type
    /// selection the request carries lives inside the message, not in the path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetClientSettingsByTypeRequest, global::CyviRel.GetClientSettingsByTypeResponse> __Method_GetClientSettingsByType = new grpc::Method<global::CyviRel.GetClientSettingsByTypeRequest, global::CyviRel.GetClientSettingsByTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetClientSettingsByType",
        __Marshaller_CyviRel_GetClientSettingsByTypeRequest,
        __Marshaller_CyviRel_GetClientSettingsByTypeResponse);

    /// <summary>
    /// The descriptor for GetVaultSessionInfo, with path "/CyviRel.IRPCLogin/GetVaultSessionInfo".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetVaultSessionInfoRequest, global::CyviRel.GetVaultSessionInfoResponse> __Method_GetVaultSessionInfo = new grpc::Method<global::CyviRel.GetVaultSessionInfoRequest, global::CyviRel.GetVaultSessionInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVaultSessionInfo",
        __Marshaller_CyviRel_GetVaultSessionInfoRequest,
        __Marshaller_CyviRel_GetVaultSessionInfoResponse);

    /// <summary>
    /// This is the last of the 25 descriptors. Its path is
    /// "/CyviRel.IRPCLogin/ResolveMaturityOfFeature". Like every descriptor here, it must be
    /// declared below its two marshallers, or it would capture them before they are assigned.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ResolveMaturityOfFeatureRequest, global::CyviRel.ResolveMaturityOfFeatureResponse> __Method_ResolveMaturityOfFeature = new grpc::Method<global::CyviRel.ResolveMaturityOfFeatureRequest, global::CyviRel.ResolveMaturityOfFeatureResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResolveMaturityOfFeature",
        __Marshaller_CyviRel_ResolveMaturityOfFeatureRequest,
        __Marshaller_CyviRel_ResolveMaturityOfFeatureResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns entry 8, the ninth, of the Services list on
      // CyvirelInterfacesServicesGenerated2Reflection.Descriptor, which lists services in the
      // order that file descriptor declares them. The call paths above are built from strings and
      // never read this property. So if that order changes, calls keep working, while anything
      // that reads Descriptor, such as a method listing, would describe some other service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[8]; }
    }

    /// <summary>Base class for server-side implementations of IRPCLogin</summary>
    public abstract partial class IRPCLoginBase
    {
      /// <summary>
      /// This is the default server handler for KeepAlive. It is virtual rather than abstract, so a
      /// subclass can override only the calls it serves and still compile. Any method left alone
      /// still answers callers with status Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.KeepAliveResponse> KeepAlive(global::CyviRel.KeepAliveRequest request, grpc::ServerCallContext context)
      {
        // The throw happens synchronously, outside any Task. An override that calls base.KeepAlive
        // therefore gets the RpcException at the call site, not a faulted task to await.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override receives the already parsed LogOutRequest and a ServerCallContext carrying the
      /// caller's request headers, deadline and cancellation token. The response goes out through
      /// the LogOutResponse marshaller once the returned task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LogOutResponse> LogOut(global::CyviRel.LogOutRequest request, grpc::ServerCallContext context)
      {
        // The status detail is the empty string, so the caller's RpcException carries only the
        // Unimplemented code and no message text.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LoginForAutomaticUpdatesResponse> LoginForAutomaticUpdates(global::CyviRel.LoginForAutomaticUpdatesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A client cannot tell this default from a server that never registered
      /// IsServerRunningInEvaluationMode at all, because both reach the caller as
      /// StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.IsServerRunningInEvaluationModeResponse> IsServerRunningInEvaluationMode(global::CyviRel.IsServerRunningInEvaluationModeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.VerifyLicenseSubscriptionTimeResponse> VerifyLicenseSubscriptionTime(global::CyviRel.VerifyLicenseSubscriptionTimeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override of GetLicenseExpirationInfo can throw its own RpcException with another
      /// StatusCode to report a failure with a chosen code. Any other exception thrown from a
      /// handler reaches the caller as StatusCode.Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLicenseExpirationInfoResponse> GetLicenseExpirationInfo(global::CyviRel.GetLicenseExpirationInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetOpenSessionCheckResponse> SetOpenSessionCheck(global::CyviRel.SetOpenSessionCheckRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override doing long work can watch context.CancellationToken. That token is cancelled
      /// when the caller cancels or the call's deadline passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAuthenticationPluginsResponse> GetAuthenticationPlugins(global::CyviRel.GetAuthenticationPluginsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAuthenticationConfigurationResponse> GetAuthenticationConfiguration(global::CyviRel.GetAuthenticationConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The handler is invoked on whatever IRPCLoginBase instance was handed to BindService.
      /// Overriding GetRPCOverCOMInterface in a subclass is the only way to give this path a real
      /// answer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetRPCOverCOMInterfaceResponse> GetRPCOverCOMInterface(global::CyviRel.GetRPCOverCOMInterfaceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultConnectionInfoResponse> GetVaultConnectionInfo(global::CyviRel.GetVaultConnectionInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// BindService binds one instance for all calls, so an override of DisconnectDevice may run
      /// on several threads at the same time as other overrides. Any state those overrides share
      /// must be guarded by the subclass itself.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DisconnectDeviceResponse> DisconnectDevice(global::CyviRel.DisconnectDeviceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetServerCapabilitiesResponse> GetServerCapabilities(global::CyviRel.GetServerCapabilitiesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The default for CreateUserSession behaves like every other default: no session or other
      /// state is touched before the exception is thrown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateUserSessionResponse> CreateUserSession(global::CyviRel.CreateUserSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LogIn is just one of 25 independent virtual methods. Overriding it does not affect
      /// LogInWithSession, LogInRemote or Relogin, which keep answering Unimplemented until they
      /// are overridden too.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LogInResponse> LogIn(global::CyviRel.LogInRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returning a completed task, for example from Task.FromResult, and one
      /// returning a task that finishes later are both accepted, since the server waits for the
      /// task before encoding the LogInWithSessionResponse.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LogInWithSessionResponse> LogInWithSession(global::CyviRel.LogInWithSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LogInRemoteResponse> LogInRemote(global::CyviRel.LogInRemoteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The default for Relogin throws before looking at its request, so a caller with any request
      /// content gets the same Unimplemented status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ReloginResponse> Relogin(global::CyviRel.ReloginRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ChangePasswordResponse> ChangePassword(global::CyviRel.ChangePasswordRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLoginSettingsResponse> GetLoginSettings(global::CyviRel.GetLoginSettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetPublicKey and GetPublicKeyAnonymous are separate virtual methods with separate request
      /// types. Overriding one leaves the other throwing Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPublicKeyResponse> GetPublicKey(global::CyviRel.GetPublicKeyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPublicKeyAnonymousResponse> GetPublicKeyAnonymous(global::CyviRel.GetPublicKeyAnonymousRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// context.Deadline in the override of GetClientSettingsByType gives the absolute time by
      /// which the caller expects a reply.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetClientSettingsByTypeResponse> GetClientSettingsByType(global::CyviRel.GetClientSettingsByTypeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetVaultSessionInfoResponse> GetVaultSessionInfo(global::CyviRel.GetVaultSessionInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The defaults in this class differ only in their types, so the service answers
      /// Unimplemented for each method until a subclass overrides it. BindService still registers
      /// all 25, whether or not they are overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ResolveMaturityOfFeatureResponse> ResolveMaturityOfFeature(global::CyviRel.ResolveMaturityOfFeatureRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCLogin</summary>
    public partial class IRPCLoginClient : grpc::ClientBase<IRPCLoginClient>
    {
      /// <summary>Creates a new client for IRPCLogin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCLoginClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCLogin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCLoginClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCLoginClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCLoginClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This convenience overload of KeepAlive packs the optional headers, deadline and
      /// cancellation token into CallOptions and forwards them to the overload below. Leaving all
      /// three at their defaults means no extra metadata, no deadline and a token that never
      /// cancels.
      /// </summary>
      public virtual global::CyviRel.KeepAliveResponse KeepAlive(global::CyviRel.KeepAliveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return KeepAlive(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.KeepAliveResponse KeepAlive(global::CyviRel.KeepAliveRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the KeepAliveResponse arrives or the call fails. A
        // non-OK status, including a passed deadline or a cancelled token, is raised as
        // RpcException carrying that status. The null host argument leaves the target host to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_KeepAlive, null, options, request);
      }
      /// <summary>
      /// This is the non-blocking form of KeepAlive. It starts the call and returns at once, and
      /// the caller awaits the returned AsyncUnaryCall, or its ResponseAsync task, to get the
      /// KeepAliveResponse.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.KeepAliveResponse> KeepAliveAsync(global::CyviRel.KeepAliveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return KeepAliveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.KeepAliveResponse> KeepAliveAsync(global::CyviRel.KeepAliveRequest request, grpc::CallOptions options)
      {
        // Besides the response, AsyncUnaryCall exposes ResponseHeadersAsync, and GetStatus and
        // GetTrailers once the call is done. Disposing it before the response arrives cancels the
        // call.
        return CallInvoker.AsyncUnaryCall(__Method_KeepAlive, null, options, request);
      }
      /// <summary>
      /// LogOut has the same four-way split as KeepAlive: two blocking and two async overloads,
      /// where the parameter-list variants only build CallOptions. The convenience overload calls
      /// the CallOptions overload virtually, so overriding only that one overload of LogOut
      /// intercepts both blocking entry points.
      /// </summary>
      public virtual global::CyviRel.LogOutResponse LogOut(global::CyviRel.LogOutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogOut(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.LogOutResponse LogOut(global::CyviRel.LogOutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LogOut, null, options, request);
      }
      /// <summary>
      /// LogOutAsync with headers, deadline and token builds CallOptions and delegates to the
      /// CallOptions overload. If the token is cancelled while the call is pending, the call ends
      /// with StatusCode.Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogOutResponse> LogOutAsync(global::CyviRel.LogOutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogOutAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogOutResponse> LogOutAsync(global::CyviRel.LogOutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LogOut, null, options, request);
      }
      /// <summary>
      /// All client methods are virtual, and the class has a protected parameterless constructor. A
      /// test double can therefore subclass IRPCLoginClient and override LoginForAutomaticUpdates
      /// without opening a channel.
      /// </summary>
      public virtual global::CyviRel.LoginForAutomaticUpdatesResponse LoginForAutomaticUpdates(global::CyviRel.LoginForAutomaticUpdatesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoginForAutomaticUpdates(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.LoginForAutomaticUpdatesResponse LoginForAutomaticUpdates(global::CyviRel.LoginForAutomaticUpdatesRequest request, grpc::CallOptions options)
      {
        // CallInvoker comes from ClientBase. It is the invoker the constructor was given, or one
        // built around the Channel. Any interceptor wrapped into that invoker sees this call with
        // the __Method_LoginForAutomaticUpdates descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_LoginForAutomaticUpdates, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LoginForAutomaticUpdatesResponse> LoginForAutomaticUpdatesAsync(global::CyviRel.LoginForAutomaticUpdatesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoginForAutomaticUpdatesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LoginForAutomaticUpdatesResponse> LoginForAutomaticUpdatesAsync(global::CyviRel.LoginForAutomaticUpdatesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LoginForAutomaticUpdates, null, options, request);
      }
      /// <summary>
      /// The deadline is an absolute point in time, not a duration. For example,
      /// DateTime.UtcNow.AddSeconds(5) gives the IsServerRunningInEvaluationMode call five seconds
      /// in total, network time included, before it fails with StatusCode.DeadlineExceeded.
      /// </summary>
      public virtual global::CyviRel.IsServerRunningInEvaluationModeResponse IsServerRunningInEvaluationMode(global::CyviRel.IsServerRunningInEvaluationModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsServerRunningInEvaluationMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.IsServerRunningInEvaluationModeResponse IsServerRunningInEvaluationMode(global::CyviRel.IsServerRunningInEvaluationModeRequest request, grpc::CallOptions options)
      {
        // Calling this from a thread that must stay responsive stalls that thread for the full
        // round trip. IsServerRunningInEvaluationModeAsync below returns without waiting.
        return CallInvoker.BlockingUnaryCall(__Method_IsServerRunningInEvaluationMode, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsServerRunningInEvaluationModeResponse> IsServerRunningInEvaluationModeAsync(global::CyviRel.IsServerRunningInEvaluationModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsServerRunningInEvaluationModeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsServerRunningInEvaluationModeResponse> IsServerRunningInEvaluationModeAsync(global::CyviRel.IsServerRunningInEvaluationModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsServerRunningInEvaluationMode, null, options, request);
      }
      /// <summary>
      /// Headers passed here become request metadata. The server sees them in
      /// ServerCallContext.RequestHeaders inside its VerifyLicenseSubscriptionTime override.
      /// </summary>
      public virtual global::CyviRel.VerifyLicenseSubscriptionTimeResponse VerifyLicenseSubscriptionTime(global::CyviRel.VerifyLicenseSubscriptionTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyLicenseSubscriptionTime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.VerifyLicenseSubscriptionTimeResponse VerifyLicenseSubscriptionTime(global::CyviRel.VerifyLicenseSubscriptionTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyLicenseSubscriptionTime, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.VerifyLicenseSubscriptionTimeResponse> VerifyLicenseSubscriptionTimeAsync(global::CyviRel.VerifyLicenseSubscriptionTimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyLicenseSubscriptionTimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.VerifyLicenseSubscriptionTimeResponse> VerifyLicenseSubscriptionTimeAsync(global::CyviRel.VerifyLicenseSubscriptionTimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyLicenseSubscriptionTime, null, options, request);
      }
      /// <summary>
      /// These client methods keep no state of their own between calls. Each
      /// GetLicenseExpirationInfo call is described completely by its request and options.
      /// </summary>
      public virtual global::CyviRel.GetLicenseExpirationInfoResponse GetLicenseExpirationInfo(global::CyviRel.GetLicenseExpirationInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLicenseExpirationInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLicenseExpirationInfoResponse GetLicenseExpirationInfo(global::CyviRel.GetLicenseExpirationInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLicenseExpirationInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLicenseExpirationInfoResponse> GetLicenseExpirationInfoAsync(global::CyviRel.GetLicenseExpirationInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLicenseExpirationInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLicenseExpirationInfoResponse> GetLicenseExpirationInfoAsync(global::CyviRel.GetLicenseExpirationInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLicenseExpirationInfo, null, options, request);
      }
      public virtual global::CyviRel.SetOpenSessionCheckResponse SetOpenSessionCheck(global::CyviRel.SetOpenSessionCheckRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOpenSessionCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetOpenSessionCheckResponse SetOpenSessionCheck(global::CyviRel.SetOpenSessionCheckRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetOpenSessionCheck, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetOpenSessionCheckResponse> SetOpenSessionCheckAsync(global::CyviRel.SetOpenSessionCheckRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetOpenSessionCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetOpenSessionCheckResponse> SetOpenSessionCheckAsync(global::CyviRel.SetOpenSessionCheckRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetOpenSessionCheck, null, options, request);
      }
      /// <summary>
      /// Use the CallOptions overload when more than headers, deadline and token must be set, for
      /// example per-call credentials or write options. The convenience overload above only fills
      /// those three.
      /// </summary>
      public virtual global::CyviRel.GetAuthenticationPluginsResponse GetAuthenticationPlugins(global::CyviRel.GetAuthenticationPluginsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAuthenticationPlugins(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAuthenticationPluginsResponse GetAuthenticationPlugins(global::CyviRel.GetAuthenticationPluginsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAuthenticationPlugins, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAuthenticationPluginsResponse> GetAuthenticationPluginsAsync(global::CyviRel.GetAuthenticationPluginsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAuthenticationPluginsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAuthenticationPluginsResponse> GetAuthenticationPluginsAsync(global::CyviRel.GetAuthenticationPluginsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAuthenticationPlugins, null, options, request);
      }
      public virtual global::CyviRel.GetAuthenticationConfigurationResponse GetAuthenticationConfiguration(global::CyviRel.GetAuthenticationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAuthenticationConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAuthenticationConfigurationResponse GetAuthenticationConfiguration(global::CyviRel.GetAuthenticationConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAuthenticationConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAuthenticationConfigurationResponse> GetAuthenticationConfigurationAsync(global::CyviRel.GetAuthenticationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAuthenticationConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAuthenticationConfigurationResponse> GetAuthenticationConfigurationAsync(global::CyviRel.GetAuthenticationConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAuthenticationConfiguration, null, options, request);
      }
      public virtual global::CyviRel.GetRPCOverCOMInterfaceResponse GetRPCOverCOMInterface(global::CyviRel.GetRPCOverCOMInterfaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRPCOverCOMInterface(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetRPCOverCOMInterfaceResponse GetRPCOverCOMInterface(global::CyviRel.GetRPCOverCOMInterfaceRequest request, grpc::CallOptions options)
      {
        // __Method_GetRPCOverCOMInterface fixes both the path
        // "/CyviRel.IRPCLogin/GetRPCOverCOMInterface" and the marshallers. The request is
        // therefore encoded by the GetRPCOverCOMInterfaceRequest marshaller before it leaves.
        return CallInvoker.BlockingUnaryCall(__Method_GetRPCOverCOMInterface, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetRPCOverCOMInterfaceResponse> GetRPCOverCOMInterfaceAsync(global::CyviRel.GetRPCOverCOMInterfaceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRPCOverCOMInterfaceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetRPCOverCOMInterfaceResponse> GetRPCOverCOMInterfaceAsync(global::CyviRel.GetRPCOverCOMInterfaceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRPCOverCOMInterface, null, options, request);
      }
      public virtual global::CyviRel.GetVaultConnectionInfoResponse GetVaultConnectionInfo(global::CyviRel.GetVaultConnectionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultConnectionInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultConnectionInfoResponse GetVaultConnectionInfo(global::CyviRel.GetVaultConnectionInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultConnectionInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultConnectionInfoResponse> GetVaultConnectionInfoAsync(global::CyviRel.GetVaultConnectionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultConnectionInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultConnectionInfoResponse> GetVaultConnectionInfoAsync(global::CyviRel.GetVaultConnectionInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultConnectionInfo, null, options, request);
      }
      /// <summary>
      /// The blocking and async forms of DisconnectDevice send the same bytes to the same path.
      /// They differ only in how the caller waits for the DisconnectDeviceResponse.
      /// </summary>
      public virtual global::CyviRel.DisconnectDeviceResponse DisconnectDevice(global::CyviRel.DisconnectDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisconnectDevice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DisconnectDeviceResponse DisconnectDevice(global::CyviRel.DisconnectDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DisconnectDevice, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DisconnectDeviceResponse> DisconnectDeviceAsync(global::CyviRel.DisconnectDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisconnectDeviceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DisconnectDeviceResponse> DisconnectDeviceAsync(global::CyviRel.DisconnectDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DisconnectDevice, null, options, request);
      }
      public virtual global::CyviRel.GetServerCapabilitiesResponse GetServerCapabilities(global::CyviRel.GetServerCapabilitiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetServerCapabilities(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetServerCapabilitiesResponse GetServerCapabilities(global::CyviRel.GetServerCapabilitiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetServerCapabilities, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerCapabilitiesResponse> GetServerCapabilitiesAsync(global::CyviRel.GetServerCapabilitiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetServerCapabilitiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerCapabilitiesResponse> GetServerCapabilitiesAsync(global::CyviRel.GetServerCapabilitiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetServerCapabilities, null, options, request);
      }
      /// <summary>
      /// CreateUserSession follows the same pattern as the other methods. The response it returns
      /// is whatever the server's CreateUserSession override produced, after decoding by the
      /// CreateUserSessionResponse marshaller.
      /// </summary>
      public virtual global::CyviRel.CreateUserSessionResponse CreateUserSession(global::CyviRel.CreateUserSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateUserSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CreateUserSessionResponse CreateUserSession(global::CyviRel.CreateUserSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateUserSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateUserSessionResponse> CreateUserSessionAsync(global::CyviRel.CreateUserSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateUserSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateUserSessionResponse> CreateUserSessionAsync(global::CyviRel.CreateUserSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateUserSession, null, options, request);
      }
      /// <summary>
      /// This client has three log-in calls, LogIn, LogInWithSession and LogInRemote, and each uses
      /// its own descriptor and message types. A LogInRequest cannot be passed to LogInWithSession;
      /// the compiler rejects it.
      /// </summary>
      public virtual global::CyviRel.LogInResponse LogIn(global::CyviRel.LogInRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogIn(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.LogInResponse LogIn(global::CyviRel.LogInRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns only the response message, so server headers and trailers
        // cannot be reached through this overload. LogInAsync exposes them through the
        // AsyncUnaryCall it returns.
        return CallInvoker.BlockingUnaryCall(__Method_LogIn, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInResponse> LogInAsync(global::CyviRel.LogInRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogInAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInResponse> LogInAsync(global::CyviRel.LogInRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LogIn, null, options, request);
      }
      public virtual global::CyviRel.LogInWithSessionResponse LogInWithSession(global::CyviRel.LogInWithSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogInWithSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.LogInWithSessionResponse LogInWithSession(global::CyviRel.LogInWithSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LogInWithSession, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInWithSessionResponse> LogInWithSessionAsync(global::CyviRel.LogInWithSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogInWithSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInWithSessionResponse> LogInWithSessionAsync(global::CyviRel.LogInWithSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LogInWithSession, null, options, request);
      }
      /// <summary>
      /// LogInRemote's optional parameters behave the same as every other convenience overload. For
      /// example, passing only a deadline still sends no extra headers and uses a token that never
      /// cancels.
      /// </summary>
      public virtual global::CyviRel.LogInRemoteResponse LogInRemote(global::CyviRel.LogInRemoteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogInRemote(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.LogInRemoteResponse LogInRemote(global::CyviRel.LogInRemoteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LogInRemote, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInRemoteResponse> LogInRemoteAsync(global::CyviRel.LogInRemoteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogInRemoteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInRemoteResponse> LogInRemoteAsync(global::CyviRel.LogInRemoteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LogInRemote, null, options, request);
      }
      /// <summary>
      /// Relogin sends its request to "/CyviRel.IRPCLogin/Relogin". On a server whose IRPCLoginBase
      /// subclass does not override Relogin, this method throws RpcException with
      /// StatusCode.Unimplemented.
      /// </summary>
      public virtual global::CyviRel.ReloginResponse Relogin(global::CyviRel.ReloginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Relogin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ReloginResponse Relogin(global::CyviRel.ReloginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Relogin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ReloginResponse> ReloginAsync(global::CyviRel.ReloginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReloginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ReloginResponse> ReloginAsync(global::CyviRel.ReloginRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Relogin, null, options, request);
      }
      /// <summary>
      /// This method adds no checks of its own. Whatever the ChangePasswordRequest holds is what
      /// the ChangePasswordRequest marshaller encodes and the server receives.
      /// </summary>
      public virtual global::CyviRel.ChangePasswordResponse ChangePassword(global::CyviRel.ChangePasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangePassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ChangePasswordResponse ChangePassword(global::CyviRel.ChangePasswordRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangePassword, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangePasswordResponse> ChangePasswordAsync(global::CyviRel.ChangePasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangePasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangePasswordResponse> ChangePasswordAsync(global::CyviRel.ChangePasswordRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangePassword, null, options, request);
      }
      public virtual global::CyviRel.GetLoginSettingsResponse GetLoginSettings(global::CyviRel.GetLoginSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLoginSettingsResponse GetLoginSettings(global::CyviRel.GetLoginSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginSettings, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginSettingsResponse> GetLoginSettingsAsync(global::CyviRel.GetLoginSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLoginSettingsResponse> GetLoginSettingsAsync(global::CyviRel.GetLoginSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginSettings, null, options, request);
      }
      /// <summary>
      /// On the client side, GetPublicKey and GetPublicKeyAnonymous differ only in their descriptor
      /// and message types. Both accept the same optional headers, deadline and token.
      /// </summary>
      public virtual global::CyviRel.GetPublicKeyResponse GetPublicKey(global::CyviRel.GetPublicKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPublicKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPublicKeyResponse GetPublicKey(global::CyviRel.GetPublicKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPublicKey, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPublicKeyResponse> GetPublicKeyAsync(global::CyviRel.GetPublicKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPublicKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPublicKeyResponse> GetPublicKeyAsync(global::CyviRel.GetPublicKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPublicKey, null, options, request);
      }
      public virtual global::CyviRel.GetPublicKeyAnonymousResponse GetPublicKeyAnonymous(global::CyviRel.GetPublicKeyAnonymousRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPublicKeyAnonymous(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPublicKeyAnonymousResponse GetPublicKeyAnonymous(global::CyviRel.GetPublicKeyAnonymousRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPublicKeyAnonymous, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPublicKeyAnonymousResponse> GetPublicKeyAnonymousAsync(global::CyviRel.GetPublicKeyAnonymousRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPublicKeyAnonymousAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPublicKeyAnonymousResponse> GetPublicKeyAnonymousAsync(global::CyviRel.GetPublicKeyAnonymousRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPublicKeyAnonymous, null, options, request);
      }
      /// <summary>
      /// The request for GetClientSettingsByType is passed unchanged to the CallOptions overload.
      /// The new CallOptions is the only object this overload creates.
      /// </summary>
      public virtual global::CyviRel.GetClientSettingsByTypeResponse GetClientSettingsByType(global::CyviRel.GetClientSettingsByTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClientSettingsByType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetClientSettingsByTypeResponse GetClientSettingsByType(global::CyviRel.GetClientSettingsByTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetClientSettingsByType, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetClientSettingsByTypeResponse> GetClientSettingsByTypeAsync(global::CyviRel.GetClientSettingsByTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetClientSettingsByTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetClientSettingsByTypeResponse> GetClientSettingsByTypeAsync(global::CyviRel.GetClientSettingsByTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetClientSettingsByType, null, options, request);
      }
      /// <summary>
      /// GetVaultSessionInfo goes to "/CyviRel.IRPCLogin/GetVaultSessionInfo", not to the
      /// GetVaultConnectionInfo path, although both begin with GetVault.
      /// </summary>
      public virtual global::CyviRel.GetVaultSessionInfoResponse GetVaultSessionInfo(global::CyviRel.GetVaultSessionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultSessionInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetVaultSessionInfoResponse GetVaultSessionInfo(global::CyviRel.GetVaultSessionInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVaultSessionInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultSessionInfoResponse> GetVaultSessionInfoAsync(global::CyviRel.GetVaultSessionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVaultSessionInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetVaultSessionInfoResponse> GetVaultSessionInfoAsync(global::CyviRel.GetVaultSessionInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVaultSessionInfo, null, options, request);
      }
      /// <summary>
      /// This is the last method of the client. ResolveMaturityOfFeature has the same four
      /// overloads as the other 24 methods, and they reach the server through the same CallInvoker.
      /// </summary>
      public virtual global::CyviRel.ResolveMaturityOfFeatureResponse ResolveMaturityOfFeature(global::CyviRel.ResolveMaturityOfFeatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResolveMaturityOfFeature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ResolveMaturityOfFeatureResponse ResolveMaturityOfFeature(global::CyviRel.ResolveMaturityOfFeatureRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResolveMaturityOfFeature, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResolveMaturityOfFeatureResponse> ResolveMaturityOfFeatureAsync(global::CyviRel.ResolveMaturityOfFeatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResolveMaturityOfFeatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResolveMaturityOfFeatureResponse> ResolveMaturityOfFeatureAsync(global::CyviRel.ResolveMaturityOfFeatureRequest request, grpc::CallOptions options)
      {
        // The async call starts here with the caller's options unchanged. Cancellation and
        // deadline apply from this point on, not from when the caller awaits the result.
        return CallInvoker.AsyncUnaryCall(__Method_ResolveMaturityOfFeature, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy of the client with a changed configuration, for
      /// example a different host. The copy is built from that configuration rather than from the
      /// original's constructor arguments.
      /// </summary>
      protected override IRPCLoginClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The copy is always a plain IRPCLoginClient built from the given configuration. Its
        // method overloads behave exactly like the original's, aimed at whatever that
        // configuration specifies.
        return new IRPCLoginClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCLoginBase serviceImpl)
    {
      // Builds a ServerServiceDefinition by pairing each of the 25 Method descriptors with the
      // matching method of serviceImpl, then calling Build. Each method group, such as
      // serviceImpl.KeepAlive, becomes a delegate bound to that one instance, and because the
      // methods are virtual it runs the subclass override. A null serviceImpl makes the first
      // conversion throw; the binder overload below checks for null instead.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_KeepAlive, serviceImpl.KeepAlive)
          .AddMethod(__Method_LogOut, serviceImpl.LogOut)
          .AddMethod(__Method_LoginForAutomaticUpdates, serviceImpl.LoginForAutomaticUpdates)
          .AddMethod(__Method_IsServerRunningInEvaluationMode, serviceImpl.IsServerRunningInEvaluationMode)
          .AddMethod(__Method_VerifyLicenseSubscriptionTime, serviceImpl.VerifyLicenseSubscriptionTime)
          .AddMethod(__Method_GetLicenseExpirationInfo, serviceImpl.GetLicenseExpirationInfo)
          .AddMethod(__Method_SetOpenSessionCheck, serviceImpl.SetOpenSessionCheck)
          .AddMethod(__Method_GetAuthenticationPlugins, serviceImpl.GetAuthenticationPlugins)
          .AddMethod(__Method_GetAuthenticationConfiguration, serviceImpl.GetAuthenticationConfiguration)
          .AddMethod(__Method_GetRPCOverCOMInterface, serviceImpl.GetRPCOverCOMInterface)
          .AddMethod(__Method_GetVaultConnectionInfo, serviceImpl.GetVaultConnectionInfo)
          .AddMethod(__Method_DisconnectDevice, serviceImpl.DisconnectDevice)
          .AddMethod(__Method_GetServerCapabilities, serviceImpl.GetServerCapabilities)
          .AddMethod(__Method_CreateUserSession, serviceImpl.CreateUserSession)
          .AddMethod(__Method_LogIn, serviceImpl.LogIn)
          .AddMethod(__Method_LogInWithSession, serviceImpl.LogInWithSession)
          .AddMethod(__Method_LogInRemote, serviceImpl.LogInRemote)
          .AddMethod(__Method_Relogin, serviceImpl.Relogin)
          .AddMethod(__Method_ChangePassword, serviceImpl.ChangePassword)
          .AddMethod(__Method_GetLoginSettings, serviceImpl.GetLoginSettings)
          .AddMethod(__Method_GetPublicKey, serviceImpl.GetPublicKey)
          .AddMethod(__Method_GetPublicKeyAnonymous, serviceImpl.GetPublicKeyAnonymous)
          .AddMethod(__Method_GetClientSettingsByType, serviceImpl.GetClientSettingsByType)
          .AddMethod(__Method_GetVaultSessionInfo, serviceImpl.GetVaultSessionInfo)
          .AddMethod(__Method_ResolveMaturityOfFeature, serviceImpl.ResolveMaturityOfFeature).Build();
    }

    /// <summary>Register service method with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCLoginBase serviceImpl)
    {
      // Registers KeepAlive with a ServiceBinderBase instead of building a definition. When
      // serviceImpl is null, each line passes a null handler, so the binder still receives every
      // descriptor, with its path and marshallers, and no implementation object is needed. The
      // explicit UnaryServerMethod delegate type selects the unary AddMethod overload among the
      // binder's several.
      serviceBinder.AddMethod(__Method_KeepAlive, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.KeepAliveRequest, global::CyviRel.KeepAliveResponse>(serviceImpl.KeepAlive));
      // These registrations follow the same order as the builder overload above. The two lists
      // must stay in step: a method added to only one of them is served through that overload and
      // answers Unimplemented through the other.
      serviceBinder.AddMethod(__Method_LogOut, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LogOutRequest, global::CyviRel.LogOutResponse>(serviceImpl.LogOut));
      serviceBinder.AddMethod(__Method_LoginForAutomaticUpdates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LoginForAutomaticUpdatesRequest, global::CyviRel.LoginForAutomaticUpdatesResponse>(serviceImpl.LoginForAutomaticUpdates));
      serviceBinder.AddMethod(__Method_IsServerRunningInEvaluationMode, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.IsServerRunningInEvaluationModeRequest, global::CyviRel.IsServerRunningInEvaluationModeResponse>(serviceImpl.IsServerRunningInEvaluationMode));
      // VerifyLicenseSubscriptionTime is wrapped in a UnaryServerMethod whose type arguments must
      // match those of __Method_VerifyLicenseSubscriptionTime. A mismatch fails to compile instead
      // of failing on the first call.
      serviceBinder.AddMethod(__Method_VerifyLicenseSubscriptionTime, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.VerifyLicenseSubscriptionTimeRequest, global::CyviRel.VerifyLicenseSubscriptionTimeResponse>(serviceImpl.VerifyLicenseSubscriptionTime));
      serviceBinder.AddMethod(__Method_GetLicenseExpirationInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLicenseExpirationInfoRequest, global::CyviRel.GetLicenseExpirationInfoResponse>(serviceImpl.GetLicenseExpirationInfo));
      serviceBinder.AddMethod(__Method_SetOpenSessionCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetOpenSessionCheckRequest, global::CyviRel.SetOpenSessionCheckResponse>(serviceImpl.SetOpenSessionCheck));
      serviceBinder.AddMethod(__Method_GetAuthenticationPlugins, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAuthenticationPluginsRequest, global::CyviRel.GetAuthenticationPluginsResponse>(serviceImpl.GetAuthenticationPlugins));
      serviceBinder.AddMethod(__Method_GetAuthenticationConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAuthenticationConfigurationRequest, global::CyviRel.GetAuthenticationConfigurationResponse>(serviceImpl.GetAuthenticationConfiguration));
      serviceBinder.AddMethod(__Method_GetRPCOverCOMInterface, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetRPCOverCOMInterfaceRequest, global::CyviRel.GetRPCOverCOMInterfaceResponse>(serviceImpl.GetRPCOverCOMInterface));
      // The null check is repeated on every line, so a null serviceImpl never has any of its
      // methods read. Only the descriptors reach the binder.
      serviceBinder.AddMethod(__Method_GetVaultConnectionInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultConnectionInfoRequest, global::CyviRel.GetVaultConnectionInfoResponse>(serviceImpl.GetVaultConnectionInfo));
      serviceBinder.AddMethod(__Method_DisconnectDevice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DisconnectDeviceRequest, global::CyviRel.DisconnectDeviceResponse>(serviceImpl.DisconnectDevice));
      serviceBinder.AddMethod(__Method_GetServerCapabilities, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetServerCapabilitiesRequest, global::CyviRel.GetServerCapabilitiesResponse>(serviceImpl.GetServerCapabilities));
      serviceBinder.AddMethod(__Method_CreateUserSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateUserSessionRequest, global::CyviRel.CreateUserSessionResponse>(serviceImpl.CreateUserSession));
      // A delegate is created here once for serviceImpl.LogIn. The server then calls that single
      // instance for every LogIn call from every client.
      serviceBinder.AddMethod(__Method_LogIn, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LogInRequest, global::CyviRel.LogInResponse>(serviceImpl.LogIn));
      serviceBinder.AddMethod(__Method_LogInWithSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LogInWithSessionRequest, global::CyviRel.LogInWithSessionResponse>(serviceImpl.LogInWithSession));
      serviceBinder.AddMethod(__Method_LogInRemote, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LogInRemoteRequest, global::CyviRel.LogInRemoteResponse>(serviceImpl.LogInRemote));
      serviceBinder.AddMethod(__Method_Relogin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ReloginRequest, global::CyviRel.ReloginResponse>(serviceImpl.Relogin));
      // ChangePassword is registered with the same Method object the client uses. Its path and
      // marshallers here are the ones every ChangePassword call in this build is sent with.
      serviceBinder.AddMethod(__Method_ChangePassword, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ChangePasswordRequest, global::CyviRel.ChangePasswordResponse>(serviceImpl.ChangePassword));
      serviceBinder.AddMethod(__Method_GetLoginSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLoginSettingsRequest, global::CyviRel.GetLoginSettingsResponse>(serviceImpl.GetLoginSettings));
      serviceBinder.AddMethod(__Method_GetPublicKey, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPublicKeyRequest, global::CyviRel.GetPublicKeyResponse>(serviceImpl.GetPublicKey));
      // GetPublicKeyAnonymous gets its own registration next to GetPublicKey. Binding one of the
      // two gives the binder nothing for the other path.
      serviceBinder.AddMethod(__Method_GetPublicKeyAnonymous, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPublicKeyAnonymousRequest, global::CyviRel.GetPublicKeyAnonymousResponse>(serviceImpl.GetPublicKeyAnonymous));
      serviceBinder.AddMethod(__Method_GetClientSettingsByType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetClientSettingsByTypeRequest, global::CyviRel.GetClientSettingsByTypeResponse>(serviceImpl.GetClientSettingsByType));
      serviceBinder.AddMethod(__Method_GetVaultSessionInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetVaultSessionInfoRequest, global::CyviRel.GetVaultSessionInfoResponse>(serviceImpl.GetVaultSessionInfo));
      // This is the last of the 25 registrations. The method returns nothing, so what happens to
      // the descriptors and handlers afterwards is up to the binder alone.
      serviceBinder.AddMethod(__Method_ResolveMaturityOfFeature, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResolveMaturityOfFeatureRequest, global::CyviRel.ResolveMaturityOfFeatureResponse>(serviceImpl.ResolveMaturityOfFeature));
    }

  }
}
#endregion
