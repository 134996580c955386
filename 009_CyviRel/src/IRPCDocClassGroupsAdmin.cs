/*
 * Defines a remote admin service with four unary calls to remove, add, get and modify document
 * class groups, usable from either side of a gRPC connection. Protobuf marshallers turn each
 * request and response type into bytes. Method descriptors pair those marshallers with the service
 * name and call name that form the wire path. A client subclass sends calls through its
 * CallInvoker, either blocking or as an AsyncUnaryCall. Servers subclass the abstract base and
 * register it through one of the two BindService overloads. Both sides share the same static
 * descriptors, so a change to a name or marshaller here affects client and server at once.
 */
using System;
using grpc = global::Grpc.Core;
using Grpc.Core;

namespace CyviRel
{
    /// <summary>
    /// Static container with no instance state. Everything in it is shared process-wide and
    /// read-only once the type is initialized.
    /// </summary>
    public static class IRPCDocClassGroupsAdmin
    {
        /// <summary>
        /// Fully qualified service name. Combined with each call name it forms the path
        /// "/CyviRel.IRPCDocClassGroupsAdmin/RemoveDocClassGroup" and so on, so renaming it breaks
        /// compatibility with any peer that still uses the old name.
        /// </summary>
        static readonly string __ServiceName = "CyviRel.IRPCDocClassGroupsAdmin";

        /// <summary>
        /// Each marshaller serializes with ToByteArray and deserializes with the message type's
        /// static Parser. A payload that is not a valid message of that type therefore fails in
        /// ParseFrom instead of reaching handler code. Static readonly fields are initialized in
        /// text order, so these must stay above the Method fields that read them; moved below,
        /// those fields would capture null marshallers.
        /// </summary>
        static readonly grpc::Marshaller<global::CyviRel.RemoveDocClassGroupRequest> __Marshaller_CyviRel_RemoveDocClassGroupRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveDocClassGroupRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::CyviRel.RemoveDocClassGroupResponse> __Marshaller_CyviRel_RemoveDocClassGroupResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.RemoveDocClassGroupResponse.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::CyviRel.AddDocClassGroupRequest> __Marshaller_CyviRel_AddDocClassGroupRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddDocClassGroupRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::CyviRel.AddDocClassGroupResponse> __Marshaller_CyviRel_AddDocClassGroupResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.AddDocClassGroupResponse.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::CyviRel.GetDocClassGroupsRequest> __Marshaller_CyviRel_GetDocClassGroupsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocClassGroupsRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::CyviRel.GetDocClassGroupsResponse> __Marshaller_CyviRel_GetDocClassGroupsResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.GetDocClassGroupsResponse.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::CyviRel.ModifyDocClassGroupRequest> __Marshaller_CyviRel_ModifyDocClassGroupRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyDocClassGroupRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::CyviRel.ModifyDocClassGroupResponse> __Marshaller_CyviRel_ModifyDocClassGroupResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::CyviRel.ModifyDocClassGroupResponse.Parser.ParseFrom);

        /// <summary>
        /// Unary descriptor: one request message goes in and one response comes out. The client
        /// calls and the server binding both use this same object for this call, so the name string
        /// here must match the peer exactly.
        /// </summary>
        static readonly grpc::Method<global::CyviRel.RemoveDocClassGroupRequest, global::CyviRel.RemoveDocClassGroupResponse> __Method_RemoveDocClassGroup = new grpc::Method<global::CyviRel.RemoveDocClassGroupRequest, global::CyviRel.RemoveDocClassGroupResponse>(
            grpc::MethodType.Unary,
            __ServiceName,
            "RemoveDocClassGroup",
            __Marshaller_CyviRel_RemoveDocClassGroupRequest,
            __Marshaller_CyviRel_RemoveDocClassGroupResponse);

        static readonly grpc::Method<global::CyviRel.AddDocClassGroupRequest, global::CyviRel.AddDocClassGroupResponse> __Method_AddDocClassGroup = new grpc::Method<global::CyviRel.AddDocClassGroupRequest, global::CyviRel.AddDocClassGroupResponse>(
            grpc::MethodType.Unary,
            __ServiceName,
            "AddDocClassGroup",
            __Marshaller_CyviRel_AddDocClassGroupRequest,
            __Marshaller_CyviRel_AddDocClassGroupResponse);

