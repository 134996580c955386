/*
 * Tests how TransportInitializer picks a transport plug-in from the type at the start of the
 * configuration string. The type "BlobStorage" loads the BlobStorage2 assembly from the folder of
 * the TransportInitializer library. With the feature variable set to "OFF", the older plug-in is
 * looked for instead and reported missing. Malformed arguments reach the caller as argument
 * exceptions.
 */
using System;
using System.IO;
using CyviRel.DataTransport.Interface;

namespace CyviRel.DataTransport.Tests
{
	/// <summary>
	/// A transport plug-in loaded by type.
	/// </summary>
	public class TransportInitializerTests
	{
		[Fact]
		public void BlobStorageTypeLoadsThePluginBesideTheLibrary()
		{
			using var packages = new Packages();
			var initializer = new TransportInitializer();

			IDirectoryTransport transport = initializer.Initialize(packages.Local("in"), packages.Configuration());

			Assert.Equal("BlobStorage2", initializer.PluginName);
			Assert.Equal("CyviRel.TransportPlugin.BlobStorage2", transport.GetType().Assembly.GetName().Name);
			Assert.Equal(Path.GetDirectoryName(typeof(TransportInitializer).Assembly.Location), Path.GetDirectoryName(transport.GetType().Assembly.Location));
			// The loaded plug-in reports an optimal split size of 32 MB.
			Assert.Equal(32u, transport.OptimalFileSplitSizeInMB);
		}

		[Fact]
		public void WithTheV12FlagOffTheOldPluginIsLookedForAndReportedMissing()
		{
			using var packages = new Packages();
			// The variable is process-wide, so it is cleared in finally; the assembly-wide
			// switch-off of test parallelization keeps other tests from running while it is "OFF".
			Environment.SetEnvironmentVariable("CYVIREL_FEATURE_us19720_AzureBlobStorageV12", "OFF");
			try
			{
				var error = Assert.Throws<ApplicationException>(() => new TransportInitializer().Initialize(packages.Local("in"), packages.Configuration()));

				Assert.Contains("\"CyviRel.TransportPlugin.BlobStorage.dll\"", error.Message);
				// The missing file reaches the caller as an ApplicationException naming the DLL,
				// with a FileNotFoundException inside.
				Assert.IsType<FileNotFoundException>(error.InnerException);
			}
			finally
			{
				Environment.SetEnvironmentVariable("CYVIREL_FEATURE_us19720_AzureBlobStorageV12", null);
			}
		}

		[Fact]
		public void ConfigurationErrorsAreThrownAsTheyAre()
		{
			var initializer = new TransportInitializer();

			// A type leading out of the plug-in folder is refused before anything is loaded.
			Assert.Throws<ArgumentException>(() => initializer.Initialize("in", "/../../../../tmp/Other{a}"));
			// A type without braces gives ArgumentOutOfRangeException, empty braces give
			// ArgumentNullException, and so does a blank local directory.
			Assert.Throws<ArgumentOutOfRangeException>(() => initializer.Initialize("in", "BlobStorage"));
			Assert.Throws<ArgumentNullException>(() => initializer.Initialize("in", "BlobStorage{}"));
			Assert.Throws<ArgumentNullException>(() => initializer.Initialize(" ", "BlobStorage{a}"));
		}
	}
}
