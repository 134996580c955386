/*
 * Uploads package directories to a blob container and downloads them into other local folders,
 * using the Packages helper for the container and the local files. The tests cover a byte-exact
 * round trip, how ready, ignore and failure markers choose the directories to download, how file
 * masks narrow both directions, and the cleanup after failed downloads. A download is expected to
 * leave nothing of a package behind when any of its files fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Azure.Storage.Blobs.Models;

namespace CyviRel.DataTransport.Tests
{
	/// <summary>
	/// Upload and download of package directories.
	/// </summary>
	public class TransferTests
	{
		[Fact]
		public void UploadedPackageDownloadsIntactIntoAnotherFolder()
		{
			using var packages = new Packages();
			// The 100,000-character file and the nested "files/deep" path check larger content and
			// subfolders in the same package.
			var files = new Dictionary<string, string>
			{
				["index.xml"] = "<package/>",
				["files/a.txt"] = new string('a', 100_000),
				["files/deep/b.txt"] = "b",
				["ready.txt"] = "",
			};
			string outbox = packages.Local("out/pkg1", files);
			var options = packages.Options();

			var upload = packages.Transport(outbox);
			// UploadDirectory returns the ready file, which FinalizeDirectoryUpload needs. After
			// finalizing, the local package directory is gone.
			string readyFile = upload.UploadDirectory(options);
			upload.FinalizeDirectoryUpload(options, readyFile);

			Assert.False(Directory.Exists(outbox));
			// Besides the package's own blobs, including ready.txt, a "$$$.$$$" blob appears at
			// the container root. The list is compared in name order.
			Assert.Equal(new[] { "Packages-a/$$$.$$$", "Packages-a/pkg1/files/a.txt", "Packages-a/pkg1/files/deep/b.txt", "Packages-a/pkg1/index.xml", "Packages-a/pkg1/ready.txt" }, packages.BlobNames());
			Assert.EndsWith("/Packages-a/pkg1/", upload.GetUploadTargetId(options));

			string inbox = packages.Local("in");
			Assert.Equal(new[] { "pkg1" }, packages.Transport(inbox).DownloadDirectories(options));
			foreach (var file in files)
			{
				// Blob keys use '/', so they are converted to the local separator before reading
				// the downloaded copy.
				string local = Path.Combine(inbox, "pkg1", file.Key.Replace('/', Path.DirectorySeparatorChar));
				// Comparing the MD5 of the original UTF-8 text with the MD5 of the downloaded
				// bytes proves the content arrived unchanged.
				Assert.Equal(MD5.HashData(Encoding.UTF8.GetBytes(file.Value)), MD5.HashData(File.ReadAllBytes(local)));
			}
		}

		[Fact]
		public void ReadyAndIgnoreMarkersDecideWhichDirectoriesAreDownloaded()
		{
			using var packages = new Packages();
			var options = packages.Options();
			packages.Blobs("ready1/f.txt", "ready1/ready.txt", "notready/f.txt", "ready2/f.txt", "ready2/ready.txt", "ignored/f.txt", "ignored/ready.txt", "ignored/" + options.IgnoreFileName);
			string inbox = packages.Local("in");
			var transport = packages.Transport(inbox);

			// One directory a call; each is marked imported before the next call.
			var downloaded = new List<string>();
			// The loop ends only when a call returns an empty list, so it relies on
			// FinalizeDownload placing an ignore marker on every directory it downloads.
			for (List<string> batch; (batch = transport.DownloadDirectories(options).ToList()).Count > 0;)
			{
				downloaded.AddRange(batch);
				transport.FinalizeDownload(options.IgnoreFileName, batch);
			}

			// notready has no ready file and ignored already has the ignore marker, so neither is
			// ever returned.
			Assert.Equal(new[] { "ready1", "ready2" }, downloaded);
			Assert.True(File.Exists(Path.Combine(inbox, "ready1", "ready.txt")));
			Assert.False(Directory.Exists(Path.Combine(inbox, "notready")));
			Assert.False(Directory.Exists(Path.Combine(inbox, "ignored")));
			Assert.Contains("Packages-a/ready2/" + options.IgnoreFileName, packages.BlobNames());
			// Downloading registers the importing vault, one "id:name" line ended by CRLF, in a
			// blob at the container root.
			string importers = packages.Container.GetBlobClient("Packages-a/RegisteredImporters.txt").DownloadContent().Value.Content.ToString();
			Assert.Equal(packages.Vault + ":Test vault\r\n", importers);

			// Without the ready-file check, an imported directory that has no ready file is left alone.
			using var unready = new Packages();
			unready.Blobs("done/f.txt", "done/" + options.IgnoreFileName, "new/f.txt");
			// With the ready-file check off, "new" is downloaded without a ready file, while
			// "done" is still skipped because of its ignore marker.
			options.CheckReadyFileExistence = false;
			Assert.Equal(new[] { "new" }, unready.Transport(unready.Local("in")).DownloadDirectories(options));
		}

		[Fact]
		public void FileMaskLimitsWhatIsUploadedAndDownloaded()
		{
			using var packages = new Packages();
			var options = packages.Options();
			// The mask matches a.xml but not ready.txt, yet ready.txt is uploaded as well.
			options.TransportFileMask = "*.xml";
			string outbox = packages.Local("out/pkg1", new Dictionary<string, string> { ["a.xml"] = "a", ["b.bin"] = "b", ["ready.txt"] = "" });

			var upload = packages.Transport(outbox);
			upload.FinalizeDirectoryUpload(options, upload.UploadDirectory(options));

			Assert.Equal(new[] { "Packages-a/$$$.$$$", "Packages-a/pkg1/a.xml", "Packages-a/pkg1/ready.txt" }, packages.BlobNames());
			// Only the files the mask takes are cleaned up locally.
			Assert.Equal(new[] { "b.bin", "ready.txt" }, Directory.GetFiles(outbox).Select(Path.GetFileName).OrderBy(n => n));

			using var other = new Packages();
			other.Blobs("pkg2/c.xml", "pkg2/d.bin", "pkg2/d.bin.old", "pkg2/e.txt", "pkg2/ready.txt");
			// Masks are separated by commas. "*.bin" takes d.bin but not d.bin.old, and e.txt and
			// ready.txt match neither mask, so only c.xml and d.bin reach the disk.
			options.TransportFileMask = "*.bin,c.xml";
			string inbox = other.Local("in");

			Assert.Equal(new[] { "pkg2" }, other.Transport(inbox).DownloadDirectories(options));
			Assert.Equal(new[] { "c.xml", "d.bin" }, Directory.GetFiles(Path.Combine(inbox, "pkg2")).Select(Path.GetFileName).OrderBy(n => n));
		}

		[Fact]
		public void FailureMarkerIsDeletedAndNotDownloaded()
		{
			using var packages = new Packages();
			var options = packages.Options();
			packages.Blobs("pkg1/f.txt", "pkg1/failed.txt", "pkg1/ready.txt");
			string inbox = packages.Local("in");

			// The failure marker does not stop the directory from downloading; it is deleted from
			// the container and never written locally.
			Assert.Equal(new[] { "pkg1" }, packages.Transport(inbox).DownloadDirectories(options));

			Assert.True(File.Exists(Path.Combine(inbox, "pkg1", "f.txt")));
			Assert.False(File.Exists(Path.Combine(inbox, "pkg1", "failed.txt")));
			Assert.DoesNotContain("Packages-a/pkg1/failed.txt", packages.BlobNames());
		}

		[Fact]
		public void AReadyFileThatCannotBeWrittenFailsTheDownload()
		{
			using var packages = new Packages();
			packages.Blobs("pkg1/f.txt", "pkg1/ready.txt");
			// Local creates the package folder itself, so a locked ready.txt can be placed there;
			// the transport is given its parent "in".
			string inbox = packages.Local("in/pkg1");
			// FileShare.None keeps an exclusive handle while the download runs, so writing
			// ready.txt fails with an IOException and f.txt is not left behind.
			using (File.Open(Path.Combine(inbox, "ready.txt"), FileMode.Create, FileAccess.Write, FileShare.None))
			{
				Assert.ThrowsAny<IOException>(() => packages.Transport(Path.GetDirectoryName(inbox)).DownloadDirectories(packages.Options()));
			}
			Assert.False(File.Exists(Path.Combine(inbox, "f.txt")));
		}

		[Fact]
		public void ContentNotMatchingItsMD5FailsTheDownloadAndRemovesTheLocalFiles()
		{
			using var packages = new Packages();
			var options = packages.Options();
			packages.Blobs("pkg1/good.txt", "pkg1/ready.txt");
			packages.Blobs("pkg1/bad.txt");
			// The stored Content-MD5 of bad.txt is replaced with the hash of different text, so
			// the downloaded bytes no longer match it.
			packages.Container.GetBlobClient("Packages-a/pkg1/bad.txt").SetHttpHeaders(new BlobHttpHeaders { ContentHash = MD5.HashData(Encoding.UTF8.GetBytes("other content")) });
			string inbox = packages.Local("in");

			var error = Assert.Throws<AggregateException>(() => packages.Transport(inbox).DownloadDirectories(options));

			// AggregateException appends the inner messages in parentheses, so only the part
			// before " (" is compared.
			Assert.Equal("Failed to download all files to local system.", error.Message.Split(" (")[0]);
			Assert.IsType<InvalidDataException>(Assert.Single(error.InnerExceptions));
			Assert.False(File.Exists(Path.Combine(inbox, "pkg1", "bad.txt")));
			Assert.False(File.Exists(Path.Combine(inbox, "pkg1", "good.txt")));
			// good.txt downloaded correctly, yet the whole package directory is removed because
			// one of its files failed.
			Assert.False(Directory.Exists(Path.Combine(inbox, "pkg1")));
		}
	}
}
