/*
 * Wires up gRPC for one unary call, GetViewsAndUsersAdmin, on the service
 * "CyviRel.IRPCViewsAdmin", with both messages serialized as protobuf bytes. On the server side, a
 * subclass of the abstract base overrides the handler and BindService registers it; a handler left
 * as is answers with Unimplemented. On the client side, each overload folds headers, deadline and
 * cancellation into CallOptions and sends the call through the CallInvoker, either blocking or
 * asynchronously.
 */
using System;
using Grpc.Core;

namespace CyviRel
{
	public static class IRPCViewsAdmin
	{
		/// <summary>
		/// This name and the method name form the route
		/// "/CyviRel.IRPCViewsAdmin/GetViewsAndUsersAdmin", so they must match on client and
		/// server.
		/// </summary>
		static readonly string __ServiceName = "CyviRel.IRPCViewsAdmin";

		/// <summary>
		/// Request bytes are written with ToByteArray and read back with the message parser.
		/// </summary>
		static readonly Marshaller<GetViewsAndUsersAdminRequest> __Marshaller_CyviRel_GetViewsAndUsersAdminRequest =
			Marshallers.Create((arg) => Google.Protobuf.MessageExtensions.ToByteArray(arg), GetViewsAndUsersAdminRequest.Parser.ParseFrom);
		static readonly Marshaller<GetViewsAndUsersAdminResponse> __Marshaller_CyviRel_GetViewsAndUsersAdminResponse =
			Marshallers.Create((arg) => Google.Protobuf.MessageExtensions.ToByteArray(arg), GetViewsAndUsersAdminResponse.Parser.ParseFrom);

		/// <summary>
		/// Client and server both use this one descriptor, so they agree on call type, name and
		/// serializers.
		/// </summary>
		static readonly Method<GetViewsAndUsersAdminRequest, GetViewsAndUsersAdminResponse> __Method_GetViewsAndUsersAdmin = new Method<GetViewsAndUsersAdminRequest, GetViewsAndUsersAdminResponse>(
			MethodType.Unary,
			__ServiceName,
			"GetViewsAndUsersAdmin",
			__Marshaller_CyviRel_GetViewsAndUsersAdminRequest,
			__Marshaller_CyviRel_GetViewsAndUsersAdminResponse);

		public static Google.Protobuf.Reflection.ServiceDescriptor Descriptor
		{
			// Index 6 picks the seventh service of the reflection descriptor, so the index depends
			// on the order of services there.
			get { return CyvirelInterfacesServicesGenerated5Reflection.Descriptor.Services[6]; }
		}
		#region Server
		/// <summary>Base class for server-side implementations of IRPCViewsAdmin</summary>
		public abstract class IRPCViewsAdminBase
		{
			public virtual System.Threading.Tasks.Task<GetViewsAndUsersAdminResponse> GetViewsAndUsersAdmin(GetViewsAndUsersAdminRequest request, ServerCallContext context)
			{
				// If a subclass does not override this handler, the caller receives an
				// Unimplemented status instead of a response.
				throw new RpcException(new Status(StatusCode.Unimplemented, ""));
			}
		}

		/// <summary>
		/// The returned definition is meant to be added to a server's services; serviceImpl is
		/// dereferenced here, so it must not be null.
		/// </summary>
		public static ServerServiceDefinition BindService(IRPCViewsAdminBase serviceImpl)
		{
			return ServerServiceDefinition.CreateBuilder()
				.AddMethod(__Method_GetViewsAndUsersAdmin, serviceImpl.GetViewsAndUsersAdmin).Build();
		}
		public static void BindService(ServiceBinderBase serviceBinder, IRPCViewsAdminBase serviceImpl)
		{
			// A null serviceImpl is passed through as a null handler rather than dereferenced.
			serviceBinder.AddMethod(__Method_GetViewsAndUsersAdmin, serviceImpl == null ? null : new UnaryServerMethod<GetViewsAndUsersAdminRequest, GetViewsAndUsersAdminResponse>(serviceImpl.GetViewsAndUsersAdmin));
		}
		#endregion
		#region Client
		public class IRPCViewsAdminClient : ClientBase<IRPCViewsAdminClient>
		{
			/// <summary>Creates a new client for IRPCViewsAdmin</summary>
			/// <param name="channel">The channel to use to make remote calls.</param>
			public IRPCViewsAdminClient(Channel channel) : base(channel)
			{
			}
			/// <summary>Creates a new client for IRPCViewsAdmin that uses a custom <c>CallInvoker</c>.</summary>
			/// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
			public IRPCViewsAdminClient(CallInvoker callInvoker) : base(callInvoker)
			{
			}
			/// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
			protected IRPCViewsAdminClient() : base()
			{
			}
			/// <summary>Protected constructor to allow creation of configured clients.</summary>
			/// <param name="configuration">The client configuration.</param>
			protected IRPCViewsAdminClient(ClientBaseConfiguration configuration) : base(configuration)
			{
			}

			public virtual GetViewsAndUsersAdminResponse GetViewsAndUsersAdmin(GetViewsAndUsersAdminRequest request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
			{
				// Null headers and deadline mean no extra metadata and no time limit.
				return GetViewsAndUsersAdmin(request, new CallOptions(headers, deadline, cancellationToken));
			}
			public virtual GetViewsAndUsersAdminResponse GetViewsAndUsersAdmin(GetViewsAndUsersAdminRequest request, CallOptions options)
			{
				// Blocks the calling thread until the response arrives; a non-OK status surfaces
				// as an RpcException.
				return CallInvoker.BlockingUnaryCall(__Method_GetViewsAndUsersAdmin, null, options, request);
			}
			public virtual AsyncUnaryCall<GetViewsAndUsersAdminResponse> GetViewsAndUsersAdminAsync(GetViewsAndUsersAdminRequest request, Metadata headers = null, DateTime? deadline = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
			{
				return GetViewsAndUsersAdminAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			public virtual AsyncUnaryCall<GetViewsAndUsersAdminResponse> GetViewsAndUsersAdminAsync(GetViewsAndUsersAdminRequest request, CallOptions options)
			{
				// Returns at once; awaiting the call yields the response or throws on failure.
				return CallInvoker.AsyncUnaryCall(__Method_GetViewsAndUsersAdmin, null, options, request);
			}

			/// <summary>
			/// ClientBase calls this when it derives a client with altered configuration, so
			/// subclasses should override it to keep their own type.
			/// </summary>
			protected override IRPCViewsAdminClient NewInstance(ClientBaseConfiguration configuration)
			{
				return new IRPCViewsAdminClient(configuration);
			}
		}
		#endregion
	}
}
