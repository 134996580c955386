/*
 * Gives each test its own blob container, with a SAS URI, from BlobServer, a unique temporary Root
 * for local folders, and a random vault GUID. Configuration builds the plug-in configuration
 * string, and Transport hands it with a local directory to TransportInitializer. Local and Blobs
 * seed local files and blobs, BlobNames lists the container for comparison, and Dispose removes
 * the container and Root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Azure.Storage.Blobs;
using CyviRel.DataTransport.Interface;

namespace CyviRel.DataTransport.Tests
{
	/// <summary>
	/// A container of the local blob server, temporary local folders, and the transport loaded for them.
	/// </summary>
	internal sealed class Packages : IDisposable
	{
		public const string Folder = "Packages-a";
		/// <summary>
		/// A new GUID per instance keeps each fixture's local folders apart from those of other
		/// tests and earlier runs.
		/// </summary>
		public readonly string Root = Path.Combine(Path.GetTempPath(), "transport-tests-" + Guid.NewGuid().ToString("N"));
		public readonly BlobContainerClient Container;
		public readonly string SasUri;
		/// <summary>
		/// Upper-case braced GUID, also used in the ignore file name of Options.
		/// </summary>
		public readonly string Vault = Guid.NewGuid().ToString("B").ToUpperInvariant();

		public Packages()
		{
			Container = BlobServer.NewContainer(out SasUri);
		}

		public string Configuration(string type = "BlobStorage", string folder = Folder)
		{
			// With the defaults this gives "BlobStorage{FolderName=Packages-a;AuthType=C;"
			// followed by the SAS URI and "}".
			return type + "{FolderName=" + folder + ";AuthType=C;" + SasUri + "}";
		}

		public IDirectoryTransport Transport(string localDirectory, string folder = Folder)
		{
			// Only the folder can vary here; the type always stays BlobStorage.
			return new TransportInitializer().Initialize(localDirectory, Configuration(folder: folder));
		}

		public TransportOptions Options()
		{
			return new TransportOptions
			{
				ReadyFileName = "ready.txt",
				IgnoreFileName = "Imported_" + Vault,
				FailureFileName = "failed.txt",
				VaultName = "Test vault",
				CheckReadyFileExistence = true,
				CheckIgnoreFileExistence = true,
			};
		}

		/// <summary>
		/// Writes files (relative name to content) into a local folder below Root.
		/// </summary>
		public string Local(string name, Dictionary<string, string> files = null)
		{
			string directory = Path.Combine(Root, name);
			Directory.CreateDirectory(directory);
			// With no files given, only the empty directory is created.
			foreach (var file in files ?? new Dictionary<string, string>())
			{
				// Keys use '/' for subfolders; it is mapped to the platform separator and missing
				// folders are created first.
				string path = Path.Combine(directory, file.Key.Replace('/', Path.DirectorySeparatorChar));
				Directory.CreateDirectory(Path.GetDirectoryName(path));
				File.WriteAllText(path, file.Value);
			}
			return directory;
		}

		/// <summary>
		/// Puts blobs (name below the folder to content) straight into the container.
		/// </summary>
		public void Blobs(params string[] names)
		{
			foreach (var name in names)
				Container.GetBlobClient(Folder + "/" + name).Upload(BinaryData.FromString("content of " + name), overwrite: true);
		}

		public List<string> BlobNames()
		{
			// Ordinal sorting makes the list comparable regardless of the order in which the
			// server lists blobs.
			return Container.GetBlobs().Select(blob => blob.Name).OrderBy(name => name, StringComparer.Ordinal).ToList();
		}

		public void Dispose()
		{
			// Cleanup failures are swallowed so they never replace a test's own result.
			try { Container.DeleteIfExists(); } catch { }
			try { Directory.Delete(Root, true); } catch { }
		}
	}
}
