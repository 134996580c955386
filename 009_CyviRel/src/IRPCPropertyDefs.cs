#pragma warning disable 0169, 0414, 1591

#region Designer generated code


using CyviRel;
using Google.Protobuf;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;


namespace CyviRel {

  /// <summary>Service descriptor</summary>
  public static class IRPCPropertyDefs
  {
    /// <summary>
    /// The full service name goes into every call path as
    /// "/CyviRel.IRPCPropertyDefs/&lt;method&gt;", so client and server must agree on it exactly;
    /// renaming the package or service breaks calls between old and new builds.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCPropertyDefs";

    /// <summary>
    /// Each marshaller turns a message into bytes with ToByteArray and rebuilds it with that type's
    /// generated Parser, so both ends must share the same message definitions for the bytes to land
    /// in the expected fields.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefsRequest> __Marshaller_CyviRel_GetPropertyDefsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefsRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers run the other way round: the server serializes the reply with the
    /// lambda and the client parses it with ParseFrom.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefsResponse> __Marshaller_CyviRel_GetPropertyDefsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefsResponse.Parser.ParseFrom);
    /// <summary>
    /// The single-item request and response types get their own marshallers. Swapping them with the
    /// plural types above would fail to compile, because each Method below is typed on its exact
    /// pair.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefRequest> __Marshaller_CyviRel_GetPropertyDefRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetPropertyDefResponse> __Marshaller_CyviRel_GetPropertyDefResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetPropertyDefResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectClassesAndGroupsRequest> __Marshaller_CyviRel_GetObjectClassesAndGroupsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectClassesAndGroupsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectClassesAndGroupsResponse> __Marshaller_CyviRel_GetObjectClassesAndGroupsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectClassesAndGroupsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectClassRequest> __Marshaller_CyviRel_GetObjectClassRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectClassRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetObjectClassResponse> __Marshaller_CyviRel_GetObjectClassResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetObjectClassResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request and one response per call. This static descriptor is the one
    /// instance used both by the client calls and by BindService, so within one build the name and
    /// marshallers on both sides always match.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPropertyDefsRequest, global::CyviRel.GetPropertyDefsResponse> __Method_GetPropertyDefs = new grpc::Method<global::CyviRel.GetPropertyDefsRequest, global::CyviRel.GetPropertyDefsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPropertyDefs",
        __Marshaller_CyviRel_GetPropertyDefsRequest,
        __Marshaller_CyviRel_GetPropertyDefsResponse);

