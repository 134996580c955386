/*
 * Exposes two unary gRPC calls, CreateWOPIUserSession and CreateContainerAccessToken, to both
 * callers and implementers. Each call pairs a protobuf marshaller for its request and response
 * type with a grpc Method object that fixes its wire path. The nested client sends through those
 * Method objects, and the BindService overloads attach a server implementation to the same
 * objects, so both ends share one definition of each path and encoding. Server code subclasses the
 * abstract base, overrides the handlers it serves, and registers the subclass through BindService.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Holds no per-instance state: everything shared is the readonly marshaller and Method fields,
  /// built once when the type is first used and then read by both the client and the binding
  /// methods.
  /// </summary>
  public static class IRPCWOPIOperations
  {
    /// <summary>
    /// Prefix of the paths "/CyviRel.IRPCWOPIOperations/CreateWOPIUserSession" and
    /// ".../CreateContainerAccessToken"; it must match on both ends.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCWOPIOperations";

    /// <summary>
    /// Encodes the request with ToByteArray on the sending side and rebuilds it with
    /// Parser.ParseFrom on the receiving side; bytes that are not a valid message of this type make
    /// ParseFrom throw instead of yielding a partly filled request.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreateWOPIUserSessionRequest> __Marshaller_CyviRel_CreateWOPIUserSessionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), CreateWOPIUserSessionRequest.Parser.ParseFrom);
    /// <summary>
    /// Reply counterpart: the server encodes with it and the client decodes, so both ends must
    /// build CreateWOPIUserSessionResponse from the same message schema.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreateWOPIUserSessionResponse> __Marshaller_CyviRel_CreateWOPIUserSessionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), CreateWOPIUserSessionResponse.Parser.ParseFrom);
    /// <summary>
    /// Same encode and parse pairing for the token request and, on the next line, its response.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CreateContainerAccessTokenRequest> __Marshaller_CyviRel_CreateContainerAccessTokenRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), CreateContainerAccessTokenRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateContainerAccessTokenResponse> __Marshaller_CyviRel_CreateContainerAccessTokenResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), CreateContainerAccessTokenResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request and one response per call, and the full path becomes
    /// "/CyviRel.IRPCWOPIOperations/CreateWOPIUserSession". Static initializers run in textual
    /// order, so this field must stay below __ServiceName and the marshallers it reads, or it would
    /// capture null values.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CreateWOPIUserSessionRequest, global::CyviRel.CreateWOPIUserSessionResponse> __Method_CreateWOPIUserSession = new grpc::Method<global::CyviRel.CreateWOPIUserSessionRequest, global::CyviRel.CreateWOPIUserSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateWOPIUserSession",
        __Marshaller_CyviRel_CreateWOPIUserSessionRequest,
        __Marshaller_CyviRel_CreateWOPIUserSessionResponse);

    /// <summary>
    /// Same construction for the token call, which gives the path
    /// "/CyviRel.IRPCWOPIOperations/CreateContainerAccessToken"; it depends on the same ordering.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CreateContainerAccessTokenRequest, global::CyviRel.CreateContainerAccessTokenResponse> __Method_CreateContainerAccessToken = new grpc::Method<global::CyviRel.CreateContainerAccessTokenRequest, global::CyviRel.CreateContainerAccessTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateContainerAccessToken",
        __Marshaller_CyviRel_CreateContainerAccessTokenRequest,
        __Marshaller_CyviRel_CreateContainerAccessTokenResponse);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 10 selects the eleventh service in the shared reflection descriptor; the sibling web
      // companion services use 8 and 9. The index has to follow this service's position in that
      // list, or reflection would describe a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[10]; }
    }

    /// <summary>Base class for server-side implementations of IRPCWOPIOperations</summary>
    public abstract class IRPCWOPIOperationsBase
    {
      /// <summary>
      /// The default answers every call with StatusCode.Unimplemented and an empty detail string. A
      /// subclass that does not override this method still registers, but each client call then
      /// fails with that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateWOPIUserSessionResponse> CreateWOPIUserSession(global::CyviRel.CreateWOPIUserSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
      /// <summary>
      /// Independent of the session handler: overriding only one of the two leaves the other
      /// returning Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateContainerAccessTokenResponse> CreateContainerAccessToken(global::CyviRel.CreateContainerAccessTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for IRPCWOPIOperations</summary>
    public class IRPCWOPIOperationsClient : grpc::ClientBase<IRPCWOPIOperationsClient>
    {
      /// <summary>Creates a new client for IRPCWOPIOperations</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCWOPIOperationsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCWOPIOperations that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCWOPIOperationsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCWOPIOperationsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCWOPIOperationsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and cancellation token into CallOptions and forwards them to the
      /// options overload; a null deadline sets no time limit.
      /// </summary>
      public virtual global::CyviRel.CreateWOPIUserSessionResponse CreateWOPIUserSession(global::CyviRel.CreateWOPIUserSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateWOPIUserSession(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CreateWOPIUserSessionResponse CreateWOPIUserSession(global::CyviRel.CreateWOPIUserSessionRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives, and any non-OK status is thrown here
        // as RpcException. The null host argument leaves the target host to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_CreateWOPIUserSession, null, options, request);
      }
      /// <summary>
      /// Does not block: awaiting the returned AsyncUnaryCall yields the response or throws
      /// RpcException, and disposing it cancels a call that is still running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateWOPIUserSessionResponse> CreateWOPIUserSessionAsync(global::CyviRel.CreateWOPIUserSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateWOPIUserSessionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateWOPIUserSessionResponse> CreateWOPIUserSessionAsync(global::CyviRel.CreateWOPIUserSessionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateWOPIUserSession, null, options, request);
      }
      /// <summary>
      /// Synchronous token call with the same CallOptions packing as the session call.
      /// </summary>
      public virtual global::CyviRel.CreateContainerAccessTokenResponse CreateContainerAccessToken(global::CyviRel.CreateContainerAccessTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateContainerAccessToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.CreateContainerAccessTokenResponse CreateContainerAccessToken(global::CyviRel.CreateContainerAccessTokenRequest request, grpc::CallOptions options)
      {
        // Same blocking behaviour and error surface as the session call.
        return CallInvoker.BlockingUnaryCall(__Method_CreateContainerAccessToken, null, options, request);
      }
      /// <summary>
      /// Asynchronous token call; the returned AsyncUnaryCall behaves as in the session case.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateContainerAccessTokenResponse> CreateContainerAccessTokenAsync(global::CyviRel.CreateContainerAccessTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateContainerAccessTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateContainerAccessTokenResponse> CreateContainerAccessTokenAsync(global::CyviRel.CreateContainerAccessTokenRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateContainerAccessToken, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCWOPIOperationsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The ClientBase base calls this when it derives a reconfigured copy, so the copy stays
        // this type and keeps both call methods.
        return new IRPCWOPIOperationsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCWOPIOperationsBase serviceImpl)
    {
      // Bundles both handlers into one definition for a server's service list. serviceImpl must
      // not be null because its method groups are bound here.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateWOPIUserSession, serviceImpl.CreateWOPIUserSession)
          .AddMethod(__Method_CreateContainerAccessToken, serviceImpl.CreateContainerAccessToken).Build();
    }

    /// <summary>Registers the service methods with the given service binder.</summary>
    /// <param name="serviceBinder">The binder to register the methods with.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCWOPIOperationsBase serviceImpl)
    {
      // With a null serviceImpl the method is registered with a null handler, so a binder can
      // still collect both paths and their marshallers without an implementation object; otherwise
      // the override is wrapped as a UnaryServerMethod.
      serviceBinder.AddMethod(__Method_CreateWOPIUserSession, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateWOPIUserSessionRequest, global::CyviRel.CreateWOPIUserSessionResponse>(serviceImpl.CreateWOPIUserSession));
      // Same null handling for the token call, so the binder sees both paths of the service.
      serviceBinder.AddMethod(__Method_CreateContainerAccessToken, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateContainerAccessTokenRequest, global::CyviRel.CreateContainerAccessTokenResponse>(serviceImpl.CreateContainerAccessToken));
    }
  }
}
#endregion
