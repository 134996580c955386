/*
 * Declares a remote service of five single-request, single-response calls and gives both the
 * server and the client side of it. Each request and response message type gets a marshaller that
 * turns it into bytes and back. A method descriptor then joins the shared service name, a method
 * name and the two marshallers. On the server, the abstract base class is overridden and handed to
 * BindService, which maps each descriptor to the matching override. On the client, each call is
 * sent through the inherited CallInvoker, either blocking or async. All of this shared state is
 * static readonly fields, which C# initializes in textual order, so the service name and
 * marshallers must stay above the method descriptors that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCDataExport
  {
    /// <summary>
    /// The full service name is sent on the wire as the path prefix
    /// "/CyviRel.IRPCDataExport/&lt;Method&gt;". Client and server must agree on it exactly, so
    /// renaming it breaks every existing peer.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCDataExport";

    /// <summary>
    /// Serializes with ToByteArray and parses with the message type's own Parser.ParseFrom. Client
    /// and server must use the same message layout, or parsing fails or misreads fields.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SearchExportedObjectsRequest> __Marshaller_CyviRel_SearchExportedObjectsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SearchExportedObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SearchExportedObjectsResponse> __Marshaller_CyviRel_SearchExportedObjectsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SearchExportedObjectsResponse.Parser.ParseFrom);
    /// <summary>
    /// Every marshaller follows the same pattern, and its type argument must match the request or
    /// response slot of the descriptor that uses it, because the generic Method constructor checks
    /// that.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetExportedValueListItemsRequest> __Marshaller_CyviRel_GetExportedValueListItemsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExportedValueListItemsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedValueListItemsResponse> __Marshaller_CyviRel_GetExportedValueListItemsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExportedValueListItemsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedValueListItemsByIDRequest> __Marshaller_CyviRel_GetExportedValueListItemsByIDRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExportedValueListItemsByIDRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedValueListItemsByIDResponse> __Marshaller_CyviRel_GetExportedValueListItemsByIDResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExportedValueListItemsByIDResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedObjectPropertiesRequest> __Marshaller_CyviRel_GetExportedObjectPropertiesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExportedObjectPropertiesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExportedObjectPropertiesResponse> __Marshaller_CyviRel_GetExportedObjectPropertiesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExportedObjectPropertiesResponse.Parser.ParseFrom);
    /// <summary>
    /// A request and a response marshaller are needed for each method, so the five methods need ten
    /// fields.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyValueHistoryRequest> __Marshaller_CyviRel_GetPropertyValueHistoryRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyValueHistoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyValueHistoryResponse> __Marshaller_CyviRel_GetPropertyValueHistoryResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyValueHistoryResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one response message per call. The wire path is
    /// built from the service name and this string, giving
    /// "/CyviRel.IRPCDataExport/SearchExportedObjects", so the string must match the method name
    /// the peer registered.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SearchExportedObjectsRequest, global::CyviRel.SearchExportedObjectsResponse> __Method_SearchExportedObjects = new grpc::Method<global::CyviRel.SearchExportedObjectsRequest, global::CyviRel.SearchExportedObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchExportedObjects",
        __Marshaller_CyviRel_SearchExportedObjectsRequest,
        __Marshaller_CyviRel_SearchExportedObjectsResponse);

    /// <summary>
    /// The path is "/CyviRel.IRPCDataExport/GetExportedValueListItems". It uses its own pair of
    /// marshallers, distinct from the ByID variant below.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExportedValueListItemsRequest, global::CyviRel.GetExportedValueListItemsResponse> __Method_GetExportedValueListItems = new grpc::Method<global::CyviRel.GetExportedValueListItemsRequest, global::CyviRel.GetExportedValueListItemsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExportedValueListItems",
        __Marshaller_CyviRel_GetExportedValueListItemsRequest,
        __Marshaller_CyviRel_GetExportedValueListItemsResponse);

    /// <summary>
    /// The path is "/CyviRel.IRPCDataExport/GetExportedValueListItemsByID". Its name differs from
    /// the previous method only by the suffix, so a typo here would silently route calls to the
    /// wrong handler or to none.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExportedValueListItemsByIDRequest, global::CyviRel.GetExportedValueListItemsByIDResponse> __Method_GetExportedValueListItemsByID = new grpc::Method<global::CyviRel.GetExportedValueListItemsByIDRequest, global::CyviRel.GetExportedValueListItemsByIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExportedValueListItemsByID",
        __Marshaller_CyviRel_GetExportedValueListItemsByIDRequest,
        __Marshaller_CyviRel_GetExportedValueListItemsByIDResponse);

    /// <summary>
    /// The path is "/CyviRel.IRPCDataExport/GetExportedObjectProperties".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExportedObjectPropertiesRequest, global::CyviRel.GetExportedObjectPropertiesResponse> __Method_GetExportedObjectProperties = new grpc::Method<global::CyviRel.GetExportedObjectPropertiesRequest, global::CyviRel.GetExportedObjectPropertiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExportedObjectProperties",
        __Marshaller_CyviRel_GetExportedObjectPropertiesRequest,
        __Marshaller_CyviRel_GetExportedObjectPropertiesResponse);

    /// <summary>
    /// The path is "/CyviRel.IRPCDataExport/GetPropertyValueHistory". This is the last descriptor,
    /// and both BindService overloads register it last.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPropertyValueHistoryRequest, global::CyviRel.GetPropertyValueHistoryResponse> __Method_GetPropertyValueHistory = new grpc::Method<global::CyviRel.GetPropertyValueHistoryRequest, global::CyviRel.GetPropertyValueHistoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPropertyValueHistory",
        __Marshaller_CyviRel_GetPropertyValueHistoryRequest,
        __Marshaller_CyviRel_GetPropertyValueHistoryResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 4 is zero-based, so this is the fifth service declared in the reflection descriptor.
      // If services are added or reordered in the schema, this index has to move with them, or it
      // will describe a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[4]; }
    }

    /// <summary>Base class for server-side implementations of IRPCDataExport</summary>
    public abstract partial class IRPCDataExportBase
    {
      /// <summary>
      /// Each default implementation throws, so any method a subclass does not override answers the
      /// caller with status Unimplemented. The server itself still starts, and the failure shows up
      /// only when that method is called.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SearchExportedObjectsResponse> SearchExportedObjects(global::CyviRel.SearchExportedObjectsRequest request, grpc::ServerCallContext context)
      {
        // The gRPC server turns an RpcException into the status it carries, so the client receives
        // Unimplemented with an empty detail string rather than a generic error.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This default also throws Unimplemented. Override it to serve value-list item requests.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExportedValueListItemsResponse> GetExportedValueListItems(global::CyviRel.GetExportedValueListItemsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as above. Overriding GetExportedValueListItems does not cover this ByID
      /// variant, which needs its own override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExportedValueListItemsByIDResponse> GetExportedValueListItemsByID(global::CyviRel.GetExportedValueListItemsByIDRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same Unimplemented default. Returning a faulted or null task from an override has
      /// different effects than throwing here.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExportedObjectPropertiesResponse> GetExportedObjectProperties(global::CyviRel.GetExportedObjectPropertiesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This is the last overridable handler. BindService wires exactly these five virtual
      /// methods, so a new method added to this class alone would never be reached.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPropertyValueHistoryResponse> GetPropertyValueHistory(global::CyviRel.GetPropertyValueHistoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCDataExport</summary>
    public partial class IRPCDataExportClient : grpc::ClientBase<IRPCDataExportClient>
    {
      /// <summary>Creates a new client for IRPCDataExport</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCDataExportClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCDataExport that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCDataExportClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCDataExportClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCDataExportClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This convenience overload packs headers, deadline and cancellation token into a
      /// CallOptions and defers to the options overload. Null headers and a null deadline mean no
      /// extra metadata and no time limit. For example, passing only a request yields
      /// CallOptions(null, null, default).
      /// </summary>
      public virtual global::CyviRel.SearchExportedObjectsResponse SearchExportedObjects(global::CyviRel.SearchExportedObjectsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchExportedObjects(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SearchExportedObjectsResponse SearchExportedObjects(global::CyviRel.SearchExportedObjectsRequest request, grpc::CallOptions options)
      {
        // The host argument is null, so the call goes to the channel's own target.
        // BlockingUnaryCall holds the calling thread until the response arrives, and it throws
        // RpcException on any non-OK status, including deadline expiry and cancellation.
        return CallInvoker.BlockingUnaryCall(__Method_SearchExportedObjects, null, options, request);
      }
      /// <summary>
      /// This is the async counterpart, with the same parameter packing as the blocking overload.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchExportedObjectsResponse> SearchExportedObjectsAsync(global::CyviRel.SearchExportedObjectsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchExportedObjectsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchExportedObjectsResponse> SearchExportedObjectsAsync(global::CyviRel.SearchExportedObjectsRequest request, grpc::CallOptions options)
      {
        // Returns at once without blocking. Awaiting the AsyncUnaryCall yields the response or
        // throws RpcException, and the object also exposes response headers and the final status.
        // Dispose it to release the call if it is abandoned.
        return CallInvoker.AsyncUnaryCall(__Method_SearchExportedObjects, null, options, request);
      }
      /// <summary>
      /// The remaining client methods repeat the same four-overload pattern, each bound to its own
      /// descriptor field.
      /// </summary>
      public virtual global::CyviRel.GetExportedValueListItemsResponse GetExportedValueListItems(global::CyviRel.GetExportedValueListItemsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedValueListItems(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetExportedValueListItemsResponse GetExportedValueListItems(global::CyviRel.GetExportedValueListItemsRequest request, grpc::CallOptions options)
      {
        // If this passed the wrong descriptor, the request would be serialized with the wrong
        // marshaller and sent to the wrong path. Each overload must stay paired with its matching
        // __Method field.
        return CallInvoker.BlockingUnaryCall(__Method_GetExportedValueListItems, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedValueListItemsResponse> GetExportedValueListItemsAsync(global::CyviRel.GetExportedValueListItemsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedValueListItemsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedValueListItemsResponse> GetExportedValueListItemsAsync(global::CyviRel.GetExportedValueListItemsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExportedValueListItems, null, options, request);
      }
      /// <summary>
      /// These are the ByID overloads. The request type differs from the non-ID variant, so
      /// overload resolution picks the method by argument type.
      /// </summary>
      public virtual global::CyviRel.GetExportedValueListItemsByIDResponse GetExportedValueListItemsByID(global::CyviRel.GetExportedValueListItemsByIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedValueListItemsByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetExportedValueListItemsByIDResponse GetExportedValueListItemsByID(global::CyviRel.GetExportedValueListItemsByIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetExportedValueListItemsByID, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedValueListItemsByIDResponse> GetExportedValueListItemsByIDAsync(global::CyviRel.GetExportedValueListItemsByIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedValueListItemsByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedValueListItemsByIDResponse> GetExportedValueListItemsByIDAsync(global::CyviRel.GetExportedValueListItemsByIDRequest request, grpc::CallOptions options)
      {
        // The async ByID call has the same non-blocking behaviour as the other Async methods.
        return CallInvoker.AsyncUnaryCall(__Method_GetExportedValueListItemsByID, null, options, request);
      }
      public virtual global::CyviRel.GetExportedObjectPropertiesResponse GetExportedObjectProperties(global::CyviRel.GetExportedObjectPropertiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedObjectProperties(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetExportedObjectPropertiesResponse GetExportedObjectProperties(global::CyviRel.GetExportedObjectPropertiesRequest request, grpc::CallOptions options)
      {
        // A blocking call for object properties. Avoid it on threads that must stay responsive,
        // and use the Async overload instead.
        return CallInvoker.BlockingUnaryCall(__Method_GetExportedObjectProperties, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedObjectPropertiesResponse> GetExportedObjectPropertiesAsync(global::CyviRel.GetExportedObjectPropertiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExportedObjectPropertiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExportedObjectPropertiesResponse> GetExportedObjectPropertiesAsync(global::CyviRel.GetExportedObjectPropertiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetExportedObjectProperties, null, options, request);
      }
      public virtual global::CyviRel.GetPropertyValueHistoryResponse GetPropertyValueHistory(global::CyviRel.GetPropertyValueHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyValueHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPropertyValueHistoryResponse GetPropertyValueHistory(global::CyviRel.GetPropertyValueHistoryRequest request, grpc::CallOptions options)
      {
        // A blocking fetch of property value history, limited only by the deadline supplied in
        // options.
        return CallInvoker.BlockingUnaryCall(__Method_GetPropertyValueHistory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyValueHistoryResponse> GetPropertyValueHistoryAsync(global::CyviRel.GetPropertyValueHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyValueHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyValueHistoryResponse> GetPropertyValueHistoryAsync(global::CyviRel.GetPropertyValueHistoryRequest request, grpc::CallOptions options)
      {
        // This is the last client call, using the same CallInvoker route as the others.
        return CallInvoker.AsyncUnaryCall(__Method_GetPropertyValueHistory, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it builds a copy of the client with changed configuration. The
      /// override makes such copies keep the IRPCDataExportClient type instead of a base type.
      /// </summary>
      protected override IRPCDataExportClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCDataExportClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCDataExportBase serviceImpl)
    {
      // Builds an immutable definition that maps each descriptor to the matching virtual method on
      // serviceImpl, so overrides in a subclass are the ones called. Unlike the binder overload
      // below, this one has no null check, so serviceImpl must not be null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_SearchExportedObjects, serviceImpl.SearchExportedObjects)
          .AddMethod(__Method_GetExportedValueListItems, serviceImpl.GetExportedValueListItems)
          .AddMethod(__Method_GetExportedValueListItemsByID, serviceImpl.GetExportedValueListItemsByID)
          .AddMethod(__Method_GetExportedObjectProperties, serviceImpl.GetExportedObjectProperties)
          .AddMethod(__Method_GetPropertyValueHistory, serviceImpl.GetPropertyValueHistory).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCDataExportBase serviceImpl)
    {
      // A null serviceImpl registers each descriptor with a null handler instead of failing. That
      // lets a binder collect the method list without an implementation. A non-null one wraps each
      // virtual method in a UnaryServerMethod delegate, registered in the same order as the
      // builder overload above.
      serviceBinder.AddMethod(__Method_SearchExportedObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SearchExportedObjectsRequest, global::CyviRel.SearchExportedObjectsResponse>(serviceImpl.SearchExportedObjects));
      serviceBinder.AddMethod(__Method_GetExportedValueListItems, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExportedValueListItemsRequest, global::CyviRel.GetExportedValueListItemsResponse>(serviceImpl.GetExportedValueListItems));
      serviceBinder.AddMethod(__Method_GetExportedValueListItemsByID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExportedValueListItemsByIDRequest, global::CyviRel.GetExportedValueListItemsByIDResponse>(serviceImpl.GetExportedValueListItemsByID));
      serviceBinder.AddMethod(__Method_GetExportedObjectProperties, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExportedObjectPropertiesRequest, global::CyviRel.GetExportedObjectPropertiesResponse>(serviceImpl.GetExportedObjectProperties));
      serviceBinder.AddMethod(__Method_GetPropertyValueHistory, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPropertyValueHistoryRequest, global::CyviRel.GetPropertyValueHistoryResponse>(serviceImpl.GetPropertyValueHistory));
    }

  }
}
#endregion
