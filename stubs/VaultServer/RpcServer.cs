// Stand-in for the vault server's gRPC endpoint (until the wire contract is joined: none).
using System;

namespace VaultServer
{
	public sealed class RpcServer : IDisposable
	{
		public int Port { get; private set; }

		public static RpcServer Start(VaultHost host, int port) => new RpcServer { Port = port };

		public void Dispose() { }
	}
}
