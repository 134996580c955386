/*
 * Starts the vault server from the repository's sample seed with only Part009 and an RpcServer,
 * then calls its gRPC service from a generated client over an insecure local channel. The host is
 * disposed in finally even when an assertion fails.
 */
using System;
using System.IO;

using Grpc.Core;

using VaultApp.GrpcServices;
using VaultServer;
using VaultServer.Parts;

namespace CyviRel.Wire.Tests
{
	public class HostedPartTests
	{
		/// <summary>
		/// Walks up from the test output directory to the first one holding CyviRel.sln, then
		/// returns stubs/VaultServer/seed.json under it. If no ancestor has the file, Parent
		/// becomes null and the loop throws.
		/// </summary>
		static string Seed()
		{
			DirectoryInfo directory = new DirectoryInfo(AppContext.BaseDirectory);
			while (!System.IO.File.Exists(Path.Combine(directory.FullName, "CyviRel.sln"))) directory = directory.Parent;
			return Path.Combine(directory.FullName, "stubs", "VaultServer", "seed.json");
		}

		[Fact]
		public void VaultServerServesTheVaultApplicationsGrpcService()
		{
			VaultHost host = new VaultHost(CyviRelAPI.VaultSeed.LoadFile(Seed()));
			try
			{
				new Part009().Start(host);
				// Port 0 lets the server pick a free port, which rpc.Port then reports to the
				// channel.
				using (RpcServer rpc = RpcServer.Start(host, 0))
				{
					Channel channel = new Channel("127.0.0.1", rpc.Port, ChannelCredentials.Insecure);
					TalvirenSrvService.TalvirenSrvServiceClient client = new TalvirenSrvService.TalvirenSrvServiceClient(channel);

					RestoreFromArchiveResponse response = client.RestoreFromArchive(new RestoreFromArchiveRequest { PreviewOnly = true });

					// The handlers answer empty responses, as written.
					Assert.Equal(new RestoreFromArchiveResponse(), response);
					// A message with no entries in MaturedFeatureFlags is the expected answer
					// here.
					Assert.Empty(client.ResolveMaturityOfFeature(new ResolveMaturityOfFeatureRequest()).MaturedFeatureFlags);
					channel.ShutdownAsync().Wait();
				}
			}
			finally
			{
				host.Dispose();
			}
		}
	}
}
