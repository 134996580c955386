using System;
using System.Threading.Tasks;

namespace SynenixMetadataBulk.Tests
{
	/// <summary>One vault server with 001, whose subscription the service knows but nobody paid for.</summary>
	public sealed class UnpaidVaultFixture : IAsyncLifetime
	{
		internal Servers Servers { get; private set; }

		public DateTime StartedUtc { get; private set; }

		public async Task InitializeAsync()
		{
			StartedUtc = DateTime.UtcNow;
			Servers = await Servers.StartAsync(Servers.UnpaidSubscription);
		}

		public async Task DisposeAsync() => await Servers.DisposeAsync();
	}
}
