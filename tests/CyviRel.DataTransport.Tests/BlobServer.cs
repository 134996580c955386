using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Sas;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyviRel.DataTransport.Tests
{
	/// <summary>
	/// The local blob server (Azurite) on 127.0.0.1: the one .ci/test started on port 10000
	/// (or AZURITE_BLOB_PORT), else one started here on a free port.
	/// </summary>
	internal static class BlobServer
	{
		private const string AccountName = "devstoreaccount1";
		// The well-known key of the local blob server's development account.
		private const string AccountKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";

		private static readonly Lazy<int> port = new Lazy<int>(Start);
		private static Process process;

		/// <summary>
		/// A new, empty container, and the plug-in configuration reaching it with a SAS URI.
		/// </summary>
		public static BlobContainerClient NewContainer(out string sasUri)
		{
			var container = new BlobContainerClient(
				new Uri(string.Format("http://127.0.0.1:{0}/{1}/t{2:N}", port.Value, AccountName, Guid.NewGuid())),
				new StorageSharedKeyCredential(AccountName, AccountKey));
			container.Create();
			sasUri = container.GenerateSasUri(BlobContainerSasPermissions.All, DateTimeOffset.UtcNow.AddHours(1)).AbsoluteUri;
			return container;
		}

		private static int Start()
		{
			int given = int.TryParse(Environment.GetEnvironmentVariable("AZURITE_BLOB_PORT"), out var p) ? p : 10000;
			if (Listens(given))
				return given;

			int free;
			using (var listener = new TcpListener(IPAddress.Loopback, 0))
			{
				listener.Start();
				free = ((IPEndPoint)listener.LocalEndpoint).Port;
			}
			string location = Path.Combine(Path.GetTempPath(), "azurite-tests-" + free);
			Directory.CreateDirectory(location);
			process = Process.Start(new ProcessStartInfo("azurite-blob",
				string.Format("--silent --skipApiVersionCheck --blobHost 127.0.0.1 --blobPort {0} --location \"{1}\"", free, location))
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			});
			AppDomain.CurrentDomain.ProcessExit += (sender, args) => { try { process.Kill(true); } catch { } };
			for (int i = 0; i < 100 && !Listens(free); i++)
				Thread.Sleep(200);
			return free;
		}

		private static bool Listens(int port)
		{
			try
			{
				using (var client = new TcpClient())
				{
					client.Connect(IPAddress.Loopback, port);
					return true;
				}
			}
			catch (SocketException)
			{
				return false;
			}
		}
	}
}
