#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace CyviRel {
  /// <summary>
  ///Note depricated commands use DN-functions instead of (old fashioned) com
  /// </summary>
  public static partial class IRPCViews
  {
    /// <summary>
    /// This name becomes the first part of every call path, for example
    /// "/CyviRel.IRPCViews/AddNewView". Client and server must agree on it exactly, including case
    /// and the package prefix. If they differ, the server answers every call with Unimplemented,
    /// because routing is by path only.
    /// </summary>
    static readonly string __ServiceName = "CyviRel.IRPCViews";

    /// <summary>
    /// Each marshaller writes with ToByteArray and reads with the type's Parser.ParseFrom. A
    /// request that is not a valid message of this type makes ParseFrom throw, and the call fails
    /// before any handler runs. An empty payload is valid and parses to a message with every field
    /// at its default value. A handler therefore cannot tell an absent field from one sent as zero,
    /// false or an empty string.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddNewViewRequest> __Marshaller_CyviRel_AddNewViewRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddNewViewRequest.Parser.ParseFrom);
    /// <summary>
    /// Responses use the same two-way scheme. The client must decode the bytes with the same
    /// message type the server encoded them with. Changing the response type on only one side makes
    /// parsing fail or silently misreads fields.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.AddNewViewResponse> __Marshaller_CyviRel_AddNewViewResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddNewViewResponse.Parser.ParseFrom);
    /// <summary>
    /// The ModifyView request pair follows the same pattern as above. The type named here must
    /// match the first type argument of __Method_ModifyView.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.ModifyViewRequest> __Marshaller_CyviRel_ModifyViewRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyViewRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.ModifyViewResponse> __Marshaller_CyviRel_ModifyViewResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyViewResponse.Parser.ParseFrom);
    /// <summary>
    /// The marshaller's type has to line up with its Method's type arguments. The compiler checks
    /// this, but only when the field names stay paired with their matching types.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.DeleteViewRequest> __Marshaller_CyviRel_DeleteViewRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteViewRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.DeleteViewResponse> __Marshaller_CyviRel_DeleteViewResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.DeleteViewResponse.Parser.ParseFrom);
    /// <summary>
    /// GetViews has its own request type, separate from GetMultipleViews and GetView. Reusing a
    /// marshaller across these types would not compile.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetViewsRequest> __Marshaller_CyviRel_GetViewsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetViewsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetViewsResponse> __Marshaller_CyviRel_GetViewsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetViewsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetViewVisibilityRequest> __Marshaller_CyviRel_SetViewVisibilityRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetViewVisibilityRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.SetViewVisibilityResponse> __Marshaller_CyviRel_SetViewVisibilityResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.SetViewVisibilityResponse.Parser.ParseFrom);
    /// <summary>
    /// The delta call has its own request and response types. Whatever tells a full list apart from
    /// a change set is carried inside those messages, not in the transport.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetViewsOrDeltaRequest> __Marshaller_CyviRel_GetViewsOrDeltaRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetViewsOrDeltaRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetViewsOrDeltaResponse> __Marshaller_CyviRel_GetViewsOrDeltaResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetViewsOrDeltaResponse.Parser.ParseFrom);
    /// <summary>
    /// The external repository icon messages use the same default-value rule. An unset numeric
    /// field arrives as 0.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetExternalRepositoryIconsRequest> __Marshaller_CyviRel_GetExternalRepositoryIconsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExternalRepositoryIconsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetExternalRepositoryIconsResponse> __Marshaller_CyviRel_GetExternalRepositoryIconsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetExternalRepositoryIconsResponse.Parser.ParseFrom);
    /// <summary>
    /// The single-view fetch pair is kept distinct from the multi-view pair below.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetViewRequest> __Marshaller_CyviRel_GetViewRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetViewRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetViewResponse> __Marshaller_CyviRel_GetViewResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetViewResponse.Parser.ParseFrom);
    /// <summary>
    /// GetMultipleViews carries the view list inside one message. The whole set travels as a single
    /// payload, so a long list means a larger message, not more calls.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.GetMultipleViewsRequest> __Marshaller_CyviRel_GetMultipleViewsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleViewsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.GetMultipleViewsResponse> __Marshaller_CyviRel_GetMultipleViewsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetMultipleViewsResponse.Parser.ParseFrom);
    /// <summary>
    /// The CopyView request and response pair.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.CopyViewRequest> __Marshaller_CyviRel_CopyViewRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyViewRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.CopyViewResponse> __Marshaller_CyviRel_CopyViewResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.CopyViewResponse.Parser.ParseFrom);
    /// <summary>
    /// The EnableShareView pair is the last of the eleven operations. Each operation needs both a
    /// request and a response marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::CyviRel.EnableShareViewRequest> __Marshaller_CyviRel_EnableShareViewRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EnableShareViewRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::CyviRel.EnableShareViewResponse> __Marshaller_CyviRel_EnableShareViewResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.EnableShareViewResponse.Parser.ParseFrom);

    /// <summary>
    /// Every operation is declared Unary: one request message in, one response message out, with no
    /// streaming. The string "AddNewView" is the second half of the call path. Renaming it breaks
    /// existing clients even if the C# method keeps its name.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.AddNewViewRequest, global::CyviRel.AddNewViewResponse> __Method_AddNewView = new grpc::Method<global::CyviRel.AddNewViewRequest, global::CyviRel.AddNewViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddNewView",
        __Marshaller_CyviRel_AddNewViewRequest,
        __Marshaller_CyviRel_AddNewViewResponse);

    /// <summary>
    /// The wire name is "ModifyView", while the summaries refer to SetViewProperties. Routing uses
    /// only this string.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.ModifyViewRequest, global::CyviRel.ModifyViewResponse> __Method_ModifyView = new grpc::Method<global::CyviRel.ModifyViewRequest, global::CyviRel.ModifyViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModifyView",
        __Marshaller_CyviRel_ModifyViewRequest,
        __Marshaller_CyviRel_ModifyViewResponse);

    /// <summary>
    /// The wire name "DeleteView" must match on both ends.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.DeleteViewRequest, global::CyviRel.DeleteViewResponse> __Method_DeleteView = new grpc::Method<global::CyviRel.DeleteViewRequest, global::CyviRel.DeleteViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteView",
        __Marshaller_CyviRel_DeleteViewRequest,
        __Marshaller_CyviRel_DeleteViewResponse);

    /// <summary>
    /// The wire name "GetViews" must stay distinct from "GetView" and "GetMultipleViews", because
    /// each routes to a different handler.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetViewsRequest, global::CyviRel.GetViewsResponse> __Method_GetViews = new grpc::Method<global::CyviRel.GetViewsRequest, global::CyviRel.GetViewsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetViews",
        __Marshaller_CyviRel_GetViewsRequest,
        __Marshaller_CyviRel_GetViewsResponse);

    /// <summary>
    /// The wire name "SetViewVisibility".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.SetViewVisibilityRequest, global::CyviRel.SetViewVisibilityResponse> __Method_SetViewVisibility = new grpc::Method<global::CyviRel.SetViewVisibilityRequest, global::CyviRel.SetViewVisibilityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetViewVisibility",
        __Marshaller_CyviRel_SetViewVisibilityRequest,
        __Marshaller_CyviRel_SetViewVisibilityResponse);

    /// <summary>
    /// The wire name "GetViewsOrDelta".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetViewsOrDeltaRequest, global::CyviRel.GetViewsOrDeltaResponse> __Method_GetViewsOrDelta = new grpc::Method<global::CyviRel.GetViewsOrDeltaRequest, global::CyviRel.GetViewsOrDeltaResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetViewsOrDelta",
        __Marshaller_CyviRel_GetViewsOrDeltaRequest,
        __Marshaller_CyviRel_GetViewsOrDeltaResponse);

    /// <summary>
    /// The wire name "GetExternalRepositoryIcons".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetExternalRepositoryIconsRequest, global::CyviRel.GetExternalRepositoryIconsResponse> __Method_GetExternalRepositoryIcons = new grpc::Method<global::CyviRel.GetExternalRepositoryIconsRequest, global::CyviRel.GetExternalRepositoryIconsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetExternalRepositoryIcons",
        __Marshaller_CyviRel_GetExternalRepositoryIconsRequest,
        __Marshaller_CyviRel_GetExternalRepositoryIconsResponse);

    /// <summary>
    /// The wire name "GetView", for a single view.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetViewRequest, global::CyviRel.GetViewResponse> __Method_GetView = new grpc::Method<global::CyviRel.GetViewRequest, global::CyviRel.GetViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetView",
        __Marshaller_CyviRel_GetViewRequest,
        __Marshaller_CyviRel_GetViewResponse);

    /// <summary>
    /// The wire name "GetMultipleViews".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.GetMultipleViewsRequest, global::CyviRel.GetMultipleViewsResponse> __Method_GetMultipleViews = new grpc::Method<global::CyviRel.GetMultipleViewsRequest, global::CyviRel.GetMultipleViewsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMultipleViews",
        __Marshaller_CyviRel_GetMultipleViewsRequest,
        __Marshaller_CyviRel_GetMultipleViewsResponse);

    /// <summary>
    /// The wire name "CopyView".
    /// </summary>
    static readonly grpc::Method<global::CyviRel.CopyViewRequest, global::CyviRel.CopyViewResponse> __Method_CopyView = new grpc::Method<global::CyviRel.CopyViewRequest, global::CyviRel.CopyViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CopyView",
        __Marshaller_CyviRel_CopyViewRequest,
        __Marshaller_CyviRel_CopyViewResponse);

    /// <summary>
    /// The wire name "EnableShareView". There are eleven Method fields in all, and both BindService
    /// overloads register each of them once.
    /// </summary>
    static readonly grpc::Method<global::CyviRel.EnableShareViewRequest, global::CyviRel.EnableShareViewResponse> __Method_EnableShareView = new grpc::Method<global::CyviRel.EnableShareViewRequest, global::CyviRel.EnableShareViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnableShareView",
        __Marshaller_CyviRel_EnableShareViewRequest,
        __Marshaller_CyviRel_EnableShareViewResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[5] picks the sixth service declared in the shared descriptor file, counting from
      // zero. The index follows the order in which services are declared there, not the service
      // name. If a service is inserted, removed or reordered ahead of this one, Descriptor returns
      // another service's metadata with no error. Reflection-based tooling would then report the
      // wrong methods while the calls themselves keep working.
      get { return global::CyviRel.CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[5]; }
    }

    /// <summary>Base class for server-side implementations of IRPCViews</summary>
    public abstract partial class IRPCViewsBase
    {
      /// <summary>
      /// <see cref="Vault.ViewOperations.AddNewView(String, Int32, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddNewViewResponse> AddNewView(global::CyviRel.AddNewViewRequest request, grpc::ServerCallContext context)
      {
        // An override that is never written leaves this body in place. The client then gets
        // StatusCode.Unimplemented with an empty detail string, not a transport error. A subclass
        // only needs to override the calls it supports, and the rest keep failing this way.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// <see cref="Vault.ViewOperations.SetViewProperties(Int32, String, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyViewResponse> ModifyView(global::CyviRel.ModifyViewRequest request, grpc::ServerCallContext context)
      {
        // Without an override, ModifyView fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// <see cref="Vault.ViewOperations.DeleteView(Int32, Boolean)"/>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.DeleteViewResponse> DeleteView(global::CyviRel.DeleteViewRequest request, grpc::ServerCallContext context)
      {
        // Without an override, DeleteView fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// <see cref="Vault.RawViewOperations.GetViews(String, CyviRel.VAF.Common.MFViewType, Int32, Boolean, String, String)"/>
      /// overloaded to obtain all views to which current user has access.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetViewsResponse> GetViews(global::CyviRel.GetViewsRequest request, grpc::ServerCallContext context)
      {
        // Without an override, GetViews fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// <see cref="Vault.RawViewOperations.SetViewVisibility(Int32, String, Boolean, Boolean, Int32)"/>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.SetViewVisibilityResponse> SetViewVisibility(global::CyviRel.SetViewVisibilityRequest request, grpc::ServerCallContext context)
      {
        // Without an override, SetViewVisibility fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Return delta information for views.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetViewsOrDeltaResponse> GetViewsOrDelta(global::CyviRel.GetViewsOrDeltaRequest request, grpc::ServerCallContext context)
      {
        // Without an override, GetViewsOrDelta fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      ///for task 5163 -functions needed so that icons in views work
      /// <see cref="Vault.ViewOperations.GetExternalRepositoryIcons(Int32, ref string, ref Int32)"/>
      /// overload with one parameter.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetExternalRepositoryIconsResponse> GetExternalRepositoryIcons(global::CyviRel.GetExternalRepositoryIconsRequest request, grpc::ServerCallContext context)
      {
        // Without an override, GetExternalRepositoryIcons fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetView(System.Int32,CyviRel.VAF.Common.MFViewType,System.String,System.String)" />.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetViewResponse> GetView(global::CyviRel.GetViewRequest request, grpc::ServerCallContext context)
      {
        // Without an override, GetView fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetMultipleViews(System.Int32[],System.Boolean@,System.Boolean,Vault.IViewFolderData[]@,System.String,System.String,System.Boolean)" />.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetMultipleViewsResponse> GetMultipleViews(global::CyviRel.GetMultipleViewsRequest request, grpc::ServerCallContext context)
      {
        // Without an override, GetMultipleViews fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.CopyView(System.Int32,System.Boolean,System.Object@)" />.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.CopyViewResponse> CopyView(global::CyviRel.CopyViewRequest request, grpc::ServerCallContext context)
      {
        // Without an override, CopyView fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.EnableShareView(System.Int32,System.Boolean,System.Object)" />.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::CyviRel.EnableShareViewResponse> EnableShareView(global::CyviRel.EnableShareViewRequest request, grpc::ServerCallContext context)
      {
        // Without an override, EnableShareView fails with Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for IRPCViews</summary>
    public partial class IRPCViewsClient : grpc::ClientBase<IRPCViewsClient>
    {
      /// <summary>Creates a new client for IRPCViews</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public IRPCViewsClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for IRPCViews that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public IRPCViewsClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected IRPCViewsClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected IRPCViewsClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// <see cref="Vault.ViewOperations.AddNewView(String, Int32, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddNewViewResponse AddNewView(global::CyviRel.AddNewViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The three optional arguments are folded into one CallOptions and passed to the options
        // overload. Overriding only the options overload therefore also changes this form. A null
        // deadline means the call has no time limit. A non-null deadline is a point in time, not a
        // duration.
        return AddNewView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.AddNewView(String, Int32, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.AddNewViewResponse AddNewView(global::CyviRel.AddNewViewRequest request, grpc::CallOptions options)
      {
        // The calling thread blocks until the server answers or the call ends. A non-OK status,
        // including Unimplemented, a deadline hit or cancellation, is thrown as RpcException
        // rather than returned. The null argument is the host, so the channel's own target is
        // used.
        return CallInvoker.BlockingUnaryCall(__Method_AddNewView, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.AddNewView(String, Int32, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddNewViewResponse> AddNewViewAsync(global::CyviRel.AddNewViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This is the asynchronous form of the same folding into CallOptions. It returns at once
        // without waiting for the server.
        return AddNewViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.AddNewView(String, Int32, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.AddNewViewResponse> AddNewViewAsync(global::CyviRel.AddNewViewRequest request, grpc::CallOptions options)
      {
        // This returns the call object while the call is still in flight. Failures surface as
        // RpcException only when the response is awaited. Disposing the call object before then
        // cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_AddNewView, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.SetViewProperties(Int32, String, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ModifyViewResponse ModifyView(global::CyviRel.ModifyViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // ModifyView folds its arguments into CallOptions the same way as AddNewView.
        return ModifyView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.SetViewProperties(Int32, String, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.ModifyViewResponse ModifyView(global::CyviRel.ModifyViewRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ModifyView, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.SetViewProperties(Int32, String, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyViewResponse> ModifyViewAsync(global::CyviRel.ModifyViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous ModifyView folds its arguments into CallOptions.
        return ModifyViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.SetViewProperties(Int32, String, Boolean, Boolean, Int32, String)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyViewResponse> ModifyViewAsync(global::CyviRel.ModifyViewRequest request, grpc::CallOptions options)
      {
        // The returned call object must be awaited to see the reply or any error.
        return CallInvoker.AsyncUnaryCall(__Method_ModifyView, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.DeleteView(Int32, Boolean)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.DeleteViewResponse DeleteView(global::CyviRel.DeleteViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // DeleteView folds its arguments into CallOptions.
        return DeleteView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.DeleteView(Int32, Boolean)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.DeleteViewResponse DeleteView(global::CyviRel.DeleteViewRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteView, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.DeleteView(Int32, Boolean)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteViewResponse> DeleteViewAsync(global::CyviRel.DeleteViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous DeleteView folds its arguments into CallOptions.
        return DeleteViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.ViewOperations.DeleteView(Int32, Boolean)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.DeleteViewResponse> DeleteViewAsync(global::CyviRel.DeleteViewRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteView, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.GetViews(String, CyviRel.VAF.Common.MFViewType, Int32, Boolean, String, String)"/>
      /// overloaded to obtain all views to which current user has access.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetViewsResponse GetViews(global::CyviRel.GetViewsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetViews folds its arguments into CallOptions.
        return GetViews(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.GetViews(String, CyviRel.VAF.Common.MFViewType, Int32, Boolean, String, String)"/>
      /// overloaded to obtain all views to which current user has access.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetViewsResponse GetViews(global::CyviRel.GetViewsRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A large view list is received as one message.
        return CallInvoker.BlockingUnaryCall(__Method_GetViews, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.GetViews(String, CyviRel.VAF.Common.MFViewType, Int32, Boolean, String, String)"/>
      /// overloaded to obtain all views to which current user has access.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetViewsResponse> GetViewsAsync(global::CyviRel.GetViewsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous GetViews folds its arguments into CallOptions.
        return GetViewsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.GetViews(String, CyviRel.VAF.Common.MFViewType, Int32, Boolean, String, String)"/>
      /// overloaded to obtain all views to which current user has access.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetViewsResponse> GetViewsAsync(global::CyviRel.GetViewsRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetViews, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.SetViewVisibility(Int32, String, Boolean, Boolean, Int32)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SetViewVisibilityResponse SetViewVisibility(global::CyviRel.SetViewVisibilityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // SetViewVisibility folds its arguments into CallOptions.
        return SetViewVisibility(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.SetViewVisibility(Int32, String, Boolean, Boolean, Int32)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.SetViewVisibilityResponse SetViewVisibility(global::CyviRel.SetViewVisibilityRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_SetViewVisibility, null, options, request);
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.SetViewVisibility(Int32, String, Boolean, Boolean, Int32)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetViewVisibilityResponse> SetViewVisibilityAsync(global::CyviRel.SetViewVisibilityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous SetViewVisibility folds its arguments into CallOptions.
        return SetViewVisibilityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// <see cref="Vault.RawViewOperations.SetViewVisibility(Int32, String, Boolean, Boolean, Int32)"/>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.SetViewVisibilityResponse> SetViewVisibilityAsync(global::CyviRel.SetViewVisibilityRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_SetViewVisibility, null, options, request);
      }
      /// <summary>
      /// Return delta information for views.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetViewsOrDeltaResponse GetViewsOrDelta(global::CyviRel.GetViewsOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetViewsOrDelta folds its arguments into CallOptions.
        return GetViewsOrDelta(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Return delta information for views.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetViewsOrDeltaResponse GetViewsOrDelta(global::CyviRel.GetViewsOrDeltaRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetViewsOrDelta, null, options, request);
      }
      /// <summary>
      /// Return delta information for views.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetViewsOrDeltaResponse> GetViewsOrDeltaAsync(global::CyviRel.GetViewsOrDeltaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous GetViewsOrDelta folds its arguments into CallOptions.
        return GetViewsOrDeltaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Return delta information for views.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetViewsOrDeltaResponse> GetViewsOrDeltaAsync(global::CyviRel.GetViewsOrDeltaRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetViewsOrDelta, null, options, request);
      }
      /// <summary>
      ///for task 5163 -functions needed so that icons in views work
      /// <see cref="Vault.ViewOperations.GetExternalRepositoryIcons(Int32, ref string, ref Int32)"/>
      /// overload with one parameter.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetExternalRepositoryIconsResponse GetExternalRepositoryIcons(global::CyviRel.GetExternalRepositoryIconsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetExternalRepositoryIcons folds its arguments into CallOptions.
        return GetExternalRepositoryIcons(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///for task 5163 -functions needed so that icons in views work
      /// <see cref="Vault.ViewOperations.GetExternalRepositoryIcons(Int32, ref string, ref Int32)"/>
      /// overload with one parameter.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetExternalRepositoryIconsResponse GetExternalRepositoryIcons(global::CyviRel.GetExternalRepositoryIconsRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetExternalRepositoryIcons, null, options, request);
      }
      /// <summary>
      ///for task 5163 -functions needed so that icons in views work
      /// <see cref="Vault.ViewOperations.GetExternalRepositoryIcons(Int32, ref string, ref Int32)"/>
      /// overload with one parameter.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalRepositoryIconsResponse> GetExternalRepositoryIconsAsync(global::CyviRel.GetExternalRepositoryIconsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous GetExternalRepositoryIcons folds its arguments into CallOptions.
        return GetExternalRepositoryIconsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///for task 5163 -functions needed so that icons in views work
      /// <see cref="Vault.ViewOperations.GetExternalRepositoryIcons(Int32, ref string, ref Int32)"/>
      /// overload with one parameter.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetExternalRepositoryIconsResponse> GetExternalRepositoryIconsAsync(global::CyviRel.GetExternalRepositoryIconsRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetExternalRepositoryIcons, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetView(System.Int32,CyviRel.VAF.Common.MFViewType,System.String,System.String)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetViewResponse GetView(global::CyviRel.GetViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetView folds its arguments into CallOptions.
        return GetView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetView(System.Int32,CyviRel.VAF.Common.MFViewType,System.String,System.String)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetViewResponse GetView(global::CyviRel.GetViewRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetView, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetView(System.Int32,CyviRel.VAF.Common.MFViewType,System.String,System.String)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetViewResponse> GetViewAsync(global::CyviRel.GetViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous GetView folds its arguments into CallOptions.
        return GetViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetView(System.Int32,CyviRel.VAF.Common.MFViewType,System.String,System.String)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetViewResponse> GetViewAsync(global::CyviRel.GetViewRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetView, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetMultipleViews(System.Int32[],System.Boolean@,System.Boolean,Vault.IViewFolderData[]@,System.String,System.String,System.Boolean)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetMultipleViewsResponse GetMultipleViews(global::CyviRel.GetMultipleViewsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // GetMultipleViews folds its arguments into CallOptions.
        return GetMultipleViews(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetMultipleViews(System.Int32[],System.Boolean@,System.Boolean,Vault.IViewFolderData[]@,System.String,System.String,System.Boolean)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.GetMultipleViewsResponse GetMultipleViews(global::CyviRel.GetMultipleViewsRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetMultipleViews, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetMultipleViews(System.Int32[],System.Boolean@,System.Boolean,Vault.IViewFolderData[]@,System.String,System.String,System.Boolean)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMultipleViewsResponse> GetMultipleViewsAsync(global::CyviRel.GetMultipleViewsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous GetMultipleViews folds its arguments into CallOptions.
        return GetMultipleViewsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.RawViewOperations.GetMultipleViews(System.Int32[],System.Boolean@,System.Boolean,Vault.IViewFolderData[]@,System.String,System.String,System.Boolean)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.GetMultipleViewsResponse> GetMultipleViewsAsync(global::CyviRel.GetMultipleViewsRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetMultipleViews, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.CopyView(System.Int32,System.Boolean,System.Object@)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CopyViewResponse CopyView(global::CyviRel.CopyViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // CopyView folds its arguments into CallOptions.
        return CopyView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.CopyView(System.Int32,System.Boolean,System.Object@)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.CopyViewResponse CopyView(global::CyviRel.CopyViewRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CopyView, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.CopyView(System.Int32,System.Boolean,System.Object@)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CopyViewResponse> CopyViewAsync(global::CyviRel.CopyViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous CopyView folds its arguments into CallOptions.
        return CopyViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.CopyView(System.Int32,System.Boolean,System.Object@)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.CopyViewResponse> CopyViewAsync(global::CyviRel.CopyViewRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CopyView, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.EnableShareView(System.Int32,System.Boolean,System.Object)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.EnableShareViewResponse EnableShareView(global::CyviRel.EnableShareViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // EnableShareView folds its arguments into CallOptions.
        return EnableShareView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.EnableShareView(System.Int32,System.Boolean,System.Object)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::CyviRel.EnableShareViewResponse EnableShareView(global::CyviRel.EnableShareViewRequest request, grpc::CallOptions options)
      {
        // This blocks until the reply arrives. A failure status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_EnableShareView, null, options, request);
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.EnableShareView(System.Int32,System.Boolean,System.Object)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EnableShareViewResponse> EnableShareViewAsync(global::CyviRel.EnableShareViewRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The asynchronous EnableShareView folds its arguments into CallOptions.
        return EnableShareViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Corresponds to <see cref="M:Vault.ViewOperations.EnableShareView(System.Int32,System.Boolean,System.Object)" />.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::CyviRel.EnableShareViewResponse> EnableShareViewAsync(global::CyviRel.EnableShareViewRequest request, grpc::CallOptions options)
      {
        // Errors appear when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_EnableShareView, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override IRPCViewsClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed settings, such as a
        // different host. The copy shares the configuration but is a new client object. Any state
        // added to a subclass must be carried over by overriding this method too.
        return new IRPCViewsClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(IRPCViewsBase serviceImpl)
    {
      // This registers all eleven handlers by their Method descriptors on one definition. Handlers
      // that were not overridden are still registered, so their calls reach the base body and fail
      // with Unimplemented. An operation left out of this list is unknown to the server
      // altogether.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddNewView, serviceImpl.AddNewView)
          .AddMethod(__Method_ModifyView, serviceImpl.ModifyView)
          .AddMethod(__Method_DeleteView, serviceImpl.DeleteView)
          .AddMethod(__Method_GetViews, serviceImpl.GetViews)
          .AddMethod(__Method_SetViewVisibility, serviceImpl.SetViewVisibility)
          .AddMethod(__Method_GetViewsOrDelta, serviceImpl.GetViewsOrDelta)
          .AddMethod(__Method_GetExternalRepositoryIcons, serviceImpl.GetExternalRepositoryIcons)
          .AddMethod(__Method_GetView, serviceImpl.GetView)
          .AddMethod(__Method_GetMultipleViews, serviceImpl.GetMultipleViews)
          .AddMethod(__Method_CopyView, serviceImpl.CopyView)
          .AddMethod(__Method_EnableShareView, serviceImpl.EnableShareView).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCViewsBase serviceImpl)
    {
      // This overload registers the same eleven methods through a binder. Both lists must stay
      // identical, or the two ways of hosting the service will expose different calls.
      serviceBinder.AddMethod(__Method_AddNewView, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddNewViewRequest, global::CyviRel.AddNewViewResponse>(serviceImpl.AddNewView));
      // Each Method descriptor is registered once. Registering the same one twice on one binder
      // makes the duplicate path clash.
      serviceBinder.AddMethod(__Method_ModifyView, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyViewRequest, global::CyviRel.ModifyViewResponse>(serviceImpl.ModifyView));
      // The method group binds to the virtual member, so an override in a subclass is the handler
      // that runs.
      serviceBinder.AddMethod(__Method_DeleteView, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.DeleteViewRequest, global::CyviRel.DeleteViewResponse>(serviceImpl.DeleteView));
      // GetViews and GetView are separate paths, so each needs its own registration.
      serviceBinder.AddMethod(__Method_GetViews, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetViewsRequest, global::CyviRel.GetViewsResponse>(serviceImpl.GetViews));
      serviceBinder.AddMethod(__Method_SetViewVisibility, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.SetViewVisibilityRequest, global::CyviRel.SetViewVisibilityResponse>(serviceImpl.SetViewVisibility));
      // The delta call is registered here as well. Leaving it out would make clients asking for
      // changes fail, even while full fetches keep working.
      serviceBinder.AddMethod(__Method_GetViewsOrDelta, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetViewsOrDeltaRequest, global::CyviRel.GetViewsOrDeltaResponse>(serviceImpl.GetViewsOrDelta));
      // The icon call is registered alongside the view operations on the same service.
      serviceBinder.AddMethod(__Method_GetExternalRepositoryIcons, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetExternalRepositoryIconsRequest, global::CyviRel.GetExternalRepositoryIconsResponse>(serviceImpl.GetExternalRepositoryIcons));
      serviceBinder.AddMethod(__Method_GetView, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetViewRequest, global::CyviRel.GetViewResponse>(serviceImpl.GetView));
      serviceBinder.AddMethod(__Method_GetMultipleViews, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetMultipleViewsRequest, global::CyviRel.GetMultipleViewsResponse>(serviceImpl.GetMultipleViews));
      serviceBinder.AddMethod(__Method_CopyView, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.CopyViewRequest, global::CyviRel.CopyViewResponse>(serviceImpl.CopyView));
      // EnableShareView is the last of the eleven. A new operation must be added both here and to
      // the builder above.
      serviceBinder.AddMethod(__Method_EnableShareView, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.EnableShareViewRequest, global::CyviRel.EnableShareViewResponse>(serviceImpl.EnableShareView));
    }

  }
}
#endregion
