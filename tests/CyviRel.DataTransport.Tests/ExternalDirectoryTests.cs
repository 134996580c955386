/*
 * Exercises the transport's handling of remote package directories in a blob container prepared by
 * the Packages helper. It covers listing directories with their status, telling a missing folder
 * apart from a wrong folder postfix, removing one directory's blobs, rolling back failure markers
 * when one upload fails, and refusing or cancelling uploads. Each test builds and disposes its own
 * Packages. As the BlobNames assertions show, every blob name carries the "Packages-a/" prefix.
 */
using System;
using System.IO;
using System.Linq;
using Azure.Storage.Blobs.Specialized;
using CyviRel.DataTransport.Interface;

namespace CyviRel.DataTransport.Tests
{
	/// <summary>
	/// External directories listed and inspected, failures reported, directories removed, transfers cancelled.
	/// </summary>
	public class ExternalDirectoryTests
	{
		[Fact]
		public void DirectoriesAreListedNewQueuedOrFailedAndIgnoredOnesLeftOut()
		{
			using var packages = new Packages();
			var options = packages.Options();
			// a to d each have a ready file and e has none.
			packages.Blobs("a/f.txt", "a/ready.txt", "b/f.txt", "b/ready.txt", "c/f.txt", "c/ready.txt", "d/f.txt", "d/ready.txt", "e/f.txt");
			var transport = packages.Transport(packages.Local("in"));

			// c gets the failure marker and d gets the ignore marker.
			transport.ReportDownloadFailure(options.FailureFileName, new[] { "c" });
			transport.FinalizeDownload(options.IgnoreFileName, "d");

			var infos = transport.GetExternalDirectoriesInfo(options).Select(info => info.DirectoryName + ":" + info.Status);
			// d is left out for its ignore marker and e is not listed at all, so only a, b and c
			// remain, in name order.
			Assert.Equal(new[] { "a:New", "b:Queued", "c:Failed" }, infos);
			Assert.Equal(new[] { "a", "b", "c" }, transport.GetExternalDirectories(options));
			// With no failure file name the failure marker is no longer read, and c counts as
			// Queued like b.
			options.FailureFileName = "";
			Assert.Equal(new[] { "a:New", "b:Queued", "c:Queued" }, transport.GetExternalDirectoriesInfo(options).Select(info => info.DirectoryName + ":" + info.Status));
			// Only the overload taking options is usable; the parameterless one throws.
			Assert.Throws<NotImplementedException>(() => transport.GetExternalDirectories());
		}

		[Fact]
		public void MissingFolderAndWrongPasswordPostfixAreReportedApart()
		{
			using var packages = new Packages();
			packages.Blobs("a/ready.txt");

			// The second argument names the folder. "Packages-b" yields the password error, while
			// "Other-a" yields the missing-folder error.
			var wrongPostfix = Assert.Throws<Exception>(() => packages.Transport(packages.Local("in"), "Packages-b").GetExternalDirectoriesInfo(packages.Options()));
			var missing = Assert.Throws<Exception>(() => packages.Transport(packages.Local("in"), "Other-a").GetExternalDirectoriesInfo(packages.Options()));

			Assert.Equal("The password is incorrect.", wrongPostfix.Message);
			Assert.Equal("Given folder name does not exist.", missing.Message);
		}

		[Fact]
		public void RemovingADirectoryDeletesItsBlobsOnly()
		{
			using var packages = new Packages();
			packages.Blobs("a/f.txt", "a/sub/g.txt", "a/ready.txt", "ab/f.txt", "ab/ready.txt");
			var transport = packages.Transport(packages.Local("in"));

			transport.RemoveExternalDirectory("a", "ready.txt", true);

			// "ab" survives even though its name starts with "a", and "a/sub" is removed with the
			// rest of "a", so removal covers exactly the "a/" directory and everything under it.
			Assert.Equal(new[] { "Packages-a/ab/f.txt", "Packages-a/ab/ready.txt" }, packages.BlobNames());
			// Repeating the removal fails because the directory's ready file is already gone.
			var error = Assert.Throws<Exception>(() => transport.RemoveExternalDirectory("a", "ready.txt", true));
			Assert.Equal("Ready file deletion from BLOB Storage failed.", error.Message);
		}

		[Fact]
		public void AFailedMarkerUploadRemovesTheMarkersItPlaced()
		{
			using var packages = new Packages();
			packages.Blobs("p1/ready.txt", "p2/ready.txt", "p2/failed.txt");
			// A leased marker cannot be overwritten, so its upload fails while p1's succeeds.
			packages.Container.GetBlobClient("Packages-a/p2/failed.txt").GetBlobLeaseClient().Acquire(TimeSpan.FromSeconds(60));
			var transport = packages.Transport(packages.Local("in"));

			var error = Assert.Throws<AggregateException>(() => transport.ReportDownloadFailure("failed.txt", new[] { "p1", "p2" }));

			Assert.StartsWith("Failed to upload all ignore files to BLOB Storage.", error.Message);
			// p1's marker was uploaded successfully but is deleted again after p2's upload fails.
			Assert.DoesNotContain("Packages-a/p1/failed.txt", packages.BlobNames());
		}

		[Fact]
		public void UploadIsRefusedWithoutDirectoryOrReadyFileAndStopsWhenCancelled()
		{
			using var packages = new Packages();
			var options = packages.Options();

			// A directory that does not exist is rejected with ArgumentException, and a directory
			// without ready.txt gives FileNotFoundException.
			Assert.Throws<ArgumentException>(() => packages.Transport(Path.Combine(packages.Root, "none")).UploadDirectory(options));
			Assert.Throws<FileNotFoundException>(() => packages.Transport(packages.Local("out/pkg1", new() { ["f.txt"] = "f" })).UploadDirectory(options));

			var cancelled = packages.Transport(packages.Local("out/pkg2", new() { ["f.txt"] = "f", ["ready.txt"] = "" }));
			// Cancelling before the upload starts makes UploadDirectory throw. ThrowsAny also
			// accepts derived types such as TaskCanceledException, and no blob is written.
			cancelled.Cancel();
			Assert.ThrowsAny<OperationCanceledException>(() => cancelled.UploadDirectory(options));
			Assert.Empty(packages.BlobNames());
		}
	}
}
