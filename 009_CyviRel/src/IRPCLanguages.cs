#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static class IRPCLanguages
  {
    /// <summary>
    /// The full service name goes into every request path as "/CyviRel.IRPCLanguages/GetLanguages";
    /// client and server must agree on it exactly, so renaming it breaks compatibility with
    /// deployed peers.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCLanguages";

    /// <summary>
    /// Each marshaller serializes with the protobuf binary encoding and parses with the message's
    /// generated parser; bytes that do not parse as the expected message fail the call instead of
    /// yielding a partial object.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLanguagesRequest> __Marshaller_CyviRel_GetLanguagesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLanguagesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLanguagesResponse> __Marshaller_CyviRel_GetLanguagesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLanguagesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeLanguageRequest> __Marshaller_CyviRel_ChangeLanguageRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeLanguageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ChangeLanguageResponse> __Marshaller_CyviRel_ChangeLanguageResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ChangeLanguageResponse.Parser.ParseFrom);

    /// <summary>
    /// Both methods are unary: one request message in, one response message out, with no streaming
    /// in either direction.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLanguagesRequest, global::CyviRel.GetLanguagesResponse> __Method_GetLanguages = new grpc::Method<global::CyviRel.GetLanguagesRequest, global::CyviRel.GetLanguagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLanguages",
        __Marshaller_CyviRel_GetLanguagesRequest,
        __Marshaller_CyviRel_GetLanguagesResponse);

    static readonly grpc::Method<global::CyviRel.ChangeLanguageRequest, global::CyviRel.ChangeLanguageResponse> __Method_ChangeLanguage = new grpc::Method<global::CyviRel.ChangeLanguageRequest, global::CyviRel.ChangeLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeLanguage",
        __Marshaller_CyviRel_ChangeLanguageRequest,
        __Marshaller_CyviRel_ChangeLanguageResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 5 is positional: it picks the sixth service declared in the generated reflection
      // descriptor, so reordering or inserting services in that descriptor makes this property
      // return a different service.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[5]; }
    }

    /// <summary>Base class for server-side implementations of IRPCLanguages</summary>
    public abstract class IRPCLanguagesBase
    {
      /// <summary>
      /// Override this in the server implementation; the ServerCallContext carries the caller's
      /// deadline, cancellation and headers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLanguagesResponse> GetLanguages(global::CyviRel.GetLanguagesRequest request, grpc::ServerCallContext context)
      {
        // The base implementation always fails the call with StatusCode.Unimplemented and an empty
        // detail string; a server that binds this class without overriding the method returns that
        // status to every caller.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ChangeLanguageResponse> ChangeLanguage(global::CyviRel.ChangeLanguageRequest request, grpc::ServerCallContext context)
      {
        // Same rule as GetLanguages: without an override, every ChangeLanguage call ends with
        // Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }
    /// <summary>Client for IRPCLanguages</summary>
    public class IRPCLanguagesClient : grpc::ClientBase<IRPCLanguagesClient>
    {
      /// <summary>Creates a new client for IRPCLanguages</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCLanguagesClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCLanguages that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCLanguagesClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCLanguagesClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCLanguagesClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::CyviRel.GetLanguagesResponse GetLanguages(global::CyviRel.GetLanguagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The loose headers, deadline and token are folded into one CallOptions value; a null
        // deadline means the call has no time limit of its own.
        return GetLanguages(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLanguagesResponse GetLanguages(global::CyviRel.GetLanguagesRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails; a failed call
        // surfaces as an RpcException rather than a null result.
        return CallInvoker.BlockingUnaryCall(__Method_GetLanguages, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLanguagesResponse> GetLanguagesAsync(global::CyviRel.GetLanguagesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLanguagesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLanguagesResponse> GetLanguagesAsync(global::CyviRel.GetLanguagesRequest request, grpc::CallOptions options)
      {
        // Returns at once; awaiting the AsyncUnaryCall gives the response, and the call should be
        // disposed if it is abandoned before completion.
        return CallInvoker.AsyncUnaryCall(__Method_GetLanguages, null, options, request);
      }
      public virtual global::CyviRel.ChangeLanguageResponse ChangeLanguage(global::CyviRel.ChangeLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.ChangeLanguageResponse ChangeLanguage(global::CyviRel.ChangeLanguageRequest request, grpc::CallOptions options)
      {
        // Blocking form of ChangeLanguage; the same failure rules as GetLanguages apply.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeLanguage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeLanguageResponse> ChangeLanguageAsync(global::CyviRel.ChangeLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ChangeLanguageResponse> ChangeLanguageAsync(global::CyviRel.ChangeLanguageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeLanguage, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCLanguagesClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to build configured copies, for example by WithHost, so a derived
        // client must override it to keep its own type.
        return new IRPCLanguagesClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCLanguagesBase serviceImpl)
    {
      // The methods registered here are the only ones this server definition answers; a method
      // added to the contract but left out here is reported as unimplemented by the server.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetLanguages, serviceImpl.GetLanguages)
          .AddMethod(__Method_ChangeLanguage, serviceImpl.ChangeLanguage).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCLanguagesBase serviceImpl)
    {
      // Binds both handlers to the binder, for hosts such as ASP.NET Core that register methods
      // through a ServiceBinderBase instead of a built definition.
      serviceBinder.AddMethod(__Method_GetLanguages, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLanguagesRequest, global::CyviRel.GetLanguagesResponse>(serviceImpl.GetLanguages));
      serviceBinder.AddMethod(__Method_ChangeLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ChangeLanguageRequest, global::CyviRel.ChangeLanguageResponse>(serviceImpl.ChangeLanguage));
    }

  }
}
#endregion
