using System;
using System.IO;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using VaultServer;

namespace CyviRel.VaultSettingsManager.Tests
{
	/// <summary>
	/// The vault server stand-in started in-process on the sample seed, with every hosted part started
	/// as the server starts them; each test gets its own vault.
	/// </summary>
	public sealed class Host : IDisposable
	{
		public const string Method = "CyviRel.VaultSettings.BuiltInVaultExtensionMethod";

		public Host()
		{
			Store = VaultSeed.LoadFile(Path.Combine(AppContext.BaseDirectory, "seed.json"));
			Server = new VaultHost(Store);
			Server.StartParts(typeof(VaultServer.Program).Assembly);
		}

		public VaultStore Store { get; }
		public VaultHost Server { get; }

		/// <summary>Runs an admin command as the vault administrator (user 1) or the given user.</summary>
		public string Run(int userId, params string[] command)
			=> Server.ExecuteExtensionMethod(Method, new JArray(command).ToString(), userId);

		public string Run(params string[] command) => Run(1, command);

		public void Dispose() => Server.Dispose();
	}
}
