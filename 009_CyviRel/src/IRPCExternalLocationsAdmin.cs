/*
 * Wires six unary gRPC calls over protobuf messages: removing, refreshing, adding, modifying and
 * listing external locations, and importing files from a linked one. Static marshallers turn each
 * request and response message into bytes and back. Static method descriptors pair those
 * marshallers with the service name and a method name. The client class hands a request and a
 * descriptor to its CallInvoker, which serializes it, sends it and parses the reply. On the
 * server, BindService maps the same descriptors to the overridable methods of the base class. Both
 * sides read the same static descriptors, so a changed name or marshaller changes the wire
 * contract for both at once.
 */
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace CyviRel {
  /// <summary>
  /// Static holder that is never instantiated: it only groups the shared descriptors, the server
  /// base class, the client class and the two BindService overloads under one service name.
  /// </summary>
  public static class IRPCExternalLocationsAdmin {

    #region Descriptor
    /// <summary>
    /// Exposes the service's protobuf reflection descriptor, from which its method names and
    /// message types can be read at run time.
    /// </summary>
    public static pbr::ServiceDescriptor Descriptor {
      // Services[2] selects by position. The file descriptor lists services in the order they are
      // declared, so this is the third service of that file. Reordering services, or inserting one
      // before it, would make this property return a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[2]; }
    }
    #endregion

    /// <summary>
    /// The full service name goes into every call's path as
    /// "/CyviRel.IRPCExternalLocationsAdmin/MethodName". Client and server must agree on it
    /// exactly, so renaming the namespace or service breaks routing even when the code still
    /// compiles.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCExternalLocationsAdmin";

    /// <summary>
    /// Each marshaller pairs a serializer with a parser: ToByteArray writes the message in protobuf
    /// binary form, and the static Parser.ParseFrom(byte[]) reads it back. These fields must stay
    /// above the method descriptors that use them, because static field initializers run in textual
    /// order and a descriptor built earlier would capture a null marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveExternalLocationRequest> __Marshaller_CyviRel_RemoveExternalLocationRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveExternalLocationRequest.Parser.ParseFrom);
    /// <summary>
    /// The response marshaller of each pair serializes the reply on the server and parses it on the
    /// client; the request marshaller works the other way round.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RemoveExternalLocationResponse> __Marshaller_CyviRel_RemoveExternalLocationResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveExternalLocationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RefreshExternalLocationRequest> __Marshaller_CyviRel_RefreshExternalLocationRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.RefreshExternalLocationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RefreshExternalLocationResponse> __Marshaller_CyviRel_RefreshExternalLocationResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.RefreshExternalLocationResponse.Parser.ParseFrom);
    /// <summary>
    /// Every message type gets its own marshaller, so changing a message type means updating its
    /// marshaller together with the descriptor that names it.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddExternalLocationRequest> __Marshaller_CyviRel_AddExternalLocationRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.AddExternalLocationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddExternalLocationResponse> __Marshaller_CyviRel_AddExternalLocationResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.AddExternalLocationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyExternalLocationRequest> __Marshaller_CyviRel_ModifyExternalLocationRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyExternalLocationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyExternalLocationResponse> __Marshaller_CyviRel_ModifyExternalLocationResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyExternalLocationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExternalLocationsRequest> __Marshaller_CyviRel_GetExternalLocationsRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetExternalLocationsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExternalLocationsResponse> __Marshaller_CyviRel_GetExternalLocationsResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.GetExternalLocationsResponse.Parser.ParseFrom);
    /// <summary>
    /// The import call has its own request and response pair, handled exactly like the other five,
    /// with no special encoding for file data.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ImportFilesFromLinkedLocationRequest> __Marshaller_CyviRel_ImportFilesFromLinkedLocationRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.ImportFilesFromLinkedLocationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ImportFilesFromLinkedLocationResponse> __Marshaller_CyviRel_ImportFilesFromLinkedLocationResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::CyviRel.ImportFilesFromLinkedLocationResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message in and one response message out, with no
    /// streaming. For this descriptor the full path is
    /// /CyviRel.IRPCExternalLocationsAdmin/RemoveExternalLocation.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RemoveExternalLocationRequest, global::CyviRel.RemoveExternalLocationResponse> __Method_RemoveExternalLocation = new grpc::Method<global::CyviRel.RemoveExternalLocationRequest, global::CyviRel.RemoveExternalLocationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveExternalLocation",
        __Marshaller_CyviRel_RemoveExternalLocationRequest,
        __Marshaller_CyviRel_RemoveExternalLocationResponse);

    /// <summary>
    /// The method name string, not the C# field name, is what travels on the wire. It must
    /// therefore match the name the other side registers, while the field name can change freely.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RefreshExternalLocationRequest, global::CyviRel.RefreshExternalLocationResponse> __Method_RefreshExternalLocation = new grpc::Method<global::CyviRel.RefreshExternalLocationRequest, global::CyviRel.RefreshExternalLocationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RefreshExternalLocation",
        __Marshaller_CyviRel_RefreshExternalLocationRequest,
        __Marshaller_CyviRel_RefreshExternalLocationResponse);

    /// <summary>
    /// The generic arguments fix which marshaller serves the request and which serves the response,
    /// so passing them in the wrong order would not compile.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddExternalLocationRequest, global::CyviRel.AddExternalLocationResponse> __Method_AddExternalLocation = new grpc::Method<global::CyviRel.AddExternalLocationRequest, global::CyviRel.AddExternalLocationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddExternalLocation",
        __Marshaller_CyviRel_AddExternalLocationRequest,
        __Marshaller_CyviRel_AddExternalLocationResponse);

    /// <summary>
    /// Shared by the client, which sends calls through it, and by BindService, which registers
    /// handlers under it, so both ends agree on name, type and encoding.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyExternalLocationRequest, global::CyviRel.ModifyExternalLocationResponse> __Method_ModifyExternalLocation = new grpc::Method<global::CyviRel.ModifyExternalLocationRequest, global::CyviRel.ModifyExternalLocationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyExternalLocation",
        __Marshaller_CyviRel_ModifyExternalLocationRequest,
        __Marshaller_CyviRel_ModifyExternalLocationResponse);

    /// <summary>
    /// Listing uses the same unary shape as the changes. The whole list comes back in one response
    /// message rather than as a stream, so its size is bounded by whatever message size limit the
    /// channel and server apply.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExternalLocationsRequest, global::CyviRel.GetExternalLocationsResponse> __Method_GetExternalLocations = new grpc::Method<global::CyviRel.GetExternalLocationsRequest, global::CyviRel.GetExternalLocationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExternalLocations",
        __Marshaller_CyviRel_GetExternalLocationsRequest,
        __Marshaller_CyviRel_GetExternalLocationsResponse);

    /// <summary>
    /// Importing is also unary, so the client waits for a single response, and a deadline set in
    /// CallOptions covers the whole import.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ImportFilesFromLinkedLocationRequest, global::CyviRel.ImportFilesFromLinkedLocationResponse> __Method_ImportFilesFromLinkedLocation = new grpc::Method<global::CyviRel.ImportFilesFromLinkedLocationRequest, global::CyviRel.ImportFilesFromLinkedLocationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ImportFilesFromLinkedLocation",
        __Marshaller_CyviRel_ImportFilesFromLinkedLocationRequest,
        __Marshaller_CyviRel_ImportFilesFromLinkedLocationResponse);

    /// <summary>Base class for server-side implementations of IRPCExternalLocationsAdmin</summary>
    public abstract class IRPCExternalLocationsAdminBase {
      ///<summary>
      /// Remove external location from given vault.
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveExternalLocationResponse> RemoveExternalLocation(global::CyviRel.RemoveExternalLocationRequest request, grpc::ServerCallContext context) {
        // Any method that is not overridden answers with status Unimplemented and an empty detail
        // string. The exception is thrown directly from the call instead of being returned inside
        // a faulted Task.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      ///<summary>
      /// Refresh external location in given vault.
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RefreshExternalLocationResponse> RefreshExternalLocation(global::CyviRel.RefreshExternalLocationRequest request, grpc::ServerCallContext context) {
        // An override receives the parsed request and the ServerCallContext, whose deadline,
        // cancellation token and request headers describe the current call.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      ///<summary>
      /// Add new linked location.
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddExternalLocationResponse> AddExternalLocation(global::CyviRel.AddExternalLocationRequest request, grpc::ServerCallContext context) {
        // Throwing an RpcException from an override is how a chosen status code other than
        // Unimplemented reaches the client; the client then sees that status instead of a
        // response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      ///<summary>
      /// Modify existing location.
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyExternalLocationResponse> ModifyExternalLocation(global::CyviRel.ModifyExternalLocationRequest request, grpc::ServerCallContext context) {
        // The base method is virtual rather than abstract, so a subclass may override any subset
        // of the six methods and leave the rest answering Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      ///<summary>
      /// Get list of all linked locations in given vault.
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExternalLocationsResponse> GetExternalLocations(global::CyviRel.GetExternalLocationsRequest request, grpc::ServerCallContext context) {
        // Calls reach this override only after BindService has registered it, since the server
        // dispatches by the descriptor's full name.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      ///<summary>
      /// Import files from linked location.
      ///</summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ImportFilesFromLinkedLocationResponse> ImportFilesFromLinkedLocation(global::CyviRel.ImportFilesFromLinkedLocationRequest request, grpc::ServerCallContext context) {
        // Each of the six methods here has a matching descriptor and a registration in both
        // BindService overloads. A new method needs all four pieces to be reachable.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCExternalLocationsAdmin</summary>
    public class IRPCExternalLocationsAdminClient : grpc::ClientBase<IRPCExternalLocationsAdminClient> {
      /// <summary>Creates a new client for IRPCExternalLocationsAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCExternalLocationsAdminClient(grpc::Channel channel) : base(channel) {
      }
      /// <summary>Creates a new client for IRPCExternalLocationsAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCExternalLocationsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker) {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCExternalLocationsAdminClient() : base() {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCExternalLocationsAdminClient(ClientBaseConfiguration configuration) : base(configuration) {
      }

      ///<summary>
      /// Remove external location from given vault.
      ///</summary>
      public virtual global::CyviRel.RemoveExternalLocationResponse RemoveExternalLocation(global::CyviRel.RemoveExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs headers, deadline and cancellation token into a CallOptions and delegates, so an
        // override of the CallOptions overload also changes this one. Null headers send no extra
        // metadata, and a null deadline leaves the call without one.
        return RemoveExternalLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Remove external location from given vault.
      ///</summary>
      public virtual global::CyviRel.RemoveExternalLocationResponse RemoveExternalLocation(global::CyviRel.RemoveExternalLocationRequest request, grpc::CallOptions options) {
        // Blocks the calling thread until the reply is parsed, and a non-OK status from the server
        // surfaces here as an RpcException. The null host argument leaves the target host to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveExternalLocation, null, options, request);
      }
      ///<summary>
      /// Remove external location from given vault.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveExternalLocationResponse> RemoveExternalLocationAsync(global::CyviRel.RemoveExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Packs the options the same way as the blocking form, but the call is started and
        // returned at once rather than waited on.
        return RemoveExternalLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Remove external location from given vault.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveExternalLocationResponse> RemoveExternalLocationAsync(global::CyviRel.RemoveExternalLocationRequest request, grpc::CallOptions options) {
        // Returns an AsyncUnaryCall that can be awaited for the response and also exposes response
        // headers and status. Disposing it before completion requests cancellation of the call.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveExternalLocation, null, options, request);
      }
      ///<summary>
      /// Refresh external location in given vault.
      ///</summary>
      public virtual global::CyviRel.RefreshExternalLocationResponse RefreshExternalLocation(global::CyviRel.RefreshExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Delegates to the CallOptions overload, as every convenience overload does. Cancelling
        // the token mid-call ends the call with status Cancelled, which reaches the caller as an
        // RpcException.
        return RefreshExternalLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Refresh external location in given vault.
      ///</summary>
      public virtual global::CyviRel.RefreshExternalLocationResponse RefreshExternalLocation(global::CyviRel.RefreshExternalLocationRequest request, grpc::CallOptions options) {
        // Uses the refresh descriptor, which fixes the path, the unary shape and the two
        // marshallers for this call.
        return CallInvoker.BlockingUnaryCall(__Method_RefreshExternalLocation, null, options, request);
      }
      ///<summary>
      /// Refresh external location in given vault.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RefreshExternalLocationResponse> RefreshExternalLocationAsync(global::CyviRel.RefreshExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return RefreshExternalLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Refresh external location in given vault.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RefreshExternalLocationResponse> RefreshExternalLocationAsync(global::CyviRel.RefreshExternalLocationRequest request, grpc::CallOptions options) {
        // Nothing is awaited here. A failed status shows up when the returned call's response is
        // awaited, not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_RefreshExternalLocation, null, options, request);
      }
      ///<summary>
      /// Add new linked location.
      ///</summary>
      public virtual global::CyviRel.AddExternalLocationResponse AddExternalLocation(global::CyviRel.AddExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddExternalLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Add new linked location.
      ///</summary>
      public virtual global::CyviRel.AddExternalLocationResponse AddExternalLocation(global::CyviRel.AddExternalLocationRequest request, grpc::CallOptions options) {
        // Like the other blocking calls, this holds the calling thread for the whole round trip;
        // AddExternalLocationAsync avoids that.
        return CallInvoker.BlockingUnaryCall(__Method_AddExternalLocation, null, options, request);
      }
      ///<summary>
      /// Add new linked location.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddExternalLocationResponse> AddExternalLocationAsync(global::CyviRel.AddExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddExternalLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Add new linked location.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddExternalLocationResponse> AddExternalLocationAsync(global::CyviRel.AddExternalLocationRequest request, grpc::CallOptions options) {
        // The only difference from the other async methods is the descriptor passed, which selects
        // the add path and its message types.
        return CallInvoker.AsyncUnaryCall(__Method_AddExternalLocation, null, options, request);
      }
      ///<summary>
      /// Modify existing location.
      ///</summary>
      public virtual global::CyviRel.ModifyExternalLocationResponse ModifyExternalLocation(global::CyviRel.ModifyExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ModifyExternalLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Modify existing location.
      ///</summary>
      public virtual global::CyviRel.ModifyExternalLocationResponse ModifyExternalLocation(global::CyviRel.ModifyExternalLocationRequest request, grpc::CallOptions options) {
        // Modify and add go to different method names, but the client handles them identically;
        // only the descriptor and message types differ.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyExternalLocation, null, options, request);
      }
      ///<summary>
      /// Modify existing location.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyExternalLocationResponse> ModifyExternalLocationAsync(global::CyviRel.ModifyExternalLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ModifyExternalLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Modify existing location.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyExternalLocationResponse> ModifyExternalLocationAsync(global::CyviRel.ModifyExternalLocationRequest request, grpc::CallOptions options) {
        // The returned call must be awaited or disposed by the caller. The call continues on its
        // own even if the caller drops the object.
        return CallInvoker.AsyncUnaryCall(__Method_ModifyExternalLocation, null, options, request);
      }
      ///<summary>
      /// Get list of all linked locations in given vault.
      ///</summary>
      public virtual global::CyviRel.GetExternalLocationsResponse GetExternalLocations(global::CyviRel.GetExternalLocationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetExternalLocations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Get list of all linked locations in given vault.
      ///</summary>
      public virtual global::CyviRel.GetExternalLocationsResponse GetExternalLocations(global::CyviRel.GetExternalLocationsRequest request, grpc::CallOptions options) {
        // The whole list arrives in one GetExternalLocationsResponse and is parsed only after the
        // full message has been received.
        return CallInvoker.BlockingUnaryCall(__Method_GetExternalLocations, null, options, request);
      }
      ///<summary>
      /// Get list of all linked locations in given vault.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalLocationsResponse> GetExternalLocationsAsync(global::CyviRel.GetExternalLocationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetExternalLocationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Get list of all linked locations in given vault.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalLocationsResponse> GetExternalLocationsAsync(global::CyviRel.GetExternalLocationsRequest request, grpc::CallOptions options) {
        // The async form suits listing from code that must not block, since the response size and
        // server work are not bounded here.
        return CallInvoker.AsyncUnaryCall(__Method_GetExternalLocations, null, options, request);
      }
      ///<summary>
      /// Import files from linked location.
      ///</summary>
      public virtual global::CyviRel.ImportFilesFromLinkedLocationResponse ImportFilesFromLinkedLocation(global::CyviRel.ImportFilesFromLinkedLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ImportFilesFromLinkedLocation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Import files from linked location.
      ///</summary>
      public virtual global::CyviRel.ImportFilesFromLinkedLocationResponse ImportFilesFromLinkedLocation(global::CyviRel.ImportFilesFromLinkedLocationRequest request, grpc::CallOptions options) {
        // Blocks for as long as the server takes to import, up to any deadline set in options.
        return CallInvoker.BlockingUnaryCall(__Method_ImportFilesFromLinkedLocation, null, options, request);
      }
      ///<summary>
      /// Import files from linked location.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ImportFilesFromLinkedLocationResponse> ImportFilesFromLinkedLocationAsync(global::CyviRel.ImportFilesFromLinkedLocationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ImportFilesFromLinkedLocationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      ///<summary>
      /// Import files from linked location.
      ///</summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ImportFilesFromLinkedLocationResponse> ImportFilesFromLinkedLocationAsync(global::CyviRel.ImportFilesFromLinkedLocationRequest request, grpc::CallOptions options) {
        // Returns as soon as the request is handed to the CallInvoker. Completion, or an
        // RpcException carrying the server's status, arrives through the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_ImportFilesFromLinkedLocation, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it builds a reconfigured copy of the client, for example
      /// through WithHost. A derived client that does not override it gets back this class instead
      /// of its own type, losing its overrides.
      /// </summary>
      protected override IRPCExternalLocationsAdminClient NewInstance(ClientBaseConfiguration configuration) {
        return new IRPCExternalLocationsAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    public static grpc::ServerServiceDefinition BindService(IRPCExternalLocationsAdminBase serviceImpl) {
      // Builds a service definition in which each of the six descriptors points at the matching
      // method of serviceImpl, so one instance serves every call. The method groups bind to
      // virtual methods, so a subclass's overrides are what run once the definition is added to a
      // server.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RemoveExternalLocation, serviceImpl.RemoveExternalLocation)
          .AddMethod(__Method_RefreshExternalLocation, serviceImpl.RefreshExternalLocation)
          .AddMethod(__Method_AddExternalLocation, serviceImpl.AddExternalLocation)
          .AddMethod(__Method_ModifyExternalLocation, serviceImpl.ModifyExternalLocation)
          .AddMethod(__Method_GetExternalLocations, serviceImpl.GetExternalLocations)
          .AddMethod(__Method_ImportFilesFromLinkedLocation, serviceImpl.ImportFilesFromLinkedLocation).Build();
    }

    /// <summary>Register service method implementations with a service binder.
    /// Useful when customizing the services bound.</summary>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCExternalLocationsAdminBase serviceImpl) {
      // A null serviceImpl passes a null handler for each method, which lets a binder record the
      // six descriptors without an implementation. With an instance, each handler is a delegate to
      // the matching override.
      serviceBinder.AddMethod(__Method_RemoveExternalLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveExternalLocationRequest, global::CyviRel.RemoveExternalLocationResponse>(serviceImpl.RemoveExternalLocation));
      serviceBinder.AddMethod(__Method_RefreshExternalLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RefreshExternalLocationRequest, global::CyviRel.RefreshExternalLocationResponse>(serviceImpl.RefreshExternalLocation));
      serviceBinder.AddMethod(__Method_AddExternalLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddExternalLocationRequest, global::CyviRel.AddExternalLocationResponse>(serviceImpl.AddExternalLocation));
      serviceBinder.AddMethod(__Method_ModifyExternalLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyExternalLocationRequest, global::CyviRel.ModifyExternalLocationResponse>(serviceImpl.ModifyExternalLocation));
      serviceBinder.AddMethod(__Method_GetExternalLocations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExternalLocationsRequest, global::CyviRel.GetExternalLocationsResponse>(serviceImpl.GetExternalLocations));
      // These registrations follow the same order as the other BindService overload. Each method
      // appears once in each overload, so a method added to the service must be added to both.
      serviceBinder.AddMethod(__Method_ImportFilesFromLinkedLocation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ImportFilesFromLinkedLocationRequest, global::CyviRel.ImportFilesFromLinkedLocationResponse>(serviceImpl.ImportFilesFromLinkedLocation));
    }

  }
}
#endregion
