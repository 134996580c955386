#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  public static class IRPCEvents
  {
    /// <summary>
    /// The full service name, with its package prefix, is the first part of every method path on
    /// the wire, as in "/CyviRel.IRPCEvents/SetNotificationConfiguration". Client and server must
    /// use the same string, so renaming the package or the service breaks interop with peers built
    /// from the old contract even if every method stays the same.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCEvents";

    /// <summary>
    /// Every marshaller pairs protobuf serialization with the generated parser for one message
    /// type. Each request and response type gets its own instance, because the parser decides the
    /// type the bytes are read as. If a Method is wired to the wrong marshaller, it still compiles
    /// as long as the generic types match, but the bytes are misread at runtime.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetNotificationConfigurationRequest> __Marshaller_CyviRel_SetNotificationConfigurationRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetNotificationConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetNotificationConfigurationResponse> __Marshaller_CyviRel_SetNotificationConfigurationResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetNotificationConfigurationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNotificationConfigurationRequest> __Marshaller_CyviRel_GetNotificationConfigurationRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNotificationConfigurationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetNotificationConfigurationResponse> __Marshaller_CyviRel_GetNotificationConfigurationResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetNotificationConfigurationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateEventFreeRequestRequest> __Marshaller_CyviRel_CreateEventFreeRequestRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateEventFreeRequestRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateEventFreeRequestResponse> __Marshaller_CyviRel_CreateEventFreeRequestResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateEventFreeRequestResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.TestMessageToUserRequest> __Marshaller_CyviRel_TestMessageToUserRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.TestMessageToUserRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.TestMessageToUserResponse> __Marshaller_CyviRel_TestMessageToUserResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.TestMessageToUserResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SendCustomNotificationRequest> __Marshaller_CyviRel_SendCustomNotificationRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SendCustomNotificationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SendCustomNotificationResponse> __Marshaller_CyviRel_SendCustomNotificationResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SendCustomNotificationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateEventCheckInRequestRequest> __Marshaller_CyviRel_CreateEventCheckInRequestRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateEventCheckInRequestRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateEventCheckInRequestResponse> __Marshaller_CyviRel_CreateEventCheckInRequestResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateEventCheckInRequestResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateEventAssignRequestRequest> __Marshaller_CyviRel_CreateEventAssignRequestRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateEventAssignRequestRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CreateEventAssignRequestResponse> __Marshaller_CyviRel_CreateEventAssignRequestResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CreateEventAssignRequestResponse.Parser.ParseFrom);

    /// <summary>
    /// Each Method descriptor ties a wire name to a request/response marshaller pair and to the
    /// unary call type. The string name is what gets matched on the server, so it must stay exactly
    /// as declared in the proto. Changing it here alone leaves the descriptor pointing at a method
    /// the server no longer exposes, and callers get Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetNotificationConfigurationRequest, global::CyviRel.SetNotificationConfigurationResponse> __Method_SetNotificationConfiguration = new grpc::Method<global::CyviRel.SetNotificationConfigurationRequest, global::CyviRel.SetNotificationConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetNotificationConfiguration",
        __Marshaller_CyviRel_SetNotificationConfigurationRequest,
        __Marshaller_CyviRel_SetNotificationConfigurationResponse);

    static readonly grpc::Method<global::CyviRel.GetNotificationConfigurationRequest, global::CyviRel.GetNotificationConfigurationResponse> __Method_GetNotificationConfiguration = new grpc::Method<global::CyviRel.GetNotificationConfigurationRequest, global::CyviRel.GetNotificationConfigurationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNotificationConfiguration",
        __Marshaller_CyviRel_GetNotificationConfigurationRequest,
        __Marshaller_CyviRel_GetNotificationConfigurationResponse);

    static readonly grpc::Method<global::CyviRel.CreateEventFreeRequestRequest, global::CyviRel.CreateEventFreeRequestResponse> __Method_CreateEventFreeRequest = new grpc::Method<global::CyviRel.CreateEventFreeRequestRequest, global::CyviRel.CreateEventFreeRequestResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateEventFreeRequest",
        __Marshaller_CyviRel_CreateEventFreeRequestRequest,
        __Marshaller_CyviRel_CreateEventFreeRequestResponse);

    static readonly grpc::Method<global::CyviRel.TestMessageToUserRequest, global::CyviRel.TestMessageToUserResponse> __Method_TestMessageToUser = new grpc::Method<global::CyviRel.TestMessageToUserRequest, global::CyviRel.TestMessageToUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TestMessageToUser",
        __Marshaller_CyviRel_TestMessageToUserRequest,
        __Marshaller_CyviRel_TestMessageToUserResponse);

    static readonly grpc::Method<global::CyviRel.SendCustomNotificationRequest, global::CyviRel.SendCustomNotificationResponse> __Method_SendCustomNotification = new grpc::Method<global::CyviRel.SendCustomNotificationRequest, global::CyviRel.SendCustomNotificationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendCustomNotification",
        __Marshaller_CyviRel_SendCustomNotificationRequest,
        __Marshaller_CyviRel_SendCustomNotificationResponse);

    static readonly grpc::Method<global::CyviRel.CreateEventCheckInRequestRequest, global::CyviRel.CreateEventCheckInRequestResponse> __Method_CreateEventCheckInRequest = new grpc::Method<global::CyviRel.CreateEventCheckInRequestRequest, global::CyviRel.CreateEventCheckInRequestResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateEventCheckInRequest",
        __Marshaller_CyviRel_CreateEventCheckInRequestRequest,
        __Marshaller_CyviRel_CreateEventCheckInRequestResponse);

    static readonly grpc::Method<global::CyviRel.CreateEventAssignRequestRequest, global::CyviRel.CreateEventAssignRequestResponse> __Method_CreateEventAssignRequest = new grpc::Method<global::CyviRel.CreateEventAssignRequestRequest, global::CyviRel.CreateEventAssignRequestResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateEventAssignRequest",
        __Marshaller_CyviRel_CreateEventAssignRequestRequest,
        __Marshaller_CyviRel_CreateEventAssignRequestResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 10 is a position in the generated reflection file's list of services, not a stable
      // identifier, so it has to match the order in which the services are declared in the source
      // proto. Adding, removing or reordering services there without regenerating both files makes
      // this return another service's descriptor with no error raised.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[10]; }
    }

    /// <summary>Base class for server-side implementations of IRPCEvents</summary>
    [grpc::BindServiceMethod(typeof(IRPCEvents), "BindService")]
    public abstract class IRPCEventsBase
    {
      /// <summary>
      /// Setter, used by clients to set or disable notifications for an event type
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetNotificationConfigurationResponse> SetNotificationConfiguration(global::CyviRel.SetNotificationConfigurationRequest request, grpc::ServerCallContext context)
      {
        // The base class answers every method it does not override with the gRPC status
        // Unimplemented and an empty detail message. A derived service overrides only the methods
        // it supports, and clients see this status for the rest rather than a transport failure.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Getter, used by clients to get the configuration for one event type
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetNotificationConfigurationResponse> GetNotificationConfiguration(global::CyviRel.GetNotificationConfigurationRequest request, grpc::ServerCallContext context)
      {
        // As in every unoverridden handler, the exception is raised synchronously instead of
        // returning a faulted task. The gRPC server turns it into the Unimplemented status either
        // way.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Request for sending a free email or chat request notification
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateEventFreeRequestResponse> CreateEventFreeRequest(global::CyviRel.CreateEventFreeRequestRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Request to test the configuration of a recipient, an email or chat request will be sent
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.TestMessageToUserResponse> TestMessageToUser(global::CyviRel.TestMessageToUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Request for sending a notification to a group of recipients
      /// All recipients will receive the same email or chat request
      /// This is used for sending test messages
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SendCustomNotificationResponse> SendCustomNotification(global::CyviRel.SendCustomNotificationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Sends a check-in() email or chat request to the person who has checked out the file
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateEventCheckInRequestResponse> CreateEventCheckInRequest(global::CyviRel.CreateEventCheckInRequestRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Sends an email or chat request notification to an assignee for assigning a metadata
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CreateEventAssignRequestResponse> CreateEventAssignRequest(global::CyviRel.CreateEventAssignRequestRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCEvents</summary>
    public class IRPCEventsClient : grpc::ClientBase<IRPCEventsClient>
    {
      /// <summary>Creates a new client for IRPCEvents</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCEventsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCEvents that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCEventsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCEventsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCEventsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Setter, used by clients to set or disable notifications for an event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SetNotificationConfigurationResponse SetNotificationConfiguration(global::CyviRel.SetNotificationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // This overload only bundles the optional headers, deadline and cancellation token into
        // CallOptions and forwards them. Defaults of null and default(CancellationToken) mean no
        // extra metadata, no deadline, and no cancellation.
        return SetNotificationConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Setter, used by clients to set or disable notifications for an event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SetNotificationConfigurationResponse SetNotificationConfiguration(global::CyviRel.SetNotificationConfigurationRequest request, grpc::CallOptions options)
      {
        // The null host argument leaves the authority to the channel. BlockingUnaryCall holds the
        // calling thread until the response arrives or the call fails, and a non-OK status comes
        // back as an RpcException. Avoid it on threads that must not block, and use the Async
        // variant there.
        return CallInvoker.BlockingUnaryCall(__Method_SetNotificationConfiguration, null, options, request);
      }
      /// <summary>
      /// Setter, used by clients to set or disable notifications for an event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetNotificationConfigurationResponse> SetNotificationConfigurationAsync(global::CyviRel.SetNotificationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SetNotificationConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Setter, used by clients to set or disable notifications for an event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetNotificationConfigurationResponse> SetNotificationConfigurationAsync(global::CyviRel.SetNotificationConfigurationRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns as soon as the call starts. Awaiting the returned object yields
        // the response, or throws RpcException on a non-OK status. Its headers, trailers and
        // status are only meaningful once the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_SetNotificationConfiguration, null, options, request);
      }
      /// <summary>
      /// Getter, used by clients to get the configuration for one event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetNotificationConfigurationResponse GetNotificationConfiguration(global::CyviRel.GetNotificationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetNotificationConfiguration(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Getter, used by clients to get the configuration for one event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetNotificationConfigurationResponse GetNotificationConfiguration(global::CyviRel.GetNotificationConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNotificationConfiguration, null, options, request);
      }
      /// <summary>
      /// Getter, used by clients to get the configuration for one event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNotificationConfigurationResponse> GetNotificationConfigurationAsync(global::CyviRel.GetNotificationConfigurationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetNotificationConfigurationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Getter, used by clients to get the configuration for one event type
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetNotificationConfigurationResponse> GetNotificationConfigurationAsync(global::CyviRel.GetNotificationConfigurationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNotificationConfiguration, null, options, request);
      }
      /// <summary>
      /// Request for sending a free email or chat request notification
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CreateEventFreeRequestResponse CreateEventFreeRequest(global::CyviRel.CreateEventFreeRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateEventFreeRequest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Request for sending a free email or chat request notification
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CreateEventFreeRequestResponse CreateEventFreeRequest(global::CyviRel.CreateEventFreeRequestRequest request, grpc::CallOptions options)
      {
        // A free request goes through the same blocking path as the other methods. Any failure
        // from the server, including Unimplemented when the implementation does not override this
        // handler, reaches the caller as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CreateEventFreeRequest, null, options, request);
      }
      /// <summary>
      /// Request for sending a free email or chat request notification
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateEventFreeRequestResponse> CreateEventFreeRequestAsync(global::CyviRel.CreateEventFreeRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateEventFreeRequestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Request for sending a free email or chat request notification
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateEventFreeRequestResponse> CreateEventFreeRequestAsync(global::CyviRel.CreateEventFreeRequestRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateEventFreeRequest, null, options, request);
      }
      /// <summary>
      /// Request to test the configuration of a recipient, an email or chat request will be sent
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.TestMessageToUserResponse TestMessageToUser(global::CyviRel.TestMessageToUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return TestMessageToUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Request to test the configuration of a recipient, an email or chat request will be sent
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.TestMessageToUserResponse TestMessageToUser(global::CyviRel.TestMessageToUserRequest request, grpc::CallOptions options)
      {
        // This sends a test to a single recipient. It is a separate RPC from
        // SendCustomNotification, which sends the same message to a whole group, so the two can be
        // implemented and overridden independently.
        return CallInvoker.BlockingUnaryCall(__Method_TestMessageToUser, null, options, request);
      }
      /// <summary>
      /// Request to test the configuration of a recipient, an email or chat request will be sent
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.TestMessageToUserResponse> TestMessageToUserAsync(global::CyviRel.TestMessageToUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return TestMessageToUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Request to test the configuration of a recipient, an email or chat request will be sent
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.TestMessageToUserResponse> TestMessageToUserAsync(global::CyviRel.TestMessageToUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_TestMessageToUser, null, options, request);
      }
      /// <summary>
      /// Request for sending a notification to a group of recipients
      /// All recipients will receive the same email or chat request
      /// This is used for sending test messages
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SendCustomNotificationResponse SendCustomNotification(global::CyviRel.SendCustomNotificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SendCustomNotification(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Request for sending a notification to a group of recipients
      /// All recipients will receive the same email or chat request
      /// This is used for sending test messages
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SendCustomNotificationResponse SendCustomNotification(global::CyviRel.SendCustomNotificationRequest request, grpc::CallOptions options)
      {
        // Per the contract text, every recipient in the request receives the same message. One
        // call covers the whole group, and the caller gets a single response for it.
        return CallInvoker.BlockingUnaryCall(__Method_SendCustomNotification, null, options, request);
      }
      /// <summary>
      /// Request for sending a notification to a group of recipients
      /// All recipients will receive the same email or chat request
      /// This is used for sending test messages
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendCustomNotificationResponse> SendCustomNotificationAsync(global::CyviRel.SendCustomNotificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SendCustomNotificationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Request for sending a notification to a group of recipients
      /// All recipients will receive the same email or chat request
      /// This is used for sending test messages
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SendCustomNotificationResponse> SendCustomNotificationAsync(global::CyviRel.SendCustomNotificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendCustomNotification, null, options, request);
      }
      /// <summary>
      /// Sends a check-in() email or chat request to the person who has checked out the file
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CreateEventCheckInRequestResponse CreateEventCheckInRequest(global::CyviRel.CreateEventCheckInRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateEventCheckInRequest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends a check-in() email or chat request to the person who has checked out the file
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CreateEventCheckInRequestResponse CreateEventCheckInRequest(global::CyviRel.CreateEventCheckInRequestRequest request, grpc::CallOptions options)
      {
        // Per the contract text, the check-in request is sent to whoever has the file checked out.
        // Which person that is depends on the server implementation, not on anything chosen here.
        return CallInvoker.BlockingUnaryCall(__Method_CreateEventCheckInRequest, null, options, request);
      }
      /// <summary>
      /// Sends a check-in() email or chat request to the person who has checked out the file
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateEventCheckInRequestResponse> CreateEventCheckInRequestAsync(global::CyviRel.CreateEventCheckInRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateEventCheckInRequestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends a check-in() email or chat request to the person who has checked out the file
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateEventCheckInRequestResponse> CreateEventCheckInRequestAsync(global::CyviRel.CreateEventCheckInRequestRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateEventCheckInRequest, null, options, request);
      }
      /// <summary>
      /// Sends an email or chat request notification to an assignee for assigning a metadata
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CreateEventAssignRequestResponse CreateEventAssignRequest(global::CyviRel.CreateEventAssignRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateEventAssignRequest(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends an email or chat request notification to an assignee for assigning a metadata
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CreateEventAssignRequestResponse CreateEventAssignRequest(global::CyviRel.CreateEventAssignRequestRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateEventAssignRequest, null, options, request);
      }
      /// <summary>
      /// Sends an email or chat request notification to an assignee for assigning a metadata
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateEventAssignRequestResponse> CreateEventAssignRequestAsync(global::CyviRel.CreateEventAssignRequestRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateEventAssignRequestAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends an email or chat request notification to an assignee for assigning a metadata
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CreateEventAssignRequestResponse> CreateEventAssignRequestAsync(global::CyviRel.CreateEventAssignRequestRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateEventAssignRequest, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCEventsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this factory to build derived clients, for example after WithHost or
        // interceptor configuration. Returning this concrete type keeps the configured options on
        // the new instance, so a subclass that adds state must override it again or that state is
        // lost.
        return new IRPCEventsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCEventsBase serviceImpl)
    {
      // This builds a definition for the older Grpc.Core server. Every method is registered, so an
      // implementation that overrides only some handlers still exposes all seven paths, and the
      // unoverridden ones answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_SetNotificationConfiguration, serviceImpl.SetNotificationConfiguration)
          .AddMethod(__Method_GetNotificationConfiguration, serviceImpl.GetNotificationConfiguration)
          .AddMethod(__Method_CreateEventFreeRequest, serviceImpl.CreateEventFreeRequest)
          .AddMethod(__Method_TestMessageToUser, serviceImpl.TestMessageToUser)
          .AddMethod(__Method_SendCustomNotification, serviceImpl.SendCustomNotification)
          .AddMethod(__Method_CreateEventCheckInRequest, serviceImpl.CreateEventCheckInRequest)
          .AddMethod(__Method_CreateEventAssignRequest, serviceImpl.CreateEventAssignRequest).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCEventsBase serviceImpl)
    {
      // This overload is what the BindServiceMethod attribute on the base class points the ASP.NET
      // Core gRPC hosting at. serviceImpl may be null when the binder only needs the method list.
      // The explicit delegate construction is written so that it compiles in that case, and the
      // registration order has no effect on routing.
      serviceBinder.AddMethod(__Method_SetNotificationConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetNotificationConfigurationRequest, global::CyviRel.SetNotificationConfigurationResponse>(serviceImpl.SetNotificationConfiguration));
      serviceBinder.AddMethod(__Method_GetNotificationConfiguration, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetNotificationConfigurationRequest, global::CyviRel.GetNotificationConfigurationResponse>(serviceImpl.GetNotificationConfiguration));
      serviceBinder.AddMethod(__Method_CreateEventFreeRequest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateEventFreeRequestRequest, global::CyviRel.CreateEventFreeRequestResponse>(serviceImpl.CreateEventFreeRequest));
      serviceBinder.AddMethod(__Method_TestMessageToUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.TestMessageToUserRequest, global::CyviRel.TestMessageToUserResponse>(serviceImpl.TestMessageToUser));
      serviceBinder.AddMethod(__Method_SendCustomNotification, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SendCustomNotificationRequest, global::CyviRel.SendCustomNotificationResponse>(serviceImpl.SendCustomNotification));
      serviceBinder.AddMethod(__Method_CreateEventCheckInRequest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateEventCheckInRequestRequest, global::CyviRel.CreateEventCheckInRequestResponse>(serviceImpl.CreateEventCheckInRequest));
      // Any method added to the service must be registered both here and in the builder above. If
      // it is left out of either one, that server stack answers it as an unknown method.
      serviceBinder.AddMethod(__Method_CreateEventAssignRequest, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CreateEventAssignRequestRequest, global::CyviRel.CreateEventAssignRequestResponse>(serviceImpl.CreateEventAssignRequest));
    }

  }
}
#endregion
