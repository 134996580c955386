/*
 * Defines a gRPC service with four unary calls that load, save, reset and publish task pane
 * configurations, with code for both the calling and the answering side. Static marshallers turn
 * each protobuf request and response message into bytes and back, and each static Method object
 * pairs one call name with its two marshallers. The client class sends every call through its
 * CallInvoker using those Method objects, while the abstract base class holds server handlers that
 * answer Unimplemented until a subclass overrides them. BindService hooks a server
 * implementation's handlers to the same Method objects, so both sides share one set of call names
 * and encodings.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  ///Provides CRUD actions for task pane related configurations.
  /// </summary>
  public static class IRPCTaskPaneConfigurations
  {
    /// <summary>
    /// The service name and each method name below form the wire path
    /// "/CyviRel.IRPCTaskPaneConfigurations/LoadTaskPaneConfiguration". Client and server must
    /// agree on them exactly, so renaming the proto package or service breaks calls between builds
    /// that differ.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCTaskPaneConfigurations";

    /// <summary>
    /// Each marshaller writes a message with the protobuf ToByteArray extension and reads bytes
    /// back with that message type's static Parser.ParseFrom, which throws if the bytes are not a
    /// valid encoding of the type. The client and the server use the same fields, so changing how
    /// one message is encoded changes it for both sides at once.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.LoadTaskPaneConfigurationRequest> __Marshaller_CyviRel_LoadTaskPaneConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LoadTaskPaneConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LoadTaskPaneConfigurationResponse> __Marshaller_CyviRel_LoadTaskPaneConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LoadTaskPaneConfigurationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SaveTaskPaneConfigurationRequest> __Marshaller_CyviRel_SaveTaskPaneConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SaveTaskPaneConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SaveTaskPaneConfigurationResponse> __Marshaller_CyviRel_SaveTaskPaneConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SaveTaskPaneConfigurationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResetTaskPaneConfigurationRequest> __Marshaller_CyviRel_ResetTaskPaneConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetTaskPaneConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ResetTaskPaneConfigurationResponse> __Marshaller_CyviRel_ResetTaskPaneConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ResetTaskPaneConfigurationResponse.Parser.ParseFrom);
    /// <summary>
    /// The Publish pair is built the same way as the three pairs above it; only the generic message
    /// types differ, and a marshaller of the wrong type here would not compile when passed into its
    /// Method below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest> __Marshaller_CyviRel_PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse> __Marshaller_CyviRel_PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message and one response message per call, with no streaming in
    /// either direction. The name string is joined with the service name to route the call, and the
    /// marshaller arguments must match the Method's generic types, so each call's message types are
    /// fixed at compile time.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LoadTaskPaneConfigurationRequest, global::CyviRel.LoadTaskPaneConfigurationResponse> __Method_LoadTaskPaneConfiguration = new grpc::Method<global::CyviRel.LoadTaskPaneConfigurationRequest, global::CyviRel.LoadTaskPaneConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadTaskPaneConfiguration",
        __Marshaller_CyviRel_LoadTaskPaneConfigurationRequest,
        __Marshaller_CyviRel_LoadTaskPaneConfigurationResponse);

    /// <summary>
    /// Save follows the same pattern as Load; the method name string is the only value that tells
    /// the server which handler to run, so it must stay in step with the name the server registers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SaveTaskPaneConfigurationRequest, global::CyviRel.SaveTaskPaneConfigurationResponse> __Method_SaveTaskPaneConfiguration = new grpc::Method<global::CyviRel.SaveTaskPaneConfigurationRequest, global::CyviRel.SaveTaskPaneConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveTaskPaneConfiguration",
        __Marshaller_CyviRel_SaveTaskPaneConfigurationRequest,
        __Marshaller_CyviRel_SaveTaskPaneConfigurationResponse);

    /// <summary>
    /// Reset is a unary call built like the others; its request and response types come from its
    /// own pair of marshallers above.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ResetTaskPaneConfigurationRequest, global::CyviRel.ResetTaskPaneConfigurationResponse> __Method_ResetTaskPaneConfiguration = new grpc::Method<global::CyviRel.ResetTaskPaneConfigurationRequest, global::CyviRel.ResetTaskPaneConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetTaskPaneConfiguration",
        __Marshaller_CyviRel_ResetTaskPaneConfigurationRequest,
        __Marshaller_CyviRel_ResetTaskPaneConfigurationResponse);

    /// <summary>
    /// Publish is the last of the four calls; both BindService methods register it after the other
    /// three, though the order of registration does not affect routing, which goes by name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest, global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse> __Method_PublishCurrentTaskPaneConfigurationAsCommonConfiguration = new grpc::Method<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest, global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PublishCurrentTaskPaneConfigurationAsCommonConfiguration",
        __Marshaller_CyviRel_PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest,
        __Marshaller_CyviRel_PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks up this service by position in the service list of the reflection descriptor for the
      // generated file. The index 4 assumes this service is the fifth declared there; if services
      // are reordered the property would return another service's descriptor.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated4Reflection.Descriptor.Services[4]; }
    }
    
    /// <summary>Base class for server-side implementations of IRPCTaskPaneConfigurations</summary>
    [grpc::BindServiceMethod(typeof(IRPCTaskPaneConfigurations), "BindService")]
    public abstract class IRPCTaskPaneConfigurationsBase
    {
      /// <summary>
      /// Default Load handler: it answers with status Unimplemented and an empty detail string, so
      /// a server must override this method for Load to do anything. It throws directly instead of
      /// returning a faulted task, and the gRPC server turns the RpcException into the status the
      /// client receives.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LoadTaskPaneConfigurationResponse> LoadTaskPaneConfiguration(global::CyviRel.LoadTaskPaneConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Save handler; like Load, it throws Unimplemented until a subclass overrides it,
      /// and no request data is read.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SaveTaskPaneConfigurationResponse> SaveTaskPaneConfiguration(global::CyviRel.SaveTaskPaneConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Reset handler; a server that overrides only some methods still registers this one,
      /// so clients calling Reset get Unimplemented instead of an unknown-method error.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ResetTaskPaneConfigurationResponse> ResetTaskPaneConfiguration(global::CyviRel.ResetTaskPaneConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Default Publish handler; it behaves like the other three stubs and needs an override
      /// before the call can succeed.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse> PublishCurrentTaskPaneConfigurationAsCommonConfiguration(global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCTaskPaneConfigurations</summary>
    public class IRPCTaskPaneConfigurationsClient : grpc::ClientBase<IRPCTaskPaneConfigurationsClient>
    {
      /// <summary>Creates a new client for IRPCTaskPaneConfigurations</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCTaskPaneConfigurationsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCTaskPaneConfigurations that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCTaskPaneConfigurationsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCTaskPaneConfigurationsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCTaskPaneConfigurationsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and cancellation token into CallOptions
      /// and forwards to the options overload. A null deadline leaves the call without a time limit
      /// and the default token never cancels, so with neither set the call waits until the server
      /// answers or the channel fails.
      /// </summary>
      public virtual global::CyviRel.LoadTaskPaneConfigurationResponse LoadTaskPaneConfiguration(global::CyviRel.LoadTaskPaneConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadTaskPaneConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.LoadTaskPaneConfigurationResponse LoadTaskPaneConfiguration(global::CyviRel.LoadTaskPaneConfigurationRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response or a failure arrives; a status other than
        // OK reaches the caller as an RpcException. The null argument is the host, so the call
        // goes to the channel's own target.
        return CallInvoker.BlockingUnaryCall(__Method_LoadTaskPaneConfiguration, null, options, request);
      }
      /// <summary>
      /// Async counterpart of the overload above; it builds the same CallOptions and returns
      /// without waiting for the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LoadTaskPaneConfigurationResponse> LoadTaskPaneConfigurationAsync(global::CyviRel.LoadTaskPaneConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadTaskPaneConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LoadTaskPaneConfigurationResponse> LoadTaskPaneConfigurationAsync(global::CyviRel.LoadTaskPaneConfigurationRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall; awaiting it yields the response or throws
        // RpcException on a failed status, and the same object exposes response headers and the
        // final status. Disposing it before it completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_LoadTaskPaneConfiguration, null, options, request);
      }
      public virtual global::CyviRel.SaveTaskPaneConfigurationResponse SaveTaskPaneConfiguration(global::CyviRel.SaveTaskPaneConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing of headers, deadline and token into CallOptions as for Load, forwarding to
        // the blocking options overload.
        return SaveTaskPaneConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SaveTaskPaneConfigurationResponse SaveTaskPaneConfiguration(global::CyviRel.SaveTaskPaneConfigurationRequest request, grpc::CallOptions options)
      {
        // Blocking Save; the thread waits for the server's reply, so calling it from a thread that
        // must stay responsive stalls that thread for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_SaveTaskPaneConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SaveTaskPaneConfigurationResponse> SaveTaskPaneConfigurationAsync(global::CyviRel.SaveTaskPaneConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveTaskPaneConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SaveTaskPaneConfigurationResponse> SaveTaskPaneConfigurationAsync(global::CyviRel.SaveTaskPaneConfigurationRequest request, grpc::CallOptions options)
      {
        // Non-blocking Save; the request is serialized with the Save request marshaller and sent
        // through the same CallInvoker the blocking overload uses.
        return CallInvoker.AsyncUnaryCall(__Method_SaveTaskPaneConfiguration, null, options, request);
      }
      public virtual global::CyviRel.ResetTaskPaneConfigurationResponse ResetTaskPaneConfiguration(global::CyviRel.ResetTaskPaneConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the separate arguments and forwards, so interceptors configured
        // on the CallInvoker see the same options either way.
        return ResetTaskPaneConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ResetTaskPaneConfigurationResponse ResetTaskPaneConfiguration(global::CyviRel.ResetTaskPaneConfigurationRequest request, grpc::CallOptions options)
      {
        // Blocking Reset; errors surface as RpcException carrying the status code the server sent.
        return CallInvoker.BlockingUnaryCall(__Method_ResetTaskPaneConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetTaskPaneConfigurationResponse> ResetTaskPaneConfigurationAsync(global::CyviRel.ResetTaskPaneConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetTaskPaneConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ResetTaskPaneConfigurationResponse> ResetTaskPaneConfigurationAsync(global::CyviRel.ResetTaskPaneConfigurationRequest request, grpc::CallOptions options)
      {
        // Non-blocking Reset; the returned call object must be awaited or disposed to observe the
        // outcome and release the call.
        return CallInvoker.AsyncUnaryCall(__Method_ResetTaskPaneConfiguration, null, options, request);
      }
      public virtual global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse PublishCurrentTaskPaneConfigurationAsCommonConfiguration(global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload after combining headers, deadline and cancellation
        // token into one CallOptions value.
        return PublishCurrentTaskPaneConfigurationAsCommonConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse PublishCurrentTaskPaneConfigurationAsCommonConfiguration(global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest request, grpc::CallOptions options)
      {
        // Blocking Publish; like the other blocking calls it passes a null host and the shared
        // Method object for this call.
        return CallInvoker.BlockingUnaryCall(__Method_PublishCurrentTaskPaneConfigurationAsCommonConfiguration, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse> PublishCurrentTaskPaneConfigurationAsCommonConfigurationAsync(global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PublishCurrentTaskPaneConfigurationAsCommonConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse> PublishCurrentTaskPaneConfigurationAsCommonConfigurationAsync(global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest request, grpc::CallOptions options)
      {
        // Non-blocking Publish; it returns before the server has handled the request, and the
        // response only becomes available through the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_PublishCurrentTaskPaneConfigurationAsCommonConfiguration, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCTaskPaneConfigurationsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it creates a copy of the client with changed configuration,
        // so the copy keeps this client type and its call methods instead of falling back to the
        // base class.
        return new IRPCTaskPaneConfigurationsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCTaskPaneConfigurationsBase serviceImpl)
    {
      // Builds a service definition with the four handlers taken from the given instance. The
      // method group conversions bind to the virtual methods, so overrides in the subclass are
      // what run, and any method left unoverridden answers Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_LoadTaskPaneConfiguration, serviceImpl.LoadTaskPaneConfiguration)
          .AddMethod(__Method_SaveTaskPaneConfiguration, serviceImpl.SaveTaskPaneConfiguration)
          .AddMethod(__Method_ResetTaskPaneConfiguration, serviceImpl.ResetTaskPaneConfiguration)
          .AddMethod(__Method_PublishCurrentTaskPaneConfigurationAsCommonConfiguration, serviceImpl.PublishCurrentTaskPaneConfigurationAsCommonConfiguration).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCTaskPaneConfigurationsBase serviceImpl)
    {
      // Registers each call with the binder; when serviceImpl is null, a null handler is passed so
      // the binder learns the call's name and message types without any implementation behind it.
      // Otherwise each handler is a delegate to the instance's virtual method, as in the other
      // BindService.
      serviceBinder.AddMethod(__Method_LoadTaskPaneConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LoadTaskPaneConfigurationRequest, global::CyviRel.LoadTaskPaneConfigurationResponse>(serviceImpl.LoadTaskPaneConfiguration));
      serviceBinder.AddMethod(__Method_SaveTaskPaneConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SaveTaskPaneConfigurationRequest, global::CyviRel.SaveTaskPaneConfigurationResponse>(serviceImpl.SaveTaskPaneConfiguration));
      serviceBinder.AddMethod(__Method_ResetTaskPaneConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ResetTaskPaneConfigurationRequest, global::CyviRel.ResetTaskPaneConfigurationResponse>(serviceImpl.ResetTaskPaneConfiguration));
      serviceBinder.AddMethod(__Method_PublishCurrentTaskPaneConfigurationAsCommonConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationRequest, global::CyviRel.PublishCurrentTaskPaneConfigurationAsCommonConfigurationResponse>(serviceImpl.PublishCurrentTaskPaneConfigurationAsCommonConfiguration));
    }

  }
}
#endregion
