/*
 * Client and server plumbing for a unary gRPC service with six license calls, where each call
 * sends one request message and gets back one response message. Each message type gets a
 * marshaller that serializes with protobuf ToByteArray and parses with the type's generated
 * Parser. Each call gets a Method descriptor that joins the service name, the method name and its
 * two marshallers. The client wraps its arguments in CallOptions and hands the shared descriptor
 * to its CallInvoker, while BindService links the same descriptors to a subclass of the base class
 * on the server side. All shared state is static readonly and is set once, so client and server
 * read the same descriptors and nothing in this class changes after type initialization.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  /// Static holder for the descriptors, the service base class, the client and the binders. The
  /// static readonly fields are initialized in textual order, so the marshallers above each Method
  /// field already exist when that field is built.
  /// </summary>
  public static class IRPCLicenseManagement
  {
    /// <summary>
    /// This full name goes into the path of every call, as
    /// "/CyviRel.IRPCLicenseManagement/MethodName", so client and server must agree on it exactly;
    /// renaming the namespace or the service on one side only makes every call fail with
    /// Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCLicenseManagement";

    /// <summary>
    /// The serializer turns a message into a byte array, and the deserializer is the static
    /// Parser's ParseFrom method group, so parsing needs no instance of the message type. The
    /// generic argument has to be the same type as the matching Method's request or response
    /// argument, or the Method constructor will not compile.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLicenseCodeAndSerialNumberRequest> __Marshaller_CyviRel_GetLicenseCodeAndSerialNumberRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLicenseCodeAndSerialNumberRequest.Parser.ParseFrom);
    /// <summary>
    /// The response side of the call above is built the same way: the server serializes with
    /// ToByteArray and the client rebuilds the message with ParseFrom.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLicenseCodeAndSerialNumberResponse> __Marshaller_CyviRel_GetLicenseCodeAndSerialNumberResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLicenseCodeAndSerialNumberResponse.Parser.ParseFrom);
    /// <summary>
    /// This request marshaller is only used by the Method for SetLicenseCodeAndSerialNumber below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.SetLicenseCodeAndSerialNumberRequest> __Marshaller_CyviRel_SetLicenseCodeAndSerialNumberRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetLicenseCodeAndSerialNumberRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetLicenseCodeAndSerialNumberResponse> __Marshaller_CyviRel_SetLicenseCodeAndSerialNumberResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetLicenseCodeAndSerialNumberResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshallers for GetLicenseUsage follow the same pattern: one serializer and one parser
    /// per message type.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetLicenseUsageRequest> __Marshaller_CyviRel_GetLicenseUsageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLicenseUsageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetLicenseUsageResponse> __Marshaller_CyviRel_GetLicenseUsageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetLicenseUsageResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshallers for DoesLicenseHaveFeature are kept apart from the ByVaultDNS variant below,
    /// because the two calls use different message types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DoesLicenseHaveFeatureRequest> __Marshaller_CyviRel_DoesLicenseHaveFeatureRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DoesLicenseHaveFeatureRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DoesLicenseHaveFeatureResponse> __Marshaller_CyviRel_DoesLicenseHaveFeatureResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DoesLicenseHaveFeatureResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshallers for RefreshLicenseCode carry that call's own request and response types
    /// across the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.RefreshLicenseCodeRequest> __Marshaller_CyviRel_RefreshLicenseCodeRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RefreshLicenseCodeRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.RefreshLicenseCodeResponse> __Marshaller_CyviRel_RefreshLicenseCodeResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RefreshLicenseCodeResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshallers for the ByVaultDNS feature check are the last pair, and they are used only
    /// by the final Method field.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest> __Marshaller_CyviRel_DoesLicenseHaveFeatureByVaultDNSRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse> __Marshaller_CyviRel_DoesLicenseHaveFeatureByVaultDNSResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means exactly one request and one response, with no streaming. The
    /// method-name string becomes the last path segment, so this call travels as
    /// "/CyviRel.IRPCLicenseManagement/GetLicenseCodeAndSerialNumber". Changing the string on one
    /// side only breaks matching with the other side.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLicenseCodeAndSerialNumberRequest, global::CyviRel.GetLicenseCodeAndSerialNumberResponse> __Method_GetLicenseCodeAndSerialNumber = new grpc::Method<global::CyviRel.GetLicenseCodeAndSerialNumberRequest, global::CyviRel.GetLicenseCodeAndSerialNumberResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLicenseCodeAndSerialNumber",
        __Marshaller_CyviRel_GetLicenseCodeAndSerialNumberRequest,
        __Marshaller_CyviRel_GetLicenseCodeAndSerialNumberResponse);

    /// <summary>
    /// This descriptor is for SetLicenseCodeAndSerialNumber. It is shared by the client overloads
    /// and both BindService overloads, so a change here affects every one of them.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetLicenseCodeAndSerialNumberRequest, global::CyviRel.SetLicenseCodeAndSerialNumberResponse> __Method_SetLicenseCodeAndSerialNumber = new grpc::Method<global::CyviRel.SetLicenseCodeAndSerialNumberRequest, global::CyviRel.SetLicenseCodeAndSerialNumberResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLicenseCodeAndSerialNumber",
        __Marshaller_CyviRel_SetLicenseCodeAndSerialNumberRequest,
        __Marshaller_CyviRel_SetLicenseCodeAndSerialNumberResponse);

    /// <summary>
    /// This unary descriptor is for GetLicenseUsage, and its path segment is exactly
    /// "GetLicenseUsage".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetLicenseUsageRequest, global::CyviRel.GetLicenseUsageResponse> __Method_GetLicenseUsage = new grpc::Method<global::CyviRel.GetLicenseUsageRequest, global::CyviRel.GetLicenseUsageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLicenseUsage",
        __Marshaller_CyviRel_GetLicenseUsageRequest,
        __Marshaller_CyviRel_GetLicenseUsageResponse);

    /// <summary>
    /// This unary descriptor is for DoesLicenseHaveFeature. It is a separate call from the
    /// ByVaultDNS variant, with its own path and message types.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DoesLicenseHaveFeatureRequest, global::CyviRel.DoesLicenseHaveFeatureResponse> __Method_DoesLicenseHaveFeature = new grpc::Method<global::CyviRel.DoesLicenseHaveFeatureRequest, global::CyviRel.DoesLicenseHaveFeatureResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DoesLicenseHaveFeature",
        __Marshaller_CyviRel_DoesLicenseHaveFeatureRequest,
        __Marshaller_CyviRel_DoesLicenseHaveFeatureResponse);

    /// <summary>
    /// This unary descriptor is for RefreshLicenseCode. It is bound on the server and invoked by
    /// the client exactly like the others.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.RefreshLicenseCodeRequest, global::CyviRel.RefreshLicenseCodeResponse> __Method_RefreshLicenseCode = new grpc::Method<global::CyviRel.RefreshLicenseCodeRequest, global::CyviRel.RefreshLicenseCodeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RefreshLicenseCode",
        __Marshaller_CyviRel_RefreshLicenseCodeRequest,
        __Marshaller_CyviRel_RefreshLicenseCodeResponse);

    /// <summary>
    /// This unary descriptor is for DoesLicenseHaveFeatureByVaultDNS, the sixth and last call that
    /// BindService registers.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest, global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse> __Method_DoesLicenseHaveFeatureByVaultDNS = new grpc::Method<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest, global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DoesLicenseHaveFeatureByVaultDNS",
        __Marshaller_CyviRel_DoesLicenseHaveFeatureByVaultDNSRequest,
        __Marshaller_CyviRel_DoesLicenseHaveFeatureByVaultDNSResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the service at zero-based index 7, which is the eighth service in the reflection
      // descriptor's list. The lookup goes by position in that list, not by __ServiceName, so it
      // depends on the order in which services are declared there.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated2Reflection.Descriptor.Services[7]; }
    }

    /// <summary>Base class for server-side implementations of IRPCLicenseManagement</summary>
    public abstract class IRPCLicenseManagementBase
    {
      /// <summary>
      /// The default body throws RpcException with StatusCode.Unimplemented and an empty detail.
      /// BindService still registers a method that is not overridden, so a client calling it
      /// reaches the server and gets Unimplemented back. A subclass overrides only the calls it
      /// handles.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLicenseCodeAndSerialNumberResponse> GetLicenseCodeAndSerialNumber(global::CyviRel.GetLicenseCodeAndSerialNumberRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown synchronously instead of coming back as a faulted Task, but the
        // server still reports it to the caller as the given status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// A server has to override SetLicenseCodeAndSerialNumber before clients can use it. Until
      /// then every call fails with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetLicenseCodeAndSerialNumberResponse> SetLicenseCodeAndSerialNumber(global::CyviRel.SetLicenseCodeAndSerialNumberRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Without an override, GetLicenseUsage answers Unimplemented in the same way.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetLicenseUsageResponse> GetLicenseUsage(global::CyviRel.GetLicenseUsageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Without an override, DoesLicenseHaveFeature answers Unimplemented. Overriding it does not
      /// affect the ByVaultDNS variant, which has its own method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DoesLicenseHaveFeatureResponse> DoesLicenseHaveFeature(global::CyviRel.DoesLicenseHaveFeatureRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Without an override, RefreshLicenseCode answers Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.RefreshLicenseCodeResponse> RefreshLicenseCode(global::CyviRel.RefreshLicenseCodeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Without an override, DoesLicenseHaveFeatureByVaultDNS answers Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse> DoesLicenseHaveFeatureByVaultDNS(global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCLicenseManagement</summary>
    public class IRPCLicenseManagementClient : grpc::ClientBase<IRPCLicenseManagementClient>
    {
      /// <summary>Creates a new client for IRPCLicenseManagement</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCLicenseManagementClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCLicenseManagement that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCLicenseManagementClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCLicenseManagementClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCLicenseManagementClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This convenience overload packs headers, deadline and cancellation token into a new
      /// CallOptions and forwards to the CallOptions overload below. A null headers value means no
      /// extra metadata, a null deadline means no deadline, and the default token never cancels.
      /// </summary>
      public virtual global::CyviRel.GetLicenseCodeAndSerialNumberResponse GetLicenseCodeAndSerialNumber(global::CyviRel.GetLicenseCodeAndSerialNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Both overloads are virtual, so a test double that overrides only the CallOptions
        // overload also catches calls made through this one.
        return GetLicenseCodeAndSerialNumber(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLicenseCodeAndSerialNumberResponse GetLicenseCodeAndSerialNumber(global::CyviRel.GetLicenseCodeAndSerialNumberRequest request, grpc::CallOptions options)
      {
        // Passing null as the host lets the channel's own target decide the authority. The calling
        // thread blocks until the response arrives, and a status other than OK comes back as an
        // RpcException instead of a response.
        return CallInvoker.BlockingUnaryCall(__Method_GetLicenseCodeAndSerialNumber, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLicenseCodeAndSerialNumberResponse> GetLicenseCodeAndSerialNumberAsync(global::CyviRel.GetLicenseCodeAndSerialNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async convenience overload builds its CallOptions the same way as the blocking one
        // and then delegates.
        return GetLicenseCodeAndSerialNumberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLicenseCodeAndSerialNumberResponse> GetLicenseCodeAndSerialNumberAsync(global::CyviRel.GetLicenseCodeAndSerialNumberRequest request, grpc::CallOptions options)
      {
        // This returns at once with an AsyncUnaryCall. Awaiting it yields the response or throws
        // RpcException, and it also exposes the response headers and the final status. The call
        // object is disposable, and disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetLicenseCodeAndSerialNumber, null, options, request);
      }
      /// <summary>
      /// The blocking SetLicenseCodeAndSerialNumber overloads follow the same two-step pattern: the
      /// headers overload wraps and the CallOptions overload invokes.
      /// </summary>
      public virtual global::CyviRel.SetLicenseCodeAndSerialNumberResponse SetLicenseCodeAndSerialNumber(global::CyviRel.SetLicenseCodeAndSerialNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLicenseCodeAndSerialNumber(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.SetLicenseCodeAndSerialNumberResponse SetLicenseCodeAndSerialNumber(global::CyviRel.SetLicenseCodeAndSerialNumberRequest request, grpc::CallOptions options)
      {
        // The shared Method descriptor decides the path and the marshallers, so this line differs
        // from the other blocking calls only in which descriptor it passes.
        return CallInvoker.BlockingUnaryCall(__Method_SetLicenseCodeAndSerialNumber, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetLicenseCodeAndSerialNumberResponse> SetLicenseCodeAndSerialNumberAsync(global::CyviRel.SetLicenseCodeAndSerialNumberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async SetLicenseCodeAndSerialNumber overload turns its separate arguments into
        // CallOptions before delegating.
        return SetLicenseCodeAndSerialNumberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetLicenseCodeAndSerialNumberResponse> SetLicenseCodeAndSerialNumberAsync(global::CyviRel.SetLicenseCodeAndSerialNumberRequest request, grpc::CallOptions options)
      {
        // This starts the SetLicenseCodeAndSerialNumber call without blocking the caller.
        return CallInvoker.AsyncUnaryCall(__Method_SetLicenseCodeAndSerialNumber, null, options, request);
      }
      /// <summary>
      /// The GetLicenseUsage convenience overload wraps headers, deadline and token in CallOptions.
      /// </summary>
      public virtual global::CyviRel.GetLicenseUsageResponse GetLicenseUsage(global::CyviRel.GetLicenseUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLicenseUsage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.GetLicenseUsageResponse GetLicenseUsage(global::CyviRel.GetLicenseUsageRequest request, grpc::CallOptions options)
      {
        // This call to GetLicenseUsage blocks until the response arrives, and a failure status is
        // thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetLicenseUsage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLicenseUsageResponse> GetLicenseUsageAsync(global::CyviRel.GetLicenseUsageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async convenience form of GetLicenseUsage delegates to the CallOptions overload.
        return GetLicenseUsageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetLicenseUsageResponse> GetLicenseUsageAsync(global::CyviRel.GetLicenseUsageRequest request, grpc::CallOptions options)
      {
        // This starts GetLicenseUsage asynchronously through the shared invoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetLicenseUsage, null, options, request);
      }
      /// <summary>
      /// The DoesLicenseHaveFeature convenience overload wraps the three optional arguments into
      /// CallOptions.
      /// </summary>
      public virtual global::CyviRel.DoesLicenseHaveFeatureResponse DoesLicenseHaveFeature(global::CyviRel.DoesLicenseHaveFeatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DoesLicenseHaveFeature(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DoesLicenseHaveFeatureResponse DoesLicenseHaveFeature(global::CyviRel.DoesLicenseHaveFeatureRequest request, grpc::CallOptions options)
      {
        // This blocking call uses the DoesLicenseHaveFeature descriptor, not the ByVaultDNS one.
        return CallInvoker.BlockingUnaryCall(__Method_DoesLicenseHaveFeature, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DoesLicenseHaveFeatureResponse> DoesLicenseHaveFeatureAsync(global::CyviRel.DoesLicenseHaveFeatureRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async convenience form of DoesLicenseHaveFeature delegates to the CallOptions
        // overload.
        return DoesLicenseHaveFeatureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DoesLicenseHaveFeatureResponse> DoesLicenseHaveFeatureAsync(global::CyviRel.DoesLicenseHaveFeatureRequest request, grpc::CallOptions options)
      {
        // This starts DoesLicenseHaveFeature asynchronously, with a null host just like the
        // blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_DoesLicenseHaveFeature, null, options, request);
      }
      /// <summary>
      /// The RefreshLicenseCode convenience overload wraps its arguments in CallOptions and
      /// delegates.
      /// </summary>
      public virtual global::CyviRel.RefreshLicenseCodeResponse RefreshLicenseCode(global::CyviRel.RefreshLicenseCodeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RefreshLicenseCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.RefreshLicenseCodeResponse RefreshLicenseCode(global::CyviRel.RefreshLicenseCodeRequest request, grpc::CallOptions options)
      {
        // This call to RefreshLicenseCode blocks, and a status other than OK arrives as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RefreshLicenseCode, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RefreshLicenseCodeResponse> RefreshLicenseCodeAsync(global::CyviRel.RefreshLicenseCodeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async convenience form of RefreshLicenseCode delegates to the CallOptions overload.
        return RefreshLicenseCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.RefreshLicenseCodeResponse> RefreshLicenseCodeAsync(global::CyviRel.RefreshLicenseCodeRequest request, grpc::CallOptions options)
      {
        // This starts RefreshLicenseCode asynchronously and returns the call handle straight away.
        return CallInvoker.AsyncUnaryCall(__Method_RefreshLicenseCode, null, options, request);
      }
      /// <summary>
      /// The ByVaultDNS convenience overload wraps headers, deadline and token in CallOptions.
      /// </summary>
      public virtual global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse DoesLicenseHaveFeatureByVaultDNS(global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DoesLicenseHaveFeatureByVaultDNS(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse DoesLicenseHaveFeatureByVaultDNS(global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest request, grpc::CallOptions options)
      {
        // This blocking call uses the sixth descriptor, so it reaches the path segment
        // "DoesLicenseHaveFeatureByVaultDNS".
        return CallInvoker.BlockingUnaryCall(__Method_DoesLicenseHaveFeatureByVaultDNS, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse> DoesLicenseHaveFeatureByVaultDNSAsync(global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The async convenience form of the ByVaultDNS check delegates to the CallOptions
        // overload.
        return DoesLicenseHaveFeatureByVaultDNSAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse> DoesLicenseHaveFeatureByVaultDNSAsync(global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest request, grpc::CallOptions options)
      {
        // This starts the ByVaultDNS check asynchronously. As with every call here, the
        // interceptors and settings come from the client's CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_DoesLicenseHaveFeatureByVaultDNS, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCLicenseManagementClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration. A
        // subclass that does not override it gets copies of this base client type, not of its own
        // type.
        return new IRPCLicenseManagementClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCLicenseManagementBase serviceImpl)
    {
      // The builder pairs each descriptor with the matching method group on serviceImpl, so every
      // one of the six calls is registered even if it is not overridden. If serviceImpl is null,
      // forming the first method group throws NullReferenceException. The overload below accepts
      // null instead.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetLicenseCodeAndSerialNumber, serviceImpl.GetLicenseCodeAndSerialNumber)
          .AddMethod(__Method_SetLicenseCodeAndSerialNumber, serviceImpl.SetLicenseCodeAndSerialNumber)
          .AddMethod(__Method_GetLicenseUsage, serviceImpl.GetLicenseUsage)
          .AddMethod(__Method_DoesLicenseHaveFeature, serviceImpl.DoesLicenseHaveFeature)
          .AddMethod(__Method_RefreshLicenseCode, serviceImpl.RefreshLicenseCode)
          .AddMethod(__Method_DoesLicenseHaveFeatureByVaultDNS, serviceImpl.DoesLicenseHaveFeatureByVaultDNS).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCLicenseManagementBase serviceImpl)
    {
      // A null serviceImpl binds each descriptor with a null handler, which lets a binder learn
      // all six method signatures without any implementation. Otherwise each handler is a delegate
      // to the matching virtual method.
      serviceBinder.AddMethod(__Method_GetLicenseCodeAndSerialNumber, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLicenseCodeAndSerialNumberRequest, global::CyviRel.GetLicenseCodeAndSerialNumberResponse>(serviceImpl.GetLicenseCodeAndSerialNumber));
      serviceBinder.AddMethod(__Method_SetLicenseCodeAndSerialNumber, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetLicenseCodeAndSerialNumberRequest, global::CyviRel.SetLicenseCodeAndSerialNumberResponse>(serviceImpl.SetLicenseCodeAndSerialNumber));
      serviceBinder.AddMethod(__Method_GetLicenseUsage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetLicenseUsageRequest, global::CyviRel.GetLicenseUsageResponse>(serviceImpl.GetLicenseUsage));
      // The order of these AddMethod calls matches the builder overload above. Each descriptor is
      // paired only with the handler whose request and response types it declares.
      serviceBinder.AddMethod(__Method_DoesLicenseHaveFeature, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DoesLicenseHaveFeatureRequest, global::CyviRel.DoesLicenseHaveFeatureResponse>(serviceImpl.DoesLicenseHaveFeature));
      serviceBinder.AddMethod(__Method_RefreshLicenseCode, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RefreshLicenseCodeRequest, global::CyviRel.RefreshLicenseCodeResponse>(serviceImpl.RefreshLicenseCode));
      // The last registration covers the ByVaultDNS check, so after this line the binder has
      // received all six Method descriptors.
      serviceBinder.AddMethod(__Method_DoesLicenseHaveFeatureByVaultDNS, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DoesLicenseHaveFeatureByVaultDNSRequest, global::CyviRel.DoesLicenseHaveFeatureByVaultDNSResponse>(serviceImpl.DoesLicenseHaveFeatureByVaultDNS));
    }

  }
}
#endregion
