#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Static holder for the single unary call RegisterWebCompanion; client and server must share the
  /// same service and method names or calls fail as unimplemented.
  /// </summary>
  public static class IRPCWebCompanionOperation
  {
    /// <summary>
    /// Forms the first half of the wire path
    /// "/CyviRel.IRPCWebCompanionOperation/RegisterWebCompanion"; renaming it breaks every peer
    /// built from the old contract.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCWebCompanionOperation";

    /// <summary>
    /// Both marshallers use protobuf binary encoding, so field numbers, not names, must stay stable
    /// across client and server.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RegisterWebCompanionRequest> __Marshaller_CyviRel_RegisterWebCompanionRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RegisterWebCompanionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RegisterWebCompanionResponse> __Marshaller_CyviRel_RegisterWebCompanionResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), RegisterWebCompanionResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call, with no streaming.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RegisterWebCompanionRequest, global::CyviRel.RegisterWebCompanionResponse> __Method_RegisterWebCompanion = new grpc::Method<global::CyviRel.RegisterWebCompanionRequest, global::CyviRel.RegisterWebCompanionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegisterWebCompanion",
        __Marshaller_CyviRel_RegisterWebCompanionRequest,
        __Marshaller_CyviRel_RegisterWebCompanionResponse);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 8 is this service's position in the generated file descriptor; reordering services
      // in the proto moves it.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[8]; }
    }

    /// <summary>Base class for server-side implementations of IRPCWebCompanionOperation</summary>
    public abstract class IRPCWebCompanionOperationBase
    {
      /// <summary>
      /// Default throws Unimplemented, so an override that is not registered still answers with
      /// that status instead of crashing.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RegisterWebCompanionResponse> RegisterWebCompanion(global::CyviRel.RegisterWebCompanionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for IRPCWebCompanionOperation</summary>
    public class IRPCWebCompanionOperationClient : grpc::ClientBase<IRPCWebCompanionOperationClient>
    {
      /// <summary>Creates a new client for IRPCWebCompanionOperation</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCWebCompanionOperationClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCWebCompanionOperation that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCWebCompanionOperationClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCWebCompanionOperationClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCWebCompanionOperationClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the loose headers, deadline and token into CallOptions; a null deadline means the
      /// call has no time limit.
      /// </summary>
      public virtual global::CyviRel.RegisterWebCompanionResponse RegisterWebCompanion(global::CyviRel.RegisterWebCompanionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegisterWebCompanion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RegisterWebCompanionResponse RegisterWebCompanion(global::CyviRel.RegisterWebCompanionRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies; a non-OK status surfaces as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RegisterWebCompanion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RegisterWebCompanionResponse> RegisterWebCompanionAsync(global::CyviRel.RegisterWebCompanionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegisterWebCompanionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once; awaiting the result raises RpcException on a non-OK status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RegisterWebCompanionResponse> RegisterWebCompanionAsync(global::CyviRel.RegisterWebCompanionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RegisterWebCompanion, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCWebCompanionOperationClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Used by WithHost and similar helpers so derived copies keep this concrete client type.
        return new IRPCWebCompanionOperationClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCWebCompanionOperationBase serviceImpl)
    {
      // Builds a definition for the classic Grpc.Core server with the one method attached.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_RegisterWebCompanion, serviceImpl.RegisterWebCompanion).Build();
    }

    /// <summary>Registers the service methods with the given service binder.</summary>
    /// <param name="serviceBinder">The binder to register the methods with.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCWebCompanionOperationBase serviceImpl)
    {
      // Overload for binders such as ASP.NET Core hosting; it registers the same method
      // descriptor.
      serviceBinder.AddMethod(__Method_RegisterWebCompanion, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RegisterWebCompanionRequest, global::CyviRel.RegisterWebCompanionResponse>(serviceImpl.RegisterWebCompanion));
    }
  }
}
#endregion
