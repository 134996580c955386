// Stand-in for the vault server's gRPC endpoint: serves the wire contract's IRPCVaultExtensionMethods
// on 127.0.0.1; each call runs the extension method registered under the name it gives.
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using CyviRel;
using Google.Protobuf;
using Grpc.Core;

namespace VaultServer
{
	public sealed class RpcServer : IDisposable
	{
		private readonly Server server;

		private RpcServer(Server server) { this.server = server; }

		/// <summary>The port bound (the one asked for, or a free one for 0).</summary>
		public int Port => server.Ports.First().BoundPort;

		public static RpcServer Start(VaultHost host, int port)
		{
			var server = new Server
			{
				Services = { IRPCVaultExtensionMethods.BindService(new ExtensionMethodsService(host)) },
				Ports = { new ServerPort("127.0.0.1", port, ServerCredentials.Insecure) },
			};
			foreach (var service in host.RpcServices)
				server.Services.Add(service);
			server.Start();
			return new RpcServer(server);
		}

		public void Dispose() => server.ShutdownAsync().Wait(TimeSpan.FromSeconds(5));
	}

	/// <summary>IRPCVaultExtensionMethods over the host's registered extension methods.</summary>
	public sealed class ExtensionMethodsService : IRPCVaultExtensionMethods.IRPCVaultExtensionMethodsBase
	{
		private readonly VaultHost host;

		public ExtensionMethodsService(VaultHost host) { this.host = host; }

		public override Task<ExecuteExtensionMethodResponse> ExecuteExtensionMethod(ExecuteExtensionMethodRequest request, ServerCallContext context)
		{
			return Task.Run(() => new ExecuteExtensionMethodResponse { Output = Run(request.ScriptIdentifier, request.Input) ?? "" });
		}

		public override Task<ExecuteExtensionMethodExResponse> ExecuteExtensionMethodEx(ExecuteExtensionMethodExRequest request, ServerCallContext context)
		{
			return Task.Run(() => new ExecuteExtensionMethodExResponse { Output = Run(request.Method, request.Input) ?? "" });
		}

		public override Task<IsExtensionMethodAvailableResponse> IsExtensionMethodAvailable(IsExtensionMethodAvailableRequest request, ServerCallContext context)
		{
			var exists = host.IsExtensionMethodAvailable(request.MethodIdentifier);
			return Task.FromResult(new IsExtensionMethodAvailableResponse { Exists = exists, IsActive = exists });
		}

		/// <summary>Runs the method with the request body (UTF-8) as input; the output is the response body.</summary>
		public override Task<ExecuteAnonymousExtensionMethodResponse> ExecuteAnonymousExtensionMethod(ExecuteAnonymousExtensionMethodRequest request, ServerCallContext context)
		{
			if (!string.IsNullOrEmpty(request.Vault) && (!Guid.TryParse(request.Vault, out var guid) || guid != host.Store.Guid))
				throw new RpcException(new Status(StatusCode.NotFound, "Vault " + request.Vault + " not found."));
			return Task.Run(() =>
			{
				var output = Run(request.MethodIdentifier, request.RequestBody.ToStringUtf8());
				return new ExecuteAnonymousExtensionMethodResponse { ResponseBody = ByteString.CopyFrom(output ?? "", Encoding.UTF8) };
			});
		}

		private string Run(string method, string input)
		{
			host.Logger.Info("Extension method \"" + method + "\" called over gRPC.");
			try
			{
				return host.ExecuteExtensionMethod(method, input);
			}
			catch (CyviRelAPI.ExtensionMethodNotFoundException ex)
			{
				throw new RpcException(new Status(StatusCode.NotFound, ex.Message));
			}
			catch (Exception ex) when (!(ex is RpcException))
			{
				host.Logger.Error(ex, "Extension method \"" + method + "\" failed.");
				throw new RpcException(new Status(StatusCode.Internal, ex.Message));
			}
		}
	}
}