    /// <summary>
    /// The name string here is the last segment of the call path. It is matched exactly, so a name
    /// that differs in spelling or case from the server's gets an Unimplemented status back.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetPropertyDefRequest, global::CyviRel.GetPropertyDefResponse> __Method_GetPropertyDef = new grpc::Method<global::CyviRel.GetPropertyDefRequest, global::CyviRel.GetPropertyDefResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPropertyDef",
        __Marshaller_CyviRel_GetPropertyDefRequest,
        __Marshaller_CyviRel_GetPropertyDefResponse);

    /// <summary>
    /// The descriptor ties the request and response marshallers to the call name. Reusing another
    /// call's marshaller here would compile only if the message types matched, which they don't.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectClassesAndGroupsRequest, global::CyviRel.GetObjectClassesAndGroupsResponse> __Method_GetObjectClassesAndGroups = new grpc::Method<global::CyviRel.GetObjectClassesAndGroupsRequest, global::CyviRel.GetObjectClassesAndGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectClassesAndGroups",
        __Marshaller_CyviRel_GetObjectClassesAndGroupsRequest,
        __Marshaller_CyviRel_GetObjectClassesAndGroupsResponse);

    /// <summary>
    /// This is the last of the four descriptors. Any new call needs a descriptor like this one,
    /// plus an entry in both BindService overloads and the base class.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetObjectClassRequest, global::CyviRel.GetObjectClassResponse> __Method_GetObjectClass = new grpc::Method<global::CyviRel.GetObjectClassRequest, global::CyviRel.GetObjectClassResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetObjectClass",
        __Marshaller_CyviRel_GetObjectClassRequest,
        __Marshaller_CyviRel_GetObjectClassResponse);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor {
      // Returns the entry at index 6 (the seventh) of the service list in the generated reflection
      // data for the schema file. The index follows the order the services are declared there, so
      // adding or moving a service ahead of this one shifts it.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated3Reflection.Descriptor.Services[6]; }
    }

    /// <summary>Base class for server-side implementations of IRPCPropertyDefs</summary>
    public abstract class IRPCPropertyDefsBase
    {
      /// <summary>
      /// Every call in this base class fails with Unimplemented until a subclass overrides it. A
      /// server can therefore serve a subset of the four calls, and clients get a gRPC error status
      /// for the rest.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPropertyDefsResponse> GetPropertyDefs(global::CyviRel.GetPropertyDefsRequest request, grpc::ServerCallContext context)
      {
        // The server runtime turns this exception into the status sent back to the client. The
        // empty string is the status detail text.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The override receives the parsed request and the per-call context, which carries headers,
      /// the deadline and cancellation. The returned task's result is serialized as the reply.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetPropertyDefResponse> GetPropertyDef(global::CyviRel.GetPropertyDefRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectClassesAndGroupsResponse> GetObjectClassesAndGroups(global::CyviRel.GetObjectClassesAndGroupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetObjectClassResponse> GetObjectClass(global::CyviRel.GetObjectClassRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCPropertyDefs</summary>
    public class IRPCPropertyDefsClient : grpc::ClientBase<IRPCPropertyDefsClient>
    {
      /// <summary>Creates a new client for IRPCPropertyDefs</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCPropertyDefsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCPropertyDefs that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCPropertyDefsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCPropertyDefsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCPropertyDefsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and token into CallOptions and delegates, so behaviour belongs in
      /// the CallOptions overload. For example, GetPropertyDefs(req, deadline:
      /// DateTime.UtcNow.AddSeconds(5)) builds options with null headers and the default token. It
      /// then fails with DeadlineExceeded if no reply arrives in five seconds; a null deadline
      /// means none.
      /// </summary>
      public virtual global::CyviRel.GetPropertyDefsResponse GetPropertyDefs(global::CyviRel.GetPropertyDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDefs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPropertyDefsResponse GetPropertyDefs(global::CyviRel.GetPropertyDefsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives, and surfaces a non-OK status as
        // RpcException. The null host lets the channel use its default target.
        return CallInvoker.BlockingUnaryCall(__Method_GetPropertyDefs, null, options, request);
      }
      /// <summary>
      /// This async form takes the same optional arguments as the blocking one and forwards them in
      /// the same way.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefsResponse> GetPropertyDefsAsync(global::CyviRel.GetPropertyDefsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDefsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefsResponse> GetPropertyDefsAsync(global::CyviRel.GetPropertyDefsRequest request, grpc::CallOptions options)
      {
        // Returns at once without blocking. Awaiting the call or its ResponseAsync yields the
        // message or throws RpcException, and disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetPropertyDefs, null, options, request);
      }
      /// <summary>
      /// Follows the same four-overload pattern as GetPropertyDefs, bound to the single-item
      /// descriptor. Only the two CallOptions overloads touch the CallInvoker.
      /// </summary>
      public virtual global::CyviRel.GetPropertyDefResponse GetPropertyDef(global::CyviRel.GetPropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDef(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetPropertyDefResponse GetPropertyDef(global::CyviRel.GetPropertyDefRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPropertyDef, null, options, request);
      }
      /// <summary>
      /// The async overloads for the single-item call mirror the blocking ones and return an
      /// awaitable call object.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefResponse> GetPropertyDefAsync(global::CyviRel.GetPropertyDefRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPropertyDefAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetPropertyDefResponse> GetPropertyDefAsync(global::CyviRel.GetPropertyDefRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPropertyDef, null, options, request);
      }
      /// <summary>
      /// Follows the same pattern again, with the object-classes-and-groups descriptor carrying its
      /// own request and response marshallers.
      /// </summary>
      public virtual global::CyviRel.GetObjectClassesAndGroupsResponse GetObjectClassesAndGroups(global::CyviRel.GetObjectClassesAndGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectClassesAndGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetObjectClassesAndGroupsResponse GetObjectClassesAndGroups(global::CyviRel.GetObjectClassesAndGroupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectClassesAndGroups, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectClassesAndGroupsResponse> GetObjectClassesAndGroupsAsync(global::CyviRel.GetObjectClassesAndGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectClassesAndGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectClassesAndGroupsResponse> GetObjectClassesAndGroupsAsync(global::CyviRel.GetObjectClassesAndGroupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectClassesAndGroups, null, options, request);
      }
      /// <summary>
      /// The final call follows the same pattern. Each of its overloads is virtual, so a test
      /// double made through the protected parameterless constructor can override exactly the ones
      /// a test uses.
      /// </summary>
      public virtual global::CyviRel.GetObjectClassResponse GetObjectClass(global::CyviRel.GetObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectClass(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetObjectClassResponse GetObjectClass(global::CyviRel.GetObjectClassRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetObjectClass, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectClassResponse> GetObjectClassAsync(global::CyviRel.GetObjectClassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetObjectClassAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// This is the async core of the last call. Like every other CallOptions overload, it hands
      /// the descriptor, a null host, the options and the request to the invoker.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetObjectClassResponse> GetObjectClassAsync(global::CyviRel.GetObjectClassRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetObjectClass, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCPropertyDefsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed configuration, such as a
        // different host. A subclass must override it so those copies keep the subclass type.
        return new IRPCPropertyDefsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCPropertyDefsBase serviceImpl)
    {
      // Builds a fixed definition for server registration. The method groups are bound to
      // serviceImpl here, so it must be non-null, and each delegate dispatches to the override
      // present at that moment.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetPropertyDefs, serviceImpl.GetPropertyDefs)
          .AddMethod(__Method_GetPropertyDef, serviceImpl.GetPropertyDef)
          .AddMethod(__Method_GetObjectClassesAndGroups, serviceImpl.GetObjectClassesAndGroups)
          .AddMethod(__Method_GetObjectClass, serviceImpl.GetObjectClass).Build();
    }

    /// <summary>Register service method with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCPropertyDefsBase serviceImpl)
    {
      // Passes a null handler when serviceImpl is null, so a binder can list the four methods and
      // their marshallers without any implementation. With an instance, each delegate forwards the
      // request and context to that call's override.
      serviceBinder.AddMethod(__Method_GetPropertyDefs, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPropertyDefsRequest, global::CyviRel.GetPropertyDefsResponse>(serviceImpl.GetPropertyDefs));
      serviceBinder.AddMethod(__Method_GetPropertyDef, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetPropertyDefRequest, global::CyviRel.GetPropertyDefResponse>(serviceImpl.GetPropertyDef));
      serviceBinder.AddMethod(__Method_GetObjectClassesAndGroups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectClassesAndGroupsRequest, global::CyviRel.GetObjectClassesAndGroupsResponse>(serviceImpl.GetObjectClassesAndGroups));
      // The four descriptors added here must match those in the builder above. A call left out
      // would answer with Unimplemented on servers registered this way.
      serviceBinder.AddMethod(__Method_GetObjectClass, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetObjectClassRequest, global::CyviRel.GetObjectClassResponse>(serviceImpl.GetObjectClass));
    }

  }
}
#endregion
