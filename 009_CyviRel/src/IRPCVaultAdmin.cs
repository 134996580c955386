#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCVaultAdmin
  {
    /// <summary>
    /// Fully qualified protobuf name, package then service, read by every Method descriptor below;
    /// gRPC builds each call path as /CyviRel.IRPCVaultAdmin/ followed by the call name, so a peer
    /// using another package or service name reaches no handler here. It has to stay above the
    /// Method fields, because static initializers run in textual order and a field declared later
    /// would still be null when those descriptors read it.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCVaultAdmin";

    /// <summary>
    /// Each marshaller pairs a serializer, which writes the whole message to a byte array with
    /// ToByteArray, with a deserializer, the message type's static Parser.ParseFrom over a byte
    /// array. They keep no per-call state, so one static instance serves every call from every
    /// client and server in the process.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.VerifyVaultRequest> __Marshaller_CyviRel_VerifyVaultRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.VerifyVaultRequest.Parser.ParseFrom);
    /// <summary>
    /// Response side of VerifyVault: the server runs the serializer on the message its handler
    /// returns and the client runs the parser on the reply bytes, so both ends must be built from
    /// the same VerifyVaultResponse schema.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.VerifyVaultResponse> __Marshaller_CyviRel_VerifyVaultResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.VerifyVaultResponse.Parser.ParseFrom);
    /// <summary>
    /// RebuildFullTextSearchIndexes pair, built the same way; bytes that do not parse as the
    /// expected message make ParseFrom throw instead of giving back a partly filled object.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RebuildFullTextSearchIndexesRequest> __Marshaller_CyviRel_RebuildFullTextSearchIndexesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RebuildFullTextSearchIndexesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RebuildFullTextSearchIndexesResponse> __Marshaller_CyviRel_RebuildFullTextSearchIndexesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RebuildFullTextSearchIndexesResponse.Parser.ParseFrom);
    /// <summary>
    /// CheckForIssue9855Errors pair; every marshaller field is private and read only by the Method
    /// descriptor of its own call, so renaming a message type means changing both the marshaller
    /// and the descriptor that names it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckForIssue9855ErrorsRequest> __Marshaller_CyviRel_CheckForIssue9855ErrorsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckForIssue9855ErrorsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckForIssue9855ErrorsResponse> __Marshaller_CyviRel_CheckForIssue9855ErrorsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckForIssue9855ErrorsResponse.Parser.ParseFrom);
    /// <summary>
    /// DismissIssue9855Errors pair; a field added to these messages needs no change here, because
    /// the marshaller only hands off to the message type's own serialization code.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DismissIssue9855ErrorsRequest> __Marshaller_CyviRel_DismissIssue9855ErrorsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DismissIssue9855ErrorsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DismissIssue9855ErrorsResponse> __Marshaller_CyviRel_DismissIssue9855ErrorsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DismissIssue9855ErrorsResponse.Parser.ParseFrom);
    /// <summary>
    /// GetIssue9855ErrorDetails pair; the three Issue9855 calls each keep distinct request and
    /// response types, so the schema of one can change without touching the others.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetIssue9855ErrorDetailsRequest> __Marshaller_CyviRel_GetIssue9855ErrorDetailsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIssue9855ErrorDetailsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIssue9855ErrorDetailsResponse> __Marshaller_CyviRel_GetIssue9855ErrorDetailsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIssue9855ErrorDetailsResponse.Parser.ParseFrom);
    /// <summary>
    /// CheckAnnotationsAndRedlining pair; the marshallers are generic over their message type, so
    /// passing another call's message to this call fails at compile time rather than on the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckAnnotationsAndRedliningRequest> __Marshaller_CyviRel_CheckAnnotationsAndRedliningRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAnnotationsAndRedliningRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CheckAnnotationsAndRedliningResponse> __Marshaller_CyviRel_CheckAnnotationsAndRedliningResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAnnotationsAndRedliningResponse.Parser.ParseFrom);
    /// <summary>
    /// EnableAnnotationsAndRedlining pair; like every field here it is created once, when the
    /// static class is first touched, not for each request.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.EnableAnnotationsAndRedliningRequest> __Marshaller_CyviRel_EnableAnnotationsAndRedliningRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EnableAnnotationsAndRedliningRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.EnableAnnotationsAndRedliningResponse> __Marshaller_CyviRel_EnableAnnotationsAndRedliningResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EnableAnnotationsAndRedliningResponse.Parser.ParseFrom);
    /// <summary>
    /// ArchiveOldVersions pair; ToByteArray writes the full message into one array and ParseFrom
    /// reads one array, so large messages sit whole in memory on both sides.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ArchiveOldVersionsRequest> __Marshaller_CyviRel_ArchiveOldVersionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ArchiveOldVersionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ArchiveOldVersionsResponse> __Marshaller_CyviRel_ArchiveOldVersionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ArchiveOldVersionsResponse.Parser.ParseFrom);
    /// <summary>
    /// ContainsAutomaticAzureADConfiguration pair; the serializer is passed as a lambda and the
    /// parser as a method group, and both convert to the delegate types that Marshallers.Create
    /// expects.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ContainsAutomaticAzureADConfigurationRequest> __Marshaller_CyviRel_ContainsAutomaticAzureADConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ContainsAutomaticAzureADConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ContainsAutomaticAzureADConfigurationResponse> __Marshaller_CyviRel_ContainsAutomaticAzureADConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ContainsAutomaticAzureADConfigurationResponse.Parser.ParseFrom);
    /// <summary>
    /// DeleteAutomaticAzureADConfiguration pair; declared above the Method fields so that it
    /// already holds its value when static initialization reaches the descriptor using it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DeleteAutomaticAzureADConfigurationRequest> __Marshaller_CyviRel_DeleteAutomaticAzureADConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteAutomaticAzureADConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DeleteAutomaticAzureADConfigurationResponse> __Marshaller_CyviRel_DeleteAutomaticAzureADConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteAutomaticAzureADConfigurationResponse.Parser.ParseFrom);
    /// <summary>
    /// SetVaultVariables pair; the variables travel as ordinary protobuf fields of the request,
    /// with no extra encoding added at this layer.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetVaultVariablesRequest> __Marshaller_CyviRel_SetVaultVariablesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetVaultVariablesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetVaultVariablesResponse> __Marshaller_CyviRel_SetVaultVariablesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetVaultVariablesResponse.Parser.ParseFrom);
    /// <summary>
    /// AddAutomaticAzureADConfiguration pair; these fields are listed in the same order as the
    /// Method descriptors and binding calls below, though only references by name tie them
    /// together.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddAutomaticAzureADConfigurationRequest> __Marshaller_CyviRel_AddAutomaticAzureADConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddAutomaticAzureADConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddAutomaticAzureADConfigurationResponse> __Marshaller_CyviRel_AddAutomaticAzureADConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddAutomaticAzureADConfigurationResponse.Parser.ParseFrom);
    /// <summary>
    /// GetAzureADProvisioningState pair; the Get and Set provisioning-state calls each have their
    /// own request and response types instead of sharing one message at this layer.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAzureADProvisioningStateRequest> __Marshaller_CyviRel_GetAzureADProvisioningStateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAzureADProvisioningStateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetAzureADProvisioningStateResponse> __Marshaller_CyviRel_GetAzureADProvisioningStateResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAzureADProvisioningStateResponse.Parser.ParseFrom);
    /// <summary>
    /// SetAzureADProvisioningState pair; as with every marshaller here, the serializer is the same
    /// extension method and only the parser changes with the type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetAzureADProvisioningStateRequest> __Marshaller_CyviRel_SetAzureADProvisioningStateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetAzureADProvisioningStateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetAzureADProvisioningStateResponse> __Marshaller_CyviRel_SetAzureADProvisioningStateResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetAzureADProvisioningStateResponse.Parser.ParseFrom);
    /// <summary>
    /// RestoreFromArchive pair; the parser reads from one byte array, so the whole payload has
    /// arrived before any field of the message is read.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RestoreFromArchiveRequest> __Marshaller_CyviRel_RestoreFromArchiveRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RestoreFromArchiveRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RestoreFromArchiveResponse> __Marshaller_CyviRel_RestoreFromArchiveResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RestoreFromArchiveResponse.Parser.ParseFrom);
    /// <summary>
    /// ArchiveDocuments pair; its two fields are separate objects even though their lambdas look
    /// alike, since each one is typed to a single message.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ArchiveDocumentsRequest> __Marshaller_CyviRel_ArchiveDocumentsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ArchiveDocumentsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ArchiveDocumentsResponse> __Marshaller_CyviRel_ArchiveDocumentsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ArchiveDocumentsResponse.Parser.ParseFrom);
    /// <summary>
    /// GetDefaultReplicationConfiguration pair; a request with no fields set serializes to zero
    /// bytes, and ParseFrom on zero bytes gives a message whose fields all hold their defaults.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetDefaultReplicationConfigurationRequest> __Marshaller_CyviRel_GetDefaultReplicationConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDefaultReplicationConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetDefaultReplicationConfigurationResponse> __Marshaller_CyviRel_GetDefaultReplicationConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDefaultReplicationConfigurationResponse.Parser.ParseFrom);
    /// <summary>
    /// GetIndexOptions pair; nothing here checks field values, so any range or consistency checks
    /// have to live in the service implementation.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetIndexOptionsRequest> __Marshaller_CyviRel_GetIndexOptionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIndexOptionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetIndexOptionsResponse> __Marshaller_CyviRel_GetIndexOptionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetIndexOptionsResponse.Parser.ParseFrom);
    /// <summary>
    /// ExecuteIndexManagementOperation pair, the last of the nineteen request and response couples;
    /// adding a call means adding two marshallers, a Method descriptor, a base method, four client
    /// methods and one line in each BindService overload.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ExecuteIndexManagementOperationRequest> __Marshaller_CyviRel_ExecuteIndexManagementOperationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteIndexManagementOperationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ExecuteIndexManagementOperationResponse> __Marshaller_CyviRel_ExecuteIndexManagementOperationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteIndexManagementOperationResponse.Parser.ParseFrom);

    /// <summary>
    /// Descriptor for the VerifyVault call: MethodType.Unary means exactly one request and one
    /// response per call. gRPC joins the service name and this name into the path
    /// /CyviRel.IRPCVaultAdmin/VerifyVault, which the server uses to route an incoming call to the
    /// handler bound to this descriptor.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.VerifyVaultRequest, global::CyviRel.VerifyVaultResponse> __Method_VerifyVault = new grpc::Method<global::CyviRel.VerifyVaultRequest, global::CyviRel.VerifyVaultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyVault",
        __Marshaller_CyviRel_VerifyVaultRequest,
        __Marshaller_CyviRel_VerifyVaultResponse);

    /// <summary>
    /// RebuildFullTextSearchIndexes descriptor; this string is the call's identity on the wire, so
    /// renaming the C# method alone changes nothing, while changing the string cuts off every peer
    /// that still uses the old name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RebuildFullTextSearchIndexesRequest, global::CyviRel.RebuildFullTextSearchIndexesResponse> __Method_RebuildFullTextSearchIndexes = new grpc::Method<global::CyviRel.RebuildFullTextSearchIndexesRequest, global::CyviRel.RebuildFullTextSearchIndexesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RebuildFullTextSearchIndexes",
        __Marshaller_CyviRel_RebuildFullTextSearchIndexesRequest,
        __Marshaller_CyviRel_RebuildFullTextSearchIndexesResponse);

    /// <summary>
    /// CheckForIssue9855Errors descriptor; the same object goes to the client invoker and to the
    /// server binder, which keeps both ends on one path and one pair of marshallers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckForIssue9855ErrorsRequest, global::CyviRel.CheckForIssue9855ErrorsResponse> __Method_CheckForIssue9855Errors = new grpc::Method<global::CyviRel.CheckForIssue9855ErrorsRequest, global::CyviRel.CheckForIssue9855ErrorsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckForIssue9855Errors",
        __Marshaller_CyviRel_CheckForIssue9855ErrorsRequest,
        __Marshaller_CyviRel_CheckForIssue9855ErrorsResponse);

    /// <summary>
    /// DismissIssue9855Errors descriptor; a unary call gives no progress messages, so the caller
    /// sees only the final response or an error status.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DismissIssue9855ErrorsRequest, global::CyviRel.DismissIssue9855ErrorsResponse> __Method_DismissIssue9855Errors = new grpc::Method<global::CyviRel.DismissIssue9855ErrorsRequest, global::CyviRel.DismissIssue9855ErrorsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DismissIssue9855Errors",
        __Marshaller_CyviRel_DismissIssue9855ErrorsRequest,
        __Marshaller_CyviRel_DismissIssue9855ErrorsResponse);

    /// <summary>
    /// GetIssue9855ErrorDetails descriptor; the request marshaller comes before the response
    /// marshaller, matching the order of the generic arguments of Method.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetIssue9855ErrorDetailsRequest, global::CyviRel.GetIssue9855ErrorDetailsResponse> __Method_GetIssue9855ErrorDetails = new grpc::Method<global::CyviRel.GetIssue9855ErrorDetailsRequest, global::CyviRel.GetIssue9855ErrorDetailsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIssue9855ErrorDetails",
        __Marshaller_CyviRel_GetIssue9855ErrorDetailsRequest,
        __Marshaller_CyviRel_GetIssue9855ErrorDetailsResponse);

    /// <summary>
    /// CheckAnnotationsAndRedlining descriptor; it holds only names and marshallers and is not
    /// changed after construction, so one static instance serves concurrent calls on any thread.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckAnnotationsAndRedliningRequest, global::CyviRel.CheckAnnotationsAndRedliningResponse> __Method_CheckAnnotationsAndRedlining = new grpc::Method<global::CyviRel.CheckAnnotationsAndRedliningRequest, global::CyviRel.CheckAnnotationsAndRedliningResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckAnnotationsAndRedlining",
        __Marshaller_CyviRel_CheckAnnotationsAndRedliningRequest,
        __Marshaller_CyviRel_CheckAnnotationsAndRedliningResponse);

    /// <summary>
    /// EnableAnnotationsAndRedlining descriptor; with no streaming, the deadline and cancellation
    /// token in CallOptions cover the whole exchange of one request and one reply.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.EnableAnnotationsAndRedliningRequest, global::CyviRel.EnableAnnotationsAndRedliningResponse> __Method_EnableAnnotationsAndRedlining = new grpc::Method<global::CyviRel.EnableAnnotationsAndRedliningRequest, global::CyviRel.EnableAnnotationsAndRedliningResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableAnnotationsAndRedlining",
        __Marshaller_CyviRel_EnableAnnotationsAndRedliningRequest,
        __Marshaller_CyviRel_EnableAnnotationsAndRedliningResponse);

    /// <summary>
    /// ArchiveOldVersions descriptor; the unary call stays open until the server handler finishes,
    /// so a client deadline has to allow for the handler's full run time.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ArchiveOldVersionsRequest, global::CyviRel.ArchiveOldVersionsResponse> __Method_ArchiveOldVersions = new grpc::Method<global::CyviRel.ArchiveOldVersionsRequest, global::CyviRel.ArchiveOldVersionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ArchiveOldVersions",
        __Marshaller_CyviRel_ArchiveOldVersionsRequest,
        __Marshaller_CyviRel_ArchiveOldVersionsResponse);

    /// <summary>
    /// ContainsAutomaticAzureADConfiguration descriptor; the answer comes back only in the response
    /// message, as a unary call carries nothing else but headers, status and trailers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ContainsAutomaticAzureADConfigurationRequest, global::CyviRel.ContainsAutomaticAzureADConfigurationResponse> __Method_ContainsAutomaticAzureADConfiguration = new grpc::Method<global::CyviRel.ContainsAutomaticAzureADConfigurationRequest, global::CyviRel.ContainsAutomaticAzureADConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ContainsAutomaticAzureADConfiguration",
        __Marshaller_CyviRel_ContainsAutomaticAzureADConfigurationRequest,
        __Marshaller_CyviRel_ContainsAutomaticAzureADConfigurationResponse);

    /// <summary>
    /// DeleteAutomaticAzureADConfiguration descriptor; it adds no retry or deduplication, so
    /// whether sending the same request twice is harmless depends on the server implementation.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DeleteAutomaticAzureADConfigurationRequest, global::CyviRel.DeleteAutomaticAzureADConfigurationResponse> __Method_DeleteAutomaticAzureADConfiguration = new grpc::Method<global::CyviRel.DeleteAutomaticAzureADConfigurationRequest, global::CyviRel.DeleteAutomaticAzureADConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteAutomaticAzureADConfiguration",
        __Marshaller_CyviRel_DeleteAutomaticAzureADConfigurationRequest,
        __Marshaller_CyviRel_DeleteAutomaticAzureADConfigurationResponse);

    /// <summary>
    /// SetVaultVariables descriptor; its path /CyviRel.IRPCVaultAdmin/SetVaultVariables is the
    /// string that server-side interceptors and logs see for this call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetVaultVariablesRequest, global::CyviRel.SetVaultVariablesResponse> __Method_SetVaultVariables = new grpc::Method<global::CyviRel.SetVaultVariablesRequest, global::CyviRel.SetVaultVariablesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVaultVariables",
        __Marshaller_CyviRel_SetVaultVariablesRequest,
        __Marshaller_CyviRel_SetVaultVariablesResponse);

    /// <summary>
    /// AddAutomaticAzureADConfiguration descriptor; it and the Contains and Delete descriptors
    /// above are three separate routes, each with its own message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddAutomaticAzureADConfigurationRequest, global::CyviRel.AddAutomaticAzureADConfigurationResponse> __Method_AddAutomaticAzureADConfiguration = new grpc::Method<global::CyviRel.AddAutomaticAzureADConfigurationRequest, global::CyviRel.AddAutomaticAzureADConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddAutomaticAzureADConfiguration",
        __Marshaller_CyviRel_AddAutomaticAzureADConfigurationRequest,
        __Marshaller_CyviRel_AddAutomaticAzureADConfigurationResponse);

    /// <summary>
    /// GetAzureADProvisioningState descriptor; like all nineteen it is Unary, so the binder expects
    /// a UnaryServerMethod handler for it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAzureADProvisioningStateRequest, global::CyviRel.GetAzureADProvisioningStateResponse> __Method_GetAzureADProvisioningState = new grpc::Method<global::CyviRel.GetAzureADProvisioningStateRequest, global::CyviRel.GetAzureADProvisioningStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAzureADProvisioningState",
        __Marshaller_CyviRel_GetAzureADProvisioningStateRequest,
        __Marshaller_CyviRel_GetAzureADProvisioningStateResponse);

    /// <summary>
    /// SetAzureADProvisioningState descriptor; names are compared exactly on the wire, so the
    /// casing here must match the peer's.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetAzureADProvisioningStateRequest, global::CyviRel.SetAzureADProvisioningStateResponse> __Method_SetAzureADProvisioningState = new grpc::Method<global::CyviRel.SetAzureADProvisioningStateRequest, global::CyviRel.SetAzureADProvisioningStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAzureADProvisioningState",
        __Marshaller_CyviRel_SetAzureADProvisioningStateRequest,
        __Marshaller_CyviRel_SetAzureADProvisioningStateResponse);

    /// <summary>
    /// RestoreFromArchive descriptor; the client overloads pass it unchanged to the CallInvoker,
    /// which takes its marshallers to encode the request and decode the reply.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RestoreFromArchiveRequest, global::CyviRel.RestoreFromArchiveResponse> __Method_RestoreFromArchive = new grpc::Method<global::CyviRel.RestoreFromArchiveRequest, global::CyviRel.RestoreFromArchiveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RestoreFromArchive",
        __Marshaller_CyviRel_RestoreFromArchiveRequest,
        __Marshaller_CyviRel_RestoreFromArchiveResponse);

    /// <summary>
    /// ArchiveDocuments descriptor, distinct from ArchiveOldVersions in path and in message types,
    /// so a handler for one cannot be bound to the other.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ArchiveDocumentsRequest, global::CyviRel.ArchiveDocumentsResponse> __Method_ArchiveDocuments = new grpc::Method<global::CyviRel.ArchiveDocumentsRequest, global::CyviRel.ArchiveDocumentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ArchiveDocuments",
        __Marshaller_CyviRel_ArchiveDocumentsRequest,
        __Marshaller_CyviRel_ArchiveDocumentsResponse);

    /// <summary>
    /// GetDefaultReplicationConfiguration descriptor; a request type is required even if it carries
    /// no data, because every unary method needs a concrete request message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetDefaultReplicationConfigurationRequest, global::CyviRel.GetDefaultReplicationConfigurationResponse> __Method_GetDefaultReplicationConfiguration = new grpc::Method<global::CyviRel.GetDefaultReplicationConfigurationRequest, global::CyviRel.GetDefaultReplicationConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultReplicationConfiguration",
        __Marshaller_CyviRel_GetDefaultReplicationConfigurationRequest,
        __Marshaller_CyviRel_GetDefaultReplicationConfigurationResponse);

    /// <summary>
    /// GetIndexOptions descriptor; it relates to ExecuteIndexManagementOperation only by name, as
    /// no shared state links the two at this layer.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetIndexOptionsRequest, global::CyviRel.GetIndexOptionsResponse> __Method_GetIndexOptions = new grpc::Method<global::CyviRel.GetIndexOptionsRequest, global::CyviRel.GetIndexOptionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIndexOptions",
        __Marshaller_CyviRel_GetIndexOptionsRequest,
        __Marshaller_CyviRel_GetIndexOptionsResponse);

    /// <summary>
    /// ExecuteIndexManagementOperation descriptor, the last one; both BindService overloads name
    /// it, and a descriptor left out of one of them would not be served through that registration
    /// path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ExecuteIndexManagementOperationRequest, global::CyviRel.ExecuteIndexManagementOperationResponse> __Method_ExecuteIndexManagementOperation = new grpc::Method<global::CyviRel.ExecuteIndexManagementOperationRequest, global::CyviRel.ExecuteIndexManagementOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExecuteIndexManagementOperation",
        __Marshaller_CyviRel_ExecuteIndexManagementOperationRequest,
        __Marshaller_CyviRel_ExecuteIndexManagementOperationResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Finds this service's protobuf descriptor by position, taking index 12 of the Services list
      // in the reflection descriptor of the file that declares it. The index has to equal the
      // service's position in that file; adding or reordering services there without changing this
      // index would return another service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[12]; }
    }

    /// <summary>Base class for server-side implementations of IRPCVaultAdmin</summary>
    public abstract partial class IRPCVaultAdminBase
    {
      /// <summary>
      /// Default VerifyVault handler; a subclass overrides it to return a Task of the response, and
      /// the ServerCallContext gives the override the request headers, the deadline and a
      /// cancellation token for this call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.VerifyVaultResponse> VerifyVault(global::CyviRel.VerifyVaultRequest request, grpc::ServerCallContext context)
      {
        // Throwing before any Task exists fails the call at once; gRPC turns an RpcException into
        // its Status, so the client receives StatusCode.Unimplemented with no detail text.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RebuildFullTextSearchIndexes handler; an override that awaits long work keeps the client
      /// call open, and context.CancellationToken is the signal that the client gave up or the
      /// deadline passed.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RebuildFullTextSearchIndexesResponse> RebuildFullTextSearchIndexes(global::CyviRel.RebuildFullTextSearchIndexesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// CheckForIssue9855Errors handler; until it is overridden clients get Unimplemented, which
      /// lets a server ship with only some of the nineteen calls supported.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CheckForIssue9855ErrorsResponse> CheckForIssue9855Errors(global::CyviRel.CheckForIssue9855ErrorsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// DismissIssue9855Errors handler; an override may throw its own RpcException with another
      /// status code, and that status reaches the client the same way as the default one here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DismissIssue9855ErrorsResponse> DismissIssue9855Errors(global::CyviRel.DismissIssue9855ErrorsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetIssue9855ErrorDetails handler; the request object belongs to this one call, and the
      /// response is serialized with its marshaller once the returned Task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetIssue9855ErrorDetailsResponse> GetIssue9855ErrorDetails(global::CyviRel.GetIssue9855ErrorDetailsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// CheckAnnotationsAndRedlining handler; an override can be an async method, since the
      /// signature asks only for a Task of the response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CheckAnnotationsAndRedliningResponse> CheckAnnotationsAndRedlining(global::CyviRel.CheckAnnotationsAndRedliningRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// EnableAnnotationsAndRedlining handler; none of the members declared here is abstract, so a
      /// subclass compiles while overriding only the calls it needs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.EnableAnnotationsAndRedliningResponse> EnableAnnotationsAndRedlining(global::CyviRel.EnableAnnotationsAndRedliningRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ArchiveOldVersions handler; context.Deadline tells an override how long the client is
      /// prepared to wait for this call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ArchiveOldVersionsResponse> ArchiveOldVersions(global::CyviRel.ArchiveOldVersionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ContainsAutomaticAzureADConfiguration handler; an exception other than RpcException thrown
      /// by an override also fails the call, but with a generic status instead of one the code
      /// chose.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ContainsAutomaticAzureADConfigurationResponse> ContainsAutomaticAzureADConfiguration(global::CyviRel.ContainsAutomaticAzureADConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// DeleteAutomaticAzureADConfiguration handler; context.RequestHeaders holds the metadata the
      /// client passed through the headers argument of its overloads.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DeleteAutomaticAzureADConfigurationResponse> DeleteAutomaticAzureADConfiguration(global::CyviRel.DeleteAutomaticAzureADConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetVaultVariables handler; an override can send response headers through the context
      /// before its Task completes, ahead of the response message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetVaultVariablesResponse> SetVaultVariables(global::CyviRel.SetVaultVariablesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// AddAutomaticAzureADConfiguration handler, answering Unimplemented until a subclass
      /// provides a body.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddAutomaticAzureADConfigurationResponse> AddAutomaticAzureADConfiguration(global::CyviRel.AddAutomaticAzureADConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAzureADProvisioningState handler; an override returns a response object even when it
      /// sets no fields, and the client then parses it with every field at its default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAzureADProvisioningStateResponse> GetAzureADProvisioningState(global::CyviRel.GetAzureADProvisioningStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SetAzureADProvisioningState handler; one subclass instance serves every call bound to it,
      /// and calls may overlap, so data for a single call belongs in locals rather than fields.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetAzureADProvisioningStateResponse> SetAzureADProvisioningState(global::CyviRel.SetAzureADProvisioningStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RestoreFromArchive handler; an override can also set a status and trailers through the
      /// context to add detail beyond the response message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RestoreFromArchiveResponse> RestoreFromArchive(global::CyviRel.RestoreFromArchiveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ArchiveDocuments handler; a faulted Task returned by an override fails the call just as a
      /// direct throw does.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ArchiveDocumentsResponse> ArchiveDocuments(global::CyviRel.ArchiveDocumentsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetDefaultReplicationConfiguration handler; this Unimplemented default is also what
      /// clients see when the server was bound with a subclass that leaves this method alone.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDefaultReplicationConfigurationResponse> GetDefaultReplicationConfiguration(global::CyviRel.GetDefaultReplicationConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetIndexOptions handler; the server invokes it through a delegate built from this virtual
      /// method, so a subclass override is what actually runs.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetIndexOptionsResponse> GetIndexOptions(global::CyviRel.GetIndexOptionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ExecuteIndexManagementOperation handler, the last of the nineteen; each takes only the
      /// request and context, and the base class keeps no state between calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ExecuteIndexManagementOperationResponse> ExecuteIndexManagementOperation(global::CyviRel.ExecuteIndexManagementOperationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCVaultAdmin</summary>
    public partial class IRPCVaultAdminClient : grpc::ClientBase<IRPCVaultAdminClient>
    {
      /// <summary>Creates a new client for IRPCVaultAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCVaultAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCVaultAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCVaultAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCVaultAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCVaultAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience form of the blocking VerifyVault call: null headers add no metadata, a null
      /// deadline leaves the call without a time limit and the default token never cancels. gRPC
      /// expects a deadline passed here as a UTC DateTime.
      /// </summary>
      public virtual global::CyviRel.VerifyVaultResponse VerifyVault(global::CyviRel.VerifyVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three optional values into one CallOptions and forwards to the overload below,
        // so a test double that overrides only that overload covers this one too.
        return VerifyVault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form; the calling thread waits until the reply is parsed or the call fails.
      /// </summary>
      public virtual global::CyviRel.VerifyVaultResponse VerifyVault(global::CyviRel.VerifyVaultRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns the parsed response on an OK status and otherwise throws an
        // RpcException holding the status, including DeadlineExceeded and Cancelled. The null host
        // leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_VerifyVault, null, options, request);
      }
      /// <summary>
      /// Async counterpart with the same optional arguments; it returns without waiting for the
      /// server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.VerifyVaultResponse> VerifyVaultAsync(global::CyviRel.VerifyVaultRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyVaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form taking prepared CallOptions, for callers that also need settings such as
      /// credentials or write options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.VerifyVaultResponse> VerifyVaultAsync(global::CyviRel.VerifyVaultRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited for the response and gives the response
        // headers, and after completion the status and trailers; awaiting a failed call throws
        // RpcException, and disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_VerifyVault, null, options, request);
      }
      /// <summary>
      /// Blocking RebuildFullTextSearchIndexes; a deadline that passes before the reply ends the
      /// call with DeadlineExceeded even while the server is still working.
      /// </summary>
      public virtual global::CyviRel.RebuildFullTextSearchIndexesResponse RebuildFullTextSearchIndexes(global::CyviRel.RebuildFullTextSearchIndexesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RebuildFullTextSearchIndexes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RebuildFullTextSearchIndexesResponse RebuildFullTextSearchIndexes(global::CyviRel.RebuildFullTextSearchIndexesRequest request, grpc::CallOptions options)
      {
        // Any non-OK status from the server, Unimplemented included, comes back here as a thrown
        // RpcException rather than a response.
        return CallInvoker.BlockingUnaryCall(__Method_RebuildFullTextSearchIndexes, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RebuildFullTextSearchIndexesResponse> RebuildFullTextSearchIndexesAsync(global::CyviRel.RebuildFullTextSearchIndexesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RebuildFullTextSearchIndexesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async RebuildFullTextSearchIndexes; the request is started at once, and the result is seen
      /// only by awaiting the returned call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RebuildFullTextSearchIndexesResponse> RebuildFullTextSearchIndexesAsync(global::CyviRel.RebuildFullTextSearchIndexesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RebuildFullTextSearchIndexes, null, options, request);
      }
      /// <summary>
      /// Blocking CheckForIssue9855Errors; forwards through a CallOptions like every convenience
      /// overload in this client.
      /// </summary>
      public virtual global::CyviRel.CheckForIssue9855ErrorsResponse CheckForIssue9855Errors(global::CyviRel.CheckForIssue9855ErrorsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckForIssue9855Errors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CheckForIssue9855ErrorsResponse CheckForIssue9855Errors(global::CyviRel.CheckForIssue9855ErrorsRequest request, grpc::CallOptions options)
      {
        // Throws RpcException with the server's status on failure; against the default base
        // handler that status is Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_CheckForIssue9855Errors, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckForIssue9855ErrorsResponse> CheckForIssue9855ErrorsAsync(global::CyviRel.CheckForIssue9855ErrorsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckForIssue9855ErrorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckForIssue9855ErrorsResponse> CheckForIssue9855ErrorsAsync(global::CyviRel.CheckForIssue9855ErrorsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckForIssue9855Errors, null, options, request);
      }
      /// <summary>
      /// Blocking DismissIssue9855Errors; it occupies the calling thread for the whole round trip,
      /// while the Async overloads return at once.
      /// </summary>
      public virtual global::CyviRel.DismissIssue9855ErrorsResponse DismissIssue9855Errors(global::CyviRel.DismissIssue9855ErrorsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DismissIssue9855Errors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DismissIssue9855ErrorsResponse DismissIssue9855Errors(global::CyviRel.DismissIssue9855ErrorsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DismissIssue9855Errors, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DismissIssue9855ErrorsResponse> DismissIssue9855ErrorsAsync(global::CyviRel.DismissIssue9855ErrorsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DismissIssue9855ErrorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DismissIssue9855ErrorsResponse> DismissIssue9855ErrorsAsync(global::CyviRel.DismissIssue9855ErrorsRequest request, grpc::CallOptions options)
      {
        // Same descriptor as the blocking form, so both reach one server route and differ only in
        // how the client waits.
        return CallInvoker.AsyncUnaryCall(__Method_DismissIssue9855Errors, null, options, request);
      }
      /// <summary>
      /// Blocking GetIssue9855ErrorDetails; headers passed here arrive on the server as
      /// context.RequestHeaders.
      /// </summary>
      public virtual global::CyviRel.GetIssue9855ErrorDetailsResponse GetIssue9855ErrorDetails(global::CyviRel.GetIssue9855ErrorDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIssue9855ErrorDetails(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetIssue9855ErrorDetailsResponse GetIssue9855ErrorDetails(global::CyviRel.GetIssue9855ErrorDetailsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetIssue9855ErrorDetails, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIssue9855ErrorDetailsResponse> GetIssue9855ErrorDetailsAsync(global::CyviRel.GetIssue9855ErrorDetailsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIssue9855ErrorDetailsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIssue9855ErrorDetailsResponse> GetIssue9855ErrorDetailsAsync(global::CyviRel.GetIssue9855ErrorDetailsRequest request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking overload; only the invoker method differs.
        return CallInvoker.AsyncUnaryCall(__Method_GetIssue9855ErrorDetails, null, options, request);
      }
      /// <summary>
      /// Blocking CheckAnnotationsAndRedlining; a cancellationToken cancelled before or during the
      /// call ends it with StatusCode.Cancelled.
      /// </summary>
      public virtual global::CyviRel.CheckAnnotationsAndRedliningResponse CheckAnnotationsAndRedlining(global::CyviRel.CheckAnnotationsAndRedliningRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckAnnotationsAndRedlining(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CheckAnnotationsAndRedliningResponse CheckAnnotationsAndRedlining(global::CyviRel.CheckAnnotationsAndRedliningRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckAnnotationsAndRedlining, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckAnnotationsAndRedliningResponse> CheckAnnotationsAndRedliningAsync(global::CyviRel.CheckAnnotationsAndRedliningRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckAnnotationsAndRedliningAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckAnnotationsAndRedliningResponse> CheckAnnotationsAndRedliningAsync(global::CyviRel.CheckAnnotationsAndRedliningRequest request, grpc::CallOptions options)
      {
        // Awaiting the returned call yields the CheckAnnotationsAndRedlining response or throws
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_CheckAnnotationsAndRedlining, null, options, request);
      }
      /// <summary>
      /// Blocking EnableAnnotationsAndRedlining; every client method is virtual, so a mock subclass
      /// can replace single calls.
      /// </summary>
      public virtual global::CyviRel.EnableAnnotationsAndRedliningResponse EnableAnnotationsAndRedlining(global::CyviRel.EnableAnnotationsAndRedliningRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAnnotationsAndRedlining(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.EnableAnnotationsAndRedliningResponse EnableAnnotationsAndRedlining(global::CyviRel.EnableAnnotationsAndRedliningRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EnableAnnotationsAndRedlining, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EnableAnnotationsAndRedliningResponse> EnableAnnotationsAndRedliningAsync(global::CyviRel.EnableAnnotationsAndRedliningRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnableAnnotationsAndRedliningAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EnableAnnotationsAndRedliningResponse> EnableAnnotationsAndRedliningAsync(global::CyviRel.EnableAnnotationsAndRedliningRequest request, grpc::CallOptions options)
      {
        // Async EnableAnnotationsAndRedlining through the same CallInvoker, so interceptors on it
        // see this call too.
        return CallInvoker.AsyncUnaryCall(__Method_EnableAnnotationsAndRedlining, null, options, request);
      }
      /// <summary>
      /// Blocking ArchiveOldVersions; without a deadline the client waits as long as the server
      /// takes to answer.
      /// </summary>
      public virtual global::CyviRel.ArchiveOldVersionsResponse ArchiveOldVersions(global::CyviRel.ArchiveOldVersionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ArchiveOldVersions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ArchiveOldVersionsResponse ArchiveOldVersions(global::CyviRel.ArchiveOldVersionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ArchiveOldVersions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ArchiveOldVersionsResponse> ArchiveOldVersionsAsync(global::CyviRel.ArchiveOldVersionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ArchiveOldVersionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ArchiveOldVersionsResponse> ArchiveOldVersionsAsync(global::CyviRel.ArchiveOldVersionsRequest request, grpc::CallOptions options)
      {
        // Async ArchiveOldVersions; the call object can be kept and awaited later while the caller
        // does other work.
        return CallInvoker.AsyncUnaryCall(__Method_ArchiveOldVersions, null, options, request);
      }
      /// <summary>
      /// Blocking ContainsAutomaticAzureADConfiguration; the answer is read from the fields of the
      /// returned response message.
      /// </summary>
      public virtual global::CyviRel.ContainsAutomaticAzureADConfigurationResponse ContainsAutomaticAzureADConfiguration(global::CyviRel.ContainsAutomaticAzureADConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContainsAutomaticAzureADConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ContainsAutomaticAzureADConfigurationResponse ContainsAutomaticAzureADConfiguration(global::CyviRel.ContainsAutomaticAzureADConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ContainsAutomaticAzureADConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ContainsAutomaticAzureADConfigurationResponse> ContainsAutomaticAzureADConfigurationAsync(global::CyviRel.ContainsAutomaticAzureADConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ContainsAutomaticAzureADConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ContainsAutomaticAzureADConfigurationResponse> ContainsAutomaticAzureADConfigurationAsync(global::CyviRel.ContainsAutomaticAzureADConfigurationRequest request, grpc::CallOptions options)
      {
        // Async ContainsAutomaticAzureADConfiguration; its response headers can be read before the
        // response itself.
        return CallInvoker.AsyncUnaryCall(__Method_ContainsAutomaticAzureADConfiguration, null, options, request);
      }
      /// <summary>
      /// Blocking DeleteAutomaticAzureADConfiguration; an error status after the request was sent
      /// does not show whether the server already carried it out.
      /// </summary>
      public virtual global::CyviRel.DeleteAutomaticAzureADConfigurationResponse DeleteAutomaticAzureADConfiguration(global::CyviRel.DeleteAutomaticAzureADConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAutomaticAzureADConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DeleteAutomaticAzureADConfigurationResponse DeleteAutomaticAzureADConfiguration(global::CyviRel.DeleteAutomaticAzureADConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteAutomaticAzureADConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteAutomaticAzureADConfigurationResponse> DeleteAutomaticAzureADConfigurationAsync(global::CyviRel.DeleteAutomaticAzureADConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAutomaticAzureADConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteAutomaticAzureADConfigurationResponse> DeleteAutomaticAzureADConfigurationAsync(global::CyviRel.DeleteAutomaticAzureADConfigurationRequest request, grpc::CallOptions options)
      {
        // Async DeleteAutomaticAzureADConfiguration; disposing the returned call before it
        // completes cancels it on the client side.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteAutomaticAzureADConfiguration, null, options, request);
      }
      /// <summary>
      /// Blocking SetVaultVariables; it does not return until the reply is parsed, so the response
      /// can be used at once.
      /// </summary>
      public virtual global::CyviRel.SetVaultVariablesResponse SetVaultVariables(global::CyviRel.SetVaultVariablesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVaultVariables(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetVaultVariablesResponse SetVaultVariables(global::CyviRel.SetVaultVariablesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetVaultVariables, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetVaultVariablesResponse> SetVaultVariablesAsync(global::CyviRel.SetVaultVariablesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVaultVariablesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetVaultVariablesResponse> SetVaultVariablesAsync(global::CyviRel.SetVaultVariablesRequest request, grpc::CallOptions options)
      {
        // Async SetVaultVariables; the status and trailers become available only after the call
        // completes.
        return CallInvoker.AsyncUnaryCall(__Method_SetVaultVariables, null, options, request);
      }
      /// <summary>
      /// Blocking AddAutomaticAzureADConfiguration; interceptors of a CallInvoker passed to the
      /// client constructor run on this call as well.
      /// </summary>
      public virtual global::CyviRel.AddAutomaticAzureADConfigurationResponse AddAutomaticAzureADConfiguration(global::CyviRel.AddAutomaticAzureADConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddAutomaticAzureADConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddAutomaticAzureADConfigurationResponse AddAutomaticAzureADConfiguration(global::CyviRel.AddAutomaticAzureADConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddAutomaticAzureADConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddAutomaticAzureADConfigurationResponse> AddAutomaticAzureADConfigurationAsync(global::CyviRel.AddAutomaticAzureADConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddAutomaticAzureADConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddAutomaticAzureADConfigurationResponse> AddAutomaticAzureADConfigurationAsync(global::CyviRel.AddAutomaticAzureADConfigurationRequest request, grpc::CallOptions options)
      {
        // Async AddAutomaticAzureADConfiguration on the same descriptor as its blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_AddAutomaticAzureADConfiguration, null, options, request);
      }
      /// <summary>
      /// Blocking GetAzureADProvisioningState; it shares the channel and invoker with the Set
      /// overloads below.
      /// </summary>
      public virtual global::CyviRel.GetAzureADProvisioningStateResponse GetAzureADProvisioningState(global::CyviRel.GetAzureADProvisioningStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAzureADProvisioningState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetAzureADProvisioningStateResponse GetAzureADProvisioningState(global::CyviRel.GetAzureADProvisioningStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAzureADProvisioningState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAzureADProvisioningStateResponse> GetAzureADProvisioningStateAsync(global::CyviRel.GetAzureADProvisioningStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAzureADProvisioningStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAzureADProvisioningStateResponse> GetAzureADProvisioningStateAsync(global::CyviRel.GetAzureADProvisioningStateRequest request, grpc::CallOptions options)
      {
        // Async GetAzureADProvisioningState; a failed status surfaces as RpcException when the
        // returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetAzureADProvisioningState, null, options, request);
      }
      /// <summary>
      /// Blocking SetAzureADProvisioningState; these CallOptions apply only to this call and leave
      /// later calls on the client untouched.
      /// </summary>
      public virtual global::CyviRel.SetAzureADProvisioningStateResponse SetAzureADProvisioningState(global::CyviRel.SetAzureADProvisioningStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAzureADProvisioningState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetAzureADProvisioningStateResponse SetAzureADProvisioningState(global::CyviRel.SetAzureADProvisioningStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAzureADProvisioningState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetAzureADProvisioningStateResponse> SetAzureADProvisioningStateAsync(global::CyviRel.SetAzureADProvisioningStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAzureADProvisioningStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetAzureADProvisioningStateResponse> SetAzureADProvisioningStateAsync(global::CyviRel.SetAzureADProvisioningStateRequest request, grpc::CallOptions options)
      {
        // Async SetAzureADProvisioningState; the deadline in the options covers the whole unary
        // exchange.
        return CallInvoker.AsyncUnaryCall(__Method_SetAzureADProvisioningState, null, options, request);
      }
      /// <summary>
      /// Blocking RestoreFromArchive; it sends one request and waits for exactly one response.
      /// </summary>
      public virtual global::CyviRel.RestoreFromArchiveResponse RestoreFromArchive(global::CyviRel.RestoreFromArchiveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RestoreFromArchive(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RestoreFromArchiveResponse RestoreFromArchive(global::CyviRel.RestoreFromArchiveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RestoreFromArchive, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RestoreFromArchiveResponse> RestoreFromArchiveAsync(global::CyviRel.RestoreFromArchiveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RestoreFromArchiveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RestoreFromArchiveResponse> RestoreFromArchiveAsync(global::CyviRel.RestoreFromArchiveRequest request, grpc::CallOptions options)
      {
        // Async RestoreFromArchive; the caller chooses when to await the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_RestoreFromArchive, null, options, request);
      }
      /// <summary>
      /// Blocking ArchiveDocuments; a passed deadline or cancelled token ends the wait with an
      /// RpcException rather than a response.
      /// </summary>
      public virtual global::CyviRel.ArchiveDocumentsResponse ArchiveDocuments(global::CyviRel.ArchiveDocumentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ArchiveDocuments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ArchiveDocumentsResponse ArchiveDocuments(global::CyviRel.ArchiveDocumentsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ArchiveDocuments, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ArchiveDocumentsResponse> ArchiveDocumentsAsync(global::CyviRel.ArchiveDocumentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ArchiveDocumentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ArchiveDocumentsResponse> ArchiveDocumentsAsync(global::CyviRel.ArchiveDocumentsRequest request, grpc::CallOptions options)
      {
        // Async ArchiveDocuments through the invoker with a null host, leaving the target to the
        // channel.
        return CallInvoker.AsyncUnaryCall(__Method_ArchiveDocuments, null, options, request);
      }
      /// <summary>
      /// Blocking GetDefaultReplicationConfiguration; the request object is required even when it
      /// carries no fields.
      /// </summary>
      public virtual global::CyviRel.GetDefaultReplicationConfigurationResponse GetDefaultReplicationConfiguration(global::CyviRel.GetDefaultReplicationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultReplicationConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetDefaultReplicationConfigurationResponse GetDefaultReplicationConfiguration(global::CyviRel.GetDefaultReplicationConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultReplicationConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDefaultReplicationConfigurationResponse> GetDefaultReplicationConfigurationAsync(global::CyviRel.GetDefaultReplicationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultReplicationConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDefaultReplicationConfigurationResponse> GetDefaultReplicationConfigurationAsync(global::CyviRel.GetDefaultReplicationConfigurationRequest request, grpc::CallOptions options)
      {
        // Async GetDefaultReplicationConfiguration; awaiting the call yields the parsed response.
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultReplicationConfiguration, null, options, request);
      }
      /// <summary>
      /// Blocking GetIndexOptions; the reply is parsed with the GetIndexOptionsResponse marshaller
      /// from its descriptor.
      /// </summary>
      public virtual global::CyviRel.GetIndexOptionsResponse GetIndexOptions(global::CyviRel.GetIndexOptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndexOptions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetIndexOptionsResponse GetIndexOptions(global::CyviRel.GetIndexOptionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetIndexOptions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndexOptionsResponse> GetIndexOptionsAsync(global::CyviRel.GetIndexOptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIndexOptionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetIndexOptionsResponse> GetIndexOptionsAsync(global::CyviRel.GetIndexOptionsRequest request, grpc::CallOptions options)
      {
        // Async GetIndexOptions on the same descriptor as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_GetIndexOptions, null, options, request);
      }
      /// <summary>
      /// Blocking ExecuteIndexManagementOperation, last of the nineteen call groups; it forwards
      /// through CallOptions like the rest.
      /// </summary>
      public virtual global::CyviRel.ExecuteIndexManagementOperationResponse ExecuteIndexManagementOperation(global::CyviRel.ExecuteIndexManagementOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteIndexManagementOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ExecuteIndexManagementOperationResponse ExecuteIndexManagementOperation(global::CyviRel.ExecuteIndexManagementOperationRequest request, grpc::CallOptions options)
      {
        // Throws RpcException on any non-OK status, so callers wrap it where a failure should not
        // end their flow.
        return CallInvoker.BlockingUnaryCall(__Method_ExecuteIndexManagementOperation, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteIndexManagementOperationResponse> ExecuteIndexManagementOperationAsync(global::CyviRel.ExecuteIndexManagementOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteIndexManagementOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async ExecuteIndexManagementOperation; the call must be awaited or disposed to observe its
      /// outcome and end it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteIndexManagementOperationResponse> ExecuteIndexManagementOperationAsync(global::CyviRel.ExecuteIndexManagementOperationRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the request immediately on the invoker, with the same descriptor
        // as the blocking overload.
        return CallInvoker.AsyncUnaryCall(__Method_ExecuteIndexManagementOperation, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCVaultAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it builds a copy of the client with changed configuration,
        // for example through WithHost; returning the concrete client type keeps all the call
        // methods on those copies.
        return new IRPCVaultAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCVaultAdminBase serviceImpl)
    {
      // Builds a definition that maps each of the nineteen descriptors to the matching virtual
      // method of serviceImpl, and Build freezes it for registration with a server. The method
      // groups become delegates bound to serviceImpl, so it must be non-null, and every call runs
      // on that one instance; methods it does not override still answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_VerifyVault, serviceImpl.VerifyVault)
          .AddMethod(__Method_RebuildFullTextSearchIndexes, serviceImpl.RebuildFullTextSearchIndexes)
          .AddMethod(__Method_CheckForIssue9855Errors, serviceImpl.CheckForIssue9855Errors)
          .AddMethod(__Method_DismissIssue9855Errors, serviceImpl.DismissIssue9855Errors)
          .AddMethod(__Method_GetIssue9855ErrorDetails, serviceImpl.GetIssue9855ErrorDetails)
          .AddMethod(__Method_CheckAnnotationsAndRedlining, serviceImpl.CheckAnnotationsAndRedlining)
          .AddMethod(__Method_EnableAnnotationsAndRedlining, serviceImpl.EnableAnnotationsAndRedlining)
          .AddMethod(__Method_ArchiveOldVersions, serviceImpl.ArchiveOldVersions)
          .AddMethod(__Method_ContainsAutomaticAzureADConfiguration, serviceImpl.ContainsAutomaticAzureADConfiguration)
          .AddMethod(__Method_DeleteAutomaticAzureADConfiguration, serviceImpl.DeleteAutomaticAzureADConfiguration)
          .AddMethod(__Method_SetVaultVariables, serviceImpl.SetVaultVariables)
          .AddMethod(__Method_AddAutomaticAzureADConfiguration, serviceImpl.AddAutomaticAzureADConfiguration)
          .AddMethod(__Method_GetAzureADProvisioningState, serviceImpl.GetAzureADProvisioningState)
          .AddMethod(__Method_SetAzureADProvisioningState, serviceImpl.SetAzureADProvisioningState)
          .AddMethod(__Method_RestoreFromArchive, serviceImpl.RestoreFromArchive)
          .AddMethod(__Method_ArchiveDocuments, serviceImpl.ArchiveDocuments)
          .AddMethod(__Method_GetDefaultReplicationConfiguration, serviceImpl.GetDefaultReplicationConfiguration)
          .AddMethod(__Method_GetIndexOptions, serviceImpl.GetIndexOptions)
          .AddMethod(__Method_ExecuteIndexManagementOperation, serviceImpl.ExecuteIndexManagementOperation).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCVaultAdminBase serviceImpl)
    {
      // Overload for hosts that provide their own ServiceBinderBase; the delegate type is spelled
      // out here because the conditional's null branch gives no type for the method group to
      // convert to.
      serviceBinder.AddMethod(__Method_VerifyVault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.VerifyVaultRequest, global::CyviRel.VerifyVaultResponse>(serviceImpl.VerifyVault));
      // RebuildFullTextSearchIndexes binding; the delegate's generic arguments must match the
      // descriptor's request and response types or the line does not compile.
      serviceBinder.AddMethod(__Method_RebuildFullTextSearchIndexes, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RebuildFullTextSearchIndexesRequest, global::CyviRel.RebuildFullTextSearchIndexesResponse>(serviceImpl.RebuildFullTextSearchIndexes));
      // CheckForIssue9855Errors binding; virtual dispatch is resolved when the delegate is
      // created, so it targets the subclass override if there is one.
      serviceBinder.AddMethod(__Method_CheckForIssue9855Errors, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckForIssue9855ErrorsRequest, global::CyviRel.CheckForIssue9855ErrorsResponse>(serviceImpl.CheckForIssue9855Errors));
      // DismissIssue9855Errors binding; what happens with each descriptor and handler pair is up
      // to the binder, and this method only feeds it.
      serviceBinder.AddMethod(__Method_DismissIssue9855Errors, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DismissIssue9855ErrorsRequest, global::CyviRel.DismissIssue9855ErrorsResponse>(serviceImpl.DismissIssue9855Errors));
      // GetIssue9855ErrorDetails binding; serviceImpl is tested on every line but cannot change
      // between lines, so the handlers are either all built or all absent.
      serviceBinder.AddMethod(__Method_GetIssue9855ErrorDetails, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetIssue9855ErrorDetailsRequest, global::CyviRel.GetIssue9855ErrorDetailsResponse>(serviceImpl.GetIssue9855ErrorDetails));
      // CheckAnnotationsAndRedlining binding; the order follows the descriptor declarations, which
      // keeps the two lists easy to compare.
      serviceBinder.AddMethod(__Method_CheckAnnotationsAndRedlining, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckAnnotationsAndRedliningRequest, global::CyviRel.CheckAnnotationsAndRedliningResponse>(serviceImpl.CheckAnnotationsAndRedlining));
      // EnableAnnotationsAndRedlining binding; each descriptor is added once, and a path never
      // added is never routed to serviceImpl.
      serviceBinder.AddMethod(__Method_EnableAnnotationsAndRedlining, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.EnableAnnotationsAndRedliningRequest, global::CyviRel.EnableAnnotationsAndRedliningResponse>(serviceImpl.EnableAnnotationsAndRedlining));
      // ArchiveOldVersions binding; the delegate holds a reference to serviceImpl, so that object
      // lives as long as the binder keeps the handler.
      serviceBinder.AddMethod(__Method_ArchiveOldVersions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ArchiveOldVersionsRequest, global::CyviRel.ArchiveOldVersionsResponse>(serviceImpl.ArchiveOldVersions));
      // ContainsAutomaticAzureADConfiguration binding; the explicit delegate wraps the same method
      // that the builder overload converts implicitly.
      serviceBinder.AddMethod(__Method_ContainsAutomaticAzureADConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ContainsAutomaticAzureADConfigurationRequest, global::CyviRel.ContainsAutomaticAzureADConfigurationResponse>(serviceImpl.ContainsAutomaticAzureADConfiguration));
      // DeleteAutomaticAzureADConfiguration binding, paired with the descriptor that carries its
      // path and marshallers.
      serviceBinder.AddMethod(__Method_DeleteAutomaticAzureADConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DeleteAutomaticAzureADConfigurationRequest, global::CyviRel.DeleteAutomaticAzureADConfigurationResponse>(serviceImpl.DeleteAutomaticAzureADConfiguration));
      // SetVaultVariables binding; the handler runs on serviceImpl for every call on this path.
      serviceBinder.AddMethod(__Method_SetVaultVariables, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetVaultVariablesRequest, global::CyviRel.SetVaultVariablesResponse>(serviceImpl.SetVaultVariables));
      // AddAutomaticAzureADConfiguration binding, built the same way as the Contains and Delete
      // lines above.
      serviceBinder.AddMethod(__Method_AddAutomaticAzureADConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddAutomaticAzureADConfigurationRequest, global::CyviRel.AddAutomaticAzureADConfigurationResponse>(serviceImpl.AddAutomaticAzureADConfiguration));
      // GetAzureADProvisioningState binding; the UnaryServerMethod type matches the Unary kind
      // declared in its descriptor.
      serviceBinder.AddMethod(__Method_GetAzureADProvisioningState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAzureADProvisioningStateRequest, global::CyviRel.GetAzureADProvisioningStateResponse>(serviceImpl.GetAzureADProvisioningState));
      // SetAzureADProvisioningState binding, separate from the Get binding so each route reaches
      // its own method.
      serviceBinder.AddMethod(__Method_SetAzureADProvisioningState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetAzureADProvisioningStateRequest, global::CyviRel.SetAzureADProvisioningStateResponse>(serviceImpl.SetAzureADProvisioningState));
      // RestoreFromArchive binding; a call arriving for this path runs the override on serviceImpl
      // or the Unimplemented default.
      serviceBinder.AddMethod(__Method_RestoreFromArchive, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RestoreFromArchiveRequest, global::CyviRel.RestoreFromArchiveResponse>(serviceImpl.RestoreFromArchive));
      // ArchiveDocuments binding, distinct from the ArchiveOldVersions line in both descriptor and
      // handler.
      serviceBinder.AddMethod(__Method_ArchiveDocuments, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ArchiveDocumentsRequest, global::CyviRel.ArchiveDocumentsResponse>(serviceImpl.ArchiveDocuments));
      // GetDefaultReplicationConfiguration binding; like the others it passes the descriptor
      // unchanged, so the binder sees the same name and marshallers as clients do.
      serviceBinder.AddMethod(__Method_GetDefaultReplicationConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDefaultReplicationConfigurationRequest, global::CyviRel.GetDefaultReplicationConfigurationResponse>(serviceImpl.GetDefaultReplicationConfiguration));
      // GetIndexOptions binding, the second to last; ExecuteIndexManagementOperation follows under
      // the existing note.
      serviceBinder.AddMethod(__Method_GetIndexOptions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetIndexOptionsRequest, global::CyviRel.GetIndexOptionsResponse>(serviceImpl.GetIndexOptions));
      // A null implementation gives null handlers to the binder here, which the comment above
      // allows for binders that only need the method descriptors.
      serviceBinder.AddMethod(__Method_ExecuteIndexManagementOperation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ExecuteIndexManagementOperationRequest, global::CyviRel.ExecuteIndexManagementOperationResponse>(serviceImpl.ExecuteIndexManagementOperation));
    }

  }
}
#endregion
