#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  ///This service provides functionality for managing object types and their items
  /// </summary>
  public static class IRPCObjectTypesAdmin
  {
    /// <summary>
    /// This name and each method name together form the request path
    /// "/CyviRel.IRPCObjectTypesAdmin/RemoveObjectType" and so on. Client and server find each
    /// other only by that exact path. Renaming either side alone makes every call fail with
    /// Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCObjectTypesAdmin";

    /// <summary>
    /// Every marshaller pairs protobuf serialization for outgoing messages with the message type's
    /// own parser for incoming bytes. If a payload cannot be parsed as the expected type, ParseFrom
    /// throws, and the call fails instead of handing a partial message to the handler.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectTypeRequest> __Marshaller_CyviRel_RemoveObjectTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RemoveObjectTypeRequest.Parser.ParseFrom);
    /// <summary>
    /// A response marshaller must name the same message type as the matching method's response
    /// type. The Method declarations below hand these fields over by name, so swapping two of them
    /// would decode replies into the wrong type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectTypeResponse> __Marshaller_CyviRel_RemoveObjectTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RemoveObjectTypeResponse.Parser.ParseFrom);
    /// <summary>
    /// The request and response marshallers come in pairs, one pair per RPC. A new method needs
    /// both fields before it can be declared further down.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ParseSQLSelectStatementRequest> __Marshaller_CyviRel_ParseSQLSelectStatementRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ParseSQLSelectStatementRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ParseSQLSelectStatementResponse> __Marshaller_CyviRel_ParseSQLSelectStatementResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ParseSQLSelectStatementResponse.Parser.ParseFrom);
    /// <summary>
    /// The item operations reuse this same serialize and parse pattern. The order of these fields
    /// does not matter, but each must be initialized before the Method fields that read it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddObjectTypeItemRequest> __Marshaller_CyviRel_AddObjectTypeItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AddObjectTypeItemRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddObjectTypeItemResponse> __Marshaller_CyviRel_AddObjectTypeItemResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AddObjectTypeItemResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectTypeItemRequest> __Marshaller_CyviRel_RemoveObjectTypeItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RemoveObjectTypeItemRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectTypeItemResponse> __Marshaller_CyviRel_RemoveObjectTypeItemResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RemoveObjectTypeItemResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateObjectTypeItemRequest> __Marshaller_CyviRel_UpdateObjectTypeItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), UpdateObjectTypeItemRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateObjectTypeItemResponse> __Marshaller_CyviRel_UpdateObjectTypeItemResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), UpdateObjectTypeItemResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeObjectTypeItemPermissionsRequest> __Marshaller_CyviRel_ChangeObjectTypeItemPermissionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ChangeObjectTypeItemPermissionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeObjectTypeItemPermissionsResponse> __Marshaller_CyviRel_ChangeObjectTypeItemPermissionsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ChangeObjectTypeItemPermissionsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ConvertValueListToObjectTypeRequest> __Marshaller_CyviRel_ConvertValueListToObjectTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ConvertValueListToObjectTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ConvertValueListToObjectTypeResponse> __Marshaller_CyviRel_ConvertValueListToObjectTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ConvertValueListToObjectTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeObjectTypeItemIconRequest> __Marshaller_CyviRel_ChangeObjectTypeItemIconRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ChangeObjectTypeItemIconRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeObjectTypeItemIconResponse> __Marshaller_CyviRel_ChangeObjectTypeItemIconResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ChangeObjectTypeItemIconResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AreAutomaticPermissionsUsedRequest> __Marshaller_CyviRel_AreAutomaticPermissionsUsedRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AreAutomaticPermissionsUsedRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AreAutomaticPermissionsUsedResponse> __Marshaller_CyviRel_AreAutomaticPermissionsUsedResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AreAutomaticPermissionsUsedResponse.Parser.ParseFrom);
    /// <summary>
    /// The bulk read and the single read (GetObjectTypeDef) have separate message types. Each needs
    /// its own marshallers even though both return definitions.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectTypeDefsRequest> __Marshaller_CyviRel_GetObjectTypeDefsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypeDefsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectTypeDefsResponse> __Marshaller_CyviRel_GetObjectTypeDefsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypeDefsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetValueListDefsRequest> __Marshaller_CyviRel_GetValueListDefsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetValueListDefsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetValueListDefsResponse> __Marshaller_CyviRel_GetValueListDefsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetValueListDefsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddObjectTypeRequest> __Marshaller_CyviRel_AddObjectTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AddObjectTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddObjectTypeResponse> __Marshaller_CyviRel_AddObjectTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), AddObjectTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectTypeDefRequest> __Marshaller_CyviRel_GetObjectTypeDefRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypeDefRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectTypeDefResponse> __Marshaller_CyviRel_GetObjectTypeDefResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetObjectTypeDefResponse.Parser.ParseFrom);
    /// <summary>
    /// The external object type and plugin calls use the same byte-level contract. Plugin-specific
    /// data travels only inside the message fields.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest> __Marshaller_CyviRel_RefreshExternalObjectTypeColumnMappingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RefreshExternalObjectTypeColumnMappingsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse> __Marshaller_CyviRel_RefreshExternalObjectTypeColumnMappingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RefreshExternalObjectTypeColumnMappingsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest> __Marshaller_CyviRel_ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> __Marshaller_CyviRel_ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyObjectTypeRequest> __Marshaller_CyviRel_ModifyObjectTypeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ModifyObjectTypeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyObjectTypeResponse> __Marshaller_CyviRel_ModifyObjectTypeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), ModifyObjectTypeResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExternalObjectTypePluginsRequest> __Marshaller_CyviRel_GetExternalObjectTypePluginsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetExternalObjectTypePluginsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExternalObjectTypePluginsResponse> __Marshaller_CyviRel_GetExternalObjectTypePluginsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetExternalObjectTypePluginsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest> __Marshaller_CyviRel_GetExternalObjectTypePluginConnectionInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetExternalObjectTypePluginConnectionInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse> __Marshaller_CyviRel_GetExternalObjectTypePluginConnectionInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), GetExternalObjectTypePluginConnectionInfoResponse.Parser.ParseFrom);

    /// <summary>
    /// Every RPC here is Unary: one request, one response, no streaming. The client stubs below
    /// therefore only use BlockingUnaryCall and AsyncUnaryCall.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveObjectTypeRequest, global::CyviRel.RemoveObjectTypeResponse> __Method_RemoveObjectType = new grpc::Method<global::CyviRel.RemoveObjectTypeRequest, global::CyviRel.RemoveObjectTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveObjectType",
        __Marshaller_CyviRel_RemoveObjectTypeRequest,
        __Marshaller_CyviRel_RemoveObjectTypeResponse);

    /// <summary>
    /// The string "ParseSQLSelectStatement" is the wire name, separate from the C# member name. The
    /// server and every client must agree on it exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ParseSQLSelectStatementRequest, global::CyviRel.ParseSQLSelectStatementResponse> __Method_ParseSQLSelectStatement = new grpc::Method<global::CyviRel.ParseSQLSelectStatementRequest, global::CyviRel.ParseSQLSelectStatementResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ParseSQLSelectStatement",
        __Marshaller_CyviRel_ParseSQLSelectStatementRequest,
        __Marshaller_CyviRel_ParseSQLSelectStatementResponse);

    /// <summary>
    /// Static readonly fields are initialized in textual order. The marshaller fields above must
    /// stay declared before these Method fields, or the constructor would receive null.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddObjectTypeItemRequest, global::CyviRel.AddObjectTypeItemResponse> __Method_AddObjectTypeItem = new grpc::Method<global::CyviRel.AddObjectTypeItemRequest, global::CyviRel.AddObjectTypeItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddObjectTypeItem",
        __Marshaller_CyviRel_AddObjectTypeItemRequest,
        __Marshaller_CyviRel_AddObjectTypeItemResponse);

    static readonly grpc::Method<global::CyviRel.RemoveObjectTypeItemRequest, global::CyviRel.RemoveObjectTypeItemResponse> __Method_RemoveObjectTypeItem = new grpc::Method<global::CyviRel.RemoveObjectTypeItemRequest, global::CyviRel.RemoveObjectTypeItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveObjectTypeItem",
        __Marshaller_CyviRel_RemoveObjectTypeItemRequest,
        __Marshaller_CyviRel_RemoveObjectTypeItemResponse);

    static readonly grpc::Method<global::CyviRel.UpdateObjectTypeItemRequest, global::CyviRel.UpdateObjectTypeItemResponse> __Method_UpdateObjectTypeItem = new grpc::Method<global::CyviRel.UpdateObjectTypeItemRequest, global::CyviRel.UpdateObjectTypeItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateObjectTypeItem",
        __Marshaller_CyviRel_UpdateObjectTypeItemRequest,
        __Marshaller_CyviRel_UpdateObjectTypeItemResponse);

    static readonly grpc::Method<global::CyviRel.ChangeObjectTypeItemPermissionsRequest, global::CyviRel.ChangeObjectTypeItemPermissionsResponse> __Method_ChangeObjectTypeItemPermissions = new grpc::Method<global::CyviRel.ChangeObjectTypeItemPermissionsRequest, global::CyviRel.ChangeObjectTypeItemPermissionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeObjectTypeItemPermissions",
        __Marshaller_CyviRel_ChangeObjectTypeItemPermissionsRequest,
        __Marshaller_CyviRel_ChangeObjectTypeItemPermissionsResponse);

    /// <summary>
    /// The wire contract says this conversion fails when any value of the list is already tied to
    /// an object type. The failure reaches the caller as a non-OK status on this method.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ConvertValueListToObjectTypeRequest, global::CyviRel.ConvertValueListToObjectTypeResponse> __Method_ConvertValueListToObjectType = new grpc::Method<global::CyviRel.ConvertValueListToObjectTypeRequest, global::CyviRel.ConvertValueListToObjectTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ConvertValueListToObjectType",
        __Marshaller_CyviRel_ConvertValueListToObjectTypeRequest,
        __Marshaller_CyviRel_ConvertValueListToObjectTypeResponse);

    static readonly grpc::Method<global::CyviRel.ChangeObjectTypeItemIconRequest, global::CyviRel.ChangeObjectTypeItemIconResponse> __Method_ChangeObjectTypeItemIcon = new grpc::Method<global::CyviRel.ChangeObjectTypeItemIconRequest, global::CyviRel.ChangeObjectTypeItemIconResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeObjectTypeItemIcon",
        __Marshaller_CyviRel_ChangeObjectTypeItemIconRequest,
        __Marshaller_CyviRel_ChangeObjectTypeItemIconResponse);

    /// <summary>
    /// This method is a read even though it shares the admin service. It still travels through the
    /// same unary path as the writes.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AreAutomaticPermissionsUsedRequest, global::CyviRel.AreAutomaticPermissionsUsedResponse> __Method_AreAutomaticPermissionsUsed = new grpc::Method<global::CyviRel.AreAutomaticPermissionsUsedRequest, global::CyviRel.AreAutomaticPermissionsUsedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AreAutomaticPermissionsUsed",
        __Marshaller_CyviRel_AreAutomaticPermissionsUsedRequest,
        __Marshaller_CyviRel_AreAutomaticPermissionsUsedResponse);

    static readonly grpc::Method<global::CyviRel.GetObjectTypeDefsRequest, global::CyviRel.GetObjectTypeDefsResponse> __Method_GetObjectTypeDefs = new grpc::Method<global::CyviRel.GetObjectTypeDefsRequest, global::CyviRel.GetObjectTypeDefsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectTypeDefs",
        __Marshaller_CyviRel_GetObjectTypeDefsRequest,
        __Marshaller_CyviRel_GetObjectTypeDefsResponse);

    static readonly grpc::Method<global::CyviRel.GetValueListDefsRequest, global::CyviRel.GetValueListDefsResponse> __Method_GetValueListDefs = new grpc::Method<global::CyviRel.GetValueListDefsRequest, global::CyviRel.GetValueListDefsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValueListDefs",
        __Marshaller_CyviRel_GetValueListDefsRequest,
        __Marshaller_CyviRel_GetValueListDefsResponse);

    static readonly grpc::Method<global::CyviRel.AddObjectTypeRequest, global::CyviRel.AddObjectTypeResponse> __Method_AddObjectType = new grpc::Method<global::CyviRel.AddObjectTypeRequest, global::CyviRel.AddObjectTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddObjectType",
        __Marshaller_CyviRel_AddObjectTypeRequest,
        __Marshaller_CyviRel_AddObjectTypeResponse);

    static readonly grpc::Method<global::CyviRel.GetObjectTypeDefRequest, global::CyviRel.GetObjectTypeDefResponse> __Method_GetObjectTypeDef = new grpc::Method<global::CyviRel.GetObjectTypeDefRequest, global::CyviRel.GetObjectTypeDefResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectTypeDef",
        __Marshaller_CyviRel_GetObjectTypeDefRequest,
        __Marshaller_CyviRel_GetObjectTypeDefResponse);

    static readonly grpc::Method<global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest, global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse> __Method_RefreshExternalObjectTypeColumnMappings = new grpc::Method<global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest, global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RefreshExternalObjectTypeColumnMappings",
        __Marshaller_CyviRel_RefreshExternalObjectTypeColumnMappingsRequest,
        __Marshaller_CyviRel_RefreshExternalObjectTypeColumnMappingsResponse);

    /// <summary>
    /// This is a single unary call that carries many permission changes at once. Per its
    /// description they are processed in one transaction, so a caller gets one status for the whole
    /// batch.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest, global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> __Method_ChangeObjectTypeItemAutomaticPermissionsForObjects = new grpc::Method<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest, global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeObjectTypeItemAutomaticPermissionsForObjects",
        __Marshaller_CyviRel_ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest,
        __Marshaller_CyviRel_ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse);

    static readonly grpc::Method<global::CyviRel.ModifyObjectTypeRequest, global::CyviRel.ModifyObjectTypeResponse> __Method_ModifyObjectType = new grpc::Method<global::CyviRel.ModifyObjectTypeRequest, global::CyviRel.ModifyObjectTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyObjectType",
        __Marshaller_CyviRel_ModifyObjectTypeRequest,
        __Marshaller_CyviRel_ModifyObjectTypeResponse);

    static readonly grpc::Method<global::CyviRel.GetExternalObjectTypePluginsRequest, global::CyviRel.GetExternalObjectTypePluginsResponse> __Method_GetExternalObjectTypePlugins = new grpc::Method<global::CyviRel.GetExternalObjectTypePluginsRequest, global::CyviRel.GetExternalObjectTypePluginsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExternalObjectTypePlugins",
        __Marshaller_CyviRel_GetExternalObjectTypePluginsRequest,
        __Marshaller_CyviRel_GetExternalObjectTypePluginsResponse);

    /// <summary>
    /// This is the last method in the list. Adding one means a new marshaller pair, a Method field,
    /// a base virtual, four client overloads, and an entry in both BindService variants.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest, global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse> __Method_GetExternalObjectTypePluginConnectionInfo = new grpc::Method<global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest, global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExternalObjectTypePluginConnectionInfo",
        __Marshaller_CyviRel_GetExternalObjectTypePluginConnectionInfoRequest,
        __Marshaller_CyviRel_GetExternalObjectTypePluginConnectionInfoResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 5 selects the sixth service declared in the reflected descriptor file. If services
      // are added, removed or reordered in that file, this index points at a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[5]; }
    }

    /// <summary>Base class for server-side implementations of IRPCObjectTypesAdmin</summary>
    [grpc::BindServiceMethod(typeof(IRPCObjectTypesAdmin), "BindService")]
    public abstract class IRPCObjectTypesAdminBase
    {
      /// <summary>
      /// Removes an object type from the object type definition list of a vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveObjectTypeResponse> RemoveObjectType(global::CyviRel.RemoveObjectTypeRequest request, grpc::ServerCallContext context)
      {
        // Any method not overridden answers with status Unimplemented and an empty detail. A
        // derived server only needs to override the calls it supports.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Parses a SQL select statement and returns its equilibrium in RPC API notation
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ParseSQLSelectStatementResponse> ParseSQLSelectStatement(global::CyviRel.ParseSQLSelectStatementRequest request, grpc::ServerCallContext context)
      {
        // The thrown RpcException becomes the response status rather than an unhandled crash.
        // Clients see Unimplemented, not Unknown.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Adds a new item to an existing object type
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddObjectTypeItemResponse> AddObjectTypeItem(global::CyviRel.AddObjectTypeItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Removes an item from an existing object type
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveObjectTypeItemResponse> RemoveObjectTypeItem(global::CyviRel.RemoveObjectTypeItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Updates an item of an existing object type
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateObjectTypeItemResponse> UpdateObjectTypeItem(global::CyviRel.UpdateObjectTypeItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Changes the permissions of an item of an existing object type
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ChangeObjectTypeItemPermissionsResponse> ChangeObjectTypeItemPermissions(global::CyviRel.ChangeObjectTypeItemPermissionsRequest request, grpc::ServerCallContext context)
      {
        // This single-item change is separate from the batch variant further down. Overriding one
        // does not cover the other.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Converts a value list to an object type by associating the list of values.
      /// Fails if any of the values of the value list are already associated to some object type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ConvertValueListToObjectTypeResponse> ConvertValueListToObjectType(global::CyviRel.ConvertValueListToObjectTypeRequest request, grpc::ServerCallContext context)
      {
        // An override should report the already-associated case as a failed status, to keep the
        // documented contract that the conversion fails.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Changes the icon of an item of an existing object type
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ChangeObjectTypeItemIconResponse> ChangeObjectTypeItemIcon(global::CyviRel.ChangeObjectTypeItemIconRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Returns whether automatic permissions are used in the vault.
      /// Returns object types and property definition IDs, on which the
      /// object type and property definition IDs are used in automatic permissions.
      /// Does not count Vault Permissions object type ID to be used.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AreAutomaticPermissionsUsedResponse> AreAutomaticPermissionsUsed(global::CyviRel.AreAutomaticPermissionsUsedRequest request, grpc::ServerCallContext context)
      {
        // Per its description, an implementation leaves out the Vault Permissions object type when
        // it reports usage.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Retrieves object type definitions of the specified object types from the vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectTypeDefsResponse> GetObjectTypeDefs(global::CyviRel.GetObjectTypeDefsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Retrieves value list definitions of the specified value lists from the vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetValueListDefsResponse> GetValueListDefs(global::CyviRel.GetValueListDefsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Adds a new object type to the vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddObjectTypeResponse> AddObjectType(global::CyviRel.AddObjectTypeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Retrieves object type definition of the specified object type from the vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectTypeDefResponse> GetObjectTypeDef(global::CyviRel.GetObjectTypeDefRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Refreshes the property column mappings of an external object type
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse> RefreshExternalObjectTypeColumnMappings(global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Changes permissions of an item of an existing object type.
      /// Allows processing many changes in one transaction.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> ChangeObjectTypeItemAutomaticPermissionsForObjects(global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest request, grpc::ServerCallContext context)
      {
        // The transaction boundary described above is up to the override. This default does
        // nothing beyond rejecting the call.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Modifies the object type definition in the vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyObjectTypeResponse> ModifyObjectType(global::CyviRel.ModifyObjectTypeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Get the available external object type plugins in the vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExternalObjectTypePluginsResponse> GetExternalObjectTypePlugins(global::CyviRel.GetExternalObjectTypePluginsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Get the connection info of an external object type plugin in the vault
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse> GetExternalObjectTypePluginConnectionInfo(global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for IRPCObjectTypesAdmin</summary>
    public class IRPCObjectTypesAdminClient : grpc::ClientBase<IRPCObjectTypesAdminClient>
    {
      /// <summary>Creates a new client for IRPCObjectTypesAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCObjectTypesAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCObjectTypesAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCObjectTypesAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCObjectTypesAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCObjectTypesAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Removes an object type from the object type definition list of a vault
      /// </summary>
      public virtual global::CyviRel.RemoveObjectTypeResponse RemoveObjectType(global::CyviRel.RemoveObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Here headers, deadline and cancellation token are folded into CallOptions. A null
        // deadline means the call has no deadline, and the default token never cancels, so an
        // unresponsive server can block this call indefinitely.
        return RemoveObjectType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes an object type from the object type definition list of a vault
      /// </summary>
      public virtual global::CyviRel.RemoveObjectTypeResponse RemoveObjectType(global::CyviRel.RemoveObjectTypeRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the reply arrives. A non-OK status is raised as
        // RpcException. The null argument is the host, which leaves target selection to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveObjectType, null, options, request);
      }
      /// <summary>
      /// Removes an object type from the object type definition list of a vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveObjectTypeResponse> RemoveObjectTypeAsync(global::CyviRel.RemoveObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This has the same defaults as the blocking overload. Only the options-based overload
        // actually starts the call.
        return RemoveObjectTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes an object type from the object type definition list of a vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveObjectTypeResponse> RemoveObjectTypeAsync(global::CyviRel.RemoveObjectTypeRequest request, grpc::CallOptions options)
      {
        // This returns at once with a call object. The reply comes through its ResponseAsync, and
        // the call should be disposed so that it is released if abandoned before completion.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveObjectType, null, options, request);
      }
      /// <summary>
      /// Parses a SQL select statement and returns its equilibrium in RPC API notation
      /// </summary>
      public virtual global::CyviRel.ParseSQLSelectStatementResponse ParseSQLSelectStatement(global::CyviRel.ParseSQLSelectStatementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // All these convenience overloads delegate to the CallOptions overload. Overriding only
        // the CallOptions form in a test double therefore covers both entry points.
        return ParseSQLSelectStatement(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Parses a SQL select statement and returns its equilibrium in RPC API notation
      /// </summary>
      public virtual global::CyviRel.ParseSQLSelectStatementResponse ParseSQLSelectStatement(global::CyviRel.ParseSQLSelectStatementRequest request, grpc::CallOptions options)
      {
        // The SQL text is sent as given inside the request. Any parsing error comes back as a
        // status from the server, not as a local exception before sending.
        return CallInvoker.BlockingUnaryCall(__Method_ParseSQLSelectStatement, null, options, request);
      }
      /// <summary>
      /// Parses a SQL select statement and returns its equilibrium in RPC API notation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ParseSQLSelectStatementResponse> ParseSQLSelectStatementAsync(global::CyviRel.ParseSQLSelectStatementRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ParseSQLSelectStatementAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Parses a SQL select statement and returns its equilibrium in RPC API notation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ParseSQLSelectStatementResponse> ParseSQLSelectStatementAsync(global::CyviRel.ParseSQLSelectStatementRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ParseSQLSelectStatement, null, options, request);
      }
      /// <summary>
      /// Adds a new item to an existing object type
      /// </summary>
      public virtual global::CyviRel.AddObjectTypeItemResponse AddObjectTypeItem(global::CyviRel.AddObjectTypeItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddObjectTypeItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a new item to an existing object type
      /// </summary>
      public virtual global::CyviRel.AddObjectTypeItemResponse AddObjectTypeItem(global::CyviRel.AddObjectTypeItemRequest request, grpc::CallOptions options)
      {
        // Blocking add. A failure after the request was sent leaves it unknown whether the item
        // was created, so retrying may produce a duplicate.
        return CallInvoker.BlockingUnaryCall(__Method_AddObjectTypeItem, null, options, request);
      }
      /// <summary>
      /// Adds a new item to an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddObjectTypeItemResponse> AddObjectTypeItemAsync(global::CyviRel.AddObjectTypeItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddObjectTypeItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a new item to an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddObjectTypeItemResponse> AddObjectTypeItemAsync(global::CyviRel.AddObjectTypeItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddObjectTypeItem, null, options, request);
      }
      /// <summary>
      /// Removes an item from an existing object type
      /// </summary>
      public virtual global::CyviRel.RemoveObjectTypeItemResponse RemoveObjectTypeItem(global::CyviRel.RemoveObjectTypeItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveObjectTypeItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes an item from an existing object type
      /// </summary>
      public virtual global::CyviRel.RemoveObjectTypeItemResponse RemoveObjectTypeItem(global::CyviRel.RemoveObjectTypeItemRequest request, grpc::CallOptions options)
      {
        // Blocking remove. Cancellation or deadline expiry only stops waiting and says nothing
        // about whether the server already removed the item.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveObjectTypeItem, null, options, request);
      }
      /// <summary>
      /// Removes an item from an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveObjectTypeItemResponse> RemoveObjectTypeItemAsync(global::CyviRel.RemoveObjectTypeItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveObjectTypeItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes an item from an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveObjectTypeItemResponse> RemoveObjectTypeItemAsync(global::CyviRel.RemoveObjectTypeItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveObjectTypeItem, null, options, request);
      }
      /// <summary>
      /// Updates an item of an existing object type
      /// </summary>
      public virtual global::CyviRel.UpdateObjectTypeItemResponse UpdateObjectTypeItem(global::CyviRel.UpdateObjectTypeItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateObjectTypeItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Updates an item of an existing object type
      /// </summary>
      public virtual global::CyviRel.UpdateObjectTypeItemResponse UpdateObjectTypeItem(global::CyviRel.UpdateObjectTypeItemRequest request, grpc::CallOptions options)
      {
        // Blocking update. The same rules as the other unary calls apply: RpcException on any
        // non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateObjectTypeItem, null, options, request);
      }
      /// <summary>
      /// Updates an item of an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateObjectTypeItemResponse> UpdateObjectTypeItemAsync(global::CyviRel.UpdateObjectTypeItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateObjectTypeItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Updates an item of an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateObjectTypeItemResponse> UpdateObjectTypeItemAsync(global::CyviRel.UpdateObjectTypeItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateObjectTypeItem, null, options, request);
      }
      /// <summary>
      /// Changes the permissions of an item of an existing object type
      /// </summary>
      public virtual global::CyviRel.ChangeObjectTypeItemPermissionsResponse ChangeObjectTypeItemPermissions(global::CyviRel.ChangeObjectTypeItemPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeObjectTypeItemPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Changes the permissions of an item of an existing object type
      /// </summary>
      public virtual global::CyviRel.ChangeObjectTypeItemPermissionsResponse ChangeObjectTypeItemPermissions(global::CyviRel.ChangeObjectTypeItemPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeObjectTypeItemPermissions, null, options, request);
      }
      /// <summary>
      /// Changes the permissions of an item of an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeObjectTypeItemPermissionsResponse> ChangeObjectTypeItemPermissionsAsync(global::CyviRel.ChangeObjectTypeItemPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeObjectTypeItemPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Changes the permissions of an item of an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeObjectTypeItemPermissionsResponse> ChangeObjectTypeItemPermissionsAsync(global::CyviRel.ChangeObjectTypeItemPermissionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeObjectTypeItemPermissions, null, options, request);
      }
      /// <summary>
      /// Converts a value list to an object type by associating the list of values.
      /// Fails if any of the values of the value list are already associated to some object type.
      /// </summary>
      public virtual global::CyviRel.ConvertValueListToObjectTypeResponse ConvertValueListToObjectType(global::CyviRel.ConvertValueListToObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConvertValueListToObjectType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Converts a value list to an object type by associating the list of values.
      /// Fails if any of the values of the value list are already associated to some object type.
      /// </summary>
      public virtual global::CyviRel.ConvertValueListToObjectTypeResponse ConvertValueListToObjectType(global::CyviRel.ConvertValueListToObjectTypeRequest request, grpc::CallOptions options)
      {
        // Blocking conversion. An already-associated value surfaces here as RpcException carrying
        // the server's status.
        return CallInvoker.BlockingUnaryCall(__Method_ConvertValueListToObjectType, null, options, request);
      }
      /// <summary>
      /// Converts a value list to an object type by associating the list of values.
      /// Fails if any of the values of the value list are already associated to some object type.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ConvertValueListToObjectTypeResponse> ConvertValueListToObjectTypeAsync(global::CyviRel.ConvertValueListToObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConvertValueListToObjectTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Converts a value list to an object type by associating the list of values.
      /// Fails if any of the values of the value list are already associated to some object type.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ConvertValueListToObjectTypeResponse> ConvertValueListToObjectTypeAsync(global::CyviRel.ConvertValueListToObjectTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ConvertValueListToObjectType, null, options, request);
      }
      /// <summary>
      /// Changes the icon of an item of an existing object type
      /// </summary>
      public virtual global::CyviRel.ChangeObjectTypeItemIconResponse ChangeObjectTypeItemIcon(global::CyviRel.ChangeObjectTypeItemIconRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeObjectTypeItemIcon(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Changes the icon of an item of an existing object type
      /// </summary>
      public virtual global::CyviRel.ChangeObjectTypeItemIconResponse ChangeObjectTypeItemIcon(global::CyviRel.ChangeObjectTypeItemIconRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeObjectTypeItemIcon, null, options, request);
      }
      /// <summary>
      /// Changes the icon of an item of an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeObjectTypeItemIconResponse> ChangeObjectTypeItemIconAsync(global::CyviRel.ChangeObjectTypeItemIconRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeObjectTypeItemIconAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Changes the icon of an item of an existing object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeObjectTypeItemIconResponse> ChangeObjectTypeItemIconAsync(global::CyviRel.ChangeObjectTypeItemIconRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeObjectTypeItemIcon, null, options, request);
      }
      /// <summary>
      /// Returns whether automatic permissions are used in the vault.
      /// Returns object types and property definition IDs, on which the
      /// object type and property definition IDs are used in automatic permissions.
      /// Does not count Vault Permissions object type ID to be used.
      /// </summary>
      public virtual global::CyviRel.AreAutomaticPermissionsUsedResponse AreAutomaticPermissionsUsed(global::CyviRel.AreAutomaticPermissionsUsedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AreAutomaticPermissionsUsed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns whether automatic permissions are used in the vault.
      /// Returns object types and property definition IDs, on which the
      /// object type and property definition IDs are used in automatic permissions.
      /// Does not count Vault Permissions object type ID to be used.
      /// </summary>
      public virtual global::CyviRel.AreAutomaticPermissionsUsedResponse AreAutomaticPermissionsUsed(global::CyviRel.AreAutomaticPermissionsUsedRequest request, grpc::CallOptions options)
      {
        // Blocking read of automatic permission usage. A deadline set in options bounds how long
        // this thread can wait.
        return CallInvoker.BlockingUnaryCall(__Method_AreAutomaticPermissionsUsed, null, options, request);
      }
      /// <summary>
      /// Returns whether automatic permissions are used in the vault.
      /// Returns object types and property definition IDs, on which the
      /// object type and property definition IDs are used in automatic permissions.
      /// Does not count Vault Permissions object type ID to be used.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AreAutomaticPermissionsUsedResponse> AreAutomaticPermissionsUsedAsync(global::CyviRel.AreAutomaticPermissionsUsedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AreAutomaticPermissionsUsedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns whether automatic permissions are used in the vault.
      /// Returns object types and property definition IDs, on which the
      /// object type and property definition IDs are used in automatic permissions.
      /// Does not count Vault Permissions object type ID to be used.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AreAutomaticPermissionsUsedResponse> AreAutomaticPermissionsUsedAsync(global::CyviRel.AreAutomaticPermissionsUsedRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AreAutomaticPermissionsUsed, null, options, request);
      }
      /// <summary>
      /// Retrieves object type definitions of the specified object types from the vault
      /// </summary>
      public virtual global::CyviRel.GetObjectTypeDefsResponse GetObjectTypeDefs(global::CyviRel.GetObjectTypeDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypeDefs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves object type definitions of the specified object types from the vault
      /// </summary>
      public virtual global::CyviRel.GetObjectTypeDefsResponse GetObjectTypeDefs(global::CyviRel.GetObjectTypeDefsRequest request, grpc::CallOptions options)
      {
        // Blocking bulk read. Which object types come back is decided by the request contents on
        // the server side.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectTypeDefs, null, options, request);
      }
      /// <summary>
      /// Retrieves object type definitions of the specified object types from the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectTypeDefsResponse> GetObjectTypeDefsAsync(global::CyviRel.GetObjectTypeDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypeDefsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves object type definitions of the specified object types from the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectTypeDefsResponse> GetObjectTypeDefsAsync(global::CyviRel.GetObjectTypeDefsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectTypeDefs, null, options, request);
      }
      /// <summary>
      /// Retrieves value list definitions of the specified value lists from the vault
      /// </summary>
      public virtual global::CyviRel.GetValueListDefsResponse GetValueListDefs(global::CyviRel.GetValueListDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListDefs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves value list definitions of the specified value lists from the vault
      /// </summary>
      public virtual global::CyviRel.GetValueListDefsResponse GetValueListDefs(global::CyviRel.GetValueListDefsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetValueListDefs, null, options, request);
      }
      /// <summary>
      /// Retrieves value list definitions of the specified value lists from the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListDefsResponse> GetValueListDefsAsync(global::CyviRel.GetValueListDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetValueListDefsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves value list definitions of the specified value lists from the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetValueListDefsResponse> GetValueListDefsAsync(global::CyviRel.GetValueListDefsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetValueListDefs, null, options, request);
      }
      /// <summary>
      /// Adds a new object type to the vault
      /// </summary>
      public virtual global::CyviRel.AddObjectTypeResponse AddObjectType(global::CyviRel.AddObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddObjectType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a new object type to the vault
      /// </summary>
      public virtual global::CyviRel.AddObjectTypeResponse AddObjectType(global::CyviRel.AddObjectTypeRequest request, grpc::CallOptions options)
      {
        // Blocking add of an object type. As with other creates, retrying after a lost reply can
        // create a second one.
        return CallInvoker.BlockingUnaryCall(__Method_AddObjectType, null, options, request);
      }
      /// <summary>
      /// Adds a new object type to the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddObjectTypeResponse> AddObjectTypeAsync(global::CyviRel.AddObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddObjectTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Adds a new object type to the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddObjectTypeResponse> AddObjectTypeAsync(global::CyviRel.AddObjectTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddObjectType, null, options, request);
      }
      /// <summary>
      /// Retrieves object type definition of the specified object type from the vault
      /// </summary>
      public virtual global::CyviRel.GetObjectTypeDefResponse GetObjectTypeDef(global::CyviRel.GetObjectTypeDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypeDef(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves object type definition of the specified object type from the vault
      /// </summary>
      public virtual global::CyviRel.GetObjectTypeDefResponse GetObjectTypeDef(global::CyviRel.GetObjectTypeDefRequest request, grpc::CallOptions options)
      {
        // Blocking single read. A missing object type arrives as a non-OK status raised as
        // RpcException, not as a null response.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectTypeDef, null, options, request);
      }
      /// <summary>
      /// Retrieves object type definition of the specified object type from the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectTypeDefResponse> GetObjectTypeDefAsync(global::CyviRel.GetObjectTypeDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectTypeDefAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves object type definition of the specified object type from the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectTypeDefResponse> GetObjectTypeDefAsync(global::CyviRel.GetObjectTypeDefRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectTypeDef, null, options, request);
      }
      /// <summary>
      /// Refreshes the property column mappings of an external object type
      /// </summary>
      public virtual global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse RefreshExternalObjectTypeColumnMappings(global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RefreshExternalObjectTypeColumnMappings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Refreshes the property column mappings of an external object type
      /// </summary>
      public virtual global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse RefreshExternalObjectTypeColumnMappings(global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest request, grpc::CallOptions options)
      {
        // Blocking refresh of column mappings for an external object type. It may take as long as
        // the server's external source takes.
        return CallInvoker.BlockingUnaryCall(__Method_RefreshExternalObjectTypeColumnMappings, null, options, request);
      }
      /// <summary>
      /// Refreshes the property column mappings of an external object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse> RefreshExternalObjectTypeColumnMappingsAsync(global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RefreshExternalObjectTypeColumnMappingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Refreshes the property column mappings of an external object type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse> RefreshExternalObjectTypeColumnMappingsAsync(global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RefreshExternalObjectTypeColumnMappings, null, options, request);
      }
      /// <summary>
      /// Changes permissions of an item of an existing object type.
      /// Allows processing many changes in one transaction.
      /// </summary>
      public virtual global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse ChangeObjectTypeItemAutomaticPermissionsForObjects(global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeObjectTypeItemAutomaticPermissionsForObjects(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Changes permissions of an item of an existing object type.
      /// Allows processing many changes in one transaction.
      /// </summary>
      public virtual global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse ChangeObjectTypeItemAutomaticPermissionsForObjects(global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest request, grpc::CallOptions options)
      {
        // Blocking batch call. The whole batch succeeds or fails as one status.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeObjectTypeItemAutomaticPermissionsForObjects, null, options, request);
      }
      /// <summary>
      /// Changes permissions of an item of an existing object type.
      /// Allows processing many changes in one transaction.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> ChangeObjectTypeItemAutomaticPermissionsForObjectsAsync(global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeObjectTypeItemAutomaticPermissionsForObjectsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Changes permissions of an item of an existing object type.
      /// Allows processing many changes in one transaction.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse> ChangeObjectTypeItemAutomaticPermissionsForObjectsAsync(global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeObjectTypeItemAutomaticPermissionsForObjects, null, options, request);
      }
      /// <summary>
      /// Modifies the object type definition in the vault
      /// </summary>
      public virtual global::CyviRel.ModifyObjectTypeResponse ModifyObjectType(global::CyviRel.ModifyObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyObjectType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Modifies the object type definition in the vault
      /// </summary>
      public virtual global::CyviRel.ModifyObjectTypeResponse ModifyObjectType(global::CyviRel.ModifyObjectTypeRequest request, grpc::CallOptions options)
      {
        // Blocking modify of an object type definition.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyObjectType, null, options, request);
      }
      /// <summary>
      /// Modifies the object type definition in the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyObjectTypeResponse> ModifyObjectTypeAsync(global::CyviRel.ModifyObjectTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyObjectTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Modifies the object type definition in the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyObjectTypeResponse> ModifyObjectTypeAsync(global::CyviRel.ModifyObjectTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyObjectType, null, options, request);
      }
      /// <summary>
      /// Get the available external object type plugins in the vault
      /// </summary>
      public virtual global::CyviRel.GetExternalObjectTypePluginsResponse GetExternalObjectTypePlugins(global::CyviRel.GetExternalObjectTypePluginsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExternalObjectTypePlugins(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the available external object type plugins in the vault
      /// </summary>
      public virtual global::CyviRel.GetExternalObjectTypePluginsResponse GetExternalObjectTypePlugins(global::CyviRel.GetExternalObjectTypePluginsRequest request, grpc::CallOptions options)
      {
        // Blocking plugin listing.
        return CallInvoker.BlockingUnaryCall(__Method_GetExternalObjectTypePlugins, null, options, request);
      }
      /// <summary>
      /// Get the available external object type plugins in the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalObjectTypePluginsResponse> GetExternalObjectTypePluginsAsync(global::CyviRel.GetExternalObjectTypePluginsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExternalObjectTypePluginsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the available external object type plugins in the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalObjectTypePluginsResponse> GetExternalObjectTypePluginsAsync(global::CyviRel.GetExternalObjectTypePluginsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExternalObjectTypePlugins, null, options, request);
      }
      /// <summary>
      /// Get the connection info of an external object type plugin in the vault
      /// </summary>
      public virtual global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse GetExternalObjectTypePluginConnectionInfo(global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExternalObjectTypePluginConnectionInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the connection info of an external object type plugin in the vault
      /// </summary>
      public virtual global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse GetExternalObjectTypePluginConnectionInfo(global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest request, grpc::CallOptions options)
      {
        // Blocking connection info read. The response can carry connection details, so handle it
        // with the same care as other credentials.
        return CallInvoker.BlockingUnaryCall(__Method_GetExternalObjectTypePluginConnectionInfo, null, options, request);
      }
      /// <summary>
      /// Get the connection info of an external object type plugin in the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse> GetExternalObjectTypePluginConnectionInfoAsync(global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExternalObjectTypePluginConnectionInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get the connection info of an external object type plugin in the vault
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse> GetExternalObjectTypePluginConnectionInfoAsync(global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExternalObjectTypePluginConnectionInfo, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCObjectTypesAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy that shares the channel or invoker with changed
        // configuration. A subclass that adds state must override it, or its copies lose that
        // state.
        return new IRPCObjectTypesAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCObjectTypesAdminBase serviceImpl)
    {
      // Every RPC must be listed here. One left out is answered by the server with Unimplemented
      // even if serviceImpl overrides it.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RemoveObjectType, serviceImpl.RemoveObjectType)
          .AddMethod(__Method_ParseSQLSelectStatement, serviceImpl.ParseSQLSelectStatement)
          .AddMethod(__Method_AddObjectTypeItem, serviceImpl.AddObjectTypeItem)
          .AddMethod(__Method_RemoveObjectTypeItem, serviceImpl.RemoveObjectTypeItem)
          .AddMethod(__Method_UpdateObjectTypeItem, serviceImpl.UpdateObjectTypeItem)
          .AddMethod(__Method_ChangeObjectTypeItemPermissions, serviceImpl.ChangeObjectTypeItemPermissions)
          .AddMethod(__Method_ConvertValueListToObjectType, serviceImpl.ConvertValueListToObjectType)
          .AddMethod(__Method_ChangeObjectTypeItemIcon, serviceImpl.ChangeObjectTypeItemIcon)
          .AddMethod(__Method_AreAutomaticPermissionsUsed, serviceImpl.AreAutomaticPermissionsUsed)
          .AddMethod(__Method_GetObjectTypeDefs, serviceImpl.GetObjectTypeDefs)
          .AddMethod(__Method_GetValueListDefs, serviceImpl.GetValueListDefs)
          .AddMethod(__Method_AddObjectType, serviceImpl.AddObjectType)
          .AddMethod(__Method_GetObjectTypeDef, serviceImpl.GetObjectTypeDef)
          .AddMethod(__Method_RefreshExternalObjectTypeColumnMappings, serviceImpl.RefreshExternalObjectTypeColumnMappings)
          .AddMethod(__Method_ChangeObjectTypeItemAutomaticPermissionsForObjects, serviceImpl.ChangeObjectTypeItemAutomaticPermissionsForObjects)
          .AddMethod(__Method_ModifyObjectType, serviceImpl.ModifyObjectType)
          .AddMethod(__Method_GetExternalObjectTypePlugins, serviceImpl.GetExternalObjectTypePlugins)
          .AddMethod(__Method_GetExternalObjectTypePluginConnectionInfo, serviceImpl.GetExternalObjectTypePluginConnectionInfo).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCObjectTypesAdminBase serviceImpl)
    {
      // This binder form needs explicit UnaryServerMethod delegates because the method groups
      // alone cannot pick the AddMethod overload. Its list must stay in step with the builder
      // version above.
      serviceBinder.AddMethod(__Method_RemoveObjectType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveObjectTypeRequest, global::CyviRel.RemoveObjectTypeResponse>(serviceImpl.RemoveObjectType));
      serviceBinder.AddMethod(__Method_ParseSQLSelectStatement, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ParseSQLSelectStatementRequest, global::CyviRel.ParseSQLSelectStatementResponse>(serviceImpl.ParseSQLSelectStatement));
      serviceBinder.AddMethod(__Method_AddObjectTypeItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddObjectTypeItemRequest, global::CyviRel.AddObjectTypeItemResponse>(serviceImpl.AddObjectTypeItem));
      serviceBinder.AddMethod(__Method_RemoveObjectTypeItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveObjectTypeItemRequest, global::CyviRel.RemoveObjectTypeItemResponse>(serviceImpl.RemoveObjectTypeItem));
      serviceBinder.AddMethod(__Method_UpdateObjectTypeItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateObjectTypeItemRequest, global::CyviRel.UpdateObjectTypeItemResponse>(serviceImpl.UpdateObjectTypeItem));
      serviceBinder.AddMethod(__Method_ChangeObjectTypeItemPermissions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ChangeObjectTypeItemPermissionsRequest, global::CyviRel.ChangeObjectTypeItemPermissionsResponse>(serviceImpl.ChangeObjectTypeItemPermissions));
      serviceBinder.AddMethod(__Method_ConvertValueListToObjectType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ConvertValueListToObjectTypeRequest, global::CyviRel.ConvertValueListToObjectTypeResponse>(serviceImpl.ConvertValueListToObjectType));
      serviceBinder.AddMethod(__Method_ChangeObjectTypeItemIcon, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ChangeObjectTypeItemIconRequest, global::CyviRel.ChangeObjectTypeItemIconResponse>(serviceImpl.ChangeObjectTypeItemIcon));
      serviceBinder.AddMethod(__Method_AreAutomaticPermissionsUsed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AreAutomaticPermissionsUsedRequest, global::CyviRel.AreAutomaticPermissionsUsedResponse>(serviceImpl.AreAutomaticPermissionsUsed));
      serviceBinder.AddMethod(__Method_GetObjectTypeDefs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectTypeDefsRequest, global::CyviRel.GetObjectTypeDefsResponse>(serviceImpl.GetObjectTypeDefs));
      serviceBinder.AddMethod(__Method_GetValueListDefs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetValueListDefsRequest, global::CyviRel.GetValueListDefsResponse>(serviceImpl.GetValueListDefs));
      serviceBinder.AddMethod(__Method_AddObjectType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddObjectTypeRequest, global::CyviRel.AddObjectTypeResponse>(serviceImpl.AddObjectType));
      serviceBinder.AddMethod(__Method_GetObjectTypeDef, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectTypeDefRequest, global::CyviRel.GetObjectTypeDefResponse>(serviceImpl.GetObjectTypeDef));
      serviceBinder.AddMethod(__Method_RefreshExternalObjectTypeColumnMappings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RefreshExternalObjectTypeColumnMappingsRequest, global::CyviRel.RefreshExternalObjectTypeColumnMappingsResponse>(serviceImpl.RefreshExternalObjectTypeColumnMappings));
      serviceBinder.AddMethod(__Method_ChangeObjectTypeItemAutomaticPermissionsForObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsRequest, global::CyviRel.ChangeObjectTypeItemAutomaticPermissionsForObjectsResponse>(serviceImpl.ChangeObjectTypeItemAutomaticPermissionsForObjects));
      serviceBinder.AddMethod(__Method_ModifyObjectType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyObjectTypeRequest, global::CyviRel.ModifyObjectTypeResponse>(serviceImpl.ModifyObjectType));
      serviceBinder.AddMethod(__Method_GetExternalObjectTypePlugins, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExternalObjectTypePluginsRequest, global::CyviRel.GetExternalObjectTypePluginsResponse>(serviceImpl.GetExternalObjectTypePlugins));
      // As with the builder form, a Method left out here is never routed to serviceImpl.
      serviceBinder.AddMethod(__Method_GetExternalObjectTypePluginConnectionInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExternalObjectTypePluginConnectionInfoRequest, global::CyviRel.GetExternalObjectTypePluginConnectionInfoResponse>(serviceImpl.GetExternalObjectTypePluginConnectionInfo));
    }

  }
}
#endregion
