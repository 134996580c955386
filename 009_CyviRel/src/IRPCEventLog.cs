#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static class IRPCEventLog
  {
    /// <summary>
    /// Forms the first part of the method path for this service; it must match on client and
    /// server.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCEventLog";

    static readonly grpc::Marshaller<global::CyviRel.AddCustomEventEntryRequest> __Marshaller_CyviRel_AddCustomEventEntryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddCustomEventEntryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.AddCustomEventEntryResponse> __Marshaller_CyviRel_AddCustomEventEntryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddCustomEventEntryResponse.Parser.ParseFrom);

    static readonly grpc::Method<global::CyviRel.AddCustomEventEntryRequest, global::CyviRel.AddCustomEventEntryResponse> __Method_AddCustomEventEntry = new grpc::Method<global::CyviRel.AddCustomEventEntryRequest, global::CyviRel.AddCustomEventEntryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddCustomEventEntry",
        __Marshaller_CyviRel_AddCustomEventEntryRequest,
        __Marshaller_CyviRel_AddCustomEventEntryResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 9 is this service's position in the shared generated descriptor, next after the
      // event handlers service at 8; reordering services in the schema moves it.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[9]; }
    }

    /// <summary>Base class for server-side implementations of IRPCEventLog</summary>
    public abstract class IRPCEventLogBase
    {
      /// <summary>
      /// Answers Unimplemented until overridden, so a subclass must replace it for custom entries
      /// to be accepted.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddCustomEventEntryResponse> AddCustomEventEntry(global::CyviRel.AddCustomEventEntryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCEventLog</summary>
    public class IRPCEventLogClient : grpc::ClientBase<IRPCEventLogClient>
    {
      /// <summary>Creates a new client for IRPCEventLog</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCEventLogClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCEventLog that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCEventLogClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCEventLogClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCEventLogClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::CyviRel.AddCustomEventEntryResponse AddCustomEventEntry(global::CyviRel.AddCustomEventEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddCustomEventEntry(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.AddCustomEventEntryResponse AddCustomEventEntry(global::CyviRel.AddCustomEventEntryRequest request, grpc::CallOptions options)
      {
        // Blocks until the server replies; a non-OK status is thrown as an exception.
        return CallInvoker.BlockingUnaryCall(__Method_AddCustomEventEntry, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddCustomEventEntryResponse> AddCustomEventEntryAsync(global::CyviRel.AddCustomEventEntryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddCustomEventEntryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddCustomEventEntryResponse> AddCustomEventEntryAsync(global::CyviRel.AddCustomEventEntryRequest request, grpc::CallOptions options)
      {
        // Returns without waiting; errors appear when the response or status is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_AddCustomEventEntry, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCEventLogClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new IRPCEventLogClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCEventLogBase serviceImpl)
    {
      // The service has a single method, so the definition holds only this one binding.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddCustomEventEntry, serviceImpl.AddCustomEventEntry).Build();
    }

    /// <summary>Register an implementation of <c>IRPCEventLogBase</c> with <c>Grpc.Core.ServiceBinderBase</c>.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCEventLogBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_AddCustomEventEntry, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddCustomEventEntryRequest, global::CyviRel.AddCustomEventEntryResponse>(serviceImpl.AddCustomEventEntry));
    }

  }
}
#endregion
