/*
 * Builds the client and server sides of a gRPC service with eleven unary methods for folder
 * counts, facets, search hits, searches, prefill properties, notifications, pinboards and folder
 * contents. Static marshallers turn each request and response message into protobuf bytes and
 * back. Static Method objects pair each method name with its two marshallers. On the client, every
 * call goes through an overload that packs headers, deadline and cancellation token into
 * CallOptions, then hands the call to CallInvoker as a blocking or async call. On the server, a
 * subclass of the abstract base overrides the handlers, and BindService registers them against the
 * same Method objects.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Services
  /// <summary>
  /// A static class, so it is never instantiated. The client, the server base and both BindService
  /// overloads all read the same static Method fields, which keeps the paths a client sends equal
  /// to the ones a server registers.
  /// </summary>
  public static class IRPCSearch
  {
    /// <summary>
    /// The service name is the first half of every method path, so a call goes to
    /// "/CyviRel.IRPCSearch/GetFolderObjectsCount". Client and server must agree on this string
    /// exactly, or every call fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCSearch";

    /// <summary>
    /// Serializes with ToByteArray and parses with the message type's static Parser. ParseFrom
    /// throws InvalidProtocolBufferException on bytes that are not a valid encoding. Static field
    /// initializers run in textual order, so every marshaller must stay above the Method field that
    /// uses it. A Method declared earlier would receive a null marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFolderObjectsCountRequest> __Marshaller_CyviRel_GetFolderObjectsCountRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderObjectsCountRequest.Parser.ParseFrom);
    /// <summary>
    /// The response half of the pair: the server encodes with it and the client decodes with it.
    /// Swapping the request and response marshallers in a Method would make each side parse the
    /// wrong message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFolderObjectsCountResponse> __Marshaller_CyviRel_GetFolderObjectsCountResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderObjectsCountResponse.Parser.ParseFrom);
    /// <summary>
    /// Marshallers come in request/response pairs, one pair per method. Each pair is used by
    /// exactly one Method field below, so adding or removing an RPC means adding or removing its
    /// pair and its Method field together.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFacetValuesRequest> __Marshaller_CyviRel_GetFacetValuesRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFacetValuesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFacetValuesResponse> __Marshaller_CyviRel_GetFacetValuesResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFacetValuesResponse.Parser.ParseFrom);
    /// <summary>
    /// Each marshaller is built once when the class is first used and then shared by every call on
    /// every client and server in the process. It holds no per-call state, so concurrent calls can
    /// use it at the same time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetSearchHitsRequest> __Marshaller_CyviRel_GetSearchHitsRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetSearchHitsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetSearchHitsResponse> __Marshaller_CyviRel_GetSearchHitsResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetSearchHitsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectCountInSearchRequest> __Marshaller_CyviRel_GetObjectCountInSearchRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectCountInSearchRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectCountInSearchResponse> __Marshaller_CyviRel_GetObjectCountInSearchResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectCountInSearchResponse.Parser.ParseFrom);
    /// <summary>
    /// Like every pair here, this one is typed to its own request and response classes. A method
    /// cannot be bound to another method's marshallers without a compile error, because Method's
    /// generic arguments must match.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SearchReferencedValueListItemsRequest> __Marshaller_CyviRel_SearchReferencedValueListItemsRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.SearchReferencedValueListItemsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SearchReferencedValueListItemsResponse> __Marshaller_CyviRel_SearchReferencedValueListItemsResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.SearchReferencedValueListItemsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPrefillPropertiesRequest> __Marshaller_CyviRel_GetPrefillPropertiesRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetPrefillPropertiesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPrefillPropertiesResponse> __Marshaller_CyviRel_GetPrefillPropertiesResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetPrefillPropertiesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectsCountForNotificationsRequest> __Marshaller_CyviRel_GetObjectsCountForNotificationsRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectsCountForNotificationsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectsCountForNotificationsResponse> __Marshaller_CyviRel_GetObjectsCountForNotificationsResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectsCountForNotificationsResponse.Parser.ParseFrom);
    /// <summary>
    /// The pinboard pair uses its own message types, separate from the plain folder-contents pair
    /// further down, so the two RPCs do not share a wire format.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFolderContentsOfPinboardRequest> __Marshaller_CyviRel_GetFolderContentsOfPinboardRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderContentsOfPinboardRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFolderContentsOfPinboardResponse> __Marshaller_CyviRel_GetFolderContentsOfPinboardResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderContentsOfPinboardResponse.Parser.ParseFrom);
    /// <summary>
    /// The request type here is SearchObjectsRequest, which differs from GetSearchHitsRequest. Even
    /// though both RPCs search, a client must build the message type that matches the method it
    /// calls.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SearchObjectsRequest> __Marshaller_CyviRel_SearchObjectsRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.SearchObjectsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SearchObjectsResponse> __Marshaller_CyviRel_SearchObjectsResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.SearchObjectsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFolderContentsRequest> __Marshaller_CyviRel_GetFolderContentsRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderContentsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFolderContentsResponse> __Marshaller_CyviRel_GetFolderContentsResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderContentsResponse.Parser.ParseFrom);
    /// <summary>
    /// GetFolderContentsOrDelta has its own request and response types, separate from
    /// GetFolderContents at the lines above. Changing one pair's messages does not change the
    /// other's wire format.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFolderContentsOrDeltaRequest> __Marshaller_CyviRel_GetFolderContentsOrDeltaRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderContentsOrDeltaRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFolderContentsOrDeltaResponse> __Marshaller_CyviRel_GetFolderContentsOrDeltaResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderContentsOrDeltaResponse.Parser.ParseFrom);

    /// <summary>
    /// The method name string is what goes on the wire; the C# field and handler names do not.
    /// Renaming C# members is harmless, but changing this string changes the call path. Unary means
    /// one request message in and one response message out per call.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFolderObjectsCountRequest, global::CyviRel.GetFolderObjectsCountResponse> __Method_GetFolderObjectsCount = new grpc::Method<global::CyviRel.GetFolderObjectsCountRequest, global::CyviRel.GetFolderObjectsCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFolderObjectsCount",
        __Marshaller_CyviRel_GetFolderObjectsCountRequest,
        __Marshaller_CyviRel_GetFolderObjectsCountResponse);

    /// <summary>
    /// Pairs the facet-values method name with its marshallers. The resulting path is
    /// "/CyviRel.IRPCSearch/GetFacetValues", built from the service name and this string.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFacetValuesRequest, global::CyviRel.GetFacetValuesResponse> __Method_GetFacetValues = new grpc::Method<global::CyviRel.GetFacetValuesRequest, global::CyviRel.GetFacetValuesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFacetValues",
        __Marshaller_CyviRel_GetFacetValuesRequest,
        __Marshaller_CyviRel_GetFacetValuesResponse);

    /// <summary>
    /// The client sends GetSearchHits calls to "/CyviRel.IRPCSearch/GetSearchHits". A server
    /// registers its handler under the same path only when it binds this same descriptor.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetSearchHitsRequest, global::CyviRel.GetSearchHitsResponse> __Method_GetSearchHits = new grpc::Method<global::CyviRel.GetSearchHitsRequest, global::CyviRel.GetSearchHitsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSearchHits",
        __Marshaller_CyviRel_GetSearchHitsRequest,
        __Marshaller_CyviRel_GetSearchHitsResponse);

    /// <summary>
    /// The same unary pattern as the others. The descriptor carries no deadline or retry settings
    /// of its own; those come from the CallOptions each client call supplies.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectCountInSearchRequest, global::CyviRel.GetObjectCountInSearchResponse> __Method_GetObjectCountInSearch = new grpc::Method<global::CyviRel.GetObjectCountInSearchRequest, global::CyviRel.GetObjectCountInSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectCountInSearch",
        __Marshaller_CyviRel_GetObjectCountInSearchRequest,
        __Marshaller_CyviRel_GetObjectCountInSearchResponse);

    /// <summary>
    /// Ties the SearchReferencedValueListItems name to its marshallers. This is the only place the
    /// method's name string appears, so both the client and the server paths derive from this one
    /// line.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SearchReferencedValueListItemsRequest, global::CyviRel.SearchReferencedValueListItemsResponse> __Method_SearchReferencedValueListItems = new grpc::Method<global::CyviRel.SearchReferencedValueListItemsRequest, global::CyviRel.SearchReferencedValueListItemsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchReferencedValueListItems",
        __Marshaller_CyviRel_SearchReferencedValueListItemsRequest,
        __Marshaller_CyviRel_SearchReferencedValueListItemsResponse);

    /// <summary>
    /// Descriptor for GetPrefillProperties. Like every Method field here, it is static readonly, so
    /// the path and marshallers cannot be swapped at run time.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPrefillPropertiesRequest, global::CyviRel.GetPrefillPropertiesResponse> __Method_GetPrefillProperties = new grpc::Method<global::CyviRel.GetPrefillPropertiesRequest, global::CyviRel.GetPrefillPropertiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPrefillProperties",
        __Marshaller_CyviRel_GetPrefillPropertiesRequest,
        __Marshaller_CyviRel_GetPrefillPropertiesResponse);

    /// <summary>
    /// Descriptor for GetObjectsCountForNotifications. The server base, the client and both
    /// BindService overloads all reference this field and never build a second instance.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectsCountForNotificationsRequest, global::CyviRel.GetObjectsCountForNotificationsResponse> __Method_GetObjectsCountForNotifications = new grpc::Method<global::CyviRel.GetObjectsCountForNotificationsRequest, global::CyviRel.GetObjectsCountForNotificationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectsCountForNotifications",
        __Marshaller_CyviRel_GetObjectsCountForNotificationsRequest,
        __Marshaller_CyviRel_GetObjectsCountForNotificationsResponse);

    /// <summary>
    /// Descriptor for GetFolderContentsOfPinboard. The field is only valid because the pinboard
    /// marshallers are declared above it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFolderContentsOfPinboardRequest, global::CyviRel.GetFolderContentsOfPinboardResponse> __Method_GetFolderContentsOfPinboard = new grpc::Method<global::CyviRel.GetFolderContentsOfPinboardRequest, global::CyviRel.GetFolderContentsOfPinboardResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFolderContentsOfPinboard",
        __Marshaller_CyviRel_GetFolderContentsOfPinboardRequest,
        __Marshaller_CyviRel_GetFolderContentsOfPinboardResponse);

    /// <summary>
    /// Descriptor for SearchObjects. A call made with a request built for another method does not
    /// compile, because the Method's request type parameter is fixed here.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SearchObjectsRequest, global::CyviRel.SearchObjectsResponse> __Method_SearchObjects = new grpc::Method<global::CyviRel.SearchObjectsRequest, global::CyviRel.SearchObjectsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchObjects",
        __Marshaller_CyviRel_SearchObjectsRequest,
        __Marshaller_CyviRel_SearchObjectsResponse);

    /// <summary>
    /// Descriptor for GetFolderContents. It is separate from GetFolderContentsOrDelta below, with a
    /// different path and different marshallers, so a server may implement one without the other.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFolderContentsRequest, global::CyviRel.GetFolderContentsResponse> __Method_GetFolderContents = new grpc::Method<global::CyviRel.GetFolderContentsRequest, global::CyviRel.GetFolderContentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFolderContents",
        __Marshaller_CyviRel_GetFolderContentsRequest,
        __Marshaller_CyviRel_GetFolderContentsResponse);

    /// <summary>
    /// The last of the eleven descriptors. Both BindService overloads list it last as well, though
    /// the order of registration does not affect routing, which goes by path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFolderContentsOrDeltaRequest, global::CyviRel.GetFolderContentsOrDeltaResponse> __Method_GetFolderContentsOrDelta = new grpc::Method<global::CyviRel.GetFolderContentsOrDeltaRequest, global::CyviRel.GetFolderContentsOrDeltaResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFolderContentsOrDelta",
        __Marshaller_CyviRel_GetFolderContentsOrDeltaRequest,
        __Marshaller_CyviRel_GetFolderContentsOrDeltaResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 12 picks one entry from the file descriptor's Services list, which follows the order
      // in which services are declared in the proto source. The index must stay in step with that
      // order, or this property returns another service's descriptor. Nothing else in this class
      // reads this property.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[12]; }
    }

    /// <summary>Base class for server-side implementations of IRPCSearch</summary>
    public abstract class IRPCSearchBase
    {
      /// <summary>
      /// A handler a subclass does not override answers every call with status Unimplemented. The
      /// exception is thrown directly instead of being returned in a faulted Task, and the server
      /// turns the RpcException into that status for the caller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFolderObjectsCountResponse> GetFolderObjectsCount(global::CyviRel.GetFolderObjectsCountRequest request, grpc::ServerCallContext context)
      {
        // The empty detail string means the caller sees only the Unimplemented code, with no
        // message text.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// All eleven handlers follow the same pattern: virtual, returning a Task of the response,
      /// and taking the ServerCallContext. Through that context, an override can read request
      /// headers, the deadline and cancellation, and can set response trailers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFacetValuesResponse> GetFacetValues(global::CyviRel.GetFacetValuesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override receives the already parsed GetSearchHitsRequest. Parsing happened in the
      /// request marshaller before this method runs, so a malformed payload never reaches the
      /// override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetSearchHitsResponse> GetSearchHits(global::CyviRel.GetSearchHitsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectCountInSearchResponse> GetObjectCountInSearch(global::CyviRel.GetObjectCountInSearchRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override should return a Task with a non-null response message, because the response
      /// marshaller calls ToByteArray on whatever the task produces.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SearchReferencedValueListItemsResponse> SearchReferencedValueListItems(global::CyviRel.SearchReferencedValueListItemsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPrefillPropertiesResponse> GetPrefillProperties(global::CyviRel.GetPrefillPropertiesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectsCountForNotificationsResponse> GetObjectsCountForNotifications(global::CyviRel.GetObjectsCountForNotificationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFolderContentsOfPinboardResponse> GetFolderContentsOfPinboard(global::CyviRel.GetFolderContentsOfPinboardRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The server may run this handler concurrently for several callers on the same instance,
      /// because BindService registers one object for all calls. Any state an override keeps in
      /// fields is shared between those calls.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SearchObjectsResponse> SearchObjects(global::CyviRel.SearchObjectsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFolderContentsResponse> GetFolderContents(global::CyviRel.GetFolderContentsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A server that overrides only some handlers still serves every path, and the rest reply
      /// Unimplemented. A client therefore gets an RpcException instead of a hang when it calls a
      /// method the server has not implemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFolderContentsOrDeltaResponse> GetFolderContentsOrDelta(global::CyviRel.GetFolderContentsOrDeltaRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCSearch</summary>
    public class IRPCSearchClient : grpc::ClientBase<IRPCSearchClient>
    {
      /// <summary>Creates a new client for IRPCSearch</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCSearchClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCSearch that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCSearchClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCSearchClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCSearchClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// A convenience overload: the optional headers, deadline and cancellation token become one
      /// CallOptions value. A null deadline means no deadline, and the default token is never
      /// cancelled.
      /// </summary>
      public virtual global::CyviRel.GetFolderObjectsCountResponse GetFolderObjectsCount(global::CyviRel.GetFolderObjectsCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, so a subclass or test double that overrides only
        // that overload still intercepts calls made through this one.
        return GetFolderObjectsCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The overload every synchronous GetFolderObjectsCount call ends in. It blocks the calling
      /// thread until the server replies or the call fails.
      /// </summary>
      public virtual global::CyviRel.GetFolderObjectsCountResponse GetFolderObjectsCount(global::CyviRel.GetFolderObjectsCountRequest request, grpc::CallOptions options)
      {
        // The null host lets the channel use its own target. BlockingUnaryCall returns the parsed
        // response on status OK and throws RpcException for any other status, including an expired
        // deadline or cancellation.
        return CallInvoker.BlockingUnaryCall(__Method_GetFolderObjectsCount, null, options, request);
      }
      /// <summary>
      /// The async form takes the same optional arguments as the blocking one and packs them the
      /// same way. The two forms differ only in which CallInvoker method runs last.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderObjectsCountResponse> GetFolderObjectsCountAsync(global::CyviRel.GetFolderObjectsCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, keeping one place where the async call is actually
        // started.
        return GetFolderObjectsCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderObjectsCountResponse> GetFolderObjectsCountAsync(global::CyviRel.GetFolderObjectsCountRequest request, grpc::CallOptions options)
      {
        // Returns an AsyncUnaryCall at once without waiting for the server. Awaiting it yields the
        // response or throws RpcException. Disposing it before it finishes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetFolderObjectsCount, null, options, request);
      }
      /// <summary>
      /// Same pairing as for the method above: this overload builds CallOptions and the next one
      /// starts the blocking call.
      /// </summary>
      public virtual global::CyviRel.GetFacetValuesResponse GetFacetValues(global::CyviRel.GetFacetValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFacetValues(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFacetValuesResponse GetFacetValues(global::CyviRel.GetFacetValuesRequest request, grpc::CallOptions options)
      {
        // Sends the GetFacetValues descriptor, so the request is encoded with the facet-values
        // request marshaller and the reply decoded with its response marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_GetFacetValues, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFacetValuesResponse> GetFacetValuesAsync(global::CyviRel.GetFacetValuesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFacetValuesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFacetValuesResponse> GetFacetValuesAsync(global::CyviRel.GetFacetValuesRequest request, grpc::CallOptions options)
      {
        // Starts the call with the GetFacetValues descriptor, the same one BindService registers
        // on the server, so both sides use the same path.
        return CallInvoker.AsyncUnaryCall(__Method_GetFacetValues, null, options, request);
      }
      public virtual global::CyviRel.GetSearchHitsResponse GetSearchHits(global::CyviRel.GetSearchHitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSearchHits(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetSearchHitsResponse GetSearchHits(global::CyviRel.GetSearchHitsRequest request, grpc::CallOptions options)
      {
        // A blocking call, so using it on a thread that must stay responsive stalls that thread
        // for the whole round trip. The Async overload below avoids that.
        return CallInvoker.BlockingUnaryCall(__Method_GetSearchHits, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSearchHitsResponse> GetSearchHitsAsync(global::CyviRel.GetSearchHitsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetSearchHitsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetSearchHitsResponse> GetSearchHitsAsync(global::CyviRel.GetSearchHitsRequest request, grpc::CallOptions options)
      {
        // The async search-hits call. Each invocation is independent, so several may be in flight
        // at once on one client.
        return CallInvoker.AsyncUnaryCall(__Method_GetSearchHits, null, options, request);
      }
      public virtual global::CyviRel.GetObjectCountInSearchResponse GetObjectCountInSearch(global::CyviRel.GetObjectCountInSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectCountInSearch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetObjectCountInSearchResponse GetObjectCountInSearch(global::CyviRel.GetObjectCountInSearchRequest request, grpc::CallOptions options)
      {
        // Blocking object-count call. A deadline passed in through CallOptions bounds how long
        // this line can block.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectCountInSearch, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectCountInSearchResponse> GetObjectCountInSearchAsync(global::CyviRel.GetObjectCountInSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectCountInSearchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectCountInSearchResponse> GetObjectCountInSearchAsync(global::CyviRel.GetObjectCountInSearchRequest request, grpc::CallOptions options)
      {
        // Async object-count call; it uses the same descriptor as the blocking one above.
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectCountInSearch, null, options, request);
      }
      public virtual global::CyviRel.SearchReferencedValueListItemsResponse SearchReferencedValueListItems(global::CyviRel.SearchReferencedValueListItemsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchReferencedValueListItems(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SearchReferencedValueListItemsResponse SearchReferencedValueListItems(global::CyviRel.SearchReferencedValueListItemsRequest request, grpc::CallOptions options)
      {
        // Blocking call for SearchReferencedValueListItems; it fails with RpcException if the
        // server has not overridden the handler.
        return CallInvoker.BlockingUnaryCall(__Method_SearchReferencedValueListItems, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchReferencedValueListItemsResponse> SearchReferencedValueListItemsAsync(global::CyviRel.SearchReferencedValueListItemsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchReferencedValueListItemsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchReferencedValueListItemsResponse> SearchReferencedValueListItemsAsync(global::CyviRel.SearchReferencedValueListItemsRequest request, grpc::CallOptions options)
      {
        // Async form; its status is only known after the returned call completes.
        return CallInvoker.AsyncUnaryCall(__Method_SearchReferencedValueListItems, null, options, request);
      }
      public virtual global::CyviRel.GetPrefillPropertiesResponse GetPrefillProperties(global::CyviRel.GetPrefillPropertiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPrefillProperties(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPrefillPropertiesResponse GetPrefillProperties(global::CyviRel.GetPrefillPropertiesRequest request, grpc::CallOptions options)
      {
        // Blocking call for GetPrefillProperties, routed by the descriptor declared with the other
        // Method fields.
        return CallInvoker.BlockingUnaryCall(__Method_GetPrefillProperties, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPrefillPropertiesResponse> GetPrefillPropertiesAsync(global::CyviRel.GetPrefillPropertiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPrefillPropertiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPrefillPropertiesResponse> GetPrefillPropertiesAsync(global::CyviRel.GetPrefillPropertiesRequest request, grpc::CallOptions options)
      {
        // Async GetPrefillProperties. The call options, including any headers, travel with the
        // call.
        return CallInvoker.AsyncUnaryCall(__Method_GetPrefillProperties, null, options, request);
      }
      public virtual global::CyviRel.GetObjectsCountForNotificationsResponse GetObjectsCountForNotifications(global::CyviRel.GetObjectsCountForNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectsCountForNotifications(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetObjectsCountForNotificationsResponse GetObjectsCountForNotifications(global::CyviRel.GetObjectsCountForNotificationsRequest request, grpc::CallOptions options)
      {
        // Blocking call for GetObjectsCountForNotifications.
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectsCountForNotifications, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectsCountForNotificationsResponse> GetObjectsCountForNotificationsAsync(global::CyviRel.GetObjectsCountForNotificationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectsCountForNotificationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectsCountForNotificationsResponse> GetObjectsCountForNotificationsAsync(global::CyviRel.GetObjectsCountForNotificationsRequest request, grpc::CallOptions options)
      {
        // Async form of the notifications count call.
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectsCountForNotifications, null, options, request);
      }
      public virtual global::CyviRel.GetFolderContentsOfPinboardResponse GetFolderContentsOfPinboard(global::CyviRel.GetFolderContentsOfPinboardRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderContentsOfPinboard(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFolderContentsOfPinboardResponse GetFolderContentsOfPinboard(global::CyviRel.GetFolderContentsOfPinboardRequest request, grpc::CallOptions options)
      {
        // Blocking call for GetFolderContentsOfPinboard. It uses the pinboard descriptor, not the
        // plain folder-contents one.
        return CallInvoker.BlockingUnaryCall(__Method_GetFolderContentsOfPinboard, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderContentsOfPinboardResponse> GetFolderContentsOfPinboardAsync(global::CyviRel.GetFolderContentsOfPinboardRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderContentsOfPinboardAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderContentsOfPinboardResponse> GetFolderContentsOfPinboardAsync(global::CyviRel.GetFolderContentsOfPinboardRequest request, grpc::CallOptions options)
      {
        // Async pinboard folder-contents call.
        return CallInvoker.AsyncUnaryCall(__Method_GetFolderContentsOfPinboard, null, options, request);
      }
      public virtual global::CyviRel.SearchObjectsResponse SearchObjects(global::CyviRel.SearchObjectsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchObjects(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SearchObjectsResponse SearchObjects(global::CyviRel.SearchObjectsRequest request, grpc::CallOptions options)
      {
        // Blocking SearchObjects call. Headers supplied through CallOptions are sent as request
        // metadata.
        return CallInvoker.BlockingUnaryCall(__Method_SearchObjects, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchObjectsResponse> SearchObjectsAsync(global::CyviRel.SearchObjectsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchObjectsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SearchObjectsResponse> SearchObjectsAsync(global::CyviRel.SearchObjectsRequest request, grpc::CallOptions options)
      {
        // Async SearchObjects call. Cancelling the token in CallOptions ends the call with status
        // Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_SearchObjects, null, options, request);
      }
      public virtual global::CyviRel.GetFolderContentsResponse GetFolderContents(global::CyviRel.GetFolderContentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderContents(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFolderContentsResponse GetFolderContents(global::CyviRel.GetFolderContentsRequest request, grpc::CallOptions options)
      {
        // Blocking GetFolderContents call; a different path from the OrDelta variant below.
        return CallInvoker.BlockingUnaryCall(__Method_GetFolderContents, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderContentsResponse> GetFolderContentsAsync(global::CyviRel.GetFolderContentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderContentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderContentsResponse> GetFolderContentsAsync(global::CyviRel.GetFolderContentsRequest request, grpc::CallOptions options)
      {
        // Async GetFolderContents call.
        return CallInvoker.AsyncUnaryCall(__Method_GetFolderContents, null, options, request);
      }
      public virtual global::CyviRel.GetFolderContentsOrDeltaResponse GetFolderContentsOrDelta(global::CyviRel.GetFolderContentsOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderContentsOrDelta(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFolderContentsOrDeltaResponse GetFolderContentsOrDelta(global::CyviRel.GetFolderContentsOrDeltaRequest request, grpc::CallOptions options)
      {
        // Blocking GetFolderContentsOrDelta call, the last of the eleven blocking entry points.
        return CallInvoker.BlockingUnaryCall(__Method_GetFolderContentsOrDelta, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderContentsOrDeltaResponse> GetFolderContentsOrDeltaAsync(global::CyviRel.GetFolderContentsOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderContentsOrDeltaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderContentsOrDeltaResponse> GetFolderContentsOrDeltaAsync(global::CyviRel.GetFolderContentsOrDeltaRequest request, grpc::CallOptions options)
      {
        // Async GetFolderContentsOrDelta call. Like every client method here, it is virtual, so a
        // test double can override it without a channel.
        return CallInvoker.AsyncUnaryCall(__Method_GetFolderContentsOrDelta, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCSearchClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with new settings, such as another host
        // or call invoker. Returning this type keeps the derived client an IRPCSearchClient with
        // all the methods above.
        return new IRPCSearchClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCSearchBase serviceImpl)
    {
      // Registers all eleven handlers of one instance on a new service definition. Each method
      // group becomes a UnaryServerMethod delegate bound to serviceImpl, so a null serviceImpl
      // throws here at the first AddMethod. The other overload instead passes null handlers.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetFolderObjectsCount, serviceImpl.GetFolderObjectsCount)
          .AddMethod(__Method_GetFacetValues, serviceImpl.GetFacetValues)
          .AddMethod(__Method_GetSearchHits, serviceImpl.GetSearchHits)
          .AddMethod(__Method_GetObjectCountInSearch, serviceImpl.GetObjectCountInSearch)
          .AddMethod(__Method_SearchReferencedValueListItems, serviceImpl.SearchReferencedValueListItems)
          .AddMethod(__Method_GetPrefillProperties, serviceImpl.GetPrefillProperties)
          .AddMethod(__Method_GetObjectsCountForNotifications, serviceImpl.GetObjectsCountForNotifications)
          .AddMethod(__Method_GetFolderContentsOfPinboard, serviceImpl.GetFolderContentsOfPinboard)
          .AddMethod(__Method_SearchObjects, serviceImpl.SearchObjects)
          .AddMethod(__Method_GetFolderContents, serviceImpl.GetFolderContents)
          .AddMethod(__Method_GetFolderContentsOrDelta, serviceImpl.GetFolderContentsOrDelta).Build();
    }

    /// <summary>Register service method implementations with a service binder. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCSearchBase serviceImpl)
    {
      // Unlike the builder overload, this one accepts a null serviceImpl and passes null handlers.
      // A binder can then collect the eleven method descriptors without an implementation
      // instance. With an instance, each handler becomes a delegate bound to it.
      serviceBinder.AddMethod(__Method_GetFolderObjectsCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFolderObjectsCountRequest, global::CyviRel.GetFolderObjectsCountResponse>(serviceImpl.GetFolderObjectsCount));
      // The explicit UnaryServerMethod construction fixes the delegate's request and response
      // types to match the descriptor, so a handler with the wrong signature does not compile.
      serviceBinder.AddMethod(__Method_GetFacetValues, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFacetValuesRequest, global::CyviRel.GetFacetValuesResponse>(serviceImpl.GetFacetValues));
      serviceBinder.AddMethod(__Method_GetSearchHits, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetSearchHitsRequest, global::CyviRel.GetSearchHitsResponse>(serviceImpl.GetSearchHits));
      serviceBinder.AddMethod(__Method_GetObjectCountInSearch, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectCountInSearchRequest, global::CyviRel.GetObjectCountInSearchResponse>(serviceImpl.GetObjectCountInSearch));
      // Same null-tolerant binding for SearchReferencedValueListItems; the binder decides what a
      // null handler means.
      serviceBinder.AddMethod(__Method_SearchReferencedValueListItems, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SearchReferencedValueListItemsRequest, global::CyviRel.SearchReferencedValueListItemsResponse>(serviceImpl.SearchReferencedValueListItems));
      serviceBinder.AddMethod(__Method_GetPrefillProperties, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPrefillPropertiesRequest, global::CyviRel.GetPrefillPropertiesResponse>(serviceImpl.GetPrefillProperties));
      serviceBinder.AddMethod(__Method_GetObjectsCountForNotifications, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectsCountForNotificationsRequest, global::CyviRel.GetObjectsCountForNotificationsResponse>(serviceImpl.GetObjectsCountForNotifications));
      serviceBinder.AddMethod(__Method_GetFolderContentsOfPinboard, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFolderContentsOfPinboardRequest, global::CyviRel.GetFolderContentsOfPinboardResponse>(serviceImpl.GetFolderContentsOfPinboard));
      // Binds SearchObjects. An implementation that has not overridden it is still bound and
      // answers Unimplemented through the base method.
      serviceBinder.AddMethod(__Method_SearchObjects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SearchObjectsRequest, global::CyviRel.SearchObjectsResponse>(serviceImpl.SearchObjects));
      serviceBinder.AddMethod(__Method_GetFolderContents, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFolderContentsRequest, global::CyviRel.GetFolderContentsResponse>(serviceImpl.GetFolderContents));
      // The last registration. The list here and the builder chain above must both name every
      // Method field, or a server bound through the missing path would report the method as
      // unknown.
      serviceBinder.AddMethod(__Method_GetFolderContentsOrDelta, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFolderContentsOrDeltaRequest, global::CyviRel.GetFolderContentsOrDeltaResponse>(serviceImpl.GetFolderContentsOrDelta));
    }

  }
  #endregion

}
#endregion Designer generated code
