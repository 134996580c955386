/*
 * Exposes one gRPC service with four unary calls, each sending one protobuf request message and
 * getting back one response message. Static marshallers turn each message type into bytes and
 * back, and static method descriptors pair those marshallers with the service and call names. The
 * client class and the server side are both built on these same descriptors. On the client, each
 * call has a blocking form and an async form, and each form has a convenience overload that packs
 * headers, deadline and cancellation token into CallOptions before delegating. On the server, a
 * subclass of the abstract base overrides the calls it serves and is registered through one of the
 * two BindService overloads, which wire each descriptor to the matching handler.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static partial class IRPCVaultExtensionMethods
  {
    /// <summary>
    /// The full service name is sent on the wire as part of each method path, such as
    /// "/CyviRel.IRPCVaultExtensionMethods/ExecuteExtensionMethod", so the client and server must
    /// agree on it exactly or calls fail as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCVaultExtensionMethods";

    /// <summary>
    /// Each marshaller serializes with the protobuf ToByteArray extension and parses with the
    /// message type's static Parser, so one marshaller covers both directions for its type. Every
    /// request and response type needs its own marshaller because the generic Marshaller type is
    /// fixed to one message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ExecuteExtensionMethodRequest> __Marshaller_CyviRel_ExecuteExtensionMethodRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteExtensionMethodRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ExecuteExtensionMethodResponse> __Marshaller_CyviRel_ExecuteExtensionMethodResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteExtensionMethodResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.IsExtensionMethodAvailableRequest> __Marshaller_CyviRel_IsExtensionMethodAvailableRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsExtensionMethodAvailableRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.IsExtensionMethodAvailableResponse> __Marshaller_CyviRel_IsExtensionMethodAvailableResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.IsExtensionMethodAvailableResponse.Parser.ParseFrom);
    /// <summary>
    /// The Ex call has its own request and response types, so it needs a separate marshaller pair.
    /// The generic Method types below accept only marshallers of matching types, so pairing a call
    /// with the wrong marshaller fails at compile time.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ExecuteExtensionMethodExRequest> __Marshaller_CyviRel_ExecuteExtensionMethodExRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteExtensionMethodExRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ExecuteExtensionMethodExResponse> __Marshaller_CyviRel_ExecuteExtensionMethodExResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteExtensionMethodExResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ExecuteAnonymousExtensionMethodRequest> __Marshaller_CyviRel_ExecuteAnonymousExtensionMethodRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteAnonymousExtensionMethodRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ExecuteAnonymousExtensionMethodResponse> __Marshaller_CyviRel_ExecuteAnonymousExtensionMethodResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ExecuteAnonymousExtensionMethodResponse.Parser.ParseFrom);

    /// <summary>
    /// A descriptor combines MethodType.Unary, the service name and the call name into the wire
    /// path, here "/CyviRel.IRPCVaultExtensionMethods/ExecuteExtensionMethod". The server looks
    /// incoming calls up by that path, so renaming the string on only one side makes the call
    /// unreachable.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ExecuteExtensionMethodRequest, global::CyviRel.ExecuteExtensionMethodResponse> __Method_ExecuteExtensionMethod = new grpc::Method<global::CyviRel.ExecuteExtensionMethodRequest, global::CyviRel.ExecuteExtensionMethodResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExecuteExtensionMethod",
        __Marshaller_CyviRel_ExecuteExtensionMethodRequest,
        __Marshaller_CyviRel_ExecuteExtensionMethodResponse);

    /// <summary>
    /// As a unary call, IsExtensionMethodAvailable sends exactly one request and receives exactly
    /// one response or an error status.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.IsExtensionMethodAvailableRequest, global::CyviRel.IsExtensionMethodAvailableResponse> __Method_IsExtensionMethodAvailable = new grpc::Method<global::CyviRel.IsExtensionMethodAvailableRequest, global::CyviRel.IsExtensionMethodAvailableResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsExtensionMethodAvailable",
        __Marshaller_CyviRel_IsExtensionMethodAvailableRequest,
        __Marshaller_CyviRel_IsExtensionMethodAvailableResponse);

    /// <summary>
    /// The name "ExecuteExtensionMethodEx" makes this a separate path from ExecuteExtensionMethod,
    /// even though the two names share a prefix.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ExecuteExtensionMethodExRequest, global::CyviRel.ExecuteExtensionMethodExResponse> __Method_ExecuteExtensionMethodEx = new grpc::Method<global::CyviRel.ExecuteExtensionMethodExRequest, global::CyviRel.ExecuteExtensionMethodExResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExecuteExtensionMethodEx",
        __Marshaller_CyviRel_ExecuteExtensionMethodExRequest,
        __Marshaller_CyviRel_ExecuteExtensionMethodExResponse);

    /// <summary>
    /// ExecuteAnonymousExtensionMethod is the last of the four descriptors, and both BindService
    /// overloads register all four.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ExecuteAnonymousExtensionMethodRequest, global::CyviRel.ExecuteAnonymousExtensionMethodResponse> __Method_ExecuteAnonymousExtensionMethod = new grpc::Method<global::CyviRel.ExecuteAnonymousExtensionMethodRequest, global::CyviRel.ExecuteAnonymousExtensionMethodResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExecuteAnonymousExtensionMethod",
        __Marshaller_CyviRel_ExecuteAnonymousExtensionMethodRequest,
        __Marshaller_CyviRel_ExecuteAnonymousExtensionMethodResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the service at index 0 of the descriptor held by the generated reflection class.
      // The index ties this property to where the service sits in that descriptor, so if the
      // services there were reordered, this property would describe a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of IRPCVaultExtensionMethods</summary>
    public abstract partial class IRPCVaultExtensionMethodsBase
    {
      /// <summary>
      /// Each handler in this base throws an RpcException with StatusCode.Unimplemented and an
      /// empty detail string. A server that binds a subclass without overriding a call therefore
      /// answers that call with an Unimplemented status rather than a response.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ExecuteExtensionMethodResponse> ExecuteExtensionMethod(global::CyviRel.ExecuteExtensionMethodRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown directly rather than returned in a faulted Task, and the gRPC
        // server turns the thrown RpcException's Status into the status the client receives.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns a Task of the response. The ServerCallContext gives the handler the
      /// caller's deadline, cancellation token and request headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.IsExtensionMethodAvailableResponse> IsExtensionMethodAvailable(global::CyviRel.IsExtensionMethodAvailableRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ExecuteExtensionMethodExResponse> ExecuteExtensionMethodEx(global::CyviRel.ExecuteExtensionMethodExRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ExecuteAnonymousExtensionMethodResponse> ExecuteAnonymousExtensionMethod(global::CyviRel.ExecuteAnonymousExtensionMethodRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCVaultExtensionMethods</summary>
    public partial class IRPCVaultExtensionMethodsClient : grpc::ClientBase<IRPCVaultExtensionMethodsClient>
    {
      /// <summary>Creates a new client for IRPCVaultExtensionMethods</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCVaultExtensionMethodsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCVaultExtensionMethods that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCVaultExtensionMethodsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCVaultExtensionMethodsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCVaultExtensionMethodsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// The headers, deadline and token default to null, null and an empty CancellationToken.
      /// Together these mean no extra metadata, no deadline and no cancellation.
      /// </summary>
      public virtual global::CyviRel.ExecuteExtensionMethodResponse ExecuteExtensionMethod(global::CyviRel.ExecuteExtensionMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions and calls the virtual CallOptions overload, so both blocking paths
        // for this call end in the same CallInvoker call. A test double that overrides only the
        // CallOptions overload therefore covers this overload too.
        return ExecuteExtensionMethod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ExecuteExtensionMethodResponse ExecuteExtensionMethod(global::CyviRel.ExecuteExtensionMethodRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response arrives, and it throws
        // RpcException when the call ends with a non-OK status. The null host argument leaves the
        // choice of target to the channel or invoker.
        return CallInvoker.BlockingUnaryCall(__Method_ExecuteExtensionMethod, null, options, request);
      }
      /// <summary>
      /// The async convenience overload packs its arguments the same way as the blocking one and
      /// forwards to the CallOptions form below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteExtensionMethodResponse> ExecuteExtensionMethodAsync(global::CyviRel.ExecuteExtensionMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteExtensionMethodAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteExtensionMethodResponse> ExecuteExtensionMethodAsync(global::CyviRel.ExecuteExtensionMethodRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns at once. Awaiting the returned object yields
        // the response or throws RpcException, and the object also exposes the response headers
        // and the final status.
        return CallInvoker.AsyncUnaryCall(__Method_ExecuteExtensionMethod, null, options, request);
      }
      /// <summary>
      /// IsExtensionMethodAvailable follows the same layout of two blocking and two async
      /// overloads. In each pair, the headers, deadline and token form forwards to its CallOptions
      /// form.
      /// </summary>
      public virtual global::CyviRel.IsExtensionMethodAvailableResponse IsExtensionMethodAvailable(global::CyviRel.IsExtensionMethodAvailableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsExtensionMethodAvailable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.IsExtensionMethodAvailableResponse IsExtensionMethodAvailable(global::CyviRel.IsExtensionMethodAvailableRequest request, grpc::CallOptions options)
      {
        // Only the descriptor differs from the ExecuteExtensionMethod overloads, and the
        // descriptor's path decides which server handler receives the request.
        return CallInvoker.BlockingUnaryCall(__Method_IsExtensionMethodAvailable, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsExtensionMethodAvailableResponse> IsExtensionMethodAvailableAsync(global::CyviRel.IsExtensionMethodAvailableRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsExtensionMethodAvailableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.IsExtensionMethodAvailableResponse> IsExtensionMethodAvailableAsync(global::CyviRel.IsExtensionMethodAvailableRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsExtensionMethodAvailable, null, options, request);
      }
      /// <summary>
      /// The Ex overloads repeat the same delegation chain with the Ex request and response types
      /// and the __Method_ExecuteExtensionMethodEx descriptor.
      /// </summary>
      public virtual global::CyviRel.ExecuteExtensionMethodExResponse ExecuteExtensionMethodEx(global::CyviRel.ExecuteExtensionMethodExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteExtensionMethodEx(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ExecuteExtensionMethodExResponse ExecuteExtensionMethodEx(global::CyviRel.ExecuteExtensionMethodExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExecuteExtensionMethodEx, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteExtensionMethodExResponse> ExecuteExtensionMethodExAsync(global::CyviRel.ExecuteExtensionMethodExRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteExtensionMethodExAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteExtensionMethodExResponse> ExecuteExtensionMethodExAsync(global::CyviRel.ExecuteExtensionMethodExRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExecuteExtensionMethodEx, null, options, request);
      }
      /// <summary>
      /// The anonymous-call overloads complete the set, so each of the four calls can be made
      /// blocking or async, with either loose arguments or CallOptions.
      /// </summary>
      public virtual global::CyviRel.ExecuteAnonymousExtensionMethodResponse ExecuteAnonymousExtensionMethod(global::CyviRel.ExecuteAnonymousExtensionMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteAnonymousExtensionMethod(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ExecuteAnonymousExtensionMethodResponse ExecuteAnonymousExtensionMethod(global::CyviRel.ExecuteAnonymousExtensionMethodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExecuteAnonymousExtensionMethod, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteAnonymousExtensionMethodResponse> ExecuteAnonymousExtensionMethodAsync(global::CyviRel.ExecuteAnonymousExtensionMethodRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExecuteAnonymousExtensionMethodAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ExecuteAnonymousExtensionMethodResponse> ExecuteAnonymousExtensionMethodAsync(global::CyviRel.ExecuteAnonymousExtensionMethodRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExecuteAnonymousExtensionMethod, null, options, request);
      }
      /// <summary>
      /// ClientBase calls NewInstance when it derives a new client from this one with changed
      /// configuration, for example through WithHost. The derived client then keeps this concrete
      /// type and all four calls.
      /// </summary>
      protected override IRPCVaultExtensionMethodsClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCVaultExtensionMethodsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCVaultExtensionMethodsBase serviceImpl)
    {
      // Builds one definition holding all four calls. Each method group becomes a handler bound to
      // serviceImpl, and virtual dispatch reaches the subclass overrides, while calls left
      // unoverridden still answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ExecuteExtensionMethod, serviceImpl.ExecuteExtensionMethod)
          .AddMethod(__Method_IsExtensionMethodAvailable, serviceImpl.IsExtensionMethodAvailable)
          .AddMethod(__Method_ExecuteExtensionMethodEx, serviceImpl.ExecuteExtensionMethodEx)
          .AddMethod(__Method_ExecuteAnonymousExtensionMethod, serviceImpl.ExecuteAnonymousExtensionMethod).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the services exposed.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCVaultExtensionMethodsBase serviceImpl)
    {
      // Unlike the builder overload, this one accepts a null serviceImpl and then registers each
      // call with a null handler, for binders that only need the call descriptions. The null check
      // comes before the delegate is created, because a delegate cannot be made from a method of a
      // null reference.
      serviceBinder.AddMethod(__Method_ExecuteExtensionMethod, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ExecuteExtensionMethodRequest, global::CyviRel.ExecuteExtensionMethodResponse>(serviceImpl.ExecuteExtensionMethod));
      serviceBinder.AddMethod(__Method_IsExtensionMethodAvailable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.IsExtensionMethodAvailableRequest, global::CyviRel.IsExtensionMethodAvailableResponse>(serviceImpl.IsExtensionMethodAvailable));
      serviceBinder.AddMethod(__Method_ExecuteExtensionMethodEx, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ExecuteExtensionMethodExRequest, global::CyviRel.ExecuteExtensionMethodExResponse>(serviceImpl.ExecuteExtensionMethodEx));
      // These four AddMethod calls mirror the builder overload above. A call added to one overload
      // but not the other would be served through one registration path and missing from the
      // other.
      serviceBinder.AddMethod(__Method_ExecuteAnonymousExtensionMethod, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ExecuteAnonymousExtensionMethodRequest, global::CyviRel.ExecuteAnonymousExtensionMethodResponse>(serviceImpl.ExecuteAnonymousExtensionMethod));
    }

  }
}
#endregion
