#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {
  public static class IRPCExtensionAuthentications
  {
    /// <summary>
    /// The fully qualified service name forms the first part of every call path, as in
    /// "/CyviRel.IRPCExtensionAuthentications/LoginWithExtensionAuthentication", so client and
    /// server must agree on it exactly or calls fail to route.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCExtensionAuthentications";

    /// <summary>
    /// Each marshaller serialises with the protobuf binary encoding and parses with the message's
    /// generated parser, so both ends must use message definitions compiled from the same contract
    /// for the bytes to round-trip.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetExtensionAuthenticationTargetsRequest> __Marshaller_CyviRel_GetExtensionAuthenticationTargetsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExtensionAuthenticationTargetsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExtensionAuthenticationTargetsResponse> __Marshaller_CyviRel_GetExtensionAuthenticationTargetsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExtensionAuthenticationTargetsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LoginWithExtensionAuthenticationRequest> __Marshaller_CyviRel_LoginWithExtensionAuthenticationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LoginWithExtensionAuthenticationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LoginWithExtensionAuthenticationResponse> __Marshaller_CyviRel_LoginWithExtensionAuthenticationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LoginWithExtensionAuthenticationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogoutWithExtensionAuthenticationRequest> __Marshaller_CyviRel_LogoutWithExtensionAuthenticationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogoutWithExtensionAuthenticationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogoutWithExtensionAuthenticationResponse> __Marshaller_CyviRel_LogoutWithExtensionAuthenticationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogoutWithExtensionAuthenticationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest> __Marshaller_CyviRel_LogInAsDifferentUserForExtensionAuthenticationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse> __Marshaller_CyviRel_LogInAsDifferentUserForExtensionAuthenticationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExtensionAuthenticationStatusRequest> __Marshaller_CyviRel_GetExtensionAuthenticationStatusRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExtensionAuthenticationStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExtensionAuthenticationStatusResponse> __Marshaller_CyviRel_GetExtensionAuthenticationStatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExtensionAuthenticationStatusResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest> __Marshaller_CyviRel_StoreExtensionAuthenticationSpecialCredentialsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse> __Marshaller_CyviRel_StoreExtensionAuthenticationSpecialCredentialsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest> __Marshaller_CyviRel_RemoveExtensionAuthenticationSpecialCredentialsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse> __Marshaller_CyviRel_RemoveExtensionAuthenticationSpecialCredentialsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.StoreExtensionAuthenticationCredentialsRequest> __Marshaller_CyviRel_StoreExtensionAuthenticationCredentialsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StoreExtensionAuthenticationCredentialsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.StoreExtensionAuthenticationCredentialsResponse> __Marshaller_CyviRel_StoreExtensionAuthenticationCredentialsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.StoreExtensionAuthenticationCredentialsResponse.Parser.ParseFrom);

    /// <summary>
    /// Every call in this service is unary, meaning one request and one response. The method name
    /// string must match the contract exactly because it forms the second part of the call path.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExtensionAuthenticationTargetsRequest, global::CyviRel.GetExtensionAuthenticationTargetsResponse> __Method_GetExtensionAuthenticationTargets = new grpc::Method<global::CyviRel.GetExtensionAuthenticationTargetsRequest, global::CyviRel.GetExtensionAuthenticationTargetsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExtensionAuthenticationTargets",
        __Marshaller_CyviRel_GetExtensionAuthenticationTargetsRequest,
        __Marshaller_CyviRel_GetExtensionAuthenticationTargetsResponse);

    /// <summary>
    /// Login uses the same unary shape as the others. A server that leaves it unimplemented makes
    /// clients receive Unimplemented rather than a failed login response.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LoginWithExtensionAuthenticationRequest, global::CyviRel.LoginWithExtensionAuthenticationResponse> __Method_LoginWithExtensionAuthentication = new grpc::Method<global::CyviRel.LoginWithExtensionAuthenticationRequest, global::CyviRel.LoginWithExtensionAuthenticationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoginWithExtensionAuthentication",
        __Marshaller_CyviRel_LoginWithExtensionAuthenticationRequest,
        __Marshaller_CyviRel_LoginWithExtensionAuthenticationResponse);

    static readonly grpc::Method<global::CyviRel.LogoutWithExtensionAuthenticationRequest, global::CyviRel.LogoutWithExtensionAuthenticationResponse> __Method_LogoutWithExtensionAuthentication = new grpc::Method<global::CyviRel.LogoutWithExtensionAuthenticationRequest, global::CyviRel.LogoutWithExtensionAuthenticationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogoutWithExtensionAuthentication",
        __Marshaller_CyviRel_LogoutWithExtensionAuthenticationRequest,
        __Marshaller_CyviRel_LogoutWithExtensionAuthenticationResponse);

    /// <summary>
    /// Switching to a different user is a separate call from logout followed by login, so a server
    /// must implement it on its own even if it supports both of those.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest, global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse> __Method_LogInAsDifferentUserForExtensionAuthentication = new grpc::Method<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest, global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogInAsDifferentUserForExtensionAuthentication",
        __Marshaller_CyviRel_LogInAsDifferentUserForExtensionAuthenticationRequest,
        __Marshaller_CyviRel_LogInAsDifferentUserForExtensionAuthenticationResponse);

    static readonly grpc::Method<global::CyviRel.GetExtensionAuthenticationStatusRequest, global::CyviRel.GetExtensionAuthenticationStatusResponse> __Method_GetExtensionAuthenticationStatus = new grpc::Method<global::CyviRel.GetExtensionAuthenticationStatusRequest, global::CyviRel.GetExtensionAuthenticationStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExtensionAuthenticationStatus",
        __Marshaller_CyviRel_GetExtensionAuthenticationStatusRequest,
        __Marshaller_CyviRel_GetExtensionAuthenticationStatusResponse);

    /// <summary>
    /// Storing and removing the special credentials are two distinct calls with their own message
    /// types. Implementing one does not implement the other.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest, global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse> __Method_StoreExtensionAuthenticationSpecialCredentials = new grpc::Method<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest, global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StoreExtensionAuthenticationSpecialCredentials",
        __Marshaller_CyviRel_StoreExtensionAuthenticationSpecialCredentialsRequest,
        __Marshaller_CyviRel_StoreExtensionAuthenticationSpecialCredentialsResponse);

    static readonly grpc::Method<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest, global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse> __Method_RemoveExtensionAuthenticationSpecialCredentials = new grpc::Method<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest, global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveExtensionAuthenticationSpecialCredentials",
        __Marshaller_CyviRel_RemoveExtensionAuthenticationSpecialCredentialsRequest,
        __Marshaller_CyviRel_RemoveExtensionAuthenticationSpecialCredentialsResponse);

    /// <summary>
    /// This call stores the ordinary credentials and is separate from the special-credentials pair,
    /// so each needs its own server override.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.StoreExtensionAuthenticationCredentialsRequest, global::CyviRel.StoreExtensionAuthenticationCredentialsResponse> __Method_StoreExtensionAuthenticationCredentials = new grpc::Method<global::CyviRel.StoreExtensionAuthenticationCredentialsRequest, global::CyviRel.StoreExtensionAuthenticationCredentialsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StoreExtensionAuthenticationCredentials",
        __Marshaller_CyviRel_StoreExtensionAuthenticationCredentialsRequest,
        __Marshaller_CyviRel_StoreExtensionAuthenticationCredentialsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 1 is this service's position among the services declared in the generated reflection
      // file, so reordering services in the contract changes which descriptor this returns.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of IRPCExtensionAuthentications</summary>
    public abstract class IRPCExtensionAuthenticationsBase
    {
      /// <summary>
      /// Get external authentication targets (eg. usernames)
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExtensionAuthenticationTargetsResponse> GetExtensionAuthenticationTargets(global::CyviRel.GetExtensionAuthenticationTargetsRequest request, grpc::ServerCallContext context)
      {
        // The default handler fails the call with the Unimplemented status and an empty detail
        // message. A derived server overrides only the calls it supports and the rest report this
        // status to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Login with an external authentication target
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LoginWithExtensionAuthenticationResponse> LoginWithExtensionAuthentication(global::CyviRel.LoginWithExtensionAuthenticationRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default, so a client that attempts a login against a server without an
        // override gets this status rather than a login response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Logout from the vault
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LogoutWithExtensionAuthenticationResponse> LogoutWithExtensionAuthentication(global::CyviRel.LogoutWithExtensionAuthenticationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Log in with a different account to the vault
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse> LogInAsDifferentUserForExtensionAuthentication(global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest request, grpc::ServerCallContext context)
      {
        // Without an override a user switch fails with Unimplemented, even when login and logout
        // are both implemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Check whether the external authentication is required/supported.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExtensionAuthenticationStatusResponse> GetExtensionAuthenticationStatus(global::CyviRel.GetExtensionAuthenticationStatusRequest request, grpc::ServerCallContext context)
      {
        // Clients that query the status before logging in receive Unimplemented from a server that
        // has not overridden this.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Store the 'special credentials'
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse> StoreExtensionAuthenticationSpecialCredentials(global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default, independently of the matching removal call.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Remove the 'special credentials'
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse> RemoveExtensionAuthenticationSpecialCredentials(global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default, independently of the matching store call.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Store the 'credentials'
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.StoreExtensionAuthenticationCredentialsResponse> StoreExtensionAuthenticationCredentials(global::CyviRel.StoreExtensionAuthenticationCredentialsRequest request, grpc::ServerCallContext context)
      {
        // Unimplemented by default, separate from the special-credentials calls.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCExtensionAuthentications</summary>
    public class IRPCExtensionAuthenticationsClient : grpc::ClientBase<IRPCExtensionAuthenticationsClient>
    {
      /// <summary>Creates a new client for IRPCExtensionAuthentications</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCExtensionAuthenticationsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCExtensionAuthentications that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCExtensionAuthenticationsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCExtensionAuthenticationsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCExtensionAuthenticationsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Get external authentication targets (eg. usernames)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetExtensionAuthenticationTargetsResponse GetExtensionAuthenticationTargets(global::CyviRel.GetExtensionAuthenticationTargetsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers, deadline and token overload only packs its arguments into call options and
        // forwards them, so any behaviour change belongs in the options overload that actually
        // makes the call.
        return GetExtensionAuthenticationTargets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get external authentication targets (eg. usernames)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetExtensionAuthenticationTargetsResponse GetExtensionAuthenticationTargets(global::CyviRel.GetExtensionAuthenticationTargetsRequest request, grpc::CallOptions options)
      {
        // The blocking form waits on the calling thread until the response or an error arrives. A
        // failed call surfaces as an exception rather than as a null response. The null argument
        // is the host, which leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetExtensionAuthenticationTargets, null, options, request);
      }
      /// <summary>
      /// Get external authentication targets (eg. usernames)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExtensionAuthenticationTargetsResponse> GetExtensionAuthenticationTargetsAsync(global::CyviRel.GetExtensionAuthenticationTargetsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExtensionAuthenticationTargetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Get external authentication targets (eg. usernames)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExtensionAuthenticationTargetsResponse> GetExtensionAuthenticationTargetsAsync(global::CyviRel.GetExtensionAuthenticationTargetsRequest request, grpc::CallOptions options)
      {
        // The async form returns at once with a call object whose response task completes later,
        // so the caller must await it or observe the task to see failures.
        return CallInvoker.AsyncUnaryCall(__Method_GetExtensionAuthenticationTargets, null, options, request);
      }
      /// <summary>
      /// Login with an external authentication target
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.LoginWithExtensionAuthenticationResponse LoginWithExtensionAuthentication(global::CyviRel.LoginWithExtensionAuthenticationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoginWithExtensionAuthentication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Login with an external authentication target
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.LoginWithExtensionAuthenticationResponse LoginWithExtensionAuthentication(global::CyviRel.LoginWithExtensionAuthenticationRequest request, grpc::CallOptions options)
      {
        // Blocking login, so the calling thread is held until the server replies or the deadline
        // in the options expires.
        return CallInvoker.BlockingUnaryCall(__Method_LoginWithExtensionAuthentication, null, options, request);
      }
      /// <summary>
      /// Login with an external authentication target
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LoginWithExtensionAuthenticationResponse> LoginWithExtensionAuthenticationAsync(global::CyviRel.LoginWithExtensionAuthenticationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoginWithExtensionAuthenticationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Login with an external authentication target
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LoginWithExtensionAuthenticationResponse> LoginWithExtensionAuthenticationAsync(global::CyviRel.LoginWithExtensionAuthenticationRequest request, grpc::CallOptions options)
      {
        // Async login, which returns the call object before the server answers.
        return CallInvoker.AsyncUnaryCall(__Method_LoginWithExtensionAuthentication, null, options, request);
      }
      /// <summary>
      /// Logout from the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.LogoutWithExtensionAuthenticationResponse LogoutWithExtensionAuthentication(global::CyviRel.LogoutWithExtensionAuthenticationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogoutWithExtensionAuthentication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logout from the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.LogoutWithExtensionAuthenticationResponse LogoutWithExtensionAuthentication(global::CyviRel.LogoutWithExtensionAuthenticationRequest request, grpc::CallOptions options)
      {
        // Blocking logout. A failure comes back as an RpcException carrying the server's status.
        return CallInvoker.BlockingUnaryCall(__Method_LogoutWithExtensionAuthentication, null, options, request);
      }
      /// <summary>
      /// Logout from the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogoutWithExtensionAuthenticationResponse> LogoutWithExtensionAuthenticationAsync(global::CyviRel.LogoutWithExtensionAuthenticationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogoutWithExtensionAuthenticationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Logout from the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogoutWithExtensionAuthenticationResponse> LogoutWithExtensionAuthenticationAsync(global::CyviRel.LogoutWithExtensionAuthenticationRequest request, grpc::CallOptions options)
      {
        // Async logout, which completes through the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_LogoutWithExtensionAuthentication, null, options, request);
      }
      /// <summary>
      /// Log in with a different account to the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse LogInAsDifferentUserForExtensionAuthentication(global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogInAsDifferentUserForExtensionAuthentication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Log in with a different account to the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse LogInAsDifferentUserForExtensionAuthentication(global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest request, grpc::CallOptions options)
      {
        // Blocking user switch, sent as one call to the same method definition as the async form.
        return CallInvoker.BlockingUnaryCall(__Method_LogInAsDifferentUserForExtensionAuthentication, null, options, request);
      }
      /// <summary>
      /// Log in with a different account to the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse> LogInAsDifferentUserForExtensionAuthenticationAsync(global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogInAsDifferentUserForExtensionAuthenticationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Log in with a different account to the vault
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse> LogInAsDifferentUserForExtensionAuthenticationAsync(global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest request, grpc::CallOptions options)
      {
        // Async user switch, which completes through the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_LogInAsDifferentUserForExtensionAuthentication, null, options, request);
      }
      /// <summary>
      /// Check whether the external authentication is required/supported.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetExtensionAuthenticationStatusResponse GetExtensionAuthenticationStatus(global::CyviRel.GetExtensionAuthenticationStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExtensionAuthenticationStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Check whether the external authentication is required/supported.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetExtensionAuthenticationStatusResponse GetExtensionAuthenticationStatus(global::CyviRel.GetExtensionAuthenticationStatusRequest request, grpc::CallOptions options)
      {
        // Blocking status query, which waits for the server's answer before returning.
        return CallInvoker.BlockingUnaryCall(__Method_GetExtensionAuthenticationStatus, null, options, request);
      }
      /// <summary>
      /// Check whether the external authentication is required/supported.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExtensionAuthenticationStatusResponse> GetExtensionAuthenticationStatusAsync(global::CyviRel.GetExtensionAuthenticationStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetExtensionAuthenticationStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Check whether the external authentication is required/supported.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExtensionAuthenticationStatusResponse> GetExtensionAuthenticationStatusAsync(global::CyviRel.GetExtensionAuthenticationStatusRequest request, grpc::CallOptions options)
      {
        // Async status query, so the status is available only once the response task completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetExtensionAuthenticationStatus, null, options, request);
      }
      /// <summary>
      /// Store the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse StoreExtensionAuthenticationSpecialCredentials(global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreExtensionAuthenticationSpecialCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Store the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse StoreExtensionAuthenticationSpecialCredentials(global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest request, grpc::CallOptions options)
      {
        // Blocking store of the special credentials. The request message is serialised by its
        // marshaller before it is sent.
        return CallInvoker.BlockingUnaryCall(__Method_StoreExtensionAuthenticationSpecialCredentials, null, options, request);
      }
      /// <summary>
      /// Store the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse> StoreExtensionAuthenticationSpecialCredentialsAsync(global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreExtensionAuthenticationSpecialCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Store the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse> StoreExtensionAuthenticationSpecialCredentialsAsync(global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest request, grpc::CallOptions options)
      {
        // Async store of the special credentials, which completes through the returned call
        // object.
        return CallInvoker.AsyncUnaryCall(__Method_StoreExtensionAuthenticationSpecialCredentials, null, options, request);
      }
      /// <summary>
      /// Remove the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse RemoveExtensionAuthenticationSpecialCredentials(global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveExtensionAuthenticationSpecialCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Remove the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse RemoveExtensionAuthenticationSpecialCredentials(global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest request, grpc::CallOptions options)
      {
        // Blocking removal of the special credentials.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveExtensionAuthenticationSpecialCredentials, null, options, request);
      }
      /// <summary>
      /// Remove the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse> RemoveExtensionAuthenticationSpecialCredentialsAsync(global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveExtensionAuthenticationSpecialCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Remove the 'special credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse> RemoveExtensionAuthenticationSpecialCredentialsAsync(global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest request, grpc::CallOptions options)
      {
        // Async removal of the special credentials, which completes through the returned call
        // object.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveExtensionAuthenticationSpecialCredentials, null, options, request);
      }
      /// <summary>
      /// Store the 'credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.StoreExtensionAuthenticationCredentialsResponse StoreExtensionAuthenticationCredentials(global::CyviRel.StoreExtensionAuthenticationCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreExtensionAuthenticationCredentials(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Store the 'credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.StoreExtensionAuthenticationCredentialsResponse StoreExtensionAuthenticationCredentials(global::CyviRel.StoreExtensionAuthenticationCredentialsRequest request, grpc::CallOptions options)
      {
        // Blocking store of the ordinary credentials.
        return CallInvoker.BlockingUnaryCall(__Method_StoreExtensionAuthenticationCredentials, null, options, request);
      }
      /// <summary>
      /// Store the 'credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StoreExtensionAuthenticationCredentialsResponse> StoreExtensionAuthenticationCredentialsAsync(global::CyviRel.StoreExtensionAuthenticationCredentialsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StoreExtensionAuthenticationCredentialsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Store the 'credentials'
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.StoreExtensionAuthenticationCredentialsResponse> StoreExtensionAuthenticationCredentialsAsync(global::CyviRel.StoreExtensionAuthenticationCredentialsRequest request, grpc::CallOptions options)
      {
        // Async store of the ordinary credentials, which completes through the returned call
        // object.
        return CallInvoker.AsyncUnaryCall(__Method_StoreExtensionAuthenticationCredentials, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCExtensionAuthenticationsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // The base client calls this when it derives a reconfigured client, such as one with added
        // call interceptors, so the new instance shares the same method definitions.
        return new IRPCExtensionAuthenticationsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCExtensionAuthenticationsBase serviceImpl)
    {
      // The descriptor-free builder pairs each method definition with its handler. Every handler
      // is bound even when the implementation does not override it, so an unimplemented call
      // reaches the base method and returns Unimplemented instead of failing at routing.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetExtensionAuthenticationTargets, serviceImpl.GetExtensionAuthenticationTargets)
          .AddMethod(__Method_LoginWithExtensionAuthentication, serviceImpl.LoginWithExtensionAuthentication)
          .AddMethod(__Method_LogoutWithExtensionAuthentication, serviceImpl.LogoutWithExtensionAuthentication)
          .AddMethod(__Method_LogInAsDifferentUserForExtensionAuthentication, serviceImpl.LogInAsDifferentUserForExtensionAuthentication)
          .AddMethod(__Method_GetExtensionAuthenticationStatus, serviceImpl.GetExtensionAuthenticationStatus)
          .AddMethod(__Method_StoreExtensionAuthenticationSpecialCredentials, serviceImpl.StoreExtensionAuthenticationSpecialCredentials)
          .AddMethod(__Method_RemoveExtensionAuthenticationSpecialCredentials, serviceImpl.RemoveExtensionAuthenticationSpecialCredentials)
          .AddMethod(__Method_StoreExtensionAuthenticationCredentials, serviceImpl.StoreExtensionAuthenticationCredentials).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCExtensionAuthenticationsBase serviceImpl)
    {
      // This overload binds the same eight methods as the builder version but through a
      // caller-supplied binder, so a method added to one overload must be added to the other or
      // the two hosting paths will expose different surfaces.
      serviceBinder.AddMethod(__Method_GetExtensionAuthenticationTargets, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExtensionAuthenticationTargetsRequest, global::CyviRel.GetExtensionAuthenticationTargetsResponse>(serviceImpl.GetExtensionAuthenticationTargets));
      serviceBinder.AddMethod(__Method_LoginWithExtensionAuthentication, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LoginWithExtensionAuthenticationRequest, global::CyviRel.LoginWithExtensionAuthenticationResponse>(serviceImpl.LoginWithExtensionAuthentication));
      serviceBinder.AddMethod(__Method_LogoutWithExtensionAuthentication, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LogoutWithExtensionAuthenticationRequest, global::CyviRel.LogoutWithExtensionAuthenticationResponse>(serviceImpl.LogoutWithExtensionAuthentication));
      serviceBinder.AddMethod(__Method_LogInAsDifferentUserForExtensionAuthentication, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationRequest, global::CyviRel.LogInAsDifferentUserForExtensionAuthenticationResponse>(serviceImpl.LogInAsDifferentUserForExtensionAuthentication));
      serviceBinder.AddMethod(__Method_GetExtensionAuthenticationStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExtensionAuthenticationStatusRequest, global::CyviRel.GetExtensionAuthenticationStatusResponse>(serviceImpl.GetExtensionAuthenticationStatus));
      serviceBinder.AddMethod(__Method_StoreExtensionAuthenticationSpecialCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsRequest, global::CyviRel.StoreExtensionAuthenticationSpecialCredentialsResponse>(serviceImpl.StoreExtensionAuthenticationSpecialCredentials));
      serviceBinder.AddMethod(__Method_RemoveExtensionAuthenticationSpecialCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsRequest, global::CyviRel.RemoveExtensionAuthenticationSpecialCredentialsResponse>(serviceImpl.RemoveExtensionAuthenticationSpecialCredentials));
      serviceBinder.AddMethod(__Method_StoreExtensionAuthenticationCredentials, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.StoreExtensionAuthenticationCredentialsRequest, global::CyviRel.StoreExtensionAuthenticationCredentialsResponse>(serviceImpl.StoreExtensionAuthenticationCredentials));
    }

  }
}
#endregion
