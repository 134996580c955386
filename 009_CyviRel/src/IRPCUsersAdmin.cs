#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Namespace and interface GUID used to identify a single call of one RPC function.
  /// &apos;Sector&apos;: String (GUID) for the RPC service type
  /// &apos;Procedure&apos;: String (GUID) for the service func in that sector
  /// </summary>
  public static class IRPCUsersAdmin
  {
    /// <summary>
    /// Together with each method name, this string forms the wire path, for example
    /// "/CyviRel.IRPCUsersAdmin/GetUsers". Client and server must agree on it exactly, so renaming
    /// the namespace or interface breaks calls between old and new builds. The server then answers
    /// with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCUsersAdmin";

    /// <summary>
    /// Each marshaller serialises with ToByteArray and parses with the message's static Parser. One
    /// pair exists per request and response type, and each method below must use the pair that
    /// matches its generic types. A mismatched pair would still compile only if the types lined up,
    /// so keep each pair with its own message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetUsersRequest> __Marshaller_CyviRel_GetUsersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUsersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUsersResponse> __Marshaller_CyviRel_GetUsersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUsersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyUserRequest> __Marshaller_CyviRel_ModifyUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyUserResponse> __Marshaller_CyviRel_ModifyUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyUserResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveUserRequest> __Marshaller_CyviRel_RemoveUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveUserResponse> __Marshaller_CyviRel_RemoveUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveUserResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddOrUndeleteUserRequest> __Marshaller_CyviRel_AddOrUndeleteUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddOrUndeleteUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddOrUndeleteUserResponse> __Marshaller_CyviRel_AddOrUndeleteUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddOrUndeleteUserResponse.Parser.ParseFrom);
    /// <summary>
    /// The directory-sync add path has its own message types. It cannot reuse the plain
    /// AddOrUndeleteUser pair even though the two calls sound alike.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddOrUndeleteUserViaADSyncRequest> __Marshaller_CyviRel_AddOrUndeleteUserViaADSyncRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddOrUndeleteUserViaADSyncRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddOrUndeleteUserViaADSyncResponse> __Marshaller_CyviRel_AddOrUndeleteUserViaADSyncResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddOrUndeleteUserViaADSyncResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserRequest> __Marshaller_CyviRel_GetUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetUserResponse> __Marshaller_CyviRel_GetUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetUserResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SearchForUserRequest> __Marshaller_CyviRel_SearchForUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SearchForUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SearchForUserResponse> __Marshaller_CyviRel_SearchForUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SearchForUserResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UndeleteUserByGUIDRequest> __Marshaller_CyviRel_UndeleteUserByGUIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteUserByGUIDRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UndeleteUserByGUIDResponse> __Marshaller_CyviRel_UndeleteUserByGUIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteUserByGUIDResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddUserRequest> __Marshaller_CyviRel_AddUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddUserResponse> __Marshaller_CyviRel_AddUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddUserResponse.Parser.ParseFrom);

    /// <summary>
    /// All nine methods are Unary, meaning one request and one response. The client uses
    /// BlockingUnaryCall or AsyncUnaryCall for them, and the server binds them as
    /// UnaryServerMethod. Changing a method type here without changing both sides breaks the call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetUsersRequest, global::CyviRel.GetUsersResponse> __Method_GetUsers = new grpc::Method<global::CyviRel.GetUsersRequest, global::CyviRel.GetUsersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUsers",
        __Marshaller_CyviRel_GetUsersRequest,
        __Marshaller_CyviRel_GetUsersResponse);

    /// <summary>
    /// The method name string is the second half of the wire path and is matched case-sensitively.
    /// It must stay identical to the name the server registers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyUserRequest, global::CyviRel.ModifyUserResponse> __Method_ModifyUser = new grpc::Method<global::CyviRel.ModifyUserRequest, global::CyviRel.ModifyUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyUser",
        __Marshaller_CyviRel_ModifyUserRequest,
        __Marshaller_CyviRel_ModifyUserResponse);

    static readonly grpc::Method<global::CyviRel.RemoveUserRequest, global::CyviRel.RemoveUserResponse> __Method_RemoveUser = new grpc::Method<global::CyviRel.RemoveUserRequest, global::CyviRel.RemoveUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveUser",
        __Marshaller_CyviRel_RemoveUserRequest,
        __Marshaller_CyviRel_RemoveUserResponse);

    /// <summary>
    /// AddOrUndeleteUser and AddUser are separate wire methods. A server that overrides only one of
    /// them still answers Unimplemented for the other.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddOrUndeleteUserRequest, global::CyviRel.AddOrUndeleteUserResponse> __Method_AddOrUndeleteUser = new grpc::Method<global::CyviRel.AddOrUndeleteUserRequest, global::CyviRel.AddOrUndeleteUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddOrUndeleteUser",
        __Marshaller_CyviRel_AddOrUndeleteUserRequest,
        __Marshaller_CyviRel_AddOrUndeleteUserResponse);

    static readonly grpc::Method<global::CyviRel.AddOrUndeleteUserViaADSyncRequest, global::CyviRel.AddOrUndeleteUserViaADSyncResponse> __Method_AddOrUndeleteUserViaADSync = new grpc::Method<global::CyviRel.AddOrUndeleteUserViaADSyncRequest, global::CyviRel.AddOrUndeleteUserViaADSyncResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddOrUndeleteUserViaADSync",
        __Marshaller_CyviRel_AddOrUndeleteUserViaADSyncRequest,
        __Marshaller_CyviRel_AddOrUndeleteUserViaADSyncResponse);

    static readonly grpc::Method<global::CyviRel.GetUserRequest, global::CyviRel.GetUserResponse> __Method_GetUser = new grpc::Method<global::CyviRel.GetUserRequest, global::CyviRel.GetUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUser",
        __Marshaller_CyviRel_GetUserRequest,
        __Marshaller_CyviRel_GetUserResponse);

    static readonly grpc::Method<global::CyviRel.SearchForUserRequest, global::CyviRel.SearchForUserResponse> __Method_SearchForUser = new grpc::Method<global::CyviRel.SearchForUserRequest, global::CyviRel.SearchForUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchForUser",
        __Marshaller_CyviRel_SearchForUserRequest,
        __Marshaller_CyviRel_SearchForUserResponse);

    /// <summary>
    /// The method name uses the capitalised GUID spelling as it stands. It must match the server
    /// spelling exactly.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UndeleteUserByGUIDRequest, global::CyviRel.UndeleteUserByGUIDResponse> __Method_UndeleteUserByGUID = new grpc::Method<global::CyviRel.UndeleteUserByGUIDRequest, global::CyviRel.UndeleteUserByGUIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UndeleteUserByGUID",
        __Marshaller_CyviRel_UndeleteUserByGUIDRequest,
        __Marshaller_CyviRel_UndeleteUserByGUIDResponse);

    static readonly grpc::Method<global::CyviRel.AddUserRequest, global::CyviRel.AddUserResponse> __Method_AddUser = new grpc::Method<global::CyviRel.AddUserRequest, global::CyviRel.AddUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddUser",
        __Marshaller_CyviRel_AddUserRequest,
        __Marshaller_CyviRel_AddUserResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[9] is a position, not a name: it picks the tenth service declared in the
      // reflection descriptor. If services are added, removed or reordered there, this getter
      // returns a different service, and nothing here checks that the descriptor's name matches
      // __ServiceName.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[9]; }
    }

    /// <summary>Base class for server-side implementations of IRPCUsersAdmin</summary>
    [grpc::BindServiceMethod(typeof(IRPCUsersAdmin), "BindService")]
    public abstract class IRPCUsersAdminBase
    {
      /// <summary>
      /// Gets all users
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUsersResponse> GetUsers(global::CyviRel.GetUsersRequest request, grpc::ServerCallContext context)
      {
        // Every base handler throws Unimplemented until a subclass overrides it. The client then
        // receives an RpcException with that status code and an empty detail string, not a default
        // response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Modifies an existing user
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyUserResponse> ModifyUser(global::CyviRel.ModifyUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Removes an existing user
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveUserResponse> RemoveUser(global::CyviRel.RemoveUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddOrUndeleteUserResponse> AddOrUndeleteUser(global::CyviRel.AddOrUndeleteUserRequest request, grpc::ServerCallContext context)
      {
        // This handler and the directory-sync handler below carry no summary. Their behaviour is
        // defined only by whatever subclass overrides them.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddOrUndeleteUserViaADSyncResponse> AddOrUndeleteUserViaADSync(global::CyviRel.AddOrUndeleteUserViaADSyncRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets user by id
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetUserResponse> GetUser(global::CyviRel.GetUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Searches for user with given login
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SearchForUserResponse> SearchForUser(global::CyviRel.SearchForUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Undeletes existing user with given GUID
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UndeleteUserByGUIDResponse> UndeleteUserByGUID(global::CyviRel.UndeleteUserByGUIDRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Adds a new user
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddUserResponse> AddUser(global::CyviRel.AddUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCUsersAdmin</summary>
    public class IRPCUsersAdminClient : grpc::ClientBase<IRPCUsersAdminClient>
    {
      /// <summary>Creates a new client for IRPCUsersAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCUsersAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCUsersAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCUsersAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCUsersAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCUsersAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Gets all users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetUsersResponse GetUsers(global::CyviRel.GetUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The convenience overload packs headers, deadline and token into CallOptions and forwards
        // to the options overload. A null deadline means the call has no time limit, and the
        // default token never cancels.
        return GetUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets all users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetUsersResponse GetUsers(global::CyviRel.GetUsersRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server replies or the deadline or token ends
        // the call. Failures surface as an RpcException, not as a null response.
        return CallInvoker.BlockingUnaryCall(__Method_GetUsers, null, options, request);
      }
      /// <summary>
      /// Gets all users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersResponse> GetUsersAsync(global::CyviRel.GetUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets all users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUsersResponse> GetUsersAsync(global::CyviRel.GetUsersRequest request, grpc::CallOptions options)
      {
        // This returns at once. The response, status and trailers are read later from the returned
        // AsyncUnaryCall, and it should be disposed, or awaited to completion, so the call is
        // released.
        return CallInvoker.AsyncUnaryCall(__Method_GetUsers, null, options, request);
      }
      /// <summary>
      /// Modifies an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ModifyUserResponse ModifyUser(global::CyviRel.ModifyUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Modifies an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ModifyUserResponse ModifyUser(global::CyviRel.ModifyUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ModifyUser, null, options, request);
      }
      /// <summary>
      /// Modifies an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyUserResponse> ModifyUserAsync(global::CyviRel.ModifyUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Modifies an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyUserResponse> ModifyUserAsync(global::CyviRel.ModifyUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyUser, null, options, request);
      }
      /// <summary>
      /// Removes an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.RemoveUserResponse RemoveUser(global::CyviRel.RemoveUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.RemoveUserResponse RemoveUser(global::CyviRel.RemoveUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveUser, null, options, request);
      }
      /// <summary>
      /// Removes an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveUserResponse> RemoveUserAsync(global::CyviRel.RemoveUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes an existing user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveUserResponse> RemoveUserAsync(global::CyviRel.RemoveUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveUser, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddOrUndeleteUserResponse AddOrUndeleteUser(global::CyviRel.AddOrUndeleteUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddOrUndeleteUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddOrUndeleteUserResponse AddOrUndeleteUser(global::CyviRel.AddOrUndeleteUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddOrUndeleteUser, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddOrUndeleteUserResponse> AddOrUndeleteUserAsync(global::CyviRel.AddOrUndeleteUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddOrUndeleteUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddOrUndeleteUserResponse> AddOrUndeleteUserAsync(global::CyviRel.AddOrUndeleteUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddOrUndeleteUser, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddOrUndeleteUserViaADSyncResponse AddOrUndeleteUserViaADSync(global::CyviRel.AddOrUndeleteUserViaADSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddOrUndeleteUserViaADSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddOrUndeleteUserViaADSyncResponse AddOrUndeleteUserViaADSync(global::CyviRel.AddOrUndeleteUserViaADSyncRequest request, grpc::CallOptions options)
      {
        // This is a blocking directory-sync add. It shares the same channel and options rules as
        // the other blocking calls.
        return CallInvoker.BlockingUnaryCall(__Method_AddOrUndeleteUserViaADSync, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddOrUndeleteUserViaADSyncResponse> AddOrUndeleteUserViaADSyncAsync(global::CyviRel.AddOrUndeleteUserViaADSyncRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddOrUndeleteUserViaADSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddOrUndeleteUserViaADSyncResponse> AddOrUndeleteUserViaADSyncAsync(global::CyviRel.AddOrUndeleteUserViaADSyncRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddOrUndeleteUserViaADSync, null, options, request);
      }
      /// <summary>
      /// Gets user by id
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetUserResponse GetUser(global::CyviRel.GetUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets user by id
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetUserResponse GetUser(global::CyviRel.GetUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUser, null, options, request);
      }
      /// <summary>
      /// Gets user by id
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserResponse> GetUserAsync(global::CyviRel.GetUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets user by id
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetUserResponse> GetUserAsync(global::CyviRel.GetUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUser, null, options, request);
      }
      /// <summary>
      /// Searches for user with given login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SearchForUserResponse SearchForUser(global::CyviRel.SearchForUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchForUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Searches for user with given login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SearchForUserResponse SearchForUser(global::CyviRel.SearchForUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchForUser, null, options, request);
      }
      /// <summary>
      /// Searches for user with given login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchForUserResponse> SearchForUserAsync(global::CyviRel.SearchForUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchForUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Searches for user with given login
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchForUserResponse> SearchForUserAsync(global::CyviRel.SearchForUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchForUser, null, options, request);
      }
      /// <summary>
      /// Undeletes existing user with given GUID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.UndeleteUserByGUIDResponse UndeleteUserByGUID(global::CyviRel.UndeleteUserByGUIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UndeleteUserByGUID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Undeletes existing user with given GUID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.UndeleteUserByGUIDResponse UndeleteUserByGUID(global::CyviRel.UndeleteUserByGUIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UndeleteUserByGUID, null, options, request);
      }
      /// <summary>
      /// Undeletes existing user with given GUID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UndeleteUserByGUIDResponse> UndeleteUserByGUIDAsync(global::CyviRel.UndeleteUserByGUIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UndeleteUserByGUIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Undeletes existing user with given GUID
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UndeleteUserByGUIDResponse> UndeleteUserByGUIDAsync(global::CyviRel.UndeleteUserByGUIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UndeleteUserByGUID, null, options, request);
      }
      /// <summary>
      /// Adds a new user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddUserResponse AddUser(global::CyviRel.AddUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a new user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddUserResponse AddUser(global::CyviRel.AddUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddUser, null, options, request);
      }
      /// <summary>
      /// Adds a new user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddUserResponse> AddUserAsync(global::CyviRel.AddUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a new user
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddUserResponse> AddUserAsync(global::CyviRel.AddUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddUser, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCUsersAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build copies with changed configuration, for example via
        // WithHost. It must return this concrete type so those copies keep the typed methods.
        return new IRPCUsersAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCUsersAdminBase serviceImpl)
    {
      // This builds a fixed server definition from all nine handlers. A handler left un-overridden
      // still registers but answers Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetUsers, serviceImpl.GetUsers)
          .AddMethod(__Method_ModifyUser, serviceImpl.ModifyUser)
          .AddMethod(__Method_RemoveUser, serviceImpl.RemoveUser)
          .AddMethod(__Method_AddOrUndeleteUser, serviceImpl.AddOrUndeleteUser)
          .AddMethod(__Method_AddOrUndeleteUserViaADSync, serviceImpl.AddOrUndeleteUserViaADSync)
          .AddMethod(__Method_GetUser, serviceImpl.GetUser)
          .AddMethod(__Method_SearchForUser, serviceImpl.SearchForUser)
          .AddMethod(__Method_UndeleteUserByGUID, serviceImpl.UndeleteUserByGUID)
          .AddMethod(__Method_AddUser, serviceImpl.AddUser).Build();
    }

    /// <summary>Registers the service methods with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCUsersAdminBase serviceImpl)
    {
      // This overload serves binders that register methods one by one, such as a hosted gRPC
      // service. It must list the same nine methods as the builder version above, or the two
      // hosting styles will expose different sets.
      serviceBinder.AddMethod(__Method_GetUsers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUsersRequest, global::CyviRel.GetUsersResponse>(serviceImpl.GetUsers));
      serviceBinder.AddMethod(__Method_ModifyUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyUserRequest, global::CyviRel.ModifyUserResponse>(serviceImpl.ModifyUser));
      serviceBinder.AddMethod(__Method_RemoveUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveUserRequest, global::CyviRel.RemoveUserResponse>(serviceImpl.RemoveUser));
      serviceBinder.AddMethod(__Method_AddOrUndeleteUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddOrUndeleteUserRequest, global::CyviRel.AddOrUndeleteUserResponse>(serviceImpl.AddOrUndeleteUser));
      serviceBinder.AddMethod(__Method_AddOrUndeleteUserViaADSync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddOrUndeleteUserViaADSyncRequest, global::CyviRel.AddOrUndeleteUserViaADSyncResponse>(serviceImpl.AddOrUndeleteUserViaADSync));
      serviceBinder.AddMethod(__Method_GetUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetUserRequest, global::CyviRel.GetUserResponse>(serviceImpl.GetUser));
      serviceBinder.AddMethod(__Method_SearchForUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SearchForUserRequest, global::CyviRel.SearchForUserResponse>(serviceImpl.SearchForUser));
      serviceBinder.AddMethod(__Method_UndeleteUserByGUID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UndeleteUserByGUIDRequest, global::CyviRel.UndeleteUserByGUIDResponse>(serviceImpl.UndeleteUserByGUID));
      // AddUser is the last registration. Any new method declared above must also be added here
      // and in the builder chain, or no server will route it.
      serviceBinder.AddMethod(__Method_AddUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddUserRequest, global::CyviRel.AddUserResponse>(serviceImpl.AddUser));
    }

  }
}
#endregion
