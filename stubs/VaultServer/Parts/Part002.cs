// Stand-in for the vault server's application loading, 002's part: the server loads the custom
// agents vault application (its extension methods, task queue and broadcast processor).
using CyviRel.Synenix.Custom.Agents;

namespace VaultServer.Parts
{
	public sealed class Part002 : IHostedPart
	{
		public void Start(VaultHost host)
		{
			host.StartApplication(new VaultApplication());
		}
	}
}
