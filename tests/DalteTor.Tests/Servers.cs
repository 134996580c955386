/*
 * Starts everything the DalteTor tests talk to: a vault host loaded from the stub seed file, its
 * gRPC server, and a copy of the DalteTor apphost running from a temporary folder with test
 * settings and pointed at that gRPC server. The constructor returns only once DalteTor answers its
 * verify route. Dispose stops the child process before the client and servers it depends on, and
 * deletes the temporary folder last.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using CyviRelAPI;
using VaultServer;

namespace DalteTor.Tests
{
	/// <summary>The vault server (in process, on a free port) and DalteTor (its apphost, as a child process) with a short error delay.</summary>
	public sealed class Servers : IDisposable
	{
		public const int ResponseDelayInSeconds = 1;

		private readonly Process dalteTor;
		private readonly string directory;

		public Servers()
		{
			var root = RepositoryRoot();
			Host = new VaultHost(VaultSeed.LoadFile(Path.Combine(root, "stubs", "VaultServer", "seed.json")));
			Rpc = RpcServer.Start(Host, 0);

			// DalteTor reads appsettings.json beside its executable: run a copy of the apphost from a folder
			// that links the rest of its build output and holds its own settings.
			var configuration = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar)).Parent.Name;
			var output = Path.Combine(root, "015_DalteTor", "bin", configuration, "net10.0");
			directory = Directory.CreateTempSubdirectory("daltetor-").FullName;
			foreach (var entry in Directory.EnumerateFileSystemEntries(output))
			{
				var name = Path.GetFileName(entry);
				// A link here would make the write below go through to the build output's own
				// settings file.
				if (name == "appsettings.json") continue;
				// The apphost is copied rather than linked, so its own location is this folder and
				// the settings beside it are the test's.
				if (name == "DalteTor") File.Copy(entry, Path.Combine(directory, name));
				else if (Directory.Exists(entry)) Directory.CreateSymbolicLink(Path.Combine(directory, name), entry);
				else File.CreateSymbolicLink(Path.Combine(directory, name), entry);
			}
			File.WriteAllText(Path.Combine(directory, "appsettings.json"),
				"{ \"GRPCHostUrl\": \"http://127.0.0.1:1\", \"ResponseDelayInSeconds\": " + ResponseDelayInSeconds + " }");

			var port = FreePort();
			var start = new ProcessStartInfo(Path.Combine(directory, "DalteTor"), $"httpport={port} grpcuri=http://127.0.0.1:{Rpc.Port}")
			{
				WorkingDirectory = directory,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			dalteTor = Process.Start(start);
			// Both redirected streams are read and discarded so that a full pipe cannot stall the
			// child.
			dalteTor.OutputDataReceived += (s, e) => { };
			dalteTor.ErrorDataReceived += (s, e) => { };
			dalteTor.BeginOutputReadLine();
			dalteTor.BeginErrorReadLine();

			Http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/"), Timeout = TimeSpan.FromSeconds(60) };
			var deadline = DateTime.UtcNow.AddSeconds(60);
			while (true)
			{
				try
				{
					// .Result wraps connection failures in AggregateException; the filter swallows
					// them only while the deadline is ahead and the process is alive, so an early
					// exit or a timeout surfaces as an exception.
					if (Http.GetAsync("anonymous/verify").Result.StatusCode == HttpStatusCode.OK) break;
				}
				catch (AggregateException) when (DateTime.UtcNow < deadline && !dalteTor.HasExited)
				{
				}
				if (dalteTor.HasExited || DateTime.UtcNow > deadline)
					throw new InvalidOperationException("DalteTor did not start.");
				Thread.Sleep(200);
			}
		}

		public VaultHost Host { get; }
		public RpcServer Rpc { get; }
		public HttpClient Http { get; }

		/// <summary>The seeded vault's GUID as DalteTor's routes take it (without braces).</summary>
		public string VaultGuid => Host.Store.Guid.ToString("D");

		public void Dispose()
		{
			// Kill(true) ends the whole process tree; a process that can no longer be killed does
			// not stop the rest of the cleanup.
			try { dalteTor.Kill(true); dalteTor.WaitForExit(10000); } catch (InvalidOperationException) { }
			Http.Dispose();
			Rpc.Dispose();
			Host.Dispose();
			try { Directory.Delete(directory, true); } catch (IOException) { }
		}

		private static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		private static string RepositoryRoot()
		{
			var dir = new DirectoryInfo(AppContext.BaseDirectory);
			while (dir != null && !File.Exists(Path.Combine(dir.FullName, "CyviRel.sln"))) dir = dir.Parent;
			return dir?.FullName ?? throw new InvalidOperationException("CyviRel.sln not found above " + AppContext.BaseDirectory);
		}
	}
}
