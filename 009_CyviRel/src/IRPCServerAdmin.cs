#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace CyviRel {

#region Services
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public static partial class IRPCServerAdmin
{
  /// <summary>
  /// Every method path on the wire is built as "/" + this name + "/" + method name, so Shutdown
  /// travels as "/CyviRel.IRPCServerAdmin/Shutdown". Client and server must agree on it exactly.
  /// Changing the package or service name makes every call from an older peer fail with
  /// Unimplemented.
  /// </summary>
  static readonly string __ServiceName = "CyviRel.IRPCServerAdmin";

  /// <summary>
  /// Requests are written with ToByteArray and read with the matching parser. Both sides must be
  /// built from the same message definitions, or fields are silently dropped or misread. Parsing
  /// keeps fields it does not recognise, so a newer peer's extra fields do not fail the call.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.ShutdownRequest> __Marshaller_CyviRel_ShutdownRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ShutdownRequest.Parser.ParseFrom);
  /// <summary>
  /// Each method needs a marshaller for its request type and one for its response type. A new
  /// method needs both pairs added here, plus a Method field, a base handler, client stubs and both
  /// BindService registrations.
  /// </summary>
  static readonly grpc::Marshaller<global::CyviRel.ShutdownResponse> __Marshaller_CyviRel_ShutdownResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ShutdownResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.IsRunningOnNT4Request> __Marshaller_CyviRel_IsRunningOnNT4Request = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsRunningOnNT4Request.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.IsRunningOnNT4Response> __Marshaller_CyviRel_IsRunningOnNT4Response = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsRunningOnNT4Response.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.SetNotificationSettingsRequest> __Marshaller_CyviRel_SetNotificationSettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetNotificationSettingsRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.SetNotificationSettingsResponse> __Marshaller_CyviRel_SetNotificationSettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetNotificationSettingsResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetNotificationSettingsRequest> __Marshaller_CyviRel_GetNotificationSettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNotificationSettingsRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetNotificationSettingsResponse> __Marshaller_CyviRel_GetNotificationSettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNotificationSettingsResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetServerActivityAsJSONRequest> __Marshaller_CyviRel_GetServerActivityAsJSONRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerActivityAsJSONRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetServerActivityAsJSONResponse> __Marshaller_CyviRel_GetServerActivityAsJSONResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerActivityAsJSONResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.ResetServerActivityBufferRequest> __Marshaller_CyviRel_ResetServerActivityBufferRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetServerActivityBufferRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.ResetServerActivityBufferResponse> __Marshaller_CyviRel_ResetServerActivityBufferResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetServerActivityBufferResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest> __Marshaller_CyviRel_BeginPerformanceMeasurementsAsJSONRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse> __Marshaller_CyviRel_BeginPerformanceMeasurementsAsJSONResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.EndPerformanceMeasurementsAsJSONRequest> __Marshaller_CyviRel_EndPerformanceMeasurementsAsJSONRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EndPerformanceMeasurementsAsJSONRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.EndPerformanceMeasurementsAsJSONResponse> __Marshaller_CyviRel_EndPerformanceMeasurementsAsJSONResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EndPerformanceMeasurementsAsJSONResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetPerformanceMeasurementsAsJSONRequest> __Marshaller_CyviRel_GetPerformanceMeasurementsAsJSONRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPerformanceMeasurementsAsJSONRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetPerformanceMeasurementsAsJSONResponse> __Marshaller_CyviRel_GetPerformanceMeasurementsAsJSONResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPerformanceMeasurementsAsJSONResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BackUpMasterDBRequest> __Marshaller_CyviRel_BackUpMasterDBRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BackUpMasterDBRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BackUpMasterDBResponse> __Marshaller_CyviRel_BackUpMasterDBResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BackUpMasterDBResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.RestoreMasterDBRequest> __Marshaller_CyviRel_RestoreMasterDBRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RestoreMasterDBRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.RestoreMasterDBResponse> __Marshaller_CyviRel_RestoreMasterDBResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RestoreMasterDBResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BackUpRequest> __Marshaller_CyviRel_BackUpRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BackUpRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.BackUpResponse> __Marshaller_CyviRel_BackUpResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.BackUpResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetServerEndpointSettingsRequest> __Marshaller_CyviRel_GetServerEndpointSettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerEndpointSettingsRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetServerEndpointSettingsResponse> __Marshaller_CyviRel_GetServerEndpointSettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerEndpointSettingsResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.SetServerEndpointSettingsRequest> __Marshaller_CyviRel_SetServerEndpointSettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetServerEndpointSettingsRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.SetServerEndpointSettingsResponse> __Marshaller_CyviRel_SetServerEndpointSettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetServerEndpointSettingsResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetSubscriptionInfoRequest> __Marshaller_CyviRel_GetSubscriptionInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSubscriptionInfoRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetSubscriptionInfoResponse> __Marshaller_CyviRel_GetSubscriptionInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetSubscriptionInfoResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.JoinSubscriptionRequest> __Marshaller_CyviRel_JoinSubscriptionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.JoinSubscriptionRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.JoinSubscriptionResponse> __Marshaller_CyviRel_JoinSubscriptionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.JoinSubscriptionResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetServerUsersRequest> __Marshaller_CyviRel_GetServerUsersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerUsersRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.GetServerUsersResponse> __Marshaller_CyviRel_GetServerUsersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetServerUsersResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.UpsertServerUserRequest> __Marshaller_CyviRel_UpsertServerUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpsertServerUserRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.UpsertServerUserResponse> __Marshaller_CyviRel_UpsertServerUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpsertServerUserResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.RemoveServerUserRequest> __Marshaller_CyviRel_RemoveServerUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveServerUserRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.RemoveServerUserResponse> __Marshaller_CyviRel_RemoveServerUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveServerUserResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.JoinSubscriptionTestRequest> __Marshaller_CyviRel_JoinSubscriptionTestRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.JoinSubscriptionTestRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.JoinSubscriptionTestResponse> __Marshaller_CyviRel_JoinSubscriptionTestResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.JoinSubscriptionTestResponse.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.ConnectToCloudRequest> __Marshaller_CyviRel_ConnectToCloudRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConnectToCloudRequest.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::CyviRel.ConnectToCloudResponse> __Marshaller_CyviRel_ConnectToCloudResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ConnectToCloudResponse.Parser.ParseFrom);

  /// <summary>
  /// The string argument, not the C# field name, is what goes on the wire. The field can be renamed
  /// freely, but renaming "Shutdown" breaks compatibility with every deployed client and server.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.ShutdownRequest, global::CyviRel.ShutdownResponse> __Method_Shutdown = new grpc::Method<global::CyviRel.ShutdownRequest, global::CyviRel.ShutdownResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "Shutdown",
      __Marshaller_CyviRel_ShutdownRequest,
      __Marshaller_CyviRel_ShutdownResponse);

  /// <summary>
  /// The call sends IsRunningOnNT4Request and expects IsRunningOnNT4Response. The string must match
  /// the server's method name character for character, including case.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.IsRunningOnNT4Request, global::CyviRel.IsRunningOnNT4Response> __Method_IsRunningOnNT4 = new grpc::Method<global::CyviRel.IsRunningOnNT4Request, global::CyviRel.IsRunningOnNT4Response>(
      grpc::MethodType.Unary,
      __ServiceName,
      "IsRunningOnNT4",
      __Marshaller_CyviRel_IsRunningOnNT4Request,
      __Marshaller_CyviRel_IsRunningOnNT4Response);

  /// <summary>
  /// This is a unary call. Exactly one request and one response are exchanged, with no streaming in
  /// either direction, and the same holds for every method in this service.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.SetNotificationSettingsRequest, global::CyviRel.SetNotificationSettingsResponse> __Method_SetNotificationSettings = new grpc::Method<global::CyviRel.SetNotificationSettingsRequest, global::CyviRel.SetNotificationSettingsResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SetNotificationSettings",
      __Marshaller_CyviRel_SetNotificationSettingsRequest,
      __Marshaller_CyviRel_SetNotificationSettingsResponse);

  static readonly grpc::Method<global::CyviRel.GetNotificationSettingsRequest, global::CyviRel.GetNotificationSettingsResponse> __Method_GetNotificationSettings = new grpc::Method<global::CyviRel.GetNotificationSettingsRequest, global::CyviRel.GetNotificationSettingsResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetNotificationSettings",
      __Marshaller_CyviRel_GetNotificationSettingsRequest,
      __Marshaller_CyviRel_GetNotificationSettingsResponse);

  /// <summary>
  /// This is a unary call, so the whole activity result arrives in a single response message. A
  /// large payload is limited by the channel's maximum receive message size rather than being split
  /// into chunks.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.GetServerActivityAsJSONRequest, global::CyviRel.GetServerActivityAsJSONResponse> __Method_GetServerActivityAsJSON = new grpc::Method<global::CyviRel.GetServerActivityAsJSONRequest, global::CyviRel.GetServerActivityAsJSONResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetServerActivityAsJSON",
      __Marshaller_CyviRel_GetServerActivityAsJSONRequest,
      __Marshaller_CyviRel_GetServerActivityAsJSONResponse);

  /// <summary>
  /// This method and GetServerActivityAsJSON are separate calls with no transaction between them.
  /// Activity recorded between a read and a reset is not returned by that read.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.ResetServerActivityBufferRequest, global::CyviRel.ResetServerActivityBufferResponse> __Method_ResetServerActivityBuffer = new grpc::Method<global::CyviRel.ResetServerActivityBufferRequest, global::CyviRel.ResetServerActivityBufferResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ResetServerActivityBuffer",
      __Marshaller_CyviRel_ResetServerActivityBufferRequest,
      __Marshaller_CyviRel_ResetServerActivityBufferResponse);

  /// <summary>
  /// Begin, End and Get for performance measurements are three independent unary calls. Nothing in
  /// this contract enforces their order, so any ordering rule lives in the server implementation.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest, global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse> __Method_BeginPerformanceMeasurementsAsJSON = new grpc::Method<global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest, global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BeginPerformanceMeasurementsAsJSON",
      __Marshaller_CyviRel_BeginPerformanceMeasurementsAsJSONRequest,
      __Marshaller_CyviRel_BeginPerformanceMeasurementsAsJSONResponse);

  static readonly grpc::Method<global::CyviRel.EndPerformanceMeasurementsAsJSONRequest, global::CyviRel.EndPerformanceMeasurementsAsJSONResponse> __Method_EndPerformanceMeasurementsAsJSON = new grpc::Method<global::CyviRel.EndPerformanceMeasurementsAsJSONRequest, global::CyviRel.EndPerformanceMeasurementsAsJSONResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "EndPerformanceMeasurementsAsJSON",
      __Marshaller_CyviRel_EndPerformanceMeasurementsAsJSONRequest,
      __Marshaller_CyviRel_EndPerformanceMeasurementsAsJSONResponse);

  static readonly grpc::Method<global::CyviRel.GetPerformanceMeasurementsAsJSONRequest, global::CyviRel.GetPerformanceMeasurementsAsJSONResponse> __Method_GetPerformanceMeasurementsAsJSON = new grpc::Method<global::CyviRel.GetPerformanceMeasurementsAsJSONRequest, global::CyviRel.GetPerformanceMeasurementsAsJSONResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetPerformanceMeasurementsAsJSON",
      __Marshaller_CyviRel_GetPerformanceMeasurementsAsJSONRequest,
      __Marshaller_CyviRel_GetPerformanceMeasurementsAsJSONResponse);

  /// <summary>
  /// Backup and restore run as ordinary unary calls. A client deadline ends the caller's wait, but
  /// whether the server stops the work depends on its handler watching the cancellation token.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.BackUpMasterDBRequest, global::CyviRel.BackUpMasterDBResponse> __Method_BackUpMasterDB = new grpc::Method<global::CyviRel.BackUpMasterDBRequest, global::CyviRel.BackUpMasterDBResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BackUpMasterDB",
      __Marshaller_CyviRel_BackUpMasterDBRequest,
      __Marshaller_CyviRel_BackUpMasterDBResponse);

  /// <summary>
  /// This exchanges RestoreMasterDBRequest for RestoreMasterDBResponse. The method name string must
  /// stay in step with the server's definition.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.RestoreMasterDBRequest, global::CyviRel.RestoreMasterDBResponse> __Method_RestoreMasterDB = new grpc::Method<global::CyviRel.RestoreMasterDBRequest, global::CyviRel.RestoreMasterDBResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "RestoreMasterDB",
      __Marshaller_CyviRel_RestoreMasterDBRequest,
      __Marshaller_CyviRel_RestoreMasterDBResponse);

  /// <summary>
  /// This is a separate method from BackUpMasterDB, with its own request and response types. The
  /// two cannot be swapped on the wire.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.BackUpRequest, global::CyviRel.BackUpResponse> __Method_BackUp = new grpc::Method<global::CyviRel.BackUpRequest, global::CyviRel.BackUpResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "BackUp",
      __Marshaller_CyviRel_BackUpRequest,
      __Marshaller_CyviRel_BackUpResponse);

  static readonly grpc::Method<global::CyviRel.GetServerEndpointSettingsRequest, global::CyviRel.GetServerEndpointSettingsResponse> __Method_GetServerEndpointSettings = new grpc::Method<global::CyviRel.GetServerEndpointSettingsRequest, global::CyviRel.GetServerEndpointSettingsResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetServerEndpointSettings",
      __Marshaller_CyviRel_GetServerEndpointSettingsRequest,
      __Marshaller_CyviRel_GetServerEndpointSettingsResponse);

  /// <summary>
  /// This exchanges SetServerEndpointSettingsRequest for SetServerEndpointSettingsResponse as a
  /// single unary call.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.SetServerEndpointSettingsRequest, global::CyviRel.SetServerEndpointSettingsResponse> __Method_SetServerEndpointSettings = new grpc::Method<global::CyviRel.SetServerEndpointSettingsRequest, global::CyviRel.SetServerEndpointSettingsResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "SetServerEndpointSettings",
      __Marshaller_CyviRel_SetServerEndpointSettingsRequest,
      __Marshaller_CyviRel_SetServerEndpointSettingsResponse);

  static readonly grpc::Method<global::CyviRel.GetSubscriptionInfoRequest, global::CyviRel.GetSubscriptionInfoResponse> __Method_GetSubscriptionInfo = new grpc::Method<global::CyviRel.GetSubscriptionInfoRequest, global::CyviRel.GetSubscriptionInfoResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetSubscriptionInfo",
      __Marshaller_CyviRel_GetSubscriptionInfoRequest,
      __Marshaller_CyviRel_GetSubscriptionInfoResponse);

  /// <summary>
  /// This exchanges JoinSubscriptionRequest for JoinSubscriptionResponse as a single unary call.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.JoinSubscriptionRequest, global::CyviRel.JoinSubscriptionResponse> __Method_JoinSubscription = new grpc::Method<global::CyviRel.JoinSubscriptionRequest, global::CyviRel.JoinSubscriptionResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "JoinSubscription",
      __Marshaller_CyviRel_JoinSubscriptionRequest,
      __Marshaller_CyviRel_JoinSubscriptionResponse);

  static readonly grpc::Method<global::CyviRel.GetServerUsersRequest, global::CyviRel.GetServerUsersResponse> __Method_GetServerUsers = new grpc::Method<global::CyviRel.GetServerUsersRequest, global::CyviRel.GetServerUsersResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "GetServerUsers",
      __Marshaller_CyviRel_GetServerUsersRequest,
      __Marshaller_CyviRel_GetServerUsersResponse);

  /// <summary>
  /// This exchanges UpsertServerUserRequest for UpsertServerUserResponse as a single unary call.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.UpsertServerUserRequest, global::CyviRel.UpsertServerUserResponse> __Method_UpsertServerUser = new grpc::Method<global::CyviRel.UpsertServerUserRequest, global::CyviRel.UpsertServerUserResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "UpsertServerUser",
      __Marshaller_CyviRel_UpsertServerUserRequest,
      __Marshaller_CyviRel_UpsertServerUserResponse);

  /// <summary>
  /// This exchanges RemoveServerUserRequest for RemoveServerUserResponse as a single unary call.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.RemoveServerUserRequest, global::CyviRel.RemoveServerUserResponse> __Method_RemoveServerUser = new grpc::Method<global::CyviRel.RemoveServerUserRequest, global::CyviRel.RemoveServerUserResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "RemoveServerUser",
      __Marshaller_CyviRel_RemoveServerUserRequest,
      __Marshaller_CyviRel_RemoveServerUserResponse);

  /// <summary>
  /// This method has its own path and message types, distinct from JoinSubscription. Servers must
  /// register it separately, or calls to it return Unimplemented.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.JoinSubscriptionTestRequest, global::CyviRel.JoinSubscriptionTestResponse> __Method_JoinSubscriptionTest = new grpc::Method<global::CyviRel.JoinSubscriptionTestRequest, global::CyviRel.JoinSubscriptionTestResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "JoinSubscriptionTest",
      __Marshaller_CyviRel_JoinSubscriptionTestRequest,
      __Marshaller_CyviRel_JoinSubscriptionTestResponse);

  /// <summary>
  /// This exchanges ConnectToCloudRequest for ConnectToCloudResponse as a single unary call.
  /// </summary>
  static readonly grpc::Method<global::CyviRel.ConnectToCloudRequest, global::CyviRel.ConnectToCloudResponse> __Method_ConnectToCloud = new grpc::Method<global::CyviRel.ConnectToCloudRequest, global::CyviRel.ConnectToCloudResponse>(
      grpc::MethodType.Unary,
      __ServiceName,
      "ConnectToCloud",
      __Marshaller_CyviRel_ConnectToCloudRequest,
      __Marshaller_CyviRel_ConnectToCloudResponse);

  /// <summary>Service descriptor</summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
  {
    // The index 0 assumes this service is the first one declared in the descriptor file. If
    // another service is declared ahead of it, this property returns the wrong service's
    // descriptor without raising any error.
    get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[0]; }
  }

  /// <summary>Base class for server-side implementations of IRPCServerAdmin</summary>
  [grpc::BindServiceMethod(typeof(IRPCServerAdmin), "BindService")]
  public abstract partial class IRPCServerAdminBase
  {
    /// <summary>
    /// The ServerCallContext carries the caller's deadline, cancellation token and request headers.
    /// Overrides of long-running handlers should honour the token.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.ShutdownResponse> Shutdown(global::CyviRel.ShutdownRequest request, grpc::ServerCallContext context)
    {
      // This default handler throws rather than returning a faulted task. gRPC turns the exception
      // into status Unimplemented with an empty detail string. A subclass that does not override
      // this method therefore answers every call with that status instead of crashing the server.
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.IsRunningOnNT4Response> IsRunningOnNT4(global::CyviRel.IsRunningOnNT4Request request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetNotificationSettingsResponse> SetNotificationSettings(global::CyviRel.SetNotificationSettingsRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNotificationSettingsResponse> GetNotificationSettings(global::CyviRel.GetNotificationSettingsRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetServerActivityAsJSONResponse> GetServerActivityAsJSON(global::CyviRel.GetServerActivityAsJSONRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.ResetServerActivityBufferResponse> ResetServerActivityBuffer(global::CyviRel.ResetServerActivityBufferRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse> BeginPerformanceMeasurementsAsJSON(global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.EndPerformanceMeasurementsAsJSONResponse> EndPerformanceMeasurementsAsJSON(global::CyviRel.EndPerformanceMeasurementsAsJSONRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPerformanceMeasurementsAsJSONResponse> GetPerformanceMeasurementsAsJSON(global::CyviRel.GetPerformanceMeasurementsAsJSONRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// Backup work may outlast a short client deadline. The handler sees the expiry through the
    /// context's cancellation token.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.BackUpMasterDBResponse> BackUpMasterDB(global::CyviRel.BackUpMasterDBRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    /// <summary>
    /// The default answers Unimplemented. An override decides for itself how a failed restore is
    /// reported, by throwing RpcException with a chosen status.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::CyviRel.RestoreMasterDBResponse> RestoreMasterDB(global::CyviRel.RestoreMasterDBRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.BackUpResponse> BackUp(global::CyviRel.BackUpRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetServerEndpointSettingsResponse> GetServerEndpointSettings(global::CyviRel.GetServerEndpointSettingsRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetServerEndpointSettingsResponse> SetServerEndpointSettings(global::CyviRel.SetServerEndpointSettingsRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSubscriptionInfoResponse> GetSubscriptionInfo(global::CyviRel.GetSubscriptionInfoRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.JoinSubscriptionResponse> JoinSubscription(global::CyviRel.JoinSubscriptionRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetServerUsersResponse> GetServerUsers(global::CyviRel.GetServerUsersRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpsertServerUserResponse> UpsertServerUser(global::CyviRel.UpsertServerUserRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveServerUserResponse> RemoveServerUser(global::CyviRel.RemoveServerUserRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.JoinSubscriptionTestResponse> JoinSubscriptionTest(global::CyviRel.JoinSubscriptionTestRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

    public virtual global::System.Threading.Tasks.Task<global::CyviRel.ConnectToCloudResponse> ConnectToCloud(global::CyviRel.ConnectToCloudRequest request, grpc::ServerCallContext context)
    {
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

  }

  /// <summary>Client for IRPCServerAdmin</summary>
  public partial class IRPCServerAdminClient : grpc::ClientBase<IRPCServerAdminClient>
  {
    /// <summary>Creates a new client for IRPCServerAdmin</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    public IRPCServerAdminClient(grpc::Channel channel) : base(channel)
    {
    }
    /// <summary>Creates a new client for IRPCServerAdmin that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public IRPCServerAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
    {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    protected IRPCServerAdminClient() : base()
    {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    protected IRPCServerAdminClient(ClientBaseConfiguration configuration) : base(configuration)
    {
    }

    /// <summary>
    /// The deadline is an absolute DateTime and should be given in UTC.
    /// </summary>
    public virtual global::CyviRel.ShutdownResponse Shutdown(global::CyviRel.ShutdownRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // A null headers argument sends no extra metadata. A null deadline means the call has no
      // time limit and can wait indefinitely. The default token never cancels. All three are
      // packed into CallOptions and forwarded to the overload below.
      return Shutdown(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    /// <summary>
    /// This overload takes fully built CallOptions, so credentials, write options and other
    /// settings can be passed beyond headers, deadline and token.
    /// </summary>
    public virtual global::CyviRel.ShutdownResponse Shutdown(global::CyviRel.ShutdownRequest request, grpc::CallOptions options)
    {
      // The null argument is the host, so the channel's own target host is used. This call blocks
      // the calling thread until the server replies. It throws RpcException when the returned
      // status is not OK, including Unimplemented from an unoverridden handler.
      return CallInvoker.BlockingUnaryCall(__Method_Shutdown, null, options, request);
    }
    /// <summary>
    /// This is the non-blocking counterpart of Shutdown. Prefer it on threads that must not stall,
    /// since a call without a deadline has no upper bound on its wait.
    /// </summary>
    public virtual grpc::AsyncUnaryCall<global::CyviRel.ShutdownResponse> ShutdownAsync(global::CyviRel.ShutdownRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ShutdownAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.ShutdownResponse> ShutdownAsync(global::CyviRel.ShutdownRequest request, grpc::CallOptions options)
    {
      // Returns at once. The response and status are awaited through the returned AsyncUnaryCall,
      // which should be disposed so the call's resources are released if the result is never
      // awaited.
      return CallInvoker.AsyncUnaryCall(__Method_Shutdown, null, options, request);
    }
    public virtual global::CyviRel.IsRunningOnNT4Response IsRunningOnNT4(global::CyviRel.IsRunningOnNT4Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return IsRunningOnNT4(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.IsRunningOnNT4Response IsRunningOnNT4(global::CyviRel.IsRunningOnNT4Request request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_IsRunningOnNT4, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.IsRunningOnNT4Response> IsRunningOnNT4Async(global::CyviRel.IsRunningOnNT4Request request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return IsRunningOnNT4Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.IsRunningOnNT4Response> IsRunningOnNT4Async(global::CyviRel.IsRunningOnNT4Request request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_IsRunningOnNT4, null, options, request);
    }
    public virtual global::CyviRel.SetNotificationSettingsResponse SetNotificationSettings(global::CyviRel.SetNotificationSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SetNotificationSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.SetNotificationSettingsResponse SetNotificationSettings(global::CyviRel.SetNotificationSettingsRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_SetNotificationSettings, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.SetNotificationSettingsResponse> SetNotificationSettingsAsync(global::CyviRel.SetNotificationSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SetNotificationSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.SetNotificationSettingsResponse> SetNotificationSettingsAsync(global::CyviRel.SetNotificationSettingsRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_SetNotificationSettings, null, options, request);
    }
    public virtual global::CyviRel.GetNotificationSettingsResponse GetNotificationSettings(global::CyviRel.GetNotificationSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetNotificationSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.GetNotificationSettingsResponse GetNotificationSettings(global::CyviRel.GetNotificationSettingsRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_GetNotificationSettings, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNotificationSettingsResponse> GetNotificationSettingsAsync(global::CyviRel.GetNotificationSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetNotificationSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNotificationSettingsResponse> GetNotificationSettingsAsync(global::CyviRel.GetNotificationSettingsRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetNotificationSettings, null, options, request);
    }
    public virtual global::CyviRel.GetServerActivityAsJSONResponse GetServerActivityAsJSON(global::CyviRel.GetServerActivityAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetServerActivityAsJSON(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.GetServerActivityAsJSONResponse GetServerActivityAsJSON(global::CyviRel.GetServerActivityAsJSONRequest request, grpc::CallOptions options)
    {
      // This blocks until the whole response has been received and parsed.
      return CallInvoker.BlockingUnaryCall(__Method_GetServerActivityAsJSON, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerActivityAsJSONResponse> GetServerActivityAsJSONAsync(global::CyviRel.GetServerActivityAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetServerActivityAsJSONAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerActivityAsJSONResponse> GetServerActivityAsJSONAsync(global::CyviRel.GetServerActivityAsJSONRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetServerActivityAsJSON, null, options, request);
    }
    public virtual global::CyviRel.ResetServerActivityBufferResponse ResetServerActivityBuffer(global::CyviRel.ResetServerActivityBufferRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ResetServerActivityBuffer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.ResetServerActivityBufferResponse ResetServerActivityBuffer(global::CyviRel.ResetServerActivityBufferRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_ResetServerActivityBuffer, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetServerActivityBufferResponse> ResetServerActivityBufferAsync(global::CyviRel.ResetServerActivityBufferRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ResetServerActivityBufferAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetServerActivityBufferResponse> ResetServerActivityBufferAsync(global::CyviRel.ResetServerActivityBufferRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_ResetServerActivityBuffer, null, options, request);
    }
    public virtual global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse BeginPerformanceMeasurementsAsJSON(global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BeginPerformanceMeasurementsAsJSON(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse BeginPerformanceMeasurementsAsJSON(global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_BeginPerformanceMeasurementsAsJSON, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse> BeginPerformanceMeasurementsAsJSONAsync(global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BeginPerformanceMeasurementsAsJSONAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse> BeginPerformanceMeasurementsAsJSONAsync(global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_BeginPerformanceMeasurementsAsJSON, null, options, request);
    }
    public virtual global::CyviRel.EndPerformanceMeasurementsAsJSONResponse EndPerformanceMeasurementsAsJSON(global::CyviRel.EndPerformanceMeasurementsAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return EndPerformanceMeasurementsAsJSON(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.EndPerformanceMeasurementsAsJSONResponse EndPerformanceMeasurementsAsJSON(global::CyviRel.EndPerformanceMeasurementsAsJSONRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_EndPerformanceMeasurementsAsJSON, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.EndPerformanceMeasurementsAsJSONResponse> EndPerformanceMeasurementsAsJSONAsync(global::CyviRel.EndPerformanceMeasurementsAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return EndPerformanceMeasurementsAsJSONAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.EndPerformanceMeasurementsAsJSONResponse> EndPerformanceMeasurementsAsJSONAsync(global::CyviRel.EndPerformanceMeasurementsAsJSONRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_EndPerformanceMeasurementsAsJSON, null, options, request);
    }
    public virtual global::CyviRel.GetPerformanceMeasurementsAsJSONResponse GetPerformanceMeasurementsAsJSON(global::CyviRel.GetPerformanceMeasurementsAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetPerformanceMeasurementsAsJSON(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.GetPerformanceMeasurementsAsJSONResponse GetPerformanceMeasurementsAsJSON(global::CyviRel.GetPerformanceMeasurementsAsJSONRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_GetPerformanceMeasurementsAsJSON, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPerformanceMeasurementsAsJSONResponse> GetPerformanceMeasurementsAsJSONAsync(global::CyviRel.GetPerformanceMeasurementsAsJSONRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetPerformanceMeasurementsAsJSONAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPerformanceMeasurementsAsJSONResponse> GetPerformanceMeasurementsAsJSONAsync(global::CyviRel.GetPerformanceMeasurementsAsJSONRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetPerformanceMeasurementsAsJSON, null, options, request);
    }
    public virtual global::CyviRel.BackUpMasterDBResponse BackUpMasterDB(global::CyviRel.BackUpMasterDBRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BackUpMasterDB(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.BackUpMasterDBResponse BackUpMasterDB(global::CyviRel.BackUpMasterDBRequest request, grpc::CallOptions options)
    {
      // This blocks for the full duration of the backup unless a deadline or cancellation ends it
      // first. Cancellation surfaces as RpcException with status Cancelled or DeadlineExceeded.
      return CallInvoker.BlockingUnaryCall(__Method_BackUpMasterDB, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BackUpMasterDBResponse> BackUpMasterDBAsync(global::CyviRel.BackUpMasterDBRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BackUpMasterDBAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BackUpMasterDBResponse> BackUpMasterDBAsync(global::CyviRel.BackUpMasterDBRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_BackUpMasterDB, null, options, request);
    }
    public virtual global::CyviRel.RestoreMasterDBResponse RestoreMasterDB(global::CyviRel.RestoreMasterDBRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RestoreMasterDB(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.RestoreMasterDBResponse RestoreMasterDB(global::CyviRel.RestoreMasterDBRequest request, grpc::CallOptions options)
    {
      // This blocks until the restore finishes on the server or the call ends through a deadline
      // or cancellation.
      return CallInvoker.BlockingUnaryCall(__Method_RestoreMasterDB, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.RestoreMasterDBResponse> RestoreMasterDBAsync(global::CyviRel.RestoreMasterDBRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RestoreMasterDBAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.RestoreMasterDBResponse> RestoreMasterDBAsync(global::CyviRel.RestoreMasterDBRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_RestoreMasterDB, null, options, request);
    }
    public virtual global::CyviRel.BackUpResponse BackUp(global::CyviRel.BackUpRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BackUp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.BackUpResponse BackUp(global::CyviRel.BackUpRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_BackUp, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BackUpResponse> BackUpAsync(global::CyviRel.BackUpRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return BackUpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.BackUpResponse> BackUpAsync(global::CyviRel.BackUpRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_BackUp, null, options, request);
    }
    public virtual global::CyviRel.GetServerEndpointSettingsResponse GetServerEndpointSettings(global::CyviRel.GetServerEndpointSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetServerEndpointSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.GetServerEndpointSettingsResponse GetServerEndpointSettings(global::CyviRel.GetServerEndpointSettingsRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_GetServerEndpointSettings, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerEndpointSettingsResponse> GetServerEndpointSettingsAsync(global::CyviRel.GetServerEndpointSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetServerEndpointSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerEndpointSettingsResponse> GetServerEndpointSettingsAsync(global::CyviRel.GetServerEndpointSettingsRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetServerEndpointSettings, null, options, request);
    }
    public virtual global::CyviRel.SetServerEndpointSettingsResponse SetServerEndpointSettings(global::CyviRel.SetServerEndpointSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SetServerEndpointSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.SetServerEndpointSettingsResponse SetServerEndpointSettings(global::CyviRel.SetServerEndpointSettingsRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_SetServerEndpointSettings, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.SetServerEndpointSettingsResponse> SetServerEndpointSettingsAsync(global::CyviRel.SetServerEndpointSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return SetServerEndpointSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.SetServerEndpointSettingsResponse> SetServerEndpointSettingsAsync(global::CyviRel.SetServerEndpointSettingsRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_SetServerEndpointSettings, null, options, request);
    }
    public virtual global::CyviRel.GetSubscriptionInfoResponse GetSubscriptionInfo(global::CyviRel.GetSubscriptionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetSubscriptionInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.GetSubscriptionInfoResponse GetSubscriptionInfo(global::CyviRel.GetSubscriptionInfoRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_GetSubscriptionInfo, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSubscriptionInfoResponse> GetSubscriptionInfoAsync(global::CyviRel.GetSubscriptionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetSubscriptionInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSubscriptionInfoResponse> GetSubscriptionInfoAsync(global::CyviRel.GetSubscriptionInfoRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetSubscriptionInfo, null, options, request);
    }
    public virtual global::CyviRel.JoinSubscriptionResponse JoinSubscription(global::CyviRel.JoinSubscriptionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return JoinSubscription(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.JoinSubscriptionResponse JoinSubscription(global::CyviRel.JoinSubscriptionRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_JoinSubscription, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.JoinSubscriptionResponse> JoinSubscriptionAsync(global::CyviRel.JoinSubscriptionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return JoinSubscriptionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.JoinSubscriptionResponse> JoinSubscriptionAsync(global::CyviRel.JoinSubscriptionRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_JoinSubscription, null, options, request);
    }
    public virtual global::CyviRel.GetServerUsersResponse GetServerUsers(global::CyviRel.GetServerUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetServerUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.GetServerUsersResponse GetServerUsers(global::CyviRel.GetServerUsersRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_GetServerUsers, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerUsersResponse> GetServerUsersAsync(global::CyviRel.GetServerUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return GetServerUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.GetServerUsersResponse> GetServerUsersAsync(global::CyviRel.GetServerUsersRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_GetServerUsers, null, options, request);
    }
    public virtual global::CyviRel.UpsertServerUserResponse UpsertServerUser(global::CyviRel.UpsertServerUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return UpsertServerUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.UpsertServerUserResponse UpsertServerUser(global::CyviRel.UpsertServerUserRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_UpsertServerUser, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpsertServerUserResponse> UpsertServerUserAsync(global::CyviRel.UpsertServerUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return UpsertServerUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.UpsertServerUserResponse> UpsertServerUserAsync(global::CyviRel.UpsertServerUserRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_UpsertServerUser, null, options, request);
    }
    public virtual global::CyviRel.RemoveServerUserResponse RemoveServerUser(global::CyviRel.RemoveServerUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RemoveServerUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.RemoveServerUserResponse RemoveServerUser(global::CyviRel.RemoveServerUserRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_RemoveServerUser, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveServerUserResponse> RemoveServerUserAsync(global::CyviRel.RemoveServerUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return RemoveServerUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveServerUserResponse> RemoveServerUserAsync(global::CyviRel.RemoveServerUserRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_RemoveServerUser, null, options, request);
    }
    public virtual global::CyviRel.JoinSubscriptionTestResponse JoinSubscriptionTest(global::CyviRel.JoinSubscriptionTestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return JoinSubscriptionTest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.JoinSubscriptionTestResponse JoinSubscriptionTest(global::CyviRel.JoinSubscriptionTestRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_JoinSubscriptionTest, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.JoinSubscriptionTestResponse> JoinSubscriptionTestAsync(global::CyviRel.JoinSubscriptionTestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return JoinSubscriptionTestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.JoinSubscriptionTestResponse> JoinSubscriptionTestAsync(global::CyviRel.JoinSubscriptionTestRequest request, grpc::CallOptions options)
    {
      return CallInvoker.AsyncUnaryCall(__Method_JoinSubscriptionTest, null, options, request);
    }
    public virtual global::CyviRel.ConnectToCloudResponse ConnectToCloud(global::CyviRel.ConnectToCloudRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // The defaults give no deadline, so a server that never answers keeps this blocking call
      // waiting. Pass a deadline when that is not acceptable.
      return ConnectToCloud(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual global::CyviRel.ConnectToCloudResponse ConnectToCloud(global::CyviRel.ConnectToCloudRequest request, grpc::CallOptions options)
    {
      // This blocks until the server replies and throws RpcException when the status is not OK.
      return CallInvoker.BlockingUnaryCall(__Method_ConnectToCloud, null, options, request);
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.ConnectToCloudResponse> ConnectToCloudAsync(global::CyviRel.ConnectToCloudRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      return ConnectToCloudAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    public virtual grpc::AsyncUnaryCall<global::CyviRel.ConnectToCloudResponse> ConnectToCloudAsync(global::CyviRel.ConnectToCloudRequest request, grpc::CallOptions options)
    {
      // This returns immediately. The response and status must be awaited from the returned call
      // object.
      return CallInvoker.AsyncUnaryCall(__Method_ConnectToCloud, null, options, request);
    }
    /// <summary>
    /// ClientBase calls this to build a copy of the client with changed configuration, such as a
    /// different host. Any subclass that adds state must override it, or the copy loses that state.
    /// </summary>
    protected override IRPCServerAdminClient NewInstance(ClientBaseConfiguration configuration)
    {
      return new IRPCServerAdminClient(configuration);
    }
  }

  /// <summary>Creates service definition that can be registered with a server</summary>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  public static grpc::ServerServiceDefinition BindService(IRPCServerAdminBase serviceImpl)
  {
    // A method left out of this builder is not served at all. Callers then receive Unimplemented
    // even if serviceImpl overrides the handler.
    return grpc::ServerServiceDefinition.CreateBuilder()
        .AddMethod(__Method_Shutdown, serviceImpl.Shutdown)
        .AddMethod(__Method_IsRunningOnNT4, serviceImpl.IsRunningOnNT4)
        .AddMethod(__Method_SetNotificationSettings, serviceImpl.SetNotificationSettings)
        .AddMethod(__Method_GetNotificationSettings, serviceImpl.GetNotificationSettings)
        .AddMethod(__Method_GetServerActivityAsJSON, serviceImpl.GetServerActivityAsJSON)
        .AddMethod(__Method_ResetServerActivityBuffer, serviceImpl.ResetServerActivityBuffer)
        .AddMethod(__Method_BeginPerformanceMeasurementsAsJSON, serviceImpl.BeginPerformanceMeasurementsAsJSON)
        .AddMethod(__Method_EndPerformanceMeasurementsAsJSON, serviceImpl.EndPerformanceMeasurementsAsJSON)
        .AddMethod(__Method_GetPerformanceMeasurementsAsJSON, serviceImpl.GetPerformanceMeasurementsAsJSON)
        .AddMethod(__Method_BackUpMasterDB, serviceImpl.BackUpMasterDB)
        .AddMethod(__Method_RestoreMasterDB, serviceImpl.RestoreMasterDB)
        .AddMethod(__Method_BackUp, serviceImpl.BackUp)
        .AddMethod(__Method_GetServerEndpointSettings, serviceImpl.GetServerEndpointSettings)
        .AddMethod(__Method_SetServerEndpointSettings, serviceImpl.SetServerEndpointSettings)
        .AddMethod(__Method_GetSubscriptionInfo, serviceImpl.GetSubscriptionInfo)
        .AddMethod(__Method_JoinSubscription, serviceImpl.JoinSubscription)
        .AddMethod(__Method_GetServerUsers, serviceImpl.GetServerUsers)
        .AddMethod(__Method_UpsertServerUser, serviceImpl.UpsertServerUser)
        .AddMethod(__Method_RemoveServerUser, serviceImpl.RemoveServerUser)
        .AddMethod(__Method_JoinSubscriptionTest, serviceImpl.JoinSubscriptionTest)
        .AddMethod(__Method_ConnectToCloud, serviceImpl.ConnectToCloud).Build();
  }

  /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
  /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
  /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCServerAdminBase serviceImpl)
  {
    // This overload must register the same set of methods as the builder above, so the two binding
    // paths serve identical calls. Keep the two lists in step whenever a method is added or
    // removed.
    serviceBinder.AddMethod(__Method_Shutdown, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ShutdownRequest, global::CyviRel.ShutdownResponse>(serviceImpl.Shutdown));
    serviceBinder.AddMethod(__Method_IsRunningOnNT4, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.IsRunningOnNT4Request, global::CyviRel.IsRunningOnNT4Response>(serviceImpl.IsRunningOnNT4));
    serviceBinder.AddMethod(__Method_SetNotificationSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetNotificationSettingsRequest, global::CyviRel.SetNotificationSettingsResponse>(serviceImpl.SetNotificationSettings));
    serviceBinder.AddMethod(__Method_GetNotificationSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNotificationSettingsRequest, global::CyviRel.GetNotificationSettingsResponse>(serviceImpl.GetNotificationSettings));
    serviceBinder.AddMethod(__Method_GetServerActivityAsJSON, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetServerActivityAsJSONRequest, global::CyviRel.GetServerActivityAsJSONResponse>(serviceImpl.GetServerActivityAsJSON));
    serviceBinder.AddMethod(__Method_ResetServerActivityBuffer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResetServerActivityBufferRequest, global::CyviRel.ResetServerActivityBufferResponse>(serviceImpl.ResetServerActivityBuffer));
    serviceBinder.AddMethod(__Method_BeginPerformanceMeasurementsAsJSON, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.BeginPerformanceMeasurementsAsJSONRequest, global::CyviRel.BeginPerformanceMeasurementsAsJSONResponse>(serviceImpl.BeginPerformanceMeasurementsAsJSON));
    serviceBinder.AddMethod(__Method_EndPerformanceMeasurementsAsJSON, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.EndPerformanceMeasurementsAsJSONRequest, global::CyviRel.EndPerformanceMeasurementsAsJSONResponse>(serviceImpl.EndPerformanceMeasurementsAsJSON));
    serviceBinder.AddMethod(__Method_GetPerformanceMeasurementsAsJSON, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPerformanceMeasurementsAsJSONRequest, global::CyviRel.GetPerformanceMeasurementsAsJSONResponse>(serviceImpl.GetPerformanceMeasurementsAsJSON));
    serviceBinder.AddMethod(__Method_BackUpMasterDB, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.BackUpMasterDBRequest, global::CyviRel.BackUpMasterDBResponse>(serviceImpl.BackUpMasterDB));
    serviceBinder.AddMethod(__Method_RestoreMasterDB, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RestoreMasterDBRequest, global::CyviRel.RestoreMasterDBResponse>(serviceImpl.RestoreMasterDB));
    serviceBinder.AddMethod(__Method_BackUp, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.BackUpRequest, global::CyviRel.BackUpResponse>(serviceImpl.BackUp));
    serviceBinder.AddMethod(__Method_GetServerEndpointSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetServerEndpointSettingsRequest, global::CyviRel.GetServerEndpointSettingsResponse>(serviceImpl.GetServerEndpointSettings));
    serviceBinder.AddMethod(__Method_SetServerEndpointSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetServerEndpointSettingsRequest, global::CyviRel.SetServerEndpointSettingsResponse>(serviceImpl.SetServerEndpointSettings));
    serviceBinder.AddMethod(__Method_GetSubscriptionInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSubscriptionInfoRequest, global::CyviRel.GetSubscriptionInfoResponse>(serviceImpl.GetSubscriptionInfo));
    serviceBinder.AddMethod(__Method_JoinSubscription, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.JoinSubscriptionRequest, global::CyviRel.JoinSubscriptionResponse>(serviceImpl.JoinSubscription));
    serviceBinder.AddMethod(__Method_GetServerUsers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetServerUsersRequest, global::CyviRel.GetServerUsersResponse>(serviceImpl.GetServerUsers));
    serviceBinder.AddMethod(__Method_UpsertServerUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpsertServerUserRequest, global::CyviRel.UpsertServerUserResponse>(serviceImpl.UpsertServerUser));
    serviceBinder.AddMethod(__Method_RemoveServerUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveServerUserRequest, global::CyviRel.RemoveServerUserResponse>(serviceImpl.RemoveServerUser));
    serviceBinder.AddMethod(__Method_JoinSubscriptionTest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.JoinSubscriptionTestRequest, global::CyviRel.JoinSubscriptionTestResponse>(serviceImpl.JoinSubscriptionTest));
    // Registration order does not affect dispatch, because calls are routed by their full method
    // path.
    serviceBinder.AddMethod(__Method_ConnectToCloud, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ConnectToCloudRequest, global::CyviRel.ConnectToCloudResponse>(serviceImpl.ConnectToCloud));
  }

}
#endregion

}

#endregion
