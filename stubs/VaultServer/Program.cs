// Stand-in for the vault server program: VaultServer --port P --vault seed.json
using System;
using System.IO;
using System.Threading;
using CyviRel.VAF.Configuration.Logging;
using CyviRelAPI;

namespace VaultServer
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = 0;
			string seed = Path.Combine(AppContext.BaseDirectory, "seed.json");
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
				else if (args[i] == "--vault" && i + 1 < args.Length) seed = args[++i];
				else
				{
					Console.Error.WriteLine("usage: VaultServer --port P --vault seed.json");
					return 2;
				}
			}

			LogManager.WriteToConsole = true;
			var store = VaultSeed.LoadFile(seed);
			Console.WriteLine($"VaultServer: vault \"{store.Name}\" {store.Guid.ToString("B").ToUpperInvariant()} from {seed}");
			using (var host = new VaultHost(store))
			{
				host.StartParts(typeof(Program).Assembly);
				var stop = new ManualResetEventSlim();
				Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
				AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
				using (var server = RpcServer.Start(host, port))
				{
					Console.WriteLine($"VaultServer: gRPC listening on 127.0.0.1:{server.Port}");
					Console.WriteLine("VaultServer: ready");
					stop.Wait();
				}
			}
			return 0;
		}
	}
}
