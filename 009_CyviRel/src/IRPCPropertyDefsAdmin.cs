/*
 * Connects fourteen unary remote calls on property definitions and object classes to gRPC, for
 * both callers and servers. Each request and response type gets a marshaller that turns a protobuf
 * message into bytes and back. Each call gets a Method descriptor that pairs those two marshallers
 * with the service name and a method name. The client class sends every call through its
 * CallInvoker in blocking or async form using those descriptors, while the abstract base class
 * answers every call with Unimplemented until a subclass overrides it. Both BindService overloads
 * hand the same descriptors, with a base-class instance's handlers, to a server, and the static
 * fields they share are set once and never reassigned. The directive on this line silences
 * warnings 0414 (a private field is assigned but never read) and 1591 (a public member has no XML
 * comment) from here to the end of the file.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  ///#############################################################################################################################
  ///Methods to Apply Changes to the Property Definitions and Object Metadata.
  ///#############################################################################################################################
  ///</summary>
  public static partial class IRPCPropertyDefsAdmin
  {
    /// <summary>
    /// This name and each method name below make up the call path, in the form
    /// "/CyviRel.IRPCPropertyDefsAdmin/GetAssociatedPropertyDefs". Client and server must agree on
    /// it exactly. Renaming it here alone makes every call end with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCPropertyDefsAdmin";

    /// <summary>
    /// Pairs a serializer with a parser for GetAssociatedPropertyDefsRequest. The lambda calls
    /// ToByteArray to write the message in protobuf wire format, and the message type's static
    /// Parser.ParseFrom reads a byte array back into a new message. The same pattern repeats for
    /// all 28 marshaller fields here, one per request type and one per response type. Both ends
    /// need matching message definitions, because the bytes carry field numbers rather than field
    /// names.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAssociatedPropertyDefsRequest> __Marshaller_CyviRel_GetAssociatedPropertyDefsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAssociatedPropertyDefsRequest.Parser.ParseFrom);
    /// <summary>
    /// The client uses this to read the server's reply and the server uses it to write that reply.
    /// Bytes that are not a valid message of this type make ParseFrom throw, so the caller never
    /// receives a half-read response.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetAssociatedPropertyDefsResponse> __Marshaller_CyviRel_GetAssociatedPropertyDefsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetAssociatedPropertyDefsResponse.Parser.ParseFrom);
    /// <summary>
    /// Static field initializers run in the order they are written. These marshallers therefore
    /// exist before the Method fields further down read them; a Method field moved above its
    /// marshallers would capture null marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemovePropertyDefRequest> __Marshaller_CyviRel_RemovePropertyDefRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemovePropertyDefRequest.Parser.ParseFrom);
    /// <summary>
    /// An empty message serializes to zero bytes, and ParseFrom turns zero bytes back into a
    /// message with every field at its default. An empty reply to RemovePropertyDef is therefore
    /// still a valid response.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemovePropertyDefResponse> __Marshaller_CyviRel_RemovePropertyDefResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemovePropertyDefResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectClassRequest> __Marshaller_CyviRel_RemoveObjectClassRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectClassRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveObjectClassResponse> __Marshaller_CyviRel_RemoveObjectClassResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveObjectClassResponse.Parser.ParseFrom);
    /// <summary>
    /// The serializer is a lambda typed by the Marshaller's generic argument, so it needs no cast.
    /// The parser is a method group bound to the message type's static Parser instance.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UpdateObjectNamesRequest> __Marshaller_CyviRel_UpdateObjectNamesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateObjectNamesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdateObjectNamesResponse> __Marshaller_CyviRel_UpdateObjectNamesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdateObjectNamesResponse.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray allocates a new array on each call. gRPC invokes these delegates once for every
    /// message sent or received on a RecalculateProperty call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RecalculatePropertyRequest> __Marshaller_CyviRel_RecalculatePropertyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RecalculatePropertyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RecalculatePropertyResponse> __Marshaller_CyviRel_RecalculatePropertyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RecalculatePropertyResponse.Parser.ParseFrom);
    /// <summary>
    /// When GetObjectClasses is called, the client serializes the request with this marshaller. The
    /// server parses the incoming bytes with it before its handler runs.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetObjectClassesRequest> __Marshaller_CyviRel_GetObjectClassesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectClassesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectClassesResponse> __Marshaller_CyviRel_GetObjectClassesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectClassesResponse.Parser.ParseFrom);
    /// <summary>
    /// Each marshaller is typed to exactly one message class. That is why every request and
    /// response type has its own field even though the code of each field is otherwise identical.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddObjectClassRequest> __Marshaller_CyviRel_AddObjectClassRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectClassRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddObjectClassResponse> __Marshaller_CyviRel_AddObjectClassResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddObjectClassResponse.Parser.ParseFrom);
    /// <summary>
    /// GetPropertyDefsAdmin and GetPropertyDefAdmin, two lines down, differ by a single letter but
    /// have separate message types. The generic types make a marshaller paired with the wrong
    /// Method fail to build rather than fail at run time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefsAdminRequest> __Marshaller_CyviRel_GetPropertyDefsAdminRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefsAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefsAdminResponse> __Marshaller_CyviRel_GetPropertyDefsAdminResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefsAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefAdminRequest> __Marshaller_CyviRel_GetPropertyDefAdminRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefAdminRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefAdminResponse> __Marshaller_CyviRel_GetPropertyDefAdminResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefAdminResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddPropertyDefRequest> __Marshaller_CyviRel_AddPropertyDefRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddPropertyDefRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddPropertyDefResponse> __Marshaller_CyviRel_AddPropertyDefResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddPropertyDefResponse.Parser.ParseFrom);
    /// <summary>
    /// The pattern for GetLastUsedValue's request matches every other field: the message is written
    /// to bytes when sent and parsed into a fresh object when received.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLastUsedValueRequest> __Marshaller_CyviRel_GetLastUsedValueRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLastUsedValueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLastUsedValueResponse> __Marshaller_CyviRel_GetLastUsedValueResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLastUsedValueResponse.Parser.ParseFrom);
    /// <summary>
    /// This is the longest type name in the list. The field name only has to be unique in C#; the
    /// wire format depends on the message's field numbers, not on this name.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.IsPropertyFullTextSearchIndexableRequest> __Marshaller_CyviRel_IsPropertyFullTextSearchIndexableRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsPropertyFullTextSearchIndexableRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.IsPropertyFullTextSearchIndexableResponse> __Marshaller_CyviRel_IsPropertyFullTextSearchIndexableResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsPropertyFullTextSearchIndexableResponse.Parser.ParseFrom);
    /// <summary>
    /// UpdatePropertyDef's request and response marshallers are built once when the class
    /// initializes. They hold no per-call state, so they serve concurrent calls together.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.UpdatePropertyDefRequest> __Marshaller_CyviRel_UpdatePropertyDefRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdatePropertyDefRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.UpdatePropertyDefResponse> __Marshaller_CyviRel_UpdatePropertyDefResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.UpdatePropertyDefResponse.Parser.ParseFrom);
    /// <summary>
    /// ModifyObjectClass's pair closes the list. A new call needs two marshaller fields here, a
    /// Method field below, a handler in the base class, four client overloads and a registration
    /// line in each BindService.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ModifyObjectClassRequest> __Marshaller_CyviRel_ModifyObjectClassRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyObjectClassRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyObjectClassResponse> __Marshaller_CyviRel_ModifyObjectClassResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyObjectClassResponse.Parser.ParseFrom);

    /// <summary>
    /// The client passes this object to CallInvoker, and the server registers its handler under it,
    /// so both sides use one definition. MethodType.Unary tells gRPC to expect exactly one request
    /// message and one response message.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetAssociatedPropertyDefsRequest, global::CyviRel.GetAssociatedPropertyDefsResponse> __Method_GetAssociatedPropertyDefs = new grpc::Method<global::CyviRel.GetAssociatedPropertyDefsRequest, global::CyviRel.GetAssociatedPropertyDefsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssociatedPropertyDefs",
        __Marshaller_CyviRel_GetAssociatedPropertyDefsRequest,
        __Marshaller_CyviRel_GetAssociatedPropertyDefsResponse);

    /// <summary>
    /// Only the method name string goes into the call path; the C# field name does not. Renaming
    /// __Method_RemovePropertyDef affects only this code, but changing "RemovePropertyDef" breaks
    /// callers that still use the old path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemovePropertyDefRequest, global::CyviRel.RemovePropertyDefResponse> __Method_RemovePropertyDef = new grpc::Method<global::CyviRel.RemovePropertyDefRequest, global::CyviRel.RemovePropertyDefResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemovePropertyDef",
        __Marshaller_CyviRel_RemovePropertyDefRequest,
        __Marshaller_CyviRel_RemovePropertyDefResponse);

    /// <summary>
    /// Routes to "/CyviRel.IRPCPropertyDefsAdmin/RemoveObjectClass". The two marshallers passed
    /// here are the ones both the client call and the server handler use.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveObjectClassRequest, global::CyviRel.RemoveObjectClassResponse> __Method_RemoveObjectClass = new grpc::Method<global::CyviRel.RemoveObjectClassRequest, global::CyviRel.RemoveObjectClassResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveObjectClass",
        __Marshaller_CyviRel_RemoveObjectClassRequest,
        __Marshaller_CyviRel_RemoveObjectClassResponse);

    /// <summary>
    /// The generic arguments fix the request and response types of UpdateObjectNames. That lets the
    /// client overloads and the server delegate type be checked when the code is built.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdateObjectNamesRequest, global::CyviRel.UpdateObjectNamesResponse> __Method_UpdateObjectNames = new grpc::Method<global::CyviRel.UpdateObjectNamesRequest, global::CyviRel.UpdateObjectNamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateObjectNames",
        __Marshaller_CyviRel_UpdateObjectNamesRequest,
        __Marshaller_CyviRel_UpdateObjectNamesResponse);

    /// <summary>
    /// Every descriptor here is Unary, so none of them streams. A call that must send or receive
    /// many messages would need a different MethodType and different client and server signatures.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RecalculatePropertyRequest, global::CyviRel.RecalculatePropertyResponse> __Method_RecalculateProperty = new grpc::Method<global::CyviRel.RecalculatePropertyRequest, global::CyviRel.RecalculatePropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RecalculateProperty",
        __Marshaller_CyviRel_RecalculatePropertyRequest,
        __Marshaller_CyviRel_RecalculatePropertyResponse);

    /// <summary>
    /// A read such as GetObjectClasses travels the same unary path as the calls that change data.
    /// gRPC does not tell reads and writes apart at this level.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectClassesRequest, global::CyviRel.GetObjectClassesResponse> __Method_GetObjectClasses = new grpc::Method<global::CyviRel.GetObjectClassesRequest, global::CyviRel.GetObjectClassesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectClasses",
        __Marshaller_CyviRel_GetObjectClassesRequest,
        __Marshaller_CyviRel_GetObjectClassesResponse);

    /// <summary>
    /// A server that never bound "/CyviRel.IRPCPropertyDefsAdmin/AddObjectClass" also answers
    /// Unimplemented, the same status the base-class handler returns. A client cannot tell the two
    /// cases apart by status code alone.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddObjectClassRequest, global::CyviRel.AddObjectClassResponse> __Method_AddObjectClass = new grpc::Method<global::CyviRel.AddObjectClassRequest, global::CyviRel.AddObjectClassResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddObjectClass",
        __Marshaller_CyviRel_AddObjectClassRequest,
        __Marshaller_CyviRel_AddObjectClassResponse);

    /// <summary>
    /// The path strings for GetPropertyDefsAdmin and GetPropertyDefAdmin, on the next descriptor,
    /// differ by one letter. An edit to either string must be checked against the paths the server
    /// registers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPropertyDefsAdminRequest, global::CyviRel.GetPropertyDefsAdminResponse> __Method_GetPropertyDefsAdmin = new grpc::Method<global::CyviRel.GetPropertyDefsAdminRequest, global::CyviRel.GetPropertyDefsAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPropertyDefsAdmin",
        __Marshaller_CyviRel_GetPropertyDefsAdminRequest,
        __Marshaller_CyviRel_GetPropertyDefsAdminResponse);

    /// <summary>
    /// This descriptor is for the singular GetPropertyDefAdmin call and takes its own request and
    /// response marshallers, not those of the plural call above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPropertyDefAdminRequest, global::CyviRel.GetPropertyDefAdminResponse> __Method_GetPropertyDefAdmin = new grpc::Method<global::CyviRel.GetPropertyDefAdminRequest, global::CyviRel.GetPropertyDefAdminResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPropertyDefAdmin",
        __Marshaller_CyviRel_GetPropertyDefAdminRequest,
        __Marshaller_CyviRel_GetPropertyDefAdminResponse);

    /// <summary>
    /// Matching is exact and case-sensitive, so "AddPropertyDef" must match the server's registered
    /// name letter for letter.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddPropertyDefRequest, global::CyviRel.AddPropertyDefResponse> __Method_AddPropertyDef = new grpc::Method<global::CyviRel.AddPropertyDefRequest, global::CyviRel.AddPropertyDefResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddPropertyDef",
        __Marshaller_CyviRel_AddPropertyDefRequest,
        __Marshaller_CyviRel_AddPropertyDefResponse);

    /// <summary>
    /// The GetLastUsedValue descriptor is built like the others. Only the name string and the
    /// message types set it apart.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLastUsedValueRequest, global::CyviRel.GetLastUsedValueResponse> __Method_GetLastUsedValue = new grpc::Method<global::CyviRel.GetLastUsedValueRequest, global::CyviRel.GetLastUsedValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLastUsedValue",
        __Marshaller_CyviRel_GetLastUsedValueRequest,
        __Marshaller_CyviRel_GetLastUsedValueResponse);

    /// <summary>
    /// The name string must match the server's path exactly, including the letter case of each word
    /// in "IsPropertyFullTextSearchIndexable".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.IsPropertyFullTextSearchIndexableRequest, global::CyviRel.IsPropertyFullTextSearchIndexableResponse> __Method_IsPropertyFullTextSearchIndexable = new grpc::Method<global::CyviRel.IsPropertyFullTextSearchIndexableRequest, global::CyviRel.IsPropertyFullTextSearchIndexableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsPropertyFullTextSearchIndexable",
        __Marshaller_CyviRel_IsPropertyFullTextSearchIndexableRequest,
        __Marshaller_CyviRel_IsPropertyFullTextSearchIndexableResponse);

    /// <summary>
    /// UpdatePropertyDef and ModifyObjectClass, on the next descriptor, are separate paths with
    /// separate message types. A server may implement one and leave the other answering
    /// Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.UpdatePropertyDefRequest, global::CyviRel.UpdatePropertyDefResponse> __Method_UpdatePropertyDef = new grpc::Method<global::CyviRel.UpdatePropertyDefRequest, global::CyviRel.UpdatePropertyDefResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePropertyDef",
        __Marshaller_CyviRel_UpdatePropertyDefRequest,
        __Marshaller_CyviRel_UpdatePropertyDefResponse);

    /// <summary>
    /// ModifyObjectClass is the last of the fourteen descriptors. Each descriptor is read by the
    /// client overloads and by both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyObjectClassRequest, global::CyviRel.ModifyObjectClassResponse> __Method_ModifyObjectClass = new grpc::Method<global::CyviRel.ModifyObjectClassRequest, global::CyviRel.ModifyObjectClassResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyObjectClass",
        __Marshaller_CyviRel_ModifyObjectClassRequest,
        __Marshaller_CyviRel_ModifyObjectClassResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the descriptor from the file-level reflection class. Index 7 picks an entry by its
      // position in that file's Services list, so the result stays correct only while the services
      // in that list keep their order.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[7]; }
    }

    /// <summary>Base class for server-side implementations of IRPCPropertyDefsAdmin</summary>
    [grpc::BindServiceMethod(typeof(IRPCPropertyDefsAdmin), "BindService")]
    public abstract partial class IRPCPropertyDefsAdminBase
    {
      ///<summary>
      /// Server-side handler for GetAssociatedPropertyDefsRequest/GetAssociatedPropertyDefsResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetAssociatedPropertyDefsResponse> GetAssociatedPropertyDefs(global::CyviRel.GetAssociatedPropertyDefsRequest request, grpc::ServerCallContext context)
      {
        // The default throws at once instead of returning a faulted Task. gRPC sends the
        // RpcException's status, Unimplemented with an empty detail string, to the client, which
        // sees an RpcException with the same StatusCode.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for RemovePropertyDefRequest/RemovePropertyDefResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemovePropertyDefResponse> RemovePropertyDef(global::CyviRel.RemovePropertyDefRequest request, grpc::ServerCallContext context)
      {
        // RemovePropertyDef answers Unimplemented until a subclass overrides it. An override
        // returns a Task of RemovePropertyDefResponse and reports a specific failure by throwing
        // RpcException with another StatusCode.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for RemoveObjectClass/RemoveObjectClassResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveObjectClassResponse> RemoveObjectClass(global::CyviRel.RemoveObjectClassRequest request, grpc::ServerCallContext context)
      {
        // These handlers are virtual rather than abstract. A subclass can therefore implement any
        // subset of the fourteen calls, and the rest still bind and reply Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for UpdateObjectNamesRequest/UpdateObjectNamesResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdateObjectNamesResponse> UpdateObjectNames(global::CyviRel.UpdateObjectNamesRequest request, grpc::ServerCallContext context)
      {
        // An override reads the call's request headers, deadline and cancellation token from the
        // ServerCallContext parameter. The default ignores both the context and the request.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for RecalculatePropertyRequest/RecalculatePropertyResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RecalculatePropertyResponse> RecalculateProperty(global::CyviRel.RecalculatePropertyRequest request, grpc::ServerCallContext context)
      {
        // An override declared async that throws faults the Task it returns, and gRPC turns that
        // into the same kind of status reply as this synchronous throw.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for GetObjectClassesRequest/GetObjectClassesResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectClassesResponse> GetObjectClasses(global::CyviRel.GetObjectClassesRequest request, grpc::ServerCallContext context)
      {
        // The empty detail string means the client gets no explanation beyond the Unimplemented
        // code itself.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for AddObjectClassRequest/AddObjectClassResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddObjectClassResponse> AddObjectClass(global::CyviRel.AddObjectClassRequest request, grpc::ServerCallContext context)
      {
        // gRPC maps RpcException to its carried status. Any other exception type thrown by an
        // override of AddObjectClass reaches the client as StatusCode.Unknown instead.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for GetPropertyDefsAdminRequest/GetPropertyDefsAdminResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPropertyDefsAdminResponse> GetPropertyDefsAdmin(global::CyviRel.GetPropertyDefsAdminRequest request, grpc::ServerCallContext context)
      {
        // Every handler here has the same shape: a request and the call context go in, and a Task
        // of the matching response comes out. That shape matches the UnaryServerMethod delegate
        // the binder overload builds.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for GetPropertyDefAdminRequest/GetPropertyDefAdminResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPropertyDefAdminResponse> GetPropertyDefAdmin(global::CyviRel.GetPropertyDefAdminRequest request, grpc::ServerCallContext context)
      {
        // A Task-returning override may finish the response later. gRPC waits for the Task before
        // it serializes the reply with the response marshaller.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for AddPropertyDefRequest/AddPropertyDefResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddPropertyDefResponse> AddPropertyDef(global::CyviRel.AddPropertyDefRequest request, grpc::ServerCallContext context)
      {
        // gRPC reaches these handlers only through the delegates BindService creates. Calling one
        // directly on an instance bypasses gRPC, and this exception goes straight to that direct
        // caller.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for GetLastUsedValueRequest/GetLastUsedValueResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLastUsedValueResponse> GetLastUsedValue(global::CyviRel.GetLastUsedValueRequest request, grpc::ServerCallContext context)
      {
        // An Unimplemented status from GetLastUsedValue means the bound implementation has no
        // override. It does not mean the lookup found no value.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for IsPropertyFullTextSearchIndexableRequest/IsPropertyFullTextSearchIndexableResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.IsPropertyFullTextSearchIndexableResponse> IsPropertyFullTextSearchIndexable(global::CyviRel.IsPropertyFullTextSearchIndexableRequest request, grpc::ServerCallContext context)
      {
        // Even a yes-or-no query needs a response message. Until this is overridden the caller
        // gets no answer, only the Unimplemented status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for UpdatePropertyDefRequest/UpdatePropertyDefResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.UpdatePropertyDefResponse> UpdatePropertyDef(global::CyviRel.UpdatePropertyDefRequest request, grpc::ServerCallContext context)
      {
        // The request argument is already parsed by the UpdatePropertyDefRequest marshaller when
        // this runs, so invalid bytes never reach the handler.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      ///<summary>
      /// Server-side handler for ModifyObjectClassRequest/ModifyObjectClassResponse using IO Pattern
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyObjectClassResponse> ModifyObjectClass(global::CyviRel.ModifyObjectClassRequest request, grpc::ServerCallContext context)
      {
        // ModifyObjectClass is the last default handler. Its override, like the others, takes
        // effect once an instance of the subclass is passed to BindService.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCPropertyDefsAdmin</summary>
    public partial class IRPCPropertyDefsAdminClient : grpc::ClientBase<IRPCPropertyDefsAdminClient>
    {
      /// <summary>Creates a new client for IRPCPropertyDefsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCPropertyDefsAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCPropertyDefsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCPropertyDefsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCPropertyDefsAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCPropertyDefsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that gathers optional headers, an absolute deadline and a
      /// cancellation token into one CallOptions. With every argument left out, the call has no
      /// extra metadata, no deadline and a token that never cancels.
      /// </summary>
      public virtual global::CyviRel.GetAssociatedPropertyDefsResponse GetAssociatedPropertyDefs(global::CyviRel.GetAssociatedPropertyDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the virtual options overload. A test double that overrides only that
        // overload therefore also intercepts calls made through this one.
        return GetAssociatedPropertyDefs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Use this overload to pass a CallOptions built elsewhere, such as one carrying credentials
      /// or write options that the convenience overload cannot express.
      /// </summary>
      public virtual global::CyviRel.GetAssociatedPropertyDefsResponse GetAssociatedPropertyDefs(global::CyviRel.GetAssociatedPropertyDefsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies, then returns the parsed response. A
        // non-OK status, an expired deadline or cancellation throws RpcException instead. The null
        // argument is the host, so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetAssociatedPropertyDefs, null, options, request);
      }
      /// <summary>
      /// Async form with the same optional arguments. It returns without waiting for the network.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAssociatedPropertyDefsResponse> GetAssociatedPropertyDefsAsync(global::CyviRel.GetAssociatedPropertyDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAssociatedPropertyDefsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the AsyncUnaryCall object directly, so the caller can await the response or read
      /// response headers, status and trailers from it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetAssociatedPropertyDefsResponse> GetAssociatedPropertyDefsAsync(global::CyviRel.GetAssociatedPropertyDefsRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call immediately. Awaiting it yields the response or throws
        // RpcException, and disposing it before it completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetAssociatedPropertyDefs, null, options, request);
      }
      /// <summary>
      /// The deadline is a point in time, not a duration. For example,
      /// DateTime.UtcNow.AddSeconds(5) gives RemovePropertyDef five seconds before the call ends
      /// with DeadlineExceeded.
      /// </summary>
      public virtual global::CyviRel.RemovePropertyDefResponse RemovePropertyDef(global::CyviRel.RemovePropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePropertyDef(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemovePropertyDefResponse RemovePropertyDef(global::CyviRel.RemovePropertyDefRequest request, grpc::CallOptions options)
      {
        // A blocking RemovePropertyDef on a thread that must stay responsive stalls that thread
        // for the whole round trip. The Async overloads avoid that.
        return CallInvoker.BlockingUnaryCall(__Method_RemovePropertyDef, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemovePropertyDefResponse> RemovePropertyDefAsync(global::CyviRel.RemovePropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemovePropertyDefAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned call object can be awaited for the RemovePropertyDefResponse, or disposed to
      /// cancel the call while it is still in flight.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemovePropertyDefResponse> RemovePropertyDefAsync(global::CyviRel.RemovePropertyDefRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemovePropertyDef, null, options, request);
      }
      /// <summary>
      /// Headers passed here go out as request metadata. gRPC metadata keys are lowercase ASCII
      /// names, and binary values need keys ending in "-bin".
      /// </summary>
      public virtual global::CyviRel.RemoveObjectClassResponse RemoveObjectClass(global::CyviRel.RemoveObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveObjectClass(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveObjectClassResponse RemoveObjectClass(global::CyviRel.RemoveObjectClassRequest request, grpc::CallOptions options)
      {
        // Like every blocking overload here, this one passes the shared RemoveObjectClass
        // descriptor, so path and marshallers cannot drift between the sync and async forms.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveObjectClass, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveObjectClassResponse> RemoveObjectClassAsync(global::CyviRel.RemoveObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveObjectClassAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async RemoveObjectClass; the caller still owns the request object, and the marshaller
      /// writes it to bytes when the call sends it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveObjectClassResponse> RemoveObjectClassAsync(global::CyviRel.RemoveObjectClassRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveObjectClass, null, options, request);
      }
      /// <summary>
      /// A cancellation token that fires mid-call ends UpdateObjectNames on the client with
      /// StatusCode.Cancelled.
      /// </summary>
      public virtual global::CyviRel.UpdateObjectNamesResponse UpdateObjectNames(global::CyviRel.UpdateObjectNamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateObjectNames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UpdateObjectNamesResponse UpdateObjectNames(global::CyviRel.UpdateObjectNamesRequest request, grpc::CallOptions options)
      {
        // The blocking call unwraps the response for the caller, while the async form keeps status
        // and trailers reachable on the call object.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateObjectNames, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateObjectNamesResponse> UpdateObjectNamesAsync(global::CyviRel.UpdateObjectNamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateObjectNamesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdateObjectNamesResponse> UpdateObjectNamesAsync(global::CyviRel.UpdateObjectNamesRequest request, grpc::CallOptions options)
      {
        // Each async overload gets a separate call object per invocation, so concurrent
        // UpdateObjectNames calls on one client do not share state.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateObjectNames, null, options, request);
      }
      /// <summary>
      /// When both a deadline and a token are given, whichever comes first ends the call: the
      /// deadline with DeadlineExceeded, the token with Cancelled.
      /// </summary>
      public virtual global::CyviRel.RecalculatePropertyResponse RecalculateProperty(global::CyviRel.RecalculatePropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecalculateProperty(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RecalculatePropertyResponse RecalculateProperty(global::CyviRel.RecalculatePropertyRequest request, grpc::CallOptions options)
      {
        // The blocking RecalculateProperty waits for the server's full reply. A long server-side
        // run holds the caller until then unless a deadline is set.
        return CallInvoker.BlockingUnaryCall(__Method_RecalculateProperty, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RecalculatePropertyResponse> RecalculatePropertyAsync(global::CyviRel.RecalculatePropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RecalculatePropertyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RecalculatePropertyResponse> RecalculatePropertyAsync(global::CyviRel.RecalculatePropertyRequest request, grpc::CallOptions options)
      {
        // Awaiting the async RecalculateProperty call frees the calling thread while the server
        // works and resumes it once the response is parsed.
        return CallInvoker.AsyncUnaryCall(__Method_RecalculateProperty, null, options, request);
      }
      /// <summary>
      /// Headers left null send no extra metadata for GetObjectClasses beyond what the channel or
      /// interceptors on the CallInvoker add.
      /// </summary>
      public virtual global::CyviRel.GetObjectClassesResponse GetObjectClasses(global::CyviRel.GetObjectClassesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectClasses(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetObjectClassesResponse GetObjectClasses(global::CyviRel.GetObjectClassesRequest request, grpc::CallOptions options)
      {
        // The CallInvoker from the constructor decides how the call runs. A custom invoker, for
        // example one wrapped with interceptors, sees every call made here.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectClasses, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectClassesResponse> GetObjectClassesAsync(global::CyviRel.GetObjectClassesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectClassesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectClassesResponse> GetObjectClassesAsync(global::CyviRel.GetObjectClassesRequest request, grpc::CallOptions options)
      {
        // The async GetObjectClasses call can report response headers before the response body
        // arrives, through the call object's headers task.
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectClasses, null, options, request);
      }
      /// <summary>
      /// AddObjectClass follows the same four-overload pattern: two blocking, two async, each pair
      /// differing only in how its options are given.
      /// </summary>
      public virtual global::CyviRel.AddObjectClassResponse AddObjectClass(global::CyviRel.AddObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddObjectClass(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddObjectClassResponse AddObjectClass(global::CyviRel.AddObjectClassRequest request, grpc::CallOptions options)
      {
        // A failed blocking AddObjectClass throws RpcException. The exception's StatusCode and
        // Status.Detail carry what the server reported.
        return CallInvoker.BlockingUnaryCall(__Method_AddObjectClass, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddObjectClassResponse> AddObjectClassAsync(global::CyviRel.AddObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddObjectClassAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddObjectClassResponse> AddObjectClassAsync(global::CyviRel.AddObjectClassRequest request, grpc::CallOptions options)
      {
        // Async AddObjectClass; the server's status is read from the call object's GetStatus only
        // after the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_AddObjectClass, null, options, request);
      }
      /// <summary>
      /// GetPropertyDefsAdmin and GetPropertyDefAdmin below look alike. Each overload set is bound
      /// to its own descriptor and message types.
      /// </summary>
      public virtual global::CyviRel.GetPropertyDefsAdminResponse GetPropertyDefsAdmin(global::CyviRel.GetPropertyDefsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDefsAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPropertyDefsAdminResponse GetPropertyDefsAdmin(global::CyviRel.GetPropertyDefsAdminRequest request, grpc::CallOptions options)
      {
        // Blocking call for the plural GetPropertyDefsAdmin, using that call's descriptor rather
        // than the singular one further down.
        return CallInvoker.BlockingUnaryCall(__Method_GetPropertyDefsAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefsAdminResponse> GetPropertyDefsAdminAsync(global::CyviRel.GetPropertyDefsAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDefsAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefsAdminResponse> GetPropertyDefsAdminAsync(global::CyviRel.GetPropertyDefsAdminRequest request, grpc::CallOptions options)
      {
        // Async plural GetPropertyDefsAdmin; the response type differs from
        // GetPropertyDefAdminResponse, so the two cannot be mixed up in a caller's await.
        return CallInvoker.AsyncUnaryCall(__Method_GetPropertyDefsAdmin, null, options, request);
      }
      public virtual global::CyviRel.GetPropertyDefAdminResponse GetPropertyDefAdmin(global::CyviRel.GetPropertyDefAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDefAdmin(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPropertyDefAdminResponse GetPropertyDefAdmin(global::CyviRel.GetPropertyDefAdminRequest request, grpc::CallOptions options)
      {
        // Blocking call for the singular GetPropertyDefAdmin. It uses __Method_GetPropertyDefAdmin
        // and its two marshallers.
        return CallInvoker.BlockingUnaryCall(__Method_GetPropertyDefAdmin, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefAdminResponse> GetPropertyDefAdminAsync(global::CyviRel.GetPropertyDefAdminRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDefAdminAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefAdminResponse> GetPropertyDefAdminAsync(global::CyviRel.GetPropertyDefAdminRequest request, grpc::CallOptions options)
      {
        // The async singular GetPropertyDefAdmin completes with a GetPropertyDefAdminResponse, or
        // with an RpcException when the status is not OK.
        return CallInvoker.AsyncUnaryCall(__Method_GetPropertyDefAdmin, null, options, request);
      }
      /// <summary>
      /// AddPropertyDef's convenience overload. Leaving the deadline out means the call can wait
      /// for the server indefinitely.
      /// </summary>
      public virtual global::CyviRel.AddPropertyDefResponse AddPropertyDef(global::CyviRel.AddPropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddPropertyDef(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddPropertyDefResponse AddPropertyDef(global::CyviRel.AddPropertyDefRequest request, grpc::CallOptions options)
      {
        // A blocking AddPropertyDef returns only after the reply is parsed. A deadline that
        // expires first throws RpcException with DeadlineExceeded.
        return CallInvoker.BlockingUnaryCall(__Method_AddPropertyDef, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddPropertyDefResponse> AddPropertyDefAsync(global::CyviRel.AddPropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddPropertyDefAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddPropertyDefResponse> AddPropertyDefAsync(global::CyviRel.AddPropertyDefRequest request, grpc::CallOptions options)
      {
        // Async AddPropertyDef; the call starts as soon as this returns, even if the caller awaits
        // it later.
        return CallInvoker.AsyncUnaryCall(__Method_AddPropertyDef, null, options, request);
      }
      /// <summary>
      /// GetLastUsedValue's convenience overload builds a fresh CallOptions for each call, so
      /// options never carry over between calls.
      /// </summary>
      public virtual global::CyviRel.GetLastUsedValueResponse GetLastUsedValue(global::CyviRel.GetLastUsedValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLastUsedValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLastUsedValueResponse GetLastUsedValue(global::CyviRel.GetLastUsedValueRequest request, grpc::CallOptions options)
      {
        // A blocking GetLastUsedValue; like every method here, the client adds no retry, so one
        // failure surfaces at once as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetLastUsedValue, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLastUsedValueResponse> GetLastUsedValueAsync(global::CyviRel.GetLastUsedValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLastUsedValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLastUsedValueResponse> GetLastUsedValueAsync(global::CyviRel.GetLastUsedValueRequest request, grpc::CallOptions options)
      {
        // The async GetLastUsedValue call object also exposes trailers, which the server may use
        // to send extra metadata after the response.
        return CallInvoker.AsyncUnaryCall(__Method_GetLastUsedValue, null, options, request);
      }
      /// <summary>
      /// The yes-or-no IsPropertyFullTextSearchIndexable query still travels as a full request and
      /// response message pair.
      /// </summary>
      public virtual global::CyviRel.IsPropertyFullTextSearchIndexableResponse IsPropertyFullTextSearchIndexable(global::CyviRel.IsPropertyFullTextSearchIndexableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsPropertyFullTextSearchIndexable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.IsPropertyFullTextSearchIndexableResponse IsPropertyFullTextSearchIndexable(global::CyviRel.IsPropertyFullTextSearchIndexableRequest request, grpc::CallOptions options)
      {
        // Blocking IsPropertyFullTextSearchIndexable returns the response message, and the caller
        // reads the answer from its fields.
        return CallInvoker.BlockingUnaryCall(__Method_IsPropertyFullTextSearchIndexable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsPropertyFullTextSearchIndexableResponse> IsPropertyFullTextSearchIndexableAsync(global::CyviRel.IsPropertyFullTextSearchIndexableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsPropertyFullTextSearchIndexableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsPropertyFullTextSearchIndexableResponse> IsPropertyFullTextSearchIndexableAsync(global::CyviRel.IsPropertyFullTextSearchIndexableRequest request, grpc::CallOptions options)
      {
        // Async IsPropertyFullTextSearchIndexable, with the descriptor and options passed
        // unchanged to CallInvoker.AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_IsPropertyFullTextSearchIndexable, null, options, request);
      }
      /// <summary>
      /// UpdatePropertyDef's convenience overload forwards to the options overload, like all the
      /// others.
      /// </summary>
      public virtual global::CyviRel.UpdatePropertyDefResponse UpdatePropertyDef(global::CyviRel.UpdatePropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdatePropertyDef(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.UpdatePropertyDefResponse UpdatePropertyDef(global::CyviRel.UpdatePropertyDefRequest request, grpc::CallOptions options)
      {
        // Blocking UpdatePropertyDef through the shared descriptor. A server without an override
        // answers with an RpcException carrying Unimplemented.
        return CallInvoker.BlockingUnaryCall(__Method_UpdatePropertyDef, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdatePropertyDefResponse> UpdatePropertyDefAsync(global::CyviRel.UpdatePropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdatePropertyDefAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.UpdatePropertyDefResponse> UpdatePropertyDefAsync(global::CyviRel.UpdatePropertyDefRequest request, grpc::CallOptions options)
      {
        // Async UpdatePropertyDef; disposing the returned call before the reply arrives cancels
        // the request on the client side.
        return CallInvoker.AsyncUnaryCall(__Method_UpdatePropertyDef, null, options, request);
      }
      /// <summary>
      /// ModifyObjectClass is the last call on the client and has the same overload set as the
      /// others.
      /// </summary>
      public virtual global::CyviRel.ModifyObjectClassResponse ModifyObjectClass(global::CyviRel.ModifyObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyObjectClass(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ModifyObjectClassResponse ModifyObjectClass(global::CyviRel.ModifyObjectClassRequest request, grpc::CallOptions options)
      {
        // Blocking ModifyObjectClass via CallInvoker.BlockingUnaryCall with the default host.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyObjectClass, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyObjectClassResponse> ModifyObjectClassAsync(global::CyviRel.ModifyObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyObjectClassAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyObjectClassResponse> ModifyObjectClassAsync(global::CyviRel.ModifyObjectClassRequest request, grpc::CallOptions options)
      {
        // Async ModifyObjectClass; the returned object is the only handle on the call, so keep it
        // to read the result or to cancel.
        return CallInvoker.AsyncUnaryCall(__Method_ModifyObjectClass, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCPropertyDefsAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy with changed configuration. The copy is always of
        // this exact class, so a subclass that adds state loses that state in copies unless it
        // overrides NewInstance.
        return new IRPCPropertyDefsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCPropertyDefsAdminBase serviceImpl)
    {
      // Builds a fixed service definition whose AddMethod steps pair each descriptor with a
      // delegate bound to serviceImpl at this moment. Because the method groups are read from
      // serviceImpl, a null argument fails here, unlike in the binder overload below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetAssociatedPropertyDefs, serviceImpl.GetAssociatedPropertyDefs)
          .AddMethod(__Method_RemovePropertyDef, serviceImpl.RemovePropertyDef)
          .AddMethod(__Method_RemoveObjectClass, serviceImpl.RemoveObjectClass)
          .AddMethod(__Method_UpdateObjectNames, serviceImpl.UpdateObjectNames)
          .AddMethod(__Method_RecalculateProperty, serviceImpl.RecalculateProperty)
          .AddMethod(__Method_GetObjectClasses, serviceImpl.GetObjectClasses)
          .AddMethod(__Method_AddObjectClass, serviceImpl.AddObjectClass)
          .AddMethod(__Method_GetPropertyDefsAdmin, serviceImpl.GetPropertyDefsAdmin)
          .AddMethod(__Method_GetPropertyDefAdmin, serviceImpl.GetPropertyDefAdmin)
          .AddMethod(__Method_AddPropertyDef, serviceImpl.AddPropertyDef)
          .AddMethod(__Method_GetLastUsedValue, serviceImpl.GetLastUsedValue)
          .AddMethod(__Method_IsPropertyFullTextSearchIndexable, serviceImpl.IsPropertyFullTextSearchIndexable)
          .AddMethod(__Method_UpdatePropertyDef, serviceImpl.UpdatePropertyDef)
          .AddMethod(__Method_ModifyObjectClass, serviceImpl.ModifyObjectClass).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the services bound to a single server.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCPropertyDefsAdminBase serviceImpl)
    {
      // Accepts a null serviceImpl and then registers each descriptor with a null handler, so a
      // framework can learn the method list without an instance. The BindServiceMethod attribute
      // on the base class names this BindService so ASP.NET Core gRPC can find it.
      serviceBinder.AddMethod(__Method_GetAssociatedPropertyDefs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetAssociatedPropertyDefsRequest, global::CyviRel.GetAssociatedPropertyDefsResponse>(serviceImpl.GetAssociatedPropertyDefs));
      // The explicit UnaryServerMethod construction fixes the delegate type. The handler must take
      // exactly the request and a ServerCallContext and return a Task of the response.
      serviceBinder.AddMethod(__Method_RemovePropertyDef, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemovePropertyDefRequest, global::CyviRel.RemovePropertyDefResponse>(serviceImpl.RemovePropertyDef));
      // serviceImpl is tested on each line rather than once. With null, every line registers a
      // descriptor with a null handler, and with an instance, every line binds that instance's
      // override or its Unimplemented default.
      serviceBinder.AddMethod(__Method_RemoveObjectClass, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveObjectClassRequest, global::CyviRel.RemoveObjectClassResponse>(serviceImpl.RemoveObjectClass));
      // These registrations follow the same order as the descriptors above. Keeping the lists in
      // step makes a call that was added to only one list easy to spot.
      serviceBinder.AddMethod(__Method_UpdateObjectNames, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdateObjectNamesRequest, global::CyviRel.UpdateObjectNamesResponse>(serviceImpl.UpdateObjectNames));
      serviceBinder.AddMethod(__Method_RecalculateProperty, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RecalculatePropertyRequest, global::CyviRel.RecalculatePropertyResponse>(serviceImpl.RecalculateProperty));
      // GetObjectClasses is registered under its full path, so a server using this binder routes
      // "/CyviRel.IRPCPropertyDefsAdmin/GetObjectClasses" to this delegate.
      serviceBinder.AddMethod(__Method_GetObjectClasses, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectClassesRequest, global::CyviRel.GetObjectClassesResponse>(serviceImpl.GetObjectClasses));
      serviceBinder.AddMethod(__Method_AddObjectClass, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddObjectClassRequest, global::CyviRel.AddObjectClassResponse>(serviceImpl.AddObjectClass));
      serviceBinder.AddMethod(__Method_GetPropertyDefsAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPropertyDefsAdminRequest, global::CyviRel.GetPropertyDefsAdminResponse>(serviceImpl.GetPropertyDefsAdmin));
      // The singular GetPropertyDefAdmin is bound with its own delegate type, separate from the
      // plural call registered on the line above.
      serviceBinder.AddMethod(__Method_GetPropertyDefAdmin, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPropertyDefAdminRequest, global::CyviRel.GetPropertyDefAdminResponse>(serviceImpl.GetPropertyDefAdmin));
      serviceBinder.AddMethod(__Method_AddPropertyDef, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddPropertyDefRequest, global::CyviRel.AddPropertyDefResponse>(serviceImpl.AddPropertyDef));
      serviceBinder.AddMethod(__Method_GetLastUsedValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLastUsedValueRequest, global::CyviRel.GetLastUsedValueResponse>(serviceImpl.GetLastUsedValue));
      // The delegate for IsPropertyFullTextSearchIndexable points at the instance's override, or
      // at the base default when no override exists.
      serviceBinder.AddMethod(__Method_IsPropertyFullTextSearchIndexable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.IsPropertyFullTextSearchIndexableRequest, global::CyviRel.IsPropertyFullTextSearchIndexableResponse>(serviceImpl.IsPropertyFullTextSearchIndexable));
      serviceBinder.AddMethod(__Method_UpdatePropertyDef, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.UpdatePropertyDefRequest, global::CyviRel.UpdatePropertyDefResponse>(serviceImpl.UpdatePropertyDef));
      // ModifyObjectClass is the last of the fourteen registrations. A path the binder never
      // receives stays unrouted, and the server answers Unimplemented.
      serviceBinder.AddMethod(__Method_ModifyObjectClass, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyObjectClassRequest, global::CyviRel.ModifyObjectClassResponse>(serviceImpl.ModifyObjectClass));
    }

  }
}
#endregion
