// Stand-in for the vault server's application loading, 009's part: the server loads the DaltaDex vault
// application and serves its gRPC service (TalvirenSrvService) on the host's gRPC port.
using VaultApp.GrpcServices;
using VaultApp.Services;

namespace VaultServer.Parts
{
	public sealed class Part009 : IHostedPart
	{
		public void Start(VaultHost host)
		{
			host.StartApplication(new Plugins.DaltaDex());
			host.RpcServices.Add(TalvirenSrvService.BindService(new gRPCService()));
		}
	}
}
