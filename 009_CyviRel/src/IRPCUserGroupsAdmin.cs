#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Static holder for every descriptor and both binding helpers. All fields are static readonly
  /// and initialized once, in the order they are written, when the class is first used. That order
  /// matters: the marshallers and __ServiceName must appear above the Method fields that read them.
  /// Otherwise a Method would be built while they are still null.
  /// </summary>
  public static class IRPCUserGroupsAdmin
  {
    /// <summary>
    /// The fully qualified service name forms the first half of every call path,
    /// "/CyviRel.IRPCUserGroupsAdmin/&lt;Method&gt;". Client and server must agree on it exactly,
    /// or every call ends with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCUserGroupsAdmin";

    /// <summary>
    /// Request marshaller for RemoveUserGroup. It serializes with ToByteArray and deserializes with
    /// the message's Parser.ParseFrom on the received byte array. If the bytes are not a valid
    /// message, ParseFrom throws, so the call fails instead of reaching a handler with a partial
    /// request.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveUserGroupRequest> __Marshaller_CyviRel_RemoveUserGroupRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUserGroupRequest.Parser.ParseFrom);
    /// <summary>
    /// Each marshaller serves both directions: the client serializes the request and the server
    /// parses it, then the server serializes the response and the client parses it. Both sides must
    /// therefore use the same message definition.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveUserGroupResponse> __Marshaller_CyviRel_RemoveUserGroupResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUserGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshaller pair for SyncExternalWindowsGroup, built the same way. Each marshaller is typed
    /// to one message class, so a Method can only be paired with marshallers whose type matches its
    /// request or response type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SyncExternalWindowsGroupRequest> __Marshaller_CyviRel_SyncExternalWindowsGroupRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SyncExternalWindowsGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SyncExternalWindowsGroupResponse> __Marshaller_CyviRel_SyncExternalWindowsGroupResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SyncExternalWindowsGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for AddUserGroup. If a Parser from another message type were used here, the
    /// compiler would catch the mismatched generic type instead of letting bytes be decoded with
    /// the wrong schema.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddUserGroupRequest> __Marshaller_CyviRel_AddUserGroupRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddUserGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddUserGroupResponse> __Marshaller_CyviRel_AddUserGroupResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddUserGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for GetUserGroupsAdmin. Protobuf encoding tolerates unknown fields, so a
    /// response that carries extra fields still parses; the extra fields are not dropped with an
    /// error.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupsAdminRequest> __Marshaller_CyviRel_GetUserGroupsAdminRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserGroupsAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupsAdminResponse> __Marshaller_CyviRel_GetUserGroupsAdminResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserGroupsAdminResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for ModifyUserGroup. An empty byte array parses to a message with every field at
    /// its default value, so an empty payload arrives as a default request, not as an error.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ModifyUserGroupRequest> __Marshaller_CyviRel_ModifyUserGroupRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyUserGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyUserGroupResponse> __Marshaller_CyviRel_ModifyUserGroupResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyUserGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for AddOrUndeleteUserGroup, built from the same two delegates as every other
    /// pair.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddOrUndeleteUserGroupRequest> __Marshaller_CyviRel_AddOrUndeleteUserGroupRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddOrUndeleteUserGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddOrUndeleteUserGroupResponse> __Marshaller_CyviRel_AddOrUndeleteUserGroupResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddOrUndeleteUserGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for GetUserGroupAdmin. The Parser is a static member of the message class, so no
    /// new parser is created per call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupAdminRequest> __Marshaller_CyviRel_GetUserGroupAdminRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserGroupAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserGroupAdminResponse> __Marshaller_CyviRel_GetUserGroupAdminResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserGroupAdminResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for GetUserContainersAdmin.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUserContainersAdminRequest> __Marshaller_CyviRel_GetUserContainersAdminRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserContainersAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserContainersAdminResponse> __Marshaller_CyviRel_GetUserContainersAdminResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserContainersAdminResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for AddMemberToUserGroup.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddMemberToUserGroupRequest> __Marshaller_CyviRel_AddMemberToUserGroupRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddMemberToUserGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddMemberToUserGroupResponse> __Marshaller_CyviRel_AddMemberToUserGroupResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddMemberToUserGroupResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for RemoveMemberFromUserGroup, the last of the twenty. Each of the ten calls
    /// owns exactly one request marshaller and one response marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveMemberFromUserGroupRequest> __Marshaller_CyviRel_RemoveMemberFromUserGroupRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveMemberFromUserGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveMemberFromUserGroupResponse> __Marshaller_CyviRel_RemoveMemberFromUserGroupResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveMemberFromUserGroupResponse.Parser.ParseFrom);

    /// <summary>
    /// Descriptor for RemoveUserGroup. Unary means exactly one request and one response, with no
    /// streaming. The wire path is "/CyviRel.IRPCUserGroupsAdmin/RemoveUserGroup". What goes on the
    /// wire is the string argument, not the C# field or method name. Renaming C# members leaves
    /// calls working, while editing the string breaks them against any peer that still uses the old
    /// one.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveUserGroupRequest, global::CyviRel.RemoveUserGroupResponse> __Method_RemoveUserGroup = new grpc::Method<global::CyviRel.RemoveUserGroupRequest, global::CyviRel.RemoveUserGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveUserGroup",
        __Marshaller_CyviRel_RemoveUserGroupRequest,
        __Marshaller_CyviRel_RemoveUserGroupResponse);

    /// <summary>
    /// Descriptor for SyncExternalWindowsGroup. It is shared by the client's four
    /// SyncExternalWindowsGroup overloads and by both BindService overloads, so changing it changes
    /// both sides at once.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SyncExternalWindowsGroupRequest, global::CyviRel.SyncExternalWindowsGroupResponse> __Method_SyncExternalWindowsGroup = new grpc::Method<global::CyviRel.SyncExternalWindowsGroupRequest, global::CyviRel.SyncExternalWindowsGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SyncExternalWindowsGroup",
        __Marshaller_CyviRel_SyncExternalWindowsGroupRequest,
        __Marshaller_CyviRel_SyncExternalWindowsGroupResponse);

    /// <summary>
    /// Descriptor for AddUserGroup. The generic arguments fix the request and response types, which
    /// is what lets CallInvoker and the server handler stay strongly typed.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddUserGroupRequest, global::CyviRel.AddUserGroupResponse> __Method_AddUserGroup = new grpc::Method<global::CyviRel.AddUserGroupRequest, global::CyviRel.AddUserGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddUserGroup",
        __Marshaller_CyviRel_AddUserGroupRequest,
        __Marshaller_CyviRel_AddUserGroupResponse);

    /// <summary>
    /// Descriptor for GetUserGroupsAdmin. The path ends in "GetUserGroupsAdmin", which differs from
    /// GetUserGroupAdmin below only by one letter. Each string must stay paired with its own
    /// marshallers and handler.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUserGroupsAdminRequest, global::CyviRel.GetUserGroupsAdminResponse> __Method_GetUserGroupsAdmin = new grpc::Method<global::CyviRel.GetUserGroupsAdminRequest, global::CyviRel.GetUserGroupsAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserGroupsAdmin",
        __Marshaller_CyviRel_GetUserGroupsAdminRequest,
        __Marshaller_CyviRel_GetUserGroupsAdminResponse);

    /// <summary>
    /// Descriptor for ModifyUserGroup, on path "/CyviRel.IRPCUserGroupsAdmin/ModifyUserGroup".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyUserGroupRequest, global::CyviRel.ModifyUserGroupResponse> __Method_ModifyUserGroup = new grpc::Method<global::CyviRel.ModifyUserGroupRequest, global::CyviRel.ModifyUserGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyUserGroup",
        __Marshaller_CyviRel_ModifyUserGroupRequest,
        __Marshaller_CyviRel_ModifyUserGroupResponse);

    /// <summary>
    /// Descriptor for AddOrUndeleteUserGroup. Like every descriptor here, it is built once and
    /// reused for every call, so it holds no per-call state.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddOrUndeleteUserGroupRequest, global::CyviRel.AddOrUndeleteUserGroupResponse> __Method_AddOrUndeleteUserGroup = new grpc::Method<global::CyviRel.AddOrUndeleteUserGroupRequest, global::CyviRel.AddOrUndeleteUserGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddOrUndeleteUserGroup",
        __Marshaller_CyviRel_AddOrUndeleteUserGroupRequest,
        __Marshaller_CyviRel_AddOrUndeleteUserGroupResponse);

    /// <summary>
    /// Descriptor for GetUserGroupAdmin, the singular counterpart of GetUserGroupsAdmin, with its
    /// own request and response message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUserGroupAdminRequest, global::CyviRel.GetUserGroupAdminResponse> __Method_GetUserGroupAdmin = new grpc::Method<global::CyviRel.GetUserGroupAdminRequest, global::CyviRel.GetUserGroupAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserGroupAdmin",
        __Marshaller_CyviRel_GetUserGroupAdminRequest,
        __Marshaller_CyviRel_GetUserGroupAdminResponse);

    /// <summary>
    /// Descriptor for GetUserContainersAdmin.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUserContainersAdminRequest, global::CyviRel.GetUserContainersAdminResponse> __Method_GetUserContainersAdmin = new grpc::Method<global::CyviRel.GetUserContainersAdminRequest, global::CyviRel.GetUserContainersAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserContainersAdmin",
        __Marshaller_CyviRel_GetUserContainersAdminRequest,
        __Marshaller_CyviRel_GetUserContainersAdminResponse);

    /// <summary>
    /// Descriptor for AddMemberToUserGroup.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddMemberToUserGroupRequest, global::CyviRel.AddMemberToUserGroupResponse> __Method_AddMemberToUserGroup = new grpc::Method<global::CyviRel.AddMemberToUserGroupRequest, global::CyviRel.AddMemberToUserGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMemberToUserGroup",
        __Marshaller_CyviRel_AddMemberToUserGroupRequest,
        __Marshaller_CyviRel_AddMemberToUserGroupResponse);

    /// <summary>
    /// Descriptor for RemoveMemberFromUserGroup, the tenth and last. Both BindService overloads
    /// register all ten descriptors in this same order.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveMemberFromUserGroupRequest, global::CyviRel.RemoveMemberFromUserGroupResponse> __Method_RemoveMemberFromUserGroup = new grpc::Method<global::CyviRel.RemoveMemberFromUserGroupRequest, global::CyviRel.RemoveMemberFromUserGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMemberFromUserGroup",
        __Marshaller_CyviRel_RemoveMemberFromUserGroupRequest,
        __Marshaller_CyviRel_RemoveMemberFromUserGroupResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the ninth entry (index 8) of the service list held by the reflection descriptor.
      // The index is positional, so it picks the right service only while that list keeps its
      // current order.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[8]; }
    }

    /// <summary>Base class for server-side implementations of IRPCUserGroupsAdmin</summary>
    public abstract class IRPCUserGroupsAdminBase
    {
      /// <summary>
      /// Server-side handler for RemoveUserGroup. A subclass overrides it to serve the call. If it
      /// is not overridden, the call fails with status Unimplemented and an empty detail, and the
      /// client sees an RpcException carrying that status. The context parameter exposes the call's
      /// deadline, cancellation token and request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveUserGroupResponse> RemoveUserGroup(global::CyviRel.RemoveUserGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SyncExternalWindowsGroup
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SyncExternalWindowsGroupResponse> SyncExternalWindowsGroup(global::CyviRel.SyncExternalWindowsGroupRequest request, grpc::ServerCallContext context)
      {
        // Default for SyncExternalWindowsGroup. To send a chosen status back to the client, an
        // override throws RpcException with that Status. Other unhandled exceptions reach the
        // client as status Unknown.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddUserGroupResponse> AddUserGroup(global::CyviRel.AddUserGroupRequest request, grpc::ServerCallContext context)
      {
        // Default for AddUserGroup. An override returns a Task, so the server thread is not held
        // while the handler awaits other work. The Task's result becomes the response message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUserGroupsAdminResponse> GetUserGroupsAdmin(global::CyviRel.GetUserGroupsAdminRequest request, grpc::ServerCallContext context)
      {
        // Default for GetUserGroupsAdmin. Leaving any method here un-overridden is allowed; only
        // that call answers Unimplemented, and the other nine keep working.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyUserGroupResponse> ModifyUserGroup(global::CyviRel.ModifyUserGroupRequest request, grpc::ServerCallContext context)
      {
        // Default for ModifyUserGroup. An override should watch context.CancellationToken, which
        // is signalled when the client cancels or the deadline passes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddOrUndeleteUserGroupResponse> AddOrUndeleteUserGroup(global::CyviRel.AddOrUndeleteUserGroupRequest request, grpc::ServerCallContext context)
      {
        // Default for AddOrUndeleteUserGroup.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUserGroupAdminResponse> GetUserGroupAdmin(global::CyviRel.GetUserGroupAdminRequest request, grpc::ServerCallContext context)
      {
        // Default for GetUserGroupAdmin. The request arrives already parsed by its marshaller, so
        // a malformed payload never reaches this method.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUserContainersAdminResponse> GetUserContainersAdmin(global::CyviRel.GetUserContainersAdminRequest request, grpc::ServerCallContext context)
      {
        // Default for GetUserContainersAdmin.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddMemberToUserGroupResponse> AddMemberToUserGroup(global::CyviRel.AddMemberToUserGroupRequest request, grpc::ServerCallContext context)
      {
        // Default for AddMemberToUserGroup.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveMemberFromUserGroupResponse> RemoveMemberFromUserGroup(global::CyviRel.RemoveMemberFromUserGroupRequest request, grpc::ServerCallContext context)
      {
        // Default for RemoveMemberFromUserGroup. All ten defaults throw the same Unimplemented
        // status with an empty detail string.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCUserGroupsAdmin</summary>
    public class IRPCUserGroupsAdminClient : grpc::ClientBase<IRPCUserGroupsAdminClient>
    {
      /// <summary>Creates a new client for IRPCUserGroupsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCUserGroupsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCUserGroupsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCUserGroupsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCUserGroupsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCUserGroupsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking RemoveUserGroup with loose call settings. Null headers mean none are sent, a null
      /// deadline means the call has no time limit, and the default token is never cancelled.
      /// </summary>
      public virtual global::CyviRel.RemoveUserGroupResponse RemoveUserGroup(global::CyviRel.RemoveUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Folds the three loose settings into one CallOptions so that a single overload holds the
        // real call logic.
        return RemoveUserGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking RemoveUserGroup taking prepared CallOptions, for callers that also need settings
      /// such as credentials or write options.
      /// </summary>
      public virtual global::CyviRel.RemoveUserGroupResponse RemoveUserGroup(global::CyviRel.RemoveUserGroupRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response arrives or the call fails.
        // A failure, including a passed deadline or a cancellation, throws RpcException with the
        // status. The null argument is the host, so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveUserGroup, null, options, request);
      }
      /// <summary>
      /// Non-blocking RemoveUserGroup. It returns at once with a handle instead of waiting for the
      /// response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveUserGroupResponse> RemoveUserGroupAsync(global::CyviRel.RemoveUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveUserGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveUserGroupResponse> RemoveUserGroupAsync(global::CyviRel.RemoveUserGroupRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited, or its ResponseAsync read, to get the
        // response. ResponseHeadersAsync, GetStatus and GetTrailers give the rest of the call's
        // outcome. Disposing it cancels the call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveUserGroup, null, options, request);
      }
      /// <summary>
      /// SyncExternalWindowsGroup
      /// </summary>
      public virtual global::CyviRel.SyncExternalWindowsGroupResponse SyncExternalWindowsGroup(global::CyviRel.SyncExternalWindowsGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // As with every loose-settings overload, this delegates to the CallOptions overload, so a
        // subclass that overrides only the CallOptions form still affects both.
        return SyncExternalWindowsGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// SyncExternalWindowsGroup
      /// </summary>
      public virtual global::CyviRel.SyncExternalWindowsGroupResponse SyncExternalWindowsGroup(global::CyviRel.SyncExternalWindowsGroupRequest request, grpc::CallOptions options)
      {
        // Blocking SyncExternalWindowsGroup call through the shared descriptor. Both the path and
        // the marshallers come from __Method_SyncExternalWindowsGroup.
        return CallInvoker.BlockingUnaryCall(__Method_SyncExternalWindowsGroup, null, options, request);
      }
      /// <summary>
      /// SyncExternalWindowsGroup
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SyncExternalWindowsGroupResponse> SyncExternalWindowsGroupAsync(global::CyviRel.SyncExternalWindowsGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async form packs its settings the same way as the blocking form, so both forms see
        // identical headers, deadline and token.
        return SyncExternalWindowsGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// SyncExternalWindowsGroup
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SyncExternalWindowsGroupResponse> SyncExternalWindowsGroupAsync(global::CyviRel.SyncExternalWindowsGroupRequest request, grpc::CallOptions options)
      {
        // Starts SyncExternalWindowsGroup without waiting. Errors surface when the returned call
        // is awaited, not at this line.
        return CallInvoker.AsyncUnaryCall(__Method_SyncExternalWindowsGroup, null, options, request);
      }
      public virtual global::CyviRel.AddUserGroupResponse AddUserGroup(global::CyviRel.AddUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // AddUserGroup with loose settings. The method is virtual, like every client call, so a
        // test double made through the protected parameterless constructor can override it without
        // a channel.
        return AddUserGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddUserGroupResponse AddUserGroup(global::CyviRel.AddUserGroupRequest request, grpc::CallOptions options)
      {
        // Blocking AddUserGroup. Calling it on a UI or request thread stalls that thread for the
        // whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_AddUserGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddUserGroupResponse> AddUserGroupAsync(global::CyviRel.AddUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddUserGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddUserGroupResponse> AddUserGroupAsync(global::CyviRel.AddUserGroupRequest request, grpc::CallOptions options)
      {
        // Async AddUserGroup through the same descriptor as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_AddUserGroup, null, options, request);
      }
      public virtual global::CyviRel.GetUserGroupsAdminResponse GetUserGroupsAdmin(global::CyviRel.GetUserGroupsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetUserGroupsAdmin with loose settings, folded into CallOptions.
        return GetUserGroupsAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUserGroupsAdminResponse GetUserGroupsAdmin(global::CyviRel.GetUserGroupsAdminRequest request, grpc::CallOptions options)
      {
        // Blocking GetUserGroupsAdmin. The response is already parsed by its marshaller when it is
        // returned.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserGroupsAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupsAdminResponse> GetUserGroupsAdminAsync(global::CyviRel.GetUserGroupsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserGroupsAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupsAdminResponse> GetUserGroupsAdminAsync(global::CyviRel.GetUserGroupsAdminRequest request, grpc::CallOptions options)
      {
        // Async GetUserGroupsAdmin.
        return CallInvoker.AsyncUnaryCall(__Method_GetUserGroupsAdmin, null, options, request);
      }
      public virtual global::CyviRel.ModifyUserGroupResponse ModifyUserGroup(global::CyviRel.ModifyUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // ModifyUserGroup with loose settings. A deadline given here applies to the whole call,
        // including waiting for the response.
        return ModifyUserGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ModifyUserGroupResponse ModifyUserGroup(global::CyviRel.ModifyUserGroupRequest request, grpc::CallOptions options)
      {
        // Blocking ModifyUserGroup.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyUserGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyUserGroupResponse> ModifyUserGroupAsync(global::CyviRel.ModifyUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyUserGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyUserGroupResponse> ModifyUserGroupAsync(global::CyviRel.ModifyUserGroupRequest request, grpc::CallOptions options)
      {
        // Async ModifyUserGroup.
        return CallInvoker.AsyncUnaryCall(__Method_ModifyUserGroup, null, options, request);
      }
      public virtual global::CyviRel.AddOrUndeleteUserGroupResponse AddOrUndeleteUserGroup(global::CyviRel.AddOrUndeleteUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // AddOrUndeleteUserGroup with loose settings.
        return AddOrUndeleteUserGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddOrUndeleteUserGroupResponse AddOrUndeleteUserGroup(global::CyviRel.AddOrUndeleteUserGroupRequest request, grpc::CallOptions options)
      {
        // Blocking AddOrUndeleteUserGroup.
        return CallInvoker.BlockingUnaryCall(__Method_AddOrUndeleteUserGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddOrUndeleteUserGroupResponse> AddOrUndeleteUserGroupAsync(global::CyviRel.AddOrUndeleteUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddOrUndeleteUserGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddOrUndeleteUserGroupResponse> AddOrUndeleteUserGroupAsync(global::CyviRel.AddOrUndeleteUserGroupRequest request, grpc::CallOptions options)
      {
        // Async AddOrUndeleteUserGroup.
        return CallInvoker.AsyncUnaryCall(__Method_AddOrUndeleteUserGroup, null, options, request);
      }
      public virtual global::CyviRel.GetUserGroupAdminResponse GetUserGroupAdmin(global::CyviRel.GetUserGroupAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetUserGroupAdmin (singular) with loose settings. It uses __Method_GetUserGroupAdmin,
        // not the plural GetUserGroupsAdmin descriptor.
        return GetUserGroupAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUserGroupAdminResponse GetUserGroupAdmin(global::CyviRel.GetUserGroupAdminRequest request, grpc::CallOptions options)
      {
        // Blocking GetUserGroupAdmin.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserGroupAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupAdminResponse> GetUserGroupAdminAsync(global::CyviRel.GetUserGroupAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserGroupAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserGroupAdminResponse> GetUserGroupAdminAsync(global::CyviRel.GetUserGroupAdminRequest request, grpc::CallOptions options)
      {
        // Async GetUserGroupAdmin.
        return CallInvoker.AsyncUnaryCall(__Method_GetUserGroupAdmin, null, options, request);
      }
      public virtual global::CyviRel.GetUserContainersAdminResponse GetUserContainersAdmin(global::CyviRel.GetUserContainersAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetUserContainersAdmin with loose settings.
        return GetUserContainersAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetUserContainersAdminResponse GetUserContainersAdmin(global::CyviRel.GetUserContainersAdminRequest request, grpc::CallOptions options)
      {
        // Blocking GetUserContainersAdmin.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserContainersAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserContainersAdminResponse> GetUserContainersAdminAsync(global::CyviRel.GetUserContainersAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserContainersAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserContainersAdminResponse> GetUserContainersAdminAsync(global::CyviRel.GetUserContainersAdminRequest request, grpc::CallOptions options)
      {
        // Async GetUserContainersAdmin.
        return CallInvoker.AsyncUnaryCall(__Method_GetUserContainersAdmin, null, options, request);
      }
      public virtual global::CyviRel.AddMemberToUserGroupResponse AddMemberToUserGroup(global::CyviRel.AddMemberToUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // AddMemberToUserGroup with loose settings.
        return AddMemberToUserGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddMemberToUserGroupResponse AddMemberToUserGroup(global::CyviRel.AddMemberToUserGroupRequest request, grpc::CallOptions options)
      {
        // Blocking AddMemberToUserGroup.
        return CallInvoker.BlockingUnaryCall(__Method_AddMemberToUserGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddMemberToUserGroupResponse> AddMemberToUserGroupAsync(global::CyviRel.AddMemberToUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMemberToUserGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddMemberToUserGroupResponse> AddMemberToUserGroupAsync(global::CyviRel.AddMemberToUserGroupRequest request, grpc::CallOptions options)
      {
        // Async AddMemberToUserGroup.
        return CallInvoker.AsyncUnaryCall(__Method_AddMemberToUserGroup, null, options, request);
      }
      public virtual global::CyviRel.RemoveMemberFromUserGroupResponse RemoveMemberFromUserGroup(global::CyviRel.RemoveMemberFromUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // RemoveMemberFromUserGroup with loose settings.
        return RemoveMemberFromUserGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveMemberFromUserGroupResponse RemoveMemberFromUserGroup(global::CyviRel.RemoveMemberFromUserGroupRequest request, grpc::CallOptions options)
      {
        // Blocking RemoveMemberFromUserGroup, the last of the ten blocking calls.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMemberFromUserGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveMemberFromUserGroupResponse> RemoveMemberFromUserGroupAsync(global::CyviRel.RemoveMemberFromUserGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMemberFromUserGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveMemberFromUserGroupResponse> RemoveMemberFromUserGroupAsync(global::CyviRel.RemoveMemberFromUserGroupRequest request, grpc::CallOptions options)
      {
        // Async RemoveMemberFromUserGroup. Every async call in this class passes a null host, the
        // same as the blocking calls.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMemberFromUserGroup, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCUserGroupsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed configuration, for example a
        // different host. A subclass that adds its own state must override it, or the derived
        // client comes back as this base type without that state.
        return new IRPCUserGroupsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCUserGroupsAdminBase serviceImpl)
    {
      // Builds a finished ServerServiceDefinition holding all ten calls, each bound to the
      // matching virtual method on serviceImpl. Methods the subclass did not override are still
      // registered and answer Unimplemented. A null serviceImpl fails here with an exception,
      // because each method group needs an instance.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RemoveUserGroup, serviceImpl.RemoveUserGroup)
          .AddMethod(__Method_SyncExternalWindowsGroup, serviceImpl.SyncExternalWindowsGroup)
          .AddMethod(__Method_AddUserGroup, serviceImpl.AddUserGroup)
          .AddMethod(__Method_GetUserGroupsAdmin, serviceImpl.GetUserGroupsAdmin)
          .AddMethod(__Method_ModifyUserGroup, serviceImpl.ModifyUserGroup)
          .AddMethod(__Method_AddOrUndeleteUserGroup, serviceImpl.AddOrUndeleteUserGroup)
          .AddMethod(__Method_GetUserGroupAdmin, serviceImpl.GetUserGroupAdmin)
          .AddMethod(__Method_GetUserContainersAdmin, serviceImpl.GetUserContainersAdmin)
          .AddMethod(__Method_AddMemberToUserGroup, serviceImpl.AddMemberToUserGroup)
          .AddMethod(__Method_RemoveMemberFromUserGroup, serviceImpl.RemoveMemberFromUserGroup).Build();
    }

    /// <summary>Register service method with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCUserGroupsAdminBase serviceImpl)
    {
      // Registers each call with the given binder instead of building a definition. When
      // serviceImpl is null, every handler passed is null, so the binder receives only the ten
      // descriptors without any handler. Unlike the other overload, this one accepts a null
      // serviceImpl.
      serviceBinder.AddMethod(__Method_RemoveUserGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveUserGroupRequest, global::CyviRel.RemoveUserGroupResponse>(serviceImpl.RemoveUserGroup));
      serviceBinder.AddMethod(__Method_SyncExternalWindowsGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SyncExternalWindowsGroupRequest, global::CyviRel.SyncExternalWindowsGroupResponse>(serviceImpl.SyncExternalWindowsGroup));
      serviceBinder.AddMethod(__Method_AddUserGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddUserGroupRequest, global::CyviRel.AddUserGroupResponse>(serviceImpl.AddUserGroup));
      serviceBinder.AddMethod(__Method_GetUserGroupsAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUserGroupsAdminRequest, global::CyviRel.GetUserGroupsAdminResponse>(serviceImpl.GetUserGroupsAdmin));
      serviceBinder.AddMethod(__Method_ModifyUserGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyUserGroupRequest, global::CyviRel.ModifyUserGroupResponse>(serviceImpl.ModifyUserGroup));
      // The handler for each call is wrapped in a UnaryServerMethod delegate typed to that call's
      // request and response. This matches the Unary type set on its descriptor.
      serviceBinder.AddMethod(__Method_AddOrUndeleteUserGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddOrUndeleteUserGroupRequest, global::CyviRel.AddOrUndeleteUserGroupResponse>(serviceImpl.AddOrUndeleteUserGroup));
      serviceBinder.AddMethod(__Method_GetUserGroupAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUserGroupAdminRequest, global::CyviRel.GetUserGroupAdminResponse>(serviceImpl.GetUserGroupAdmin));
      serviceBinder.AddMethod(__Method_GetUserContainersAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUserContainersAdminRequest, global::CyviRel.GetUserContainersAdminResponse>(serviceImpl.GetUserContainersAdmin));
      serviceBinder.AddMethod(__Method_AddMemberToUserGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddMemberToUserGroupRequest, global::CyviRel.AddMemberToUserGroupResponse>(serviceImpl.AddMemberToUserGroup));
      // Registration ends with RemoveMemberFromUserGroup, in the same order as the descriptors and
      // as the builder chain in the other overload.
      serviceBinder.AddMethod(__Method_RemoveMemberFromUserGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveMemberFromUserGroupRequest, global::CyviRel.RemoveMemberFromUserGroupResponse>(serviceImpl.RemoveMemberFromUserGroup));
    }

  }
}
#endregion
