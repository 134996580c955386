/*
 * Supplies the client and server plumbing for a remote language and translation administration
 * service over gRPC, with five unary calls: add, modify and remove a language, get translations
 * and apply translations. Each request and response type gets a marshaller that turns protobuf
 * messages into bytes and back. Each call gets a method descriptor that joins the service name,
 * the method name and those marshallers. The client class sends requests through its CallInvoker
 * using those descriptors. Server code subclasses the abstract base, overrides the handlers and
 * registers them through one of the BindService overloads, so both ends route calls by the same
 * descriptors.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Holds no per-call state: every field is a static readonly descriptor or marshaller, built once
  /// and shared by all clients and server bindings in the process.
  /// </summary>
  public static class IRPCLanguagesAdmin
  {
    /// <summary>
    /// The full service name goes into every call path as
    /// "/CyviRel.IRPCLanguagesAdmin/&lt;Method&gt;", so client and server must agree on it exactly,
    /// including the namespace prefix and case; changing it makes every call fail as unimplemented
    /// on a server built from the old name.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCLanguagesAdmin";

    /// <summary>
    /// Serializes with ToByteArray and parses with the message type's static Parser, so the bytes
    /// are plain protobuf encoding; client and server must use the same message definition for each
    /// call, since only field numbers and wire types travel on the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddLanguageRequest> __Marshaller_CyviRel_AddLanguageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddLanguageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddLanguageResponse> __Marshaller_CyviRel_AddLanguageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddLanguageResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyLanguageRequest> __Marshaller_CyviRel_ModifyLanguageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyLanguageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyLanguageResponse> __Marshaller_CyviRel_ModifyLanguageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyLanguageResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveLanguageRequest> __Marshaller_CyviRel_RemoveLanguageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveLanguageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveLanguageResponse> __Marshaller_CyviRel_RemoveLanguageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveLanguageResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTranslationsRequest> __Marshaller_CyviRel_GetTranslationsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTranslationsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetTranslationsResponse> __Marshaller_CyviRel_GetTranslationsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetTranslationsResponse.Parser.ParseFrom);
    /// <summary>
    /// Each request type and each response type has exactly one marshaller, and a descriptor below
    /// must pair the request marshaller and response marshaller of the same call.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ApplyTranslationsRequest> __Marshaller_CyviRel_ApplyTranslationsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ApplyTranslationsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ApplyTranslationsResponse> __Marshaller_CyviRel_ApplyTranslationsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ApplyTranslationsResponse.Parser.ParseFrom);

    /// <summary>
    /// A call's path is "/" + service name + "/" + method name, so this descriptor sends to
    /// "/CyviRel.IRPCLanguagesAdmin/AddLanguage"; renaming the method string breaks interop with
    /// peers that use the old name, just as a service name change does. Unary means one request
    /// message in and one response message out.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddLanguageRequest, global::CyviRel.AddLanguageResponse> __Method_AddLanguage = new grpc::Method<global::CyviRel.AddLanguageRequest, global::CyviRel.AddLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddLanguage",
        __Marshaller_CyviRel_AddLanguageRequest,
        __Marshaller_CyviRel_AddLanguageResponse);

    /// <summary>
    /// Like every descriptor here, this relies on __ServiceName and the marshallers above already
    /// being set: static fields initialize in textual order, so moving these declarations above
    /// them would hand the constructor null values.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyLanguageRequest, global::CyviRel.ModifyLanguageResponse> __Method_ModifyLanguage = new grpc::Method<global::CyviRel.ModifyLanguageRequest, global::CyviRel.ModifyLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyLanguage",
        __Marshaller_CyviRel_ModifyLanguageRequest,
        __Marshaller_CyviRel_ModifyLanguageResponse);

    static readonly grpc::Method<global::CyviRel.RemoveLanguageRequest, global::CyviRel.RemoveLanguageResponse> __Method_RemoveLanguage = new grpc::Method<global::CyviRel.RemoveLanguageRequest, global::CyviRel.RemoveLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLanguage",
        __Marshaller_CyviRel_RemoveLanguageRequest,
        __Marshaller_CyviRel_RemoveLanguageResponse);

    /// <summary>
    /// GetTranslations and ApplyTranslations use the same unary shape as the language calls; only
    /// the name string and the marshaller pair set them apart on the wire.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetTranslationsRequest, global::CyviRel.GetTranslationsResponse> __Method_GetTranslations = new grpc::Method<global::CyviRel.GetTranslationsRequest, global::CyviRel.GetTranslationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTranslations",
        __Marshaller_CyviRel_GetTranslationsRequest,
        __Marshaller_CyviRel_GetTranslationsResponse);

    /// <summary>
    /// These five descriptors are the full set of calls the service exposes. A new call needs its
    /// own marshallers, a descriptor here, a base handler, client methods and a line in both
    /// BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ApplyTranslationsRequest, global::CyviRel.ApplyTranslationsResponse> __Method_ApplyTranslations = new grpc::Method<global::CyviRel.ApplyTranslationsRequest, global::CyviRel.ApplyTranslationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ApplyTranslations",
        __Marshaller_CyviRel_ApplyTranslationsRequest,
        __Marshaller_CyviRel_ApplyTranslationsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the service by its position in the descriptor of the file that declares these
      // messages, so the index must match this service's place in that list; if that order
      // changed, Descriptor would describe another service while calls still use this one's paths.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[6]; }
    }

    /// <summary>Base class for server-side implementations of IRPCLanguagesAdmin</summary>
    public abstract class IRPCLanguagesAdminBase
    {
      /// <summary>
      /// Default handler: a subclass overrides only the calls it supports. Any call left as is
      /// throws an RpcException, which the server reports to the caller as
      /// StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddLanguageResponse> AddLanguage(global::CyviRel.AddLanguageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyLanguageResponse> ModifyLanguage(global::CyviRel.ModifyLanguageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveLanguageResponse> RemoveLanguage(global::CyviRel.RemoveLanguageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetTranslationsResponse> GetTranslations(global::CyviRel.GetTranslationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Throws directly instead of returning a faulted task; either way the caller receives the
      /// Unimplemented status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ApplyTranslationsResponse> ApplyTranslations(global::CyviRel.ApplyTranslationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCLanguagesAdmin</summary>
    public class IRPCLanguagesAdminClient : grpc::ClientBase<IRPCLanguagesAdminClient>
    {
      /// <summary>Creates a new client for IRPCLanguagesAdmin</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCLanguagesAdminClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCLanguagesAdmin that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCLanguagesAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCLanguagesAdminClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCLanguagesAdminClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// The overloads taking headers, deadline and cancellationToken only pack them into
      /// CallOptions and forward to the CallOptions overload. Overriding the CallOptions overload
      /// in a test double or subclass therefore covers both forms.
      /// </summary>
      public virtual global::CyviRel.AddLanguageResponse AddLanguage(global::CyviRel.AddLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddLanguageResponse AddLanguage(global::CyviRel.AddLanguageRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status, including
        // Unimplemented, a passed deadline or a cancelled token, comes back as a thrown
        // RpcException. The null argument is the host, which leaves the channel's default in use.
        return CallInvoker.BlockingUnaryCall(__Method_AddLanguage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddLanguageResponse> AddLanguageAsync(global::CyviRel.AddLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddLanguageResponse> AddLanguageAsync(global::CyviRel.AddLanguageRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall whose ResponseAsync task completes with the
        // response or faults with RpcException on a non-OK status. The call object is disposable,
        // and disposing it before the call completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_AddLanguage, null, options, request);
      }
      public virtual global::CyviRel.ModifyLanguageResponse ModifyLanguage(global::CyviRel.ModifyLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ModifyLanguageResponse ModifyLanguage(global::CyviRel.ModifyLanguageRequest request, grpc::CallOptions options)
      {
        // Same blocking path as AddLanguage; the descriptor passed is what picks the server
        // handler and the marshallers, so each client method must pass its own.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyLanguage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyLanguageResponse> ModifyLanguageAsync(global::CyviRel.ModifyLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModifyLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyLanguageResponse> ModifyLanguageAsync(global::CyviRel.ModifyLanguageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModifyLanguage, null, options, request);
      }
      public virtual global::CyviRel.RemoveLanguageResponse RemoveLanguage(global::CyviRel.RemoveLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RemoveLanguageResponse RemoveLanguage(global::CyviRel.RemoveLanguageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveLanguage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveLanguageResponse> RemoveLanguageAsync(global::CyviRel.RemoveLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveLanguageResponse> RemoveLanguageAsync(global::CyviRel.RemoveLanguageRequest request, grpc::CallOptions options)
      {
        // Asynchronous form of RemoveLanguage, with the same error and cancellation behaviour as
        // AddLanguageAsync.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveLanguage, null, options, request);
      }
      public virtual global::CyviRel.GetTranslationsResponse GetTranslations(global::CyviRel.GetTranslationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTranslations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetTranslationsResponse GetTranslations(global::CyviRel.GetTranslationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTranslations, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetTranslationsResponse> GetTranslationsAsync(global::CyviRel.GetTranslationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTranslationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetTranslationsResponse> GetTranslationsAsync(global::CyviRel.GetTranslationsRequest request, grpc::CallOptions options)
      {
        // The GetTranslations response is parsed with its own marshaller when the task completes,
        // so a parse failure surfaces through ResponseAsync rather than at this call.
        return CallInvoker.AsyncUnaryCall(__Method_GetTranslations, null, options, request);
      }
      public virtual global::CyviRel.ApplyTranslationsResponse ApplyTranslations(global::CyviRel.ApplyTranslationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplyTranslations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ApplyTranslationsResponse ApplyTranslations(global::CyviRel.ApplyTranslationsRequest request, grpc::CallOptions options)
      {
        // Blocking form of ApplyTranslations; like the other blocking methods it should not be
        // called on a thread that must stay responsive, since it waits for the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_ApplyTranslations, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ApplyTranslationsResponse> ApplyTranslationsAsync(global::CyviRel.ApplyTranslationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplyTranslationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ApplyTranslationsResponse> ApplyTranslationsAsync(global::CyviRel.ApplyTranslationsRequest request, grpc::CallOptions options)
      {
        // Last of the asynchronous client methods; each of the five calls has these four
        // overloads, two blocking and two asynchronous.
        return CallInvoker.AsyncUnaryCall(__Method_ApplyTranslations, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCLanguagesAdminClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration. A
        // subclass that should survive that copy must override it, or the copies come back as this
        // type.
        return new IRPCLanguagesAdminClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCLanguagesAdminBase serviceImpl)
    {
      // Maps each descriptor to the matching virtual handler on serviceImpl, so the subclass
      // overrides are what get bound, and any not overridden answer Unimplemented. serviceImpl
      // must not be null, since turning a method of a null instance into a delegate throws. The
      // built definition is then registered with a server.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddLanguage, serviceImpl.AddLanguage)
          .AddMethod(__Method_ModifyLanguage, serviceImpl.ModifyLanguage)
          .AddMethod(__Method_RemoveLanguage, serviceImpl.RemoveLanguage)
          .AddMethod(__Method_GetTranslations, serviceImpl.GetTranslations)
          .AddMethod(__Method_ApplyTranslations, serviceImpl.ApplyTranslations).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCLanguagesAdminBase serviceImpl)
    {
      // With a null serviceImpl each call is still registered with its descriptor but with a null
      // handler. This lets a binder collect the service's methods without an implementation. With
      // a non-null one, each handler is wrapped in a UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_AddLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddLanguageRequest, global::CyviRel.AddLanguageResponse>(serviceImpl.AddLanguage));
      serviceBinder.AddMethod(__Method_ModifyLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyLanguageRequest, global::CyviRel.ModifyLanguageResponse>(serviceImpl.ModifyLanguage));
      serviceBinder.AddMethod(__Method_RemoveLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveLanguageRequest, global::CyviRel.RemoveLanguageResponse>(serviceImpl.RemoveLanguage));
      serviceBinder.AddMethod(__Method_GetTranslations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetTranslationsRequest, global::CyviRel.GetTranslationsResponse>(serviceImpl.GetTranslations));
      // Both BindService overloads must list the same five calls; a call left out of either is
      // unknown to servers that bind through that overload.
      serviceBinder.AddMethod(__Method_ApplyTranslations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ApplyTranslationsRequest, global::CyviRel.ApplyTranslationsResponse>(serviceImpl.ApplyTranslations));
    }

  }
}
#endregion
