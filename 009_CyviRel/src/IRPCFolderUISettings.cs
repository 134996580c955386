/*
 * Declares the wire contract for a gRPC service with five unary calls, and the client and server
 * glue that uses it. Each request and response type gets a marshaller that turns messages into
 * protobuf bytes and back. The marshallers, the shared service name and a method name form one
 * Method descriptor per call. Both sides use the same descriptors: the client hands them to its
 * CallInvoker, and BindService maps them onto the handlers of an IRPCFolderUISettingsBase
 * subclass. Static fields initialize in textual order, so the service name and the marshallers
 * must stay above the descriptors that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Static holder for the descriptors that client and server share. It has no instance state, so
  /// the same marshaller and Method objects serve every client and every bound service.
  /// </summary>
  public static class IRPCFolderUISettings
  {
    /// <summary>
    /// Full service name sent on the wire as "/CyviRel.IRPCFolderUISettings/&lt;Method&gt;". Client
    /// and server must agree on it exactly, including case, or calls fail with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCFolderUISettings";

    /// <summary>
    /// Serializes with ToByteArray and parses with the type's static Parser. ParseFrom throws on
    /// bytes that are not a valid message, and gRPC reports that as a failed call rather than
    /// handing the handler a partial request.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFolderUISettingsRequest> __Marshaller_CyviRel_GetFolderUISettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderUISettingsRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshallers do the opposite job from request marshallers: the server serializes
    /// with them and the client parses. Both sides must therefore build their messages from the
    /// same schema.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFolderUISettingsResponse> __Marshaller_CyviRel_GetFolderUISettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderUISettingsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResetFolderUISettingsToDefaultsRequest> __Marshaller_CyviRel_ResetFolderUISettingsToDefaultsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetFolderUISettingsToDefaultsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResetFolderUISettingsToDefaultsResponse> __Marshaller_CyviRel_ResetFolderUISettingsToDefaultsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetFolderUISettingsToDefaultsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SaveFolderUISettingsRequest> __Marshaller_CyviRel_SaveFolderUISettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SaveFolderUISettingsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SaveFolderUISettingsResponse> __Marshaller_CyviRel_SaveFolderUISettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SaveFolderUISettingsResponse.Parser.ParseFrom);
    /// <summary>
    /// The two state calls get their own pairs, in the same form as the settings marshallers above.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetFolderUIStateRequest> __Marshaller_CyviRel_GetFolderUIStateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderUIStateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetFolderUIStateResponse> __Marshaller_CyviRel_GetFolderUIStateResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetFolderUIStateResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetFolderUIStateRequest> __Marshaller_CyviRel_SetFolderUIStateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetFolderUIStateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetFolderUIStateResponse> __Marshaller_CyviRel_SetFolderUIStateResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetFolderUIStateResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response, with no streaming. The wire path is
    /// "/CyviRel.IRPCFolderUISettings/GetFolderUISettings". If the marshallers declared above were
    /// moved below this field, they would still be null when it is built.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFolderUISettingsRequest, global::CyviRel.GetFolderUISettingsResponse> __Method_GetFolderUISettings = new grpc::Method<global::CyviRel.GetFolderUISettingsRequest, global::CyviRel.GetFolderUISettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFolderUISettings",
        __Marshaller_CyviRel_GetFolderUISettingsRequest,
        __Marshaller_CyviRel_GetFolderUISettingsResponse);

    /// <summary>
    /// The method name string is matched case-sensitively against the server's registration.
    /// Renaming it on one side only makes the call fail with Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ResetFolderUISettingsToDefaultsRequest, global::CyviRel.ResetFolderUISettingsToDefaultsResponse> __Method_ResetFolderUISettingsToDefaults = new grpc::Method<global::CyviRel.ResetFolderUISettingsToDefaultsRequest, global::CyviRel.ResetFolderUISettingsToDefaultsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetFolderUISettingsToDefaults",
        __Marshaller_CyviRel_ResetFolderUISettingsToDefaultsRequest,
        __Marshaller_CyviRel_ResetFolderUISettingsToDefaultsResponse);

    /// <summary>
    /// Uses the same pattern as the other descriptors. Only the message types and the name
    /// "SaveFolderUISettings" differ.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SaveFolderUISettingsRequest, global::CyviRel.SaveFolderUISettingsResponse> __Method_SaveFolderUISettings = new grpc::Method<global::CyviRel.SaveFolderUISettingsRequest, global::CyviRel.SaveFolderUISettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveFolderUISettings",
        __Marshaller_CyviRel_SaveFolderUISettingsRequest,
        __Marshaller_CyviRel_SaveFolderUISettingsResponse);

    /// <summary>
    /// Descriptor for GetFolderUIState. The server finds its handler through this same object in
    /// BindService.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetFolderUIStateRequest, global::CyviRel.GetFolderUIStateResponse> __Method_GetFolderUIState = new grpc::Method<global::CyviRel.GetFolderUIStateRequest, global::CyviRel.GetFolderUIStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFolderUIState",
        __Marshaller_CyviRel_GetFolderUIStateRequest,
        __Marshaller_CyviRel_GetFolderUIStateResponse);

    /// <summary>
    /// Last of the five descriptors. The client and both BindService overloads all refer to it.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetFolderUIStateRequest, global::CyviRel.SetFolderUIStateResponse> __Method_SetFolderUIState = new grpc::Method<global::CyviRel.SetFolderUIStateRequest, global::CyviRel.SetFolderUIStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetFolderUIState",
        __Marshaller_CyviRel_SetFolderUIStateRequest,
        __Marshaller_CyviRel_SetFolderUIStateResponse);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Zero-based index into the services declared in the reflection file, so 3 selects the
      // fourth service. If services are added or reordered in that file, this property returns a
      // different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[3]; }
    }

    /// <summary>Base class for server-side implementations of IRPCFolderUISettings</summary>
    public abstract class IRPCFolderUISettingsBase
    {
      /// <summary>
      /// Default handler. A subclass overrides it to serve the call, and any call left without an
      /// override reaches the client as StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFolderUISettingsResponse> GetFolderUISettings(global::CyviRel.GetFolderUISettingsRequest request, grpc::ServerCallContext context)
      {
        // Throws directly instead of returning a faulted task. The gRPC server turns an
        // RpcException into its carried status, here Unimplemented with an empty detail string.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as above. A server that overrides only some of the five methods still answers
      /// the rest with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ResetFolderUISettingsToDefaultsResponse> ResetFolderUISettingsToDefaults(global::CyviRel.ResetFolderUISettingsToDefaultsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SaveFolderUISettingsResponse> SaveFolderUISettings(global::CyviRel.SaveFolderUISettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetFolderUIStateResponse> GetFolderUIState(global::CyviRel.GetFolderUIStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The remaining default handlers differ only in their message types.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetFolderUIStateResponse> SetFolderUIState(global::CyviRel.SetFolderUIStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCFolderUISettings</summary>
    public class IRPCFolderUISettingsClient : grpc::ClientBase<IRPCFolderUISettingsClient>
    {
      /// <summary>Creates a new client for IRPCFolderUISettings</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCFolderUISettingsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCFolderUISettings that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCFolderUISettingsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCFolderUISettingsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCFolderUISettingsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs its arguments into CallOptions. A null header set or
      /// deadline means none is sent, and the default token never cancels.
      /// </summary>
      public virtual global::CyviRel.GetFolderUISettingsResponse GetFolderUISettings(global::CyviRel.GetFolderUISettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, so subclasses that override only that overload
        // still intercept calls made through this one.
        return GetFolderUISettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetFolderUISettingsResponse GetFolderUISettings(global::CyviRel.GetFolderUISettingsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response or a final status arrives. A non-OK status
        // is raised as an RpcException. The null host leaves the target to the channel or invoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetFolderUISettings, null, options, request);
      }
      /// <summary>
      /// Non-blocking variant that returns without waiting for the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderUISettingsResponse> GetFolderUISettingsAsync(global::CyviRel.GetFolderUISettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderUISettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderUISettingsResponse> GetFolderUISettingsAsync(global::CyviRel.GetFolderUISettingsRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall exposes the response, response headers and status as
        // awaitable parts. Disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetFolderUISettings, null, options, request);
      }
      /// <summary>
      /// Blocking form of the reset call, with the same option handling as GetFolderUISettings.
      /// </summary>
      public virtual global::CyviRel.ResetFolderUISettingsToDefaultsResponse ResetFolderUISettingsToDefaults(global::CyviRel.ResetFolderUISettingsToDefaultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetFolderUISettingsToDefaults(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the same descriptor as the async reset overloads, so both reach one server handler.
      /// </summary>
      public virtual global::CyviRel.ResetFolderUISettingsToDefaultsResponse ResetFolderUISettingsToDefaults(global::CyviRel.ResetFolderUISettingsToDefaultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetFolderUISettingsToDefaults, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetFolderUISettingsToDefaultsResponse> ResetFolderUISettingsToDefaultsAsync(global::CyviRel.ResetFolderUISettingsToDefaultsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetFolderUISettingsToDefaultsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async reset that starts the call and returns at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetFolderUISettingsToDefaultsResponse> ResetFolderUISettingsToDefaultsAsync(global::CyviRel.ResetFolderUISettingsToDefaultsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetFolderUISettingsToDefaults, null, options, request);
      }
      public virtual global::CyviRel.SaveFolderUISettingsResponse SaveFolderUISettings(global::CyviRel.SaveFolderUISettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveFolderUISettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A deadline in the options that passes before the server replies ends this call with
      /// DeadlineExceeded, thrown as an RpcException.
      /// </summary>
      public virtual global::CyviRel.SaveFolderUISettingsResponse SaveFolderUISettings(global::CyviRel.SaveFolderUISettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaveFolderUISettings, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SaveFolderUISettingsResponse> SaveFolderUISettingsAsync(global::CyviRel.SaveFolderUISettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveFolderUISettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async save. The request is serialized by its marshaller when the call starts.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SaveFolderUISettingsResponse> SaveFolderUISettingsAsync(global::CyviRel.SaveFolderUISettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveFolderUISettings, null, options, request);
      }
      public virtual global::CyviRel.GetFolderUIStateResponse GetFolderUIState(global::CyviRel.GetFolderUIStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderUIState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking state read, routed through the GetFolderUIState descriptor.
      /// </summary>
      public virtual global::CyviRel.GetFolderUIStateResponse GetFolderUIState(global::CyviRel.GetFolderUIStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFolderUIState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderUIStateResponse> GetFolderUIStateAsync(global::CyviRel.GetFolderUIStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFolderUIStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async state read. Await ResponseAsync on the result to get the message.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetFolderUIStateResponse> GetFolderUIStateAsync(global::CyviRel.GetFolderUIStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFolderUIState, null, options, request);
      }
      public virtual global::CyviRel.SetFolderUIStateResponse SetFolderUIState(global::CyviRel.SetFolderUIStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFolderUIState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking state write. Failures arrive as an RpcException carrying the server's status.
      /// </summary>
      public virtual global::CyviRel.SetFolderUIStateResponse SetFolderUIState(global::CyviRel.SetFolderUIStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetFolderUIState, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetFolderUIStateResponse> SetFolderUIStateAsync(global::CyviRel.SetFolderUIStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetFolderUIStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async state write, the last of the twenty call overloads.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetFolderUIStateResponse> SetFolderUIStateAsync(global::CyviRel.SetFolderUIStateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetFolderUIState, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it builds a reconfigured copy of the client. It has to return
      /// this concrete type so the copy keeps every call method. A subclass of this client needs
      /// its own override to keep its type.
      /// </summary>
      protected override IRPCFolderUISettingsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Uses the protected configuration constructor, so the copy shares the original's invoker
        // setup plus the new settings.
        return new IRPCFolderUISettingsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCFolderUISettingsBase serviceImpl)
    {
      // Registers all five descriptors, each with its handler bound to serviceImpl. A method left
      // out of this chain has no route on the server, and calls to it end with Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetFolderUISettings, serviceImpl.GetFolderUISettings)
          .AddMethod(__Method_ResetFolderUISettingsToDefaults, serviceImpl.ResetFolderUISettingsToDefaults)
          .AddMethod(__Method_SaveFolderUISettings, serviceImpl.SaveFolderUISettings)
          .AddMethod(__Method_GetFolderUIState, serviceImpl.GetFolderUIState)
          .AddMethod(__Method_SetFolderUIState, serviceImpl.SetFolderUIState).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCFolderUISettingsBase serviceImpl)
    {
      // Passes a null handler when no implementation is given. The binder then learns each
      // method's name, type and marshallers without any code to run, and the null check lets this
      // overload accept a null serviceImpl.
      serviceBinder.AddMethod(__Method_GetFolderUISettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFolderUISettingsRequest, global::CyviRel.GetFolderUISettingsResponse>(serviceImpl.GetFolderUISettings));
      serviceBinder.AddMethod(__Method_ResetFolderUISettingsToDefaults, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResetFolderUISettingsToDefaultsRequest, global::CyviRel.ResetFolderUISettingsToDefaultsResponse>(serviceImpl.ResetFolderUISettingsToDefaults));
      serviceBinder.AddMethod(__Method_SaveFolderUISettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SaveFolderUISettingsRequest, global::CyviRel.SaveFolderUISettingsResponse>(serviceImpl.SaveFolderUISettings));
      serviceBinder.AddMethod(__Method_GetFolderUIState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetFolderUIStateRequest, global::CyviRel.GetFolderUIStateResponse>(serviceImpl.GetFolderUIState));
      // Registers in the same order as the builder overload, so both paths expose an identical set
      // of five methods.
      serviceBinder.AddMethod(__Method_SetFolderUIState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetFolderUIStateRequest, global::CyviRel.SetFolderUIStateResponse>(serviceImpl.SetFolderUIState));
    }

  }
}
#endregion