        /// <summary>
        /// The wire name uses the plural "GetDocClassGroups", unlike the singular names of the
        /// other three calls. Peers must use it exactly as spelled.
        /// </summary>
        static readonly grpc::Method<global::CyviRel.GetDocClassGroupsRequest, global::CyviRel.GetDocClassGroupsResponse> __Method_GetDocClassGroups = new grpc::Method<global::CyviRel.GetDocClassGroupsRequest, global::CyviRel.GetDocClassGroupsResponse>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetDocClassGroups",
            __Marshaller_CyviRel_GetDocClassGroupsRequest,
            __Marshaller_CyviRel_GetDocClassGroupsResponse);

        static readonly grpc::Method<global::CyviRel.ModifyDocClassGroupRequest, global::CyviRel.ModifyDocClassGroupResponse> __Method_ModifyDocClassGroup = new grpc::Method<global::CyviRel.ModifyDocClassGroupRequest, global::CyviRel.ModifyDocClassGroupResponse>(
            grpc::MethodType.Unary,
            __ServiceName,
            "ModifyDocClassGroup",
            __Marshaller_CyviRel_ModifyDocClassGroupRequest,
            __Marshaller_CyviRel_ModifyDocClassGroupResponse);

        /// <summary>Service descriptor</summary>
        public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            // Looks the service up by its position, 5, in the services list of the CyviRel
            // reflection descriptor. The result therefore depends on the order in which services
            // are declared there, not on a name lookup.
            get { return global::CyviRel.CyvirelInterfacesServicesGenerated1Reflection.Descriptor.Services[5]; }
        }

        /// <summary>Base class for server-side implementations of IRPCDocClassGroupsAdmin</summary>
        public abstract class IRPCDocClassGroupsAdminBase
        {
            /// <summary>
            /// Default handler that a subclass keeps unless it overrides this method. A caller then
            /// receives an RpcException with status Unimplemented. The exception is thrown directly
            /// rather than returned as a faulted Task.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task<global::CyviRel.RemoveDocClassGroupResponse> RemoveDocClassGroup(global::CyviRel.RemoveDocClassGroupRequest request, grpc::ServerCallContext context)
            {
                // Throwing RpcException lets the server pass this exact status code to the caller
                // instead of reporting an unknown error.
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            public virtual global::System.Threading.Tasks.Task<global::CyviRel.AddDocClassGroupResponse> AddDocClassGroup(global::CyviRel.AddDocClassGroupRequest request, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            public virtual global::System.Threading.Tasks.Task<global::CyviRel.GetDocClassGroupsResponse> GetDocClassGroups(global::CyviRel.GetDocClassGroupsRequest request, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            /// <summary>
            /// Same default as the other three handlers. Override each call the server should
            /// actually serve; any that are not overridden stay Unimplemented for clients.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task<global::CyviRel.ModifyDocClassGroupResponse> ModifyDocClassGroup(global::CyviRel.ModifyDocClassGroupRequest request, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

        }

        /// <summary>Client for IRPCDocClassGroupsAdmin</summary>
        public class IRPCDocClassGroupsAdminClient : grpc::ClientBase<IRPCDocClassGroupsAdminClient>
        {
            /// <summary>Creates a new client for IRPCDocClassGroupsAdmin</summary>
            /// <param name="channel">The channel to use to make remote calls.</param>
            public IRPCDocClassGroupsAdminClient(grpc::Channel channel) : base(channel)
            {
            }
            /// <summary>Creates a new client for IRPCDocClassGroupsAdmin that uses a custom <c>CallInvoker</c>.</summary>
            /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
            public IRPCDocClassGroupsAdminClient(grpc::CallInvoker callInvoker) : base(callInvoker)
            {
            }
            /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
            protected IRPCDocClassGroupsAdminClient() : base()
            {
            }
            /// <summary>Protected constructor to allow creation of configured clients.</summary>
            /// <param name="configuration">The client configuration.</param>
            protected IRPCDocClassGroupsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// Convenience overload that folds headers, deadline and cancellation token into a
            /// CallOptions and forwards it to the overload below, so the call logic lives in one
            /// place. A null deadline means the call has no deadline.
            /// </summary>
            public virtual global::CyviRel.RemoveDocClassGroupResponse RemoveDocClassGroup(global::CyviRel.RemoveDocClassGroupRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return RemoveDocClassGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Blocking variant: the calling thread waits until the response arrives or the call
            /// fails. A failure, such as a non-OK status, surfaces here as a thrown RpcException.
            /// </summary>
            public virtual global::CyviRel.RemoveDocClassGroupResponse RemoveDocClassGroup(global::CyviRel.RemoveDocClassGroupRequest request, grpc::CallOptions options)
            {
                // The null argument is the host, so the channel's default target is used. Any
                // interceptors wrapped into this CallInvoker also run on this path.
                return CallInvoker.BlockingUnaryCall(__Method_RemoveDocClassGroup, null, options, request);
            }
            /// <summary>
            /// Async counterpart with the same parameter folding as the blocking overload above.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveDocClassGroupResponse> RemoveDocClassGroupAsync(global::CyviRel.RemoveDocClassGroupRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return RemoveDocClassGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Returns an AsyncUnaryCall at once without waiting for the server. Await it, or its
            /// ResponseAsync, to get the response. Disposing it cancels the call if it has not
            /// finished.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::CyviRel.RemoveDocClassGroupResponse> RemoveDocClassGroupAsync(global::CyviRel.RemoveDocClassGroupRequest request, grpc::CallOptions options)
            {
                // Response headers, final status and trailers are also read from the returned
                // AsyncUnaryCall once the call completes.
                return CallInvoker.AsyncUnaryCall(__Method_RemoveDocClassGroup, null, options, request);
            }
            /// <summary>
            /// The Add, Get and Modify groups repeat the same four-overload pattern, each tied to
            /// its own descriptor. The generic types bind each overload to its request and response
            /// types, so pairing an overload with the wrong descriptor fails to compile.
            /// </summary>
            public virtual global::CyviRel.AddDocClassGroupResponse AddDocClassGroup(global::CyviRel.AddDocClassGroupRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AddDocClassGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::CyviRel.AddDocClassGroupResponse AddDocClassGroup(global::CyviRel.AddDocClassGroupRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_AddDocClassGroup, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::CyviRel.AddDocClassGroupResponse> AddDocClassGroupAsync(global::CyviRel.AddDocClassGroupRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return AddDocClassGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::CyviRel.AddDocClassGroupResponse> AddDocClassGroupAsync(global::CyviRel.AddDocClassGroupRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_AddDocClassGroup, null, options, request);
            }
            public virtual global::CyviRel.GetDocClassGroupsResponse GetDocClassGroups(global::CyviRel.GetDocClassGroupsRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetDocClassGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::CyviRel.GetDocClassGroupsResponse GetDocClassGroups(global::CyviRel.GetDocClassGroupsRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetDocClassGroups, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDocClassGroupsResponse> GetDocClassGroupsAsync(global::CyviRel.GetDocClassGroupsRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetDocClassGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::CyviRel.GetDocClassGroupsResponse> GetDocClassGroupsAsync(global::CyviRel.GetDocClassGroupsRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetDocClassGroups, null, options, request);
            }
            /// <summary>
            /// Because CallOptions carries the cancellation token, cancelling it also aborts a
            /// pending blocking call. The call then throws RpcException with status Cancelled.
            /// </summary>
            public virtual global::CyviRel.ModifyDocClassGroupResponse ModifyDocClassGroup(global::CyviRel.ModifyDocClassGroupRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ModifyDocClassGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::CyviRel.ModifyDocClassGroupResponse ModifyDocClassGroup(global::CyviRel.ModifyDocClassGroupRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_ModifyDocClassGroup, null, options, request);
            }
            public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyDocClassGroupResponse> ModifyDocClassGroupAsync(global::CyviRel.ModifyDocClassGroupRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return ModifyDocClassGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Last of the async overloads. As with the others, any exception raised while sending
            /// is reported through the returned call object rather than thrown from this line.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::CyviRel.ModifyDocClassGroupResponse> ModifyDocClassGroupAsync(global::CyviRel.ModifyDocClassGroupRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_ModifyDocClassGroup, null, options, request);
            }
            /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
            protected override IRPCDocClassGroupsAdminClient NewInstance(ClientBaseConfiguration configuration)
            {
                // ClientBase calls NewInstance when it creates a reconfigured copy of a client,
                // for example through WithHost. A subclass that does not override it gets copies
                // of this class instead of its own type.
                return new IRPCDocClassGroupsAdminClient(configuration);
            }
        }

        /// <summary>Creates service definition that can be registered with a server</summary>
        /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
        public static grpc::ServerServiceDefinition BindService(IRPCDocClassGroupsAdminBase serviceImpl)
        {
            // Builds an immutable definition that binds each of the four descriptors to the
            // matching virtual method of serviceImpl. Converting those method groups on a null
            // serviceImpl throws, so this overload needs a real implementation at bind time. The
            // definition can then be added to a server's service list.
            return grpc::ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_RemoveDocClassGroup, serviceImpl.RemoveDocClassGroup)
                .AddMethod(__Method_AddDocClassGroup, serviceImpl.AddDocClassGroup)
                .AddMethod(__Method_GetDocClassGroups, serviceImpl.GetDocClassGroups)
                .AddMethod(__Method_ModifyDocClassGroup, serviceImpl.ModifyDocClassGroup).Build();
        }

        /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the services binding logic.
        /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
        /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
        /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
        public static void BindService(grpc::ServiceBinderBase serviceBinder, IRPCDocClassGroupsAdminBase serviceImpl)
        {
            // Unlike the builder overload, this one accepts a null serviceImpl and then registers
            // each call with a null handler. A binder can therefore learn the method descriptors
            // without any server implementation.
            serviceBinder.AddMethod(__Method_RemoveDocClassGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.RemoveDocClassGroupRequest, global::CyviRel.RemoveDocClassGroupResponse>(serviceImpl.RemoveDocClassGroup));
            serviceBinder.AddMethod(__Method_AddDocClassGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.AddDocClassGroupRequest, global::CyviRel.AddDocClassGroupResponse>(serviceImpl.AddDocClassGroup));
            serviceBinder.AddMethod(__Method_GetDocClassGroups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.GetDocClassGroupsRequest, global::CyviRel.GetDocClassGroupsResponse>(serviceImpl.GetDocClassGroups));
            // Registration order matches the other BindService overload. A call added to the
            // service needs a line in both overloads so that both binding paths expose it.
            serviceBinder.AddMethod(__Method_ModifyDocClassGroup, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::CyviRel.ModifyDocClassGroupRequest, global::CyviRel.ModifyDocClassGroupResponse>(serviceImpl.ModifyDocClassGroup));
        }

    }
}
