using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Sas;
using CyviRel.DataTransport;
using CyviRel.DataTransport.Interface;

namespace CyviRel.DataTransport.Example
{
    /// <summary>
    /// Initializes the blob storage transport by type, uploads a package directory, lists the external
    /// directories, downloads them to another folder and checks every file's MD5.
    /// Usage: DataTransportExample [account URL] [work folder]
    /// (default http://127.0.0.1:10000/devstoreaccount1, a local blob server with its development account).
    /// </summary>
    public static class Program
    {
        // The well-known key of the local blob server's development account.
        private const string DevelopmentAccountKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";

        public static int Main(string[] args)
        {
            string accountUrl = args.Length > 0 ? args[0].TrimEnd('/') : "http://127.0.0.1:10000/devstoreaccount1";
            string work = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "transport-example");
            string accountName = new Uri(accountUrl).AbsolutePath.Trim('/');

            // A container and a SAS URI to it: the plug-in reaches the store with AuthType=C.
            var container = new BlobContainerClient(new Uri(accountUrl + "/transport-example"), new StorageSharedKeyCredential(accountName, DevelopmentAccountKey));
            container.CreateIfNotExists();
            Uri sas = container.GenerateSasUri(BlobContainerSasPermissions.All, DateTimeOffset.UtcNow.AddHours(1));
            string configuration = "BlobStorage{FolderName=Packages-a;AuthType=C;" + sas.AbsoluteUri + "}";

            // A package directory of a few files, with its ready file.
            string package = "pkg-" + DateTime.UtcNow.ToString("yyyyMMddHHmmss");
            string outbox = Path.Combine(work, "outbox", package);
            string inbox = Path.Combine(work, "inbox");
            Directory.CreateDirectory(Path.Combine(outbox, "files"));
            var random = new Random();
            var sent = new Dictionary<string, string>();
            foreach (var (name, size) in new[] { ("index.xml", 2_000), ("files\\a.bin", 300_000), ("files\\b.bin", 5_000_000) })
            {
                var bytes = new byte[size];
                random.NextBytes(bytes);
                File.WriteAllBytes(Path.Combine(outbox, name.Replace('\\', Path.DirectorySeparatorChar)), bytes);
                sent[name] = Convert.ToHexString(MD5.HashData(bytes));
            }
            File.WriteAllText(Path.Combine(outbox, "ready.txt"), "");

            var vault = Guid.NewGuid().ToString("B").ToUpperInvariant();
            var options = new TransportOptions
            {
                ReadyFileName = "ready.txt",
                IgnoreFileName = "Imported_" + vault,
                FailureFileName = "failed.txt",
                VaultName = "Example",
                CheckReadyFileExistence = true,
                CheckIgnoreFileExistence = true,
            };

            // Upload: the plug-in is loaded by type from the folder of CyviRel.DataTransport.dll.
            var initializer = new TransportInitializer();
            IDirectoryTransport upload = initializer.Initialize(outbox, configuration);
            Console.WriteLine("Loaded plug-in: {0} ({1})", initializer.PluginName, upload.GetType().FullName);
            string readyFile = upload.UploadDirectory(options);
            upload.FinalizeDirectoryUpload(options, readyFile);
            Console.WriteLine("Uploaded {0} to {1}", package, upload.GetUploadTargetId(options));

            // List and download.
            IDirectoryTransport download = new TransportInitializer().Initialize(inbox, configuration);
            foreach (var info in download.GetExternalDirectoriesInfo(options))
                Console.WriteLine("External directory: {0} ({1})", info.DirectoryName, info.Status);
            int failures = 0;
            List<string> downloaded;
            while ((downloaded = download.DownloadDirectories(options).ToList()).Count > 0)
            {
                foreach (var directory in downloaded)
                {
                    Console.WriteLine("Downloaded: {0}", directory);
                    if (directory != package)
                        continue;
                    foreach (var file in sent)
                    {
                        string local = Path.Combine(inbox, package, file.Key.Replace('\\', Path.DirectorySeparatorChar));
                        string md5 = File.Exists(local) ? Convert.ToHexString(MD5.HashData(File.ReadAllBytes(local))) : "missing";
                        bool same = md5 == file.Value;
                        failures += same ? 0 : 1;
                        Console.WriteLine("  {0,-12} MD5 {1} {2}", file.Key, md5, same ? "OK" : "DIFFERS from " + file.Value);
                    }
                }
                // Marks them imported by this vault, so the next pass skips them.
                download.FinalizeDownload(options.IgnoreFileName, downloaded);
            }
            Console.WriteLine(failures == 0 && Directory.Exists(Path.Combine(inbox, package)) ? "Package moved intact." : "Package NOT moved intact.");
            return failures == 0 && Directory.Exists(Path.Combine(inbox, package)) ? 0 : 1;
        }
    }
}
