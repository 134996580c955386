#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCValueLists
  {
    /// <summary>
    /// gRPC joins this name and each method name into the request path, for example
    /// "/CyviRel.IRPCValueLists/GetValueLists". Client and server match calls only on that exact
    /// string, so renaming it here or in the schema breaks every peer that has not been rebuilt.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCValueLists";

    /// <summary>
    /// Pairs a serializer and a deserializer for the request of the permission-change call. The
    /// lambda turns a message into a new protobuf byte array, and Parser.ParseFrom rebuilds a
    /// message from received bytes. The client side uses the serializer half and the server side
    /// uses the deserializer half, so this one static instance serves both. Its type argument must
    /// be the same message type as the request type of the Method field that uses it, or that
    /// constructor call will not type-check.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ChangeValueListItemPermissionsFromClientRequest> __Marshaller_CyviRel_ChangeValueListItemPermissionsFromClientRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeValueListItemPermissionsFromClientRequest.Parser.ParseFrom);
    /// <summary>
    /// Response counterpart of the marshaller above, with the roles reversed: here the server side
    /// serializes and the client side parses.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ChangeValueListItemPermissionsFromClientResponse> __Marshaller_CyviRel_ChangeValueListItemPermissionsFromClientResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeValueListItemPermissionsFromClientResponse.Parser.ParseFrom);
    /// <summary>
    /// If the received bytes are not a valid encoding of this message, ParseFrom throws
    /// InvalidProtocolBufferException, so a malformed access-check request fails while being
    /// deserialized, before any handler code sees it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckAccessToValueListItemRequest> __Marshaller_CyviRel_CheckAccessToValueListItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAccessToValueListItemRequest.Parser.ParseFrom);
    /// <summary>
    /// The access-check response travels through the same two delegates as every other message
    /// here; only the message type, and with it the Parser used, differs from line to line.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CheckAccessToValueListItemResponse> __Marshaller_CyviRel_CheckAccessToValueListItemResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CheckAccessToValueListItemResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveValueListItemFromClientRequest> __Marshaller_CyviRel_RemoveValueListItemFromClientRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveValueListItemFromClientRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveValueListItemFromClientResponse> __Marshaller_CyviRel_RemoveValueListItemFromClientResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveValueListItemFromClientResponse.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray sizes the message first and then writes into a new array of exactly that length,
    /// so each outgoing undelete request costs one allocation the size of its encoding.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UndeleteValueListItemRequest> __Marshaller_CyviRel_UndeleteValueListItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteValueListItemRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UndeleteValueListItemResponse> __Marshaller_CyviRel_UndeleteValueListItemResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UndeleteValueListItemResponse.Parser.ParseFrom);
    /// <summary>
    /// Every request and response type in this class has exactly one marshaller, and each
    /// marshaller is referenced by exactly one Method descriptor below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddValueListItemFromClientRequest> __Marshaller_CyviRel_AddValueListItemFromClientRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddValueListItemFromClientRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddValueListItemFromClientResponse> __Marshaller_CyviRel_AddValueListItemFromClientResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddValueListItemFromClientResponse.Parser.ParseFrom);
    /// <summary>
    /// The folder create-or-find request and response marshallers below are shared by the client
    /// and the server, so changing how one side encodes this message also changes how the other
    /// side decodes it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreateOrFindTraditionalFolderRequest> __Marshaller_CyviRel_CreateOrFindTraditionalFolderRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateOrFindTraditionalFolderRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateOrFindTraditionalFolderResponse> __Marshaller_CyviRel_CreateOrFindTraditionalFolderResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateOrFindTraditionalFolderResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RenameValueListItemFromClientRequest> __Marshaller_CyviRel_RenameValueListItemFromClientRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RenameValueListItemFromClientRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RenameValueListItemFromClientResponse> __Marshaller_CyviRel_RenameValueListItemFromClientResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RenameValueListItemFromClientResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for the plural listing call; it is a different message type from the
    /// singular list request two lines below, even though the names differ by one letter.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetValueListsRequest> __Marshaller_CyviRel_GetValueListsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetValueListsResponse> __Marshaller_CyviRel_GetValueListsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListsResponse.Parser.ParseFrom);
    /// <summary>
    /// Singular list request marshaller; keep it paired with __Method_GetValueList and not with the
    /// plural descriptor, because the two request types are unrelated to the parser.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetValueListRequest> __Marshaller_CyviRel_GetValueListRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetValueListResponse> __Marshaller_CyviRel_GetValueListResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateValueListItemFromClientRequest> __Marshaller_CyviRel_UpdateValueListItemFromClientRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateValueListItemFromClientRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateValueListItemFromClientResponse> __Marshaller_CyviRel_UpdateValueListItemFromClientResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateValueListItemFromClientResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveOrDestroyTraditionalFolderRequest> __Marshaller_CyviRel_RemoveOrDestroyTraditionalFolderRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveOrDestroyTraditionalFolderRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveOrDestroyTraditionalFolderResponse> __Marshaller_CyviRel_RemoveOrDestroyTraditionalFolderResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveOrDestroyTraditionalFolderResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetValueListItemPermissionsRequest> __Marshaller_CyviRel_GetValueListItemPermissionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListItemPermissionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetValueListItemPermissionsResponse> __Marshaller_CyviRel_GetValueListItemPermissionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListItemPermissionsResponse.Parser.ParseFrom);
    /// <summary>
    /// The two permission-listing calls (items with permissions, and search with permissions) each
    /// have their own request and response types, so each needs a separate pair of marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetValueListItemsWithPermissionsRequest> __Marshaller_CyviRel_GetValueListItemsWithPermissionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListItemsWithPermissionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetValueListItemsWithPermissionsResponse> __Marshaller_CyviRel_GetValueListItemsWithPermissionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetValueListItemsWithPermissionsResponse.Parser.ParseFrom);
    /// <summary>
    /// Last marshaller pair. A new call needs a pair like this, declared before its descriptor,
    /// because the descriptor reads these fields when it is constructed.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SearchValueListItemsWithPermissionsRequest> __Marshaller_CyviRel_SearchValueListItemsWithPermissionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SearchValueListItemsWithPermissionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SearchValueListItemsWithPermissionsResponse> __Marshaller_CyviRel_SearchValueListItemsWithPermissionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SearchValueListItemsWithPermissionsResponse.Parser.ParseFrom);

    /// <summary>
    /// Binds the wire name of the permission-change call to its two marshallers and marks it Unary:
    /// exactly one request message in and one response message out, with no streaming. Static field
    /// initializers in one class body run in the order they are written, so this field finds
    /// __ServiceName and the marshallers already set only because they are declared above it;
    /// placed higher, it would receive null values. Client calls and server registration both use
    /// this same instance.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ChangeValueListItemPermissionsFromClientRequest, global::CyviRel.ChangeValueListItemPermissionsFromClientResponse> __Method_ChangeValueListItemPermissionsFromClient = new grpc::Method<global::CyviRel.ChangeValueListItemPermissionsFromClientRequest, global::CyviRel.ChangeValueListItemPermissionsFromClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeValueListItemPermissionsFromClient",
        __Marshaller_CyviRel_ChangeValueListItemPermissionsFromClientRequest,
        __Marshaller_CyviRel_ChangeValueListItemPermissionsFromClientResponse);

    /// <summary>
    /// The request path for this call becomes "/CyviRel.IRPCValueLists/CheckAccessToValueListItem".
    /// The string literal must match the method name in the schema exactly, including case, or the
    /// peer answers with status Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CheckAccessToValueListItemRequest, global::CyviRel.CheckAccessToValueListItemResponse> __Method_CheckAccessToValueListItem = new grpc::Method<global::CyviRel.CheckAccessToValueListItemRequest, global::CyviRel.CheckAccessToValueListItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckAccessToValueListItem",
        __Marshaller_CyviRel_CheckAccessToValueListItemRequest,
        __Marshaller_CyviRel_CheckAccessToValueListItemResponse);

    /// <summary>
    /// Same Unary shape as the other descriptors. Changing MethodType here without changing the
    /// schema and both peers leaves client and server disagreeing on how many messages flow each
    /// way.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveValueListItemFromClientRequest, global::CyviRel.RemoveValueListItemFromClientResponse> __Method_RemoveValueListItemFromClient = new grpc::Method<global::CyviRel.RemoveValueListItemFromClientRequest, global::CyviRel.RemoveValueListItemFromClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveValueListItemFromClient",
        __Marshaller_CyviRel_RemoveValueListItemFromClientRequest,
        __Marshaller_CyviRel_RemoveValueListItemFromClientResponse);

    /// <summary>
    /// The undelete request and response marshallers are passed in that order: request first,
    /// response second. Swapping them fails to compile, because each marshaller's type must match
    /// the matching generic argument.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UndeleteValueListItemRequest, global::CyviRel.UndeleteValueListItemResponse> __Method_UndeleteValueListItem = new grpc::Method<global::CyviRel.UndeleteValueListItemRequest, global::CyviRel.UndeleteValueListItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UndeleteValueListItem",
        __Marshaller_CyviRel_UndeleteValueListItemRequest,
        __Marshaller_CyviRel_UndeleteValueListItemResponse);

    /// <summary>
    /// Add-item call; its path is "/CyviRel.IRPCValueLists/AddValueListItemFromClient", and the
    /// client overloads and BindService both refer to it only through this field.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddValueListItemFromClientRequest, global::CyviRel.AddValueListItemFromClientResponse> __Method_AddValueListItemFromClient = new grpc::Method<global::CyviRel.AddValueListItemFromClientRequest, global::CyviRel.AddValueListItemFromClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddValueListItemFromClient",
        __Marshaller_CyviRel_AddValueListItemFromClientRequest,
        __Marshaller_CyviRel_AddValueListItemFromClientResponse);

    /// <summary>
    /// Folder create-or-find call; like every descriptor here it carries no handler, only the name,
    /// kind and marshallers, so it can be created before any server or client exists.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CreateOrFindTraditionalFolderRequest, global::CyviRel.CreateOrFindTraditionalFolderResponse> __Method_CreateOrFindTraditionalFolder = new grpc::Method<global::CyviRel.CreateOrFindTraditionalFolderRequest, global::CyviRel.CreateOrFindTraditionalFolderResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateOrFindTraditionalFolder",
        __Marshaller_CyviRel_CreateOrFindTraditionalFolderRequest,
        __Marshaller_CyviRel_CreateOrFindTraditionalFolderResponse);

    /// <summary>
    /// Rename call. The method name string is the only thing a server compares when routing, so two
    /// descriptors with the same string would send both calls to one handler.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RenameValueListItemFromClientRequest, global::CyviRel.RenameValueListItemFromClientResponse> __Method_RenameValueListItemFromClient = new grpc::Method<global::CyviRel.RenameValueListItemFromClientRequest, global::CyviRel.RenameValueListItemFromClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RenameValueListItemFromClient",
        __Marshaller_CyviRel_RenameValueListItemFromClientRequest,
        __Marshaller_CyviRel_RenameValueListItemFromClientResponse);

    /// <summary>
    /// Plural listing call; its path is the example given on __ServiceName.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetValueListsRequest, global::CyviRel.GetValueListsResponse> __Method_GetValueLists = new grpc::Method<global::CyviRel.GetValueListsRequest, global::CyviRel.GetValueListsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueLists",
        __Marshaller_CyviRel_GetValueListsRequest,
        __Marshaller_CyviRel_GetValueListsResponse);

    /// <summary>
    /// Singular list call. Its name differs from the one above only by the plural, so swapping the
    /// two literals would send this request to the other handler, where it is parsed as the other
    /// request type.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetValueListRequest, global::CyviRel.GetValueListResponse> __Method_GetValueList = new grpc::Method<global::CyviRel.GetValueListRequest, global::CyviRel.GetValueListResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueList",
        __Marshaller_CyviRel_GetValueListRequest,
        __Marshaller_CyviRel_GetValueListResponse);

    /// <summary>
    /// Update-item call; unary like the rest, so a handler returns exactly one response object per
    /// request.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdateValueListItemFromClientRequest, global::CyviRel.UpdateValueListItemFromClientResponse> __Method_UpdateValueListItemFromClient = new grpc::Method<global::CyviRel.UpdateValueListItemFromClientRequest, global::CyviRel.UpdateValueListItemFromClientResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateValueListItemFromClient",
        __Marshaller_CyviRel_UpdateValueListItemFromClientRequest,
        __Marshaller_CyviRel_UpdateValueListItemFromClientResponse);

    /// <summary>
    /// Folder remove-or-destroy call; registered under its own path, separate from the item removal
    /// call above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveOrDestroyTraditionalFolderRequest, global::CyviRel.RemoveOrDestroyTraditionalFolderResponse> __Method_RemoveOrDestroyTraditionalFolder = new grpc::Method<global::CyviRel.RemoveOrDestroyTraditionalFolderRequest, global::CyviRel.RemoveOrDestroyTraditionalFolderResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveOrDestroyTraditionalFolder",
        __Marshaller_CyviRel_RemoveOrDestroyTraditionalFolderRequest,
        __Marshaller_CyviRel_RemoveOrDestroyTraditionalFolderResponse);

    /// <summary>
    /// Permissions of a single item; a different call, path and message pair from the two
    /// permission-listing calls that follow.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetValueListItemPermissionsRequest, global::CyviRel.GetValueListItemPermissionsResponse> __Method_GetValueListItemPermissions = new grpc::Method<global::CyviRel.GetValueListItemPermissionsRequest, global::CyviRel.GetValueListItemPermissionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueListItemPermissions",
        __Marshaller_CyviRel_GetValueListItemPermissionsRequest,
        __Marshaller_CyviRel_GetValueListItemPermissionsResponse);

    /// <summary>
    /// Lists items together with their permissions, under the path
    /// "/CyviRel.IRPCValueLists/GetValueListItemsWithPermissions".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetValueListItemsWithPermissionsRequest, global::CyviRel.GetValueListItemsWithPermissionsResponse> __Method_GetValueListItemsWithPermissions = new grpc::Method<global::CyviRel.GetValueListItemsWithPermissionsRequest, global::CyviRel.GetValueListItemsWithPermissionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueListItemsWithPermissions",
        __Marshaller_CyviRel_GetValueListItemsWithPermissionsRequest,
        __Marshaller_CyviRel_GetValueListItemsWithPermissionsResponse);

    /// <summary>
    /// Last of the fourteen descriptors. A new call needs its own marshallers above, a descriptor
    /// here, a virtual handler in IRPCValueListsBase, client overloads and a line in both
    /// BindService methods, or it cannot be reached on one side.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SearchValueListItemsWithPermissionsRequest, global::CyviRel.SearchValueListItemsWithPermissionsResponse> __Method_SearchValueListItemsWithPermissions = new grpc::Method<global::CyviRel.SearchValueListItemsWithPermissionsRequest, global::CyviRel.SearchValueListItemsWithPermissionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchValueListItemsWithPermissions",
        __Marshaller_CyviRel_SearchValueListItemsWithPermissionsRequest,
        __Marshaller_CyviRel_SearchValueListItemsWithPermissionsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks up this service's description by position: the entry at index 10 of the Services
      // list of the reflection class. The list is zero-based and follows the order in which
      // services are declared in that schema file, so the index is only correct while this class
      // and the reflection class come from the same schema.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[10]; }
    }

    /// <summary>Base class for server-side implementations of IRPCValueLists</summary>
    [grpc::BindServiceMethod(typeof(IRPCValueLists), "BindService")]
    public abstract partial class IRPCValueListsBase
    {
      /// <summary>
      /// Default handler: on a server whose subclass does not override this, every call fails with
      /// status Unimplemented and an empty detail string, which the client receives as an
      /// RpcException carrying that status. Overrides receive the parsed request and a
      /// ServerCallContext holding the caller's deadline, cancellation token and request headers,
      /// and return a Task so they can be written as async methods.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ChangeValueListItemPermissionsFromClientResponse> ChangeValueListItemPermissionsFromClient(global::CyviRel.ChangeValueListItemPermissionsFromClientRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throwing RpcException directly, instead of returning a faulted Task, still works, because
      /// the server runtime turns the exception into the status it carries.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CheckAccessToValueListItemResponse> CheckAccessToValueListItem(global::CyviRel.CheckAccessToValueListItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override that throws any exception type other than RpcException is reported to the
      /// client as status Unknown, so throw RpcException with a chosen StatusCode to control what
      /// the caller sees.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveValueListItemFromClientResponse> RemoveValueListItemFromClient(global::CyviRel.RemoveValueListItemFromClientRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding works per method: a subclass may implement only some calls, and the rest keep
      /// answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UndeleteValueListItemResponse> UndeleteValueListItem(global::CyviRel.UndeleteValueListItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Add-item handler; the base sends no response message at all, only the error status, so
      /// clients get no partial result from an unimplemented call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddValueListItemFromClientResponse> AddValueListItemFromClient(global::CyviRel.AddValueListItemFromClientRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Folder create-or-find handler; an override must return a non-null response, because the
      /// server serializes whatever the Task yields with the response marshaller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateOrFindTraditionalFolderResponse> CreateOrFindTraditionalFolder(global::CyviRel.CreateOrFindTraditionalFolderRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Rename handler. Overrides should watch context.CancellationToken, which fires when the
      /// client cancels or its deadline passes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RenameValueListItemFromClientResponse> RenameValueListItemFromClient(global::CyviRel.RenameValueListItemFromClientRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Plural listing handler, reached through the __Method_GetValueLists route registered in
      /// BindService.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetValueListsResponse> GetValueLists(global::CyviRel.GetValueListsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Singular list handler; it is a separate virtual from the plural one, so overriding one
      /// leaves the other answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetValueListResponse> GetValueList(global::CyviRel.GetValueListRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Update-item handler; the same request object is not shared with other calls, since each
      /// call gets its own parsed request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateValueListItemFromClientResponse> UpdateValueListItemFromClient(global::CyviRel.UpdateValueListItemFromClientRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Folder remove-or-destroy handler; it is distinct from the item removal handler above, and
      /// each must be overridden on its own.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveOrDestroyTraditionalFolderResponse> RemoveOrDestroyTraditionalFolder(global::CyviRel.RemoveOrDestroyTraditionalFolderRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Single-item permissions handler; the same Unimplemented default applies until a subclass
      /// provides it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetValueListItemPermissionsResponse> GetValueListItemPermissions(global::CyviRel.GetValueListItemPermissionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Handler for listing items with their permissions; response headers can be sent early
      /// through context.WriteResponseHeadersAsync before the response is returned.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetValueListItemsWithPermissionsResponse> GetValueListItemsWithPermissions(global::CyviRel.GetValueListItemsWithPermissionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last handler. The virtuals here must match, one to one, the descriptors above and the
      /// delegates in both BindService methods.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SearchValueListItemsWithPermissionsResponse> SearchValueListItemsWithPermissions(global::CyviRel.SearchValueListItemsWithPermissionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCValueLists</summary>
    public partial class IRPCValueListsClient : grpc::ClientBase<IRPCValueListsClient>
    {
      /// <summary>Creates a new client for IRPCValueLists</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCValueListsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCValueLists that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCValueListsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCValueListsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCValueListsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking form with separate options: the headers, deadline and cancellation token are
      /// packed into a CallOptions and passed to the overload below, so both blocking forms end in
      /// the same invoker call. A null deadline means no time limit; gRPC expects the deadline in
      /// UTC, for example DateTime.UtcNow.AddSeconds(5). The default token never cancels.
      /// </summary>
      public virtual global::CyviRel.ChangeValueListItemPermissionsFromClientResponse ChangeValueListItemPermissionsFromClient(global::CyviRel.ChangeValueListItemPermissionsFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeValueListItemPermissionsFromClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the request through the client's CallInvoker with a null host, which leaves the
      /// target to the channel, and blocks the calling thread until the single response arrives. A
      /// non-OK status, including an expired deadline or a cancellation, surfaces as an
      /// RpcException thrown from here.
      /// </summary>
      public virtual global::CyviRel.ChangeValueListItemPermissionsFromClientResponse ChangeValueListItemPermissionsFromClient(global::CyviRel.ChangeValueListItemPermissionsFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeValueListItemPermissionsFromClient, null, options, request);
      }
      /// <summary>
      /// Non-blocking form with separate options; it packs them the same way and defers to the
      /// CallOptions overload, returning as soon as the call has started.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeValueListItemPermissionsFromClientResponse> ChangeValueListItemPermissionsFromClientAsync(global::CyviRel.ChangeValueListItemPermissionsFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeValueListItemPermissionsFromClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call and returns an AsyncUnaryCall, which can be awaited for the response and
      /// also exposes ResponseHeadersAsync, GetStatus and GetTrailers. Disposing it cancels the
      /// call if it has not finished.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeValueListItemPermissionsFromClientResponse> ChangeValueListItemPermissionsFromClientAsync(global::CyviRel.ChangeValueListItemPermissionsFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeValueListItemPermissionsFromClient, null, options, request);
      }
      /// <summary>
      /// Access-check call, blocking form. Like every client method here it is virtual, so a test
      /// double built with the protected parameterless constructor can override it and return
      /// prepared responses without a channel.
      /// </summary>
      public virtual global::CyviRel.CheckAccessToValueListItemResponse CheckAccessToValueListItem(global::CyviRel.CheckAccessToValueListItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckAccessToValueListItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the access-check descriptor, whose marshallers fix the request and response types;
      /// the response is returned only after the server's handler completes.
      /// </summary>
      public virtual global::CyviRel.CheckAccessToValueListItemResponse CheckAccessToValueListItem(global::CyviRel.CheckAccessToValueListItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckAccessToValueListItem, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckAccessToValueListItemResponse> CheckAccessToValueListItemAsync(global::CyviRel.CheckAccessToValueListItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckAccessToValueListItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting the returned call rethrows a failed status as an RpcException at the await, not
      /// at this line.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CheckAccessToValueListItemResponse> CheckAccessToValueListItemAsync(global::CyviRel.CheckAccessToValueListItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckAccessToValueListItem, null, options, request);
      }
      /// <summary>
      /// Item removal, blocking form; it ties up the caller's thread for the whole round trip,
      /// which the Async pair below avoids.
      /// </summary>
      public virtual global::CyviRel.RemoveValueListItemFromClientResponse RemoveValueListItemFromClient(global::CyviRel.RemoveValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveValueListItemFromClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveValueListItemFromClientResponse RemoveValueListItemFromClient(global::CyviRel.RemoveValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveValueListItemFromClient, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveValueListItemFromClientResponse> RemoveValueListItemFromClientAsync(global::CyviRel.RemoveValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveValueListItemFromClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveValueListItemFromClientResponse> RemoveValueListItemFromClientAsync(global::CyviRel.RemoveValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveValueListItemFromClient, null, options, request);
      }
      /// <summary>
      /// Undelete call. Headers passed here travel as call metadata, which the server handler reads
      /// from ServerCallContext.RequestHeaders.
      /// </summary>
      public virtual global::CyviRel.UndeleteValueListItemResponse UndeleteValueListItem(global::CyviRel.UndeleteValueListItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UndeleteValueListItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UndeleteValueListItemResponse UndeleteValueListItem(global::CyviRel.UndeleteValueListItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UndeleteValueListItem, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UndeleteValueListItemResponse> UndeleteValueListItemAsync(global::CyviRel.UndeleteValueListItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UndeleteValueListItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UndeleteValueListItemResponse> UndeleteValueListItemAsync(global::CyviRel.UndeleteValueListItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UndeleteValueListItem, null, options, request);
      }
      /// <summary>
      /// Add-item call. This form can only set headers, deadline and token; callers that need other
      /// CallOptions settings, such as credentials or write options, should use the overload that
      /// takes CallOptions.
      /// </summary>
      public virtual global::CyviRel.AddValueListItemFromClientResponse AddValueListItemFromClient(global::CyviRel.AddValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddValueListItemFromClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddValueListItemFromClientResponse AddValueListItemFromClient(global::CyviRel.AddValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddValueListItemFromClient, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddValueListItemFromClientResponse> AddValueListItemFromClientAsync(global::CyviRel.AddValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddValueListItemFromClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddValueListItemFromClientResponse> AddValueListItemFromClientAsync(global::CyviRel.AddValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddValueListItemFromClient, null, options, request);
      }
      /// <summary>
      /// Folder create-or-find call, blocking form; like the other calls it is sent once, and this
      /// code does not retry it on failure.
      /// </summary>
      public virtual global::CyviRel.CreateOrFindTraditionalFolderResponse CreateOrFindTraditionalFolder(global::CyviRel.CreateOrFindTraditionalFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOrFindTraditionalFolder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CreateOrFindTraditionalFolderResponse CreateOrFindTraditionalFolder(global::CyviRel.CreateOrFindTraditionalFolderRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateOrFindTraditionalFolder, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateOrFindTraditionalFolderResponse> CreateOrFindTraditionalFolderAsync(global::CyviRel.CreateOrFindTraditionalFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOrFindTraditionalFolderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateOrFindTraditionalFolderResponse> CreateOrFindTraditionalFolderAsync(global::CyviRel.CreateOrFindTraditionalFolderRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateOrFindTraditionalFolder, null, options, request);
      }
      /// <summary>
      /// Rename call; a cancelled token ends the wait with an RpcException whose status is
      /// Cancelled.
      /// </summary>
      public virtual global::CyviRel.RenameValueListItemFromClientResponse RenameValueListItemFromClient(global::CyviRel.RenameValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameValueListItemFromClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RenameValueListItemFromClientResponse RenameValueListItemFromClient(global::CyviRel.RenameValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RenameValueListItemFromClient, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RenameValueListItemFromClientResponse> RenameValueListItemFromClientAsync(global::CyviRel.RenameValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameValueListItemFromClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RenameValueListItemFromClientResponse> RenameValueListItemFromClientAsync(global::CyviRel.RenameValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RenameValueListItemFromClient, null, options, request);
      }
      /// <summary>
      /// Plural listing call, blocking form, built on __Method_GetValueLists.
      /// </summary>
      public virtual global::CyviRel.GetValueListsResponse GetValueLists(global::CyviRel.GetValueListsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueLists(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetValueListsResponse GetValueLists(global::CyviRel.GetValueListsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueLists, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListsResponse> GetValueListsAsync(global::CyviRel.GetValueListsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListsResponse> GetValueListsAsync(global::CyviRel.GetValueListsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueLists, null, options, request);
      }
      /// <summary>
      /// Singular list call; it goes to a different server handler from the plural listing above,
      /// although the names are almost the same.
      /// </summary>
      public virtual global::CyviRel.GetValueListResponse GetValueList(global::CyviRel.GetValueListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetValueListResponse GetValueList(global::CyviRel.GetValueListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListResponse> GetValueListAsync(global::CyviRel.GetValueListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListResponse> GetValueListAsync(global::CyviRel.GetValueListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueList, null, options, request);
      }
      /// <summary>
      /// Update-item call; the request object is serialized when the call is sent, so changing it
      /// afterwards does not change what was sent.
      /// </summary>
      public virtual global::CyviRel.UpdateValueListItemFromClientResponse UpdateValueListItemFromClient(global::CyviRel.UpdateValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateValueListItemFromClient(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UpdateValueListItemFromClientResponse UpdateValueListItemFromClient(global::CyviRel.UpdateValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateValueListItemFromClient, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateValueListItemFromClientResponse> UpdateValueListItemFromClientAsync(global::CyviRel.UpdateValueListItemFromClientRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateValueListItemFromClientAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateValueListItemFromClientResponse> UpdateValueListItemFromClientAsync(global::CyviRel.UpdateValueListItemFromClientRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateValueListItemFromClient, null, options, request);
      }
      /// <summary>
      /// Folder remove-or-destroy call, blocking form; on a server that has not overridden the
      /// handler it throws RpcException with status Unimplemented.
      /// </summary>
      public virtual global::CyviRel.RemoveOrDestroyTraditionalFolderResponse RemoveOrDestroyTraditionalFolder(global::CyviRel.RemoveOrDestroyTraditionalFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveOrDestroyTraditionalFolder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveOrDestroyTraditionalFolderResponse RemoveOrDestroyTraditionalFolder(global::CyviRel.RemoveOrDestroyTraditionalFolderRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveOrDestroyTraditionalFolder, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveOrDestroyTraditionalFolderResponse> RemoveOrDestroyTraditionalFolderAsync(global::CyviRel.RemoveOrDestroyTraditionalFolderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveOrDestroyTraditionalFolderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveOrDestroyTraditionalFolderResponse> RemoveOrDestroyTraditionalFolderAsync(global::CyviRel.RemoveOrDestroyTraditionalFolderRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveOrDestroyTraditionalFolder, null, options, request);
      }
      /// <summary>
      /// Single-item permissions call; blocking and async forms share one descriptor and differ
      /// only in how the caller waits.
      /// </summary>
      public virtual global::CyviRel.GetValueListItemPermissionsResponse GetValueListItemPermissions(global::CyviRel.GetValueListItemPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListItemPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetValueListItemPermissionsResponse GetValueListItemPermissions(global::CyviRel.GetValueListItemPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueListItemPermissions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListItemPermissionsResponse> GetValueListItemPermissionsAsync(global::CyviRel.GetValueListItemPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListItemPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListItemPermissionsResponse> GetValueListItemPermissionsAsync(global::CyviRel.GetValueListItemPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueListItemPermissions, null, options, request);
      }
      /// <summary>
      /// Call that lists items together with their permissions; an expired deadline is reported as
      /// status DeadlineExceeded in the thrown RpcException.
      /// </summary>
      public virtual global::CyviRel.GetValueListItemsWithPermissionsResponse GetValueListItemsWithPermissions(global::CyviRel.GetValueListItemsWithPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListItemsWithPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetValueListItemsWithPermissionsResponse GetValueListItemsWithPermissions(global::CyviRel.GetValueListItemsWithPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueListItemsWithPermissions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListItemsWithPermissionsResponse> GetValueListItemsWithPermissionsAsync(global::CyviRel.GetValueListItemsWithPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListItemsWithPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListItemsWithPermissionsResponse> GetValueListItemsWithPermissionsAsync(global::CyviRel.GetValueListItemsWithPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueListItemsWithPermissions, null, options, request);
      }
      /// <summary>
      /// Search call, blocking form; the last of the fourteen call groups, each with four
      /// overloads.
      /// </summary>
      public virtual global::CyviRel.SearchValueListItemsWithPermissionsResponse SearchValueListItemsWithPermissions(global::CyviRel.SearchValueListItemsWithPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchValueListItemsWithPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SearchValueListItemsWithPermissionsResponse SearchValueListItemsWithPermissions(global::CyviRel.SearchValueListItemsWithPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchValueListItemsWithPermissions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchValueListItemsWithPermissionsResponse> SearchValueListItemsWithPermissionsAsync(global::CyviRel.SearchValueListItemsWithPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchValueListItemsWithPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchValueListItemsWithPermissionsResponse> SearchValueListItemsWithPermissionsAsync(global::CyviRel.SearchValueListItemsWithPermissionsRequest request, grpc::CallOptions options)
      {
        // Starts the search call without blocking; the returned object must be awaited or disposed
        // by the caller.
        return CallInvoker.AsyncUnaryCall(__Method_SearchValueListItemsWithPermissions, null, options, request);
      }
      /// <summary>
      /// Called by ClientBase when it needs a copy of this client with a changed configuration, for
      /// example by WithHost; it must return this type so the copy has the same call methods.
      /// </summary>
      protected override IRPCValueListsClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCValueListsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCValueListsBase serviceImpl)
    {
      // Builds a service definition for a Grpc.Core Server: each AddMethod pairs a descriptor with
      // a delegate bound to serviceImpl, so incoming calls on that path are parsed with the
      // request marshaller and handed to the matching override. serviceImpl must be non-null here,
      // since each delegate is created from it; unlike the binder overload below, this one has no
      // null check.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ChangeValueListItemPermissionsFromClient, new grpc::UnaryServerMethod<global::CyviRel.ChangeValueListItemPermissionsFromClientRequest, global::CyviRel.ChangeValueListItemPermissionsFromClientResponse>(serviceImpl.ChangeValueListItemPermissionsFromClient))
          .AddMethod(__Method_CheckAccessToValueListItem, new grpc::UnaryServerMethod<global::CyviRel.CheckAccessToValueListItemRequest, global::CyviRel.CheckAccessToValueListItemResponse>(serviceImpl.CheckAccessToValueListItem))
          .AddMethod(__Method_RemoveValueListItemFromClient, new grpc::UnaryServerMethod<global::CyviRel.RemoveValueListItemFromClientRequest, global::CyviRel.RemoveValueListItemFromClientResponse>(serviceImpl.RemoveValueListItemFromClient))
          .AddMethod(__Method_UndeleteValueListItem, new grpc::UnaryServerMethod<global::CyviRel.UndeleteValueListItemRequest, global::CyviRel.UndeleteValueListItemResponse>(serviceImpl.UndeleteValueListItem))
          .AddMethod(__Method_AddValueListItemFromClient, new grpc::UnaryServerMethod<global::CyviRel.AddValueListItemFromClientRequest, global::CyviRel.AddValueListItemFromClientResponse>(serviceImpl.AddValueListItemFromClient))
          .AddMethod(__Method_CreateOrFindTraditionalFolder, new grpc::UnaryServerMethod<global::CyviRel.CreateOrFindTraditionalFolderRequest, global::CyviRel.CreateOrFindTraditionalFolderResponse>(serviceImpl.CreateOrFindTraditionalFolder))
          .AddMethod(__Method_RenameValueListItemFromClient, new grpc::UnaryServerMethod<global::CyviRel.RenameValueListItemFromClientRequest, global::CyviRel.RenameValueListItemFromClientResponse>(serviceImpl.RenameValueListItemFromClient))
          .AddMethod(__Method_GetValueLists, new grpc::UnaryServerMethod<global::CyviRel.GetValueListsRequest, global::CyviRel.GetValueListsResponse>(serviceImpl.GetValueLists))
          .AddMethod(__Method_GetValueList, new grpc::UnaryServerMethod<global::CyviRel.GetValueListRequest, global::CyviRel.GetValueListResponse>(serviceImpl.GetValueList))
          .AddMethod(__Method_UpdateValueListItemFromClient, new grpc::UnaryServerMethod<global::CyviRel.UpdateValueListItemFromClientRequest, global::CyviRel.UpdateValueListItemFromClientResponse>(serviceImpl.UpdateValueListItemFromClient))
          .AddMethod(__Method_RemoveOrDestroyTraditionalFolder, new grpc::UnaryServerMethod<global::CyviRel.RemoveOrDestroyTraditionalFolderRequest, global::CyviRel.RemoveOrDestroyTraditionalFolderResponse>(serviceImpl.RemoveOrDestroyTraditionalFolder))
          .AddMethod(__Method_GetValueListItemPermissions, new grpc::UnaryServerMethod<global::CyviRel.GetValueListItemPermissionsRequest, global::CyviRel.GetValueListItemPermissionsResponse>(serviceImpl.GetValueListItemPermissions))
          .AddMethod(__Method_GetValueListItemsWithPermissions, new grpc::UnaryServerMethod<global::CyviRel.GetValueListItemsWithPermissionsRequest, global::CyviRel.GetValueListItemsWithPermissionsResponse>(serviceImpl.GetValueListItemsWithPermissions))
          .AddMethod(__Method_SearchValueListItemsWithPermissions, new grpc::UnaryServerMethod<global::CyviRel.SearchValueListItemsWithPermissionsRequest, global::CyviRel.SearchValueListItemsWithPermissionsResponse>(serviceImpl.SearchValueListItemsWithPermissions)).Build();
    }

    /// <summary>Registers the service methods with the given service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCValueListsBase serviceImpl)
    {
      // Registers with a ServiceBinderBase, the route used by hosts that find services through the
      // BindServiceMethod attribute on the base class. When serviceImpl is null, each call is
      // still registered with its descriptor but with a null handler, so a binder that only
      // collects method descriptions can use it without an instance.
      serviceBinder.AddMethod(__Method_ChangeValueListItemPermissionsFromClient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ChangeValueListItemPermissionsFromClientRequest, global::CyviRel.ChangeValueListItemPermissionsFromClientResponse>(serviceImpl.ChangeValueListItemPermissionsFromClient));
      serviceBinder.AddMethod(__Method_CheckAccessToValueListItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CheckAccessToValueListItemRequest, global::CyviRel.CheckAccessToValueListItemResponse>(serviceImpl.CheckAccessToValueListItem));
      serviceBinder.AddMethod(__Method_RemoveValueListItemFromClient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveValueListItemFromClientRequest, global::CyviRel.RemoveValueListItemFromClientResponse>(serviceImpl.RemoveValueListItemFromClient));
      serviceBinder.AddMethod(__Method_UndeleteValueListItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UndeleteValueListItemRequest, global::CyviRel.UndeleteValueListItemResponse>(serviceImpl.UndeleteValueListItem));
      serviceBinder.AddMethod(__Method_AddValueListItemFromClient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddValueListItemFromClientRequest, global::CyviRel.AddValueListItemFromClientResponse>(serviceImpl.AddValueListItemFromClient));
      serviceBinder.AddMethod(__Method_CreateOrFindTraditionalFolder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateOrFindTraditionalFolderRequest, global::CyviRel.CreateOrFindTraditionalFolderResponse>(serviceImpl.CreateOrFindTraditionalFolder));
      serviceBinder.AddMethod(__Method_RenameValueListItemFromClient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RenameValueListItemFromClientRequest, global::CyviRel.RenameValueListItemFromClientResponse>(serviceImpl.RenameValueListItemFromClient));
      // The plural and singular listing calls are registered separately, each under its own path
      // and with its own handler.
      serviceBinder.AddMethod(__Method_GetValueLists, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetValueListsRequest, global::CyviRel.GetValueListsResponse>(serviceImpl.GetValueLists));
      serviceBinder.AddMethod(__Method_GetValueList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetValueListRequest, global::CyviRel.GetValueListResponse>(serviceImpl.GetValueList));
      serviceBinder.AddMethod(__Method_UpdateValueListItemFromClient, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateValueListItemFromClientRequest, global::CyviRel.UpdateValueListItemFromClientResponse>(serviceImpl.UpdateValueListItemFromClient));
      serviceBinder.AddMethod(__Method_RemoveOrDestroyTraditionalFolder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveOrDestroyTraditionalFolderRequest, global::CyviRel.RemoveOrDestroyTraditionalFolderResponse>(serviceImpl.RemoveOrDestroyTraditionalFolder));
      serviceBinder.AddMethod(__Method_GetValueListItemPermissions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetValueListItemPermissionsRequest, global::CyviRel.GetValueListItemPermissionsResponse>(serviceImpl.GetValueListItemPermissions));
      serviceBinder.AddMethod(__Method_GetValueListItemsWithPermissions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetValueListItemsWithPermissionsRequest, global::CyviRel.GetValueListItemsWithPermissionsResponse>(serviceImpl.GetValueListItemsWithPermissions));
      // The fourteen registrations here must stay in step with the builder chain above; a call
      // present in one and missing from the other is served on one hosting route and answered
      // Unimplemented on the other.
      serviceBinder.AddMethod(__Method_SearchValueListItemsWithPermissions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SearchValueListItemsWithPermissionsRequest, global::CyviRel.SearchValueListItemsWithPermissionsResponse>(serviceImpl.SearchValueListItemsWithPermissions));
    }

  }
}
#endregion
