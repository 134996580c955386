using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Azure;
using Azure.Core;
using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Sas;
using CyviRel.DataTransport.Interface;
using CyviRel.Win32Api;
using CyviRel.Win32Api.IO;
using EventLogEntryType = System.Diagnostics.EventLogEntryType;

namespace CyviRel.DataTransport.BlobStorage
{
	/// <summary>
	/// Azure BLOB Storage -capable implementation of <see cref="IDirectoryTransport"/>.
	/// </summary>
	public class BlobStoragePlugin : IDirectoryTransport
	{
		/// <summary>
		/// Describes the direction of a BLOB transfer.
		/// </summary>
		private enum TransferDirection
		{
			/// <summary>
			/// Transfer from BLOB Store to local file.
			/// </summary>
			Downstream,
			/// <summary>
			/// Transfer from local file to BLOB Store.
			/// </summary>
			Upstream
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BlobStoragePlugin"/>.
		/// </summary>
		/// <param name="localDirectory">The local directory to upload or to download the directory to.</param>
		/// <param name="blobAccessInformation">BLOB access information.</param>
		/// <exception cref="System.ArgumentException">The given option string is not valid.</exception>
		public BlobStoragePlugin(string localDirectory, string blobAccessInformation)
		{
			this.PluginOptions = new BlobStoragePluginOptions();
			this.PluginOptions.PrintableLocalDirectory = localDirectory.TrimEnd('\\');
			this.PluginOptions.LocalDirectory = FileApiWrapper.PrependLongPathIdentifier(localDirectory.TrimEnd('\\'));

			this.CancelTokenSource = new CancellationTokenSource();
			this.UserCancelled = false;

			var blobFolderNames = ResolveLocalBlobFolders(blobAccessInformation);

			var blobFolderString = blobFolderNames.Item1;
			this.BlobLocalFolders = blobFolderNames.Item2;
			var blobParameters = blobAccessInformation.Replace(blobFolderString + ";", "").Split(';');

			if (blobParameters.First().Equals("AuthType=SA", StringComparison.InvariantCultureIgnoreCase))
			{
				// Access using connection string, BLOB folder name and account key.
				var accountNameParameter = blobParameters.FirstOrDefault(part => part.Contains("AccountName="));
				var accountKeyParameter = blobParameters.FirstOrDefault(part => part.Contains("AccountKey="));
				var containerNameParameter = blobParameters.FirstOrDefault(part => part.Contains("ContainerName="));
				var defaultEndpointsProtocolParameter = blobParameters.FirstOrDefault(part => part.Contains("DefaultEndpointsProtocol="));
				var useHttps = false;

				if (defaultEndpointsProtocolParameter.Replace("DefaultEndpointsProtocol=", "").Equals("https", StringComparison.InvariantCultureIgnoreCase))
				{
					useHttps = true;
				}
				try
				{
					var accountName = accountNameParameter.Replace("AccountName=", "");
					var accountKey = accountKeyParameter.Replace("AccountKey=", "");
					var containerName = containerNameParameter.Replace("ContainerName=", "");

					var credentials = new StorageSharedKeyCredential(accountName, accountKey);
					var protocol = useHttps ? "https" : "http";

					var containerBlobUri = new Uri(protocol + "://" + accountName + ".blob.core.windows.net/" + containerName);

					this.PluginOptions.Container = new BlobContainerClient(
						containerBlobUri, credentials, CreateBlobClientOptions());
				}
				catch (Exception e)
				{
					throw new ArgumentException("The given option string does not contain a valid connection string.", e);
				}
			}
			else if (blobParameters.First().Equals("AuthType=C", StringComparison.InvariantCultureIgnoreCase))
			{
				// Access using container SAS URI and BLOB folder name.
				string containerSasUri;

				try
				{
					// If this is valid base64, use that.
					var encryptedText = Convert.FromBase64String(blobParameters.Last());
					using (var origmemory = new MemoryStream())
					{
						var key = new PasswordDeriveBytes("<ENCRYPTION_PASSWORD>", new byte[] { 0x00, 
							0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });

						// Set up the encryption objects
						var originalKey = key.GetBytes(32);
						var originalIV = key.GetBytes(16);
						var rijndaelCSP = Rijndael.Create();

						rijndaelCSP.Key = originalKey;
						rijndaelCSP.IV = originalIV;

						var decryptor = new CryptoStream(origmemory, rijndaelCSP.CreateDecryptor(), CryptoStreamMode.Write);
						decryptor.Write(encryptedText, 0, encryptedText.Length);
						decryptor.Close();

						var originalBytes = origmemory.ToArray();
						var originalChars = new char[originalBytes.Length / 2];

						Buffer.BlockCopy(originalBytes, 0, originalChars, 0, originalBytes.Length);

						containerSasUri = new string(originalChars);
					}
				}
				catch 
				{
					// Otherwise assume it is a clear text URL.
					containerSasUri = blobParameters.Last();
				}

				Uri result;

				if (!Uri.TryCreate(containerSasUri, UriKind.Absolute, out result) || (result.Scheme != Uri.UriSchemeHttp && result.Scheme != Uri.UriSchemeHttps))
				{
					throw new ArgumentException("The given option string does not contain a valid HTTP(S) URI to BLOB Storage.");
				}

				this.PluginOptions.Container = new BlobContainerClient(result, CreateBlobClientOptions());
			}
			else
			{
				throw new System.NotImplementedException(String.Format(
					"The given BLOB Storage access type \"{0}\" is not supported.", blobParameters.First()));
			}
		}

		/// <summary>
		/// See <see cref="IDirectoryTransport.OptimalFileSplitSizeInMB"/>.
		/// </summary>
		public uint OptimalFileSplitSizeInMB
		{
			get
			{
				return this.PluginOptions.OptimalFileSplitSizeInMB;
			}
		}

		/// <summary>
		/// <see cref="IDirectoryTransport.DownloadDirectories()"/>.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<string> DownloadDirectories()
		{
			return DownloadDirectories(new TransportOptions());
		}

		/// <summary>
		/// <see cref="IDirectoryTransport.DownloadDirectories()"/>.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<string> DownloadDirectories(TransportOptions options)
		{
			var blobFolders = ValidateAndGetBlobFolders();
			var directories = new List<string>();
			foreach (var blobFolder in blobFolders)
			{
				directories.AddRange(DownloadDirectoriesOfBlobFolder(options, blobFolder));
			}
			return directories;
		}

		/// <summary>
		/// Downloads Directories from BLOB Storage.
		/// </summary>
		/// <param name="options"></param>
		/// <param name="localBlobFolder">The folder in the BLOB storage to download from.</param>
		/// <returns>The directory downloaded to.</returns>
		public IEnumerable<string> DownloadDirectoriesOfBlobFolder(TransportOptions options, string localBlobFolder)
		{
			try
			{
				var maxConcurrentDownloads = this.SetParallelism();
				var downloads = new List<Task<bool>>();
				var downloadedFiles = new List<string>();
				var ignoreMarkerFilesToDelete = new List<BlobClient>();
				var downloadedDirectories = new List<string>();

				string searchFolderName = localBlobFolder;
				searchFolderName = searchFolderName.EndsWith("/") ? searchFolderName : searchFolderName + "/";

				var availableDirectories =
					this.PluginOptions.Container.GetBlobsByHierarchy(
						BlobTraits.None, BlobStates.None, "/", searchFolderName, this.CancelTokenSource.Token)
					.Where(item => item.IsPrefix)
					.Select(item => item.Prefix);
				Guid vaultGuid = Guid.Empty;
				var registeredImporters = new List<Guid>();
				if (Guid.TryParse(options.IgnoreFileName.Split('_').LastOrDefault(), out vaultGuid))
				{
					registeredImporters = this.ReadAndUpdateRegisteredImporters(searchFolderName + "RegisteredImporters.txt", vaultGuid, options.VaultName);
				}


				var directoriesToProcess = new List<string>();

				foreach (var directory in availableDirectories)
				{
					if (directoriesToProcess.Count < PluginOptions.MaximumDirectoriesToFetch)
					{
						var readyExamine = this.PluginOptions.Container.GetBlobs(BlobTraits.None, BlobStates.None, directory + options.ReadyFileName, this.CancelTokenSource.Token).FirstOrDefault();
						var readyExamineBlob = readyExamine != null ? this.PluginOptions.Container.GetBlobClient(readyExamine.Name) : null;

						if (!options.CheckReadyFileExistence || readyExamineBlob != null)
						{
							if (options.CheckIgnoreFileExistence == false || !this.PluginOptions.Container.GetBlobs(
								BlobTraits.None, BlobStates.None, directory + options.IgnoreFileName, this.CancelTokenSource.Token).Any())
							{
								directoriesToProcess.Add(directory);
								var folder = directory.TrimEnd('/');
								downloadedDirectories.Add(folder.Replace(localBlobFolder, ""));
							}
							else if (readyExamineBlob != null)
							{
								CheckAndPerformCleanup(readyExamineBlob, registeredImporters, directory);
							}
						}
					}
				}

				this.LogMessageIfDebugEnabled(String.Format("Found {0} directories to download.", directoriesToProcess.Count));

				if (directoriesToProcess.Count == 0)
				{
					return new List<string>();
				}

				foreach (var directory in directoriesToProcess)
				{
					this.LogMessageIfDebugEnabled(String.Format("Processing directory: {0}", directory));

					foreach (var blobItem in this.PluginOptions.Container.GetBlobs(
						BlobTraits.None, BlobStates.None, directory, this.CancelTokenSource.Token))
					{
						if (this.CancelTokenSource.IsCancellationRequested)
							break;

						var blobName = blobItem.Name;
						if (blobName.Contains("$$$.$$$"))
						{
							continue;
						}

						if (!String.IsNullOrWhiteSpace(options.TransportFileMask) && !BlobStoragePlugin.CreateFileMask(options.TransportFileMask).IsMatch(blobName.Split('/').Last()))
						{
							continue;
						}

						var blob = this.PluginOptions.Container.GetBlobClient(blobItem.Name);
						if (options.CheckReadyFileExistence && blobName.Contains(options.ReadyFileName))
						{
							// Delay the download of ready files until the rest of the files are downloaded.
							ignoreMarkerFilesToDelete.Add(blob);
							continue;
						}
						else if (!String.IsNullOrEmpty(options.FailureFileName) && blobName.Contains(options.FailureFileName))
						{
							// Failure files are deleted right away and not downloaded.
							blob.DeleteIfExists();
							continue;
						}

						string localName;
						if (!this.TryGetLocalFileName(blobName, localBlobFolder, out localName))
						{
							this.LogMessageIfDebugEnabled(String.Format("Skipping BLOB with an invalid path: {0}", blobName));
							continue;
						}

						downloadedFiles.Add(localName);
						FileApiWrapper.CreateDirectory(FileApiWrapper.GetDirectoryName(localName).TrimEnd('\\'));

						if (this.CancelTokenSource.IsCancellationRequested)
							break;

						//check if file already exists, and length is equal
						int value = unchecked((int)0xFFFFFFFF);
						IntPtr invalidHandleValue = new IntPtr(value);

						bool skipDownload = false;
						FileApi.WIN32_FIND_DATA fileInfo = new FileApi.WIN32_FIND_DATA();
						IntPtr findHandle = FileApi.FindFirstFileW(localName, ref fileInfo);

						if (!findHandle.Equals(invalidHandleValue))
						{
							FileApi.FindClose(findHandle);
							long? BlobLength = blobItem.Properties.ContentLength;
							long FileLength = ((long)fileInfo.nFileSizeHigh << 32) + fileInfo.nFileSizeLow;
							if (BlobLength == FileLength)
							{
								// This file does not need to be updated
								skipDownload = true;
							}
							else
							{
								maxConcurrentDownloads.Wait();
							}
						}
						else
						{
							maxConcurrentDownloads.Wait();
						}

						if (!skipDownload)
						{
							var localFileStream = new FileStream(FileApiWrapper.GetFileHandle(localName, true), FileAccess.Write);
							var download = Task.Run(async () => await TryBlobTransferWithRetry(blob, localFileStream, TransferDirection.Downstream, this.PluginOptions.MaximumTransferRetries, maxConcurrentDownloads));

							if (download != null)
							{
								downloads.Add(download);
							}
						}
					}
					if (this.CancelTokenSource.IsCancellationRequested)
						break;
				}

				try
				{
					this.LogMessageIfDebugEnabled(String.Format("Waiting for all downloads to complete."));

					var tasks = downloads.ToArray();
					Task.WaitAll(tasks, this.CancelTokenSource.Token);
				}
				finally
				{
					var faults = downloads.Count(task => task.IsFaulted);
					var cancellations = downloads.Count(task => task.IsCanceled);
					var retryLimitExceeded = downloads.Count(task => task.Status == TaskStatus.RanToCompletion && task.Result == false);
					this.LogMessageIfDebugEnabled("All downloads complete. Faulted: " + faults + ", " +
						"Cacnelled: " + cancellations + ", " +
						"Retry limit exceeded: " + retryLimitExceeded + ".");

					if (faults > 0 || this.CancelTokenSource.IsCancellationRequested)
					{
						if (this.PluginOptions.DeleteFilesAfterFailure)
						{
							// There was an error and the plugin is configured to delete the files.
							DeleteLocalFiles(downloadedFiles);
						}
						this.HandleFaults(downloads.Where(task => task.IsFaulted), "Failed to download all files to local system.");
					}
				}

				// Handle Ready markers
				var readyNamesUsed = new List<string>();
				foreach (var ignoreFile in ignoreMarkerFilesToDelete)
				{
					// Download the ready file after other files are downloaded.
					string localName;
					if (!this.TryGetLocalFileName(ignoreFile.Name, localBlobFolder, out localName))
					{
						this.LogMessageIfDebugEnabled(String.Format("Skipping BLOB with an invalid path: {0}", ignoreFile.Name));
						continue;
					}
					readyNamesUsed.Add(localName);
					FileApiWrapper.CreateDirectory(FileApiWrapper.GetDirectoryName(localName).TrimEnd('\\'));

					try
					{
						using (FileStream localFileStream = new FileStream(FileApiWrapper.GetFileHandle(localName, true), FileAccess.Write))
						{
							this.LogMessageIfDebugEnabled(String.Format("Starting download of BLOB: {0}", ignoreFile.Name));
							ignoreFile.DownloadTo(localFileStream, this.CancelTokenSource.Token);
							this.LogMessageIfDebugEnabled(String.Format("Completed download of BLOB: {0}", ignoreFile.Name));
						}
					}
					catch
					{
						this.LogMessageIfDebugEnabled(String.Format("Error in download of BLOB: {0}", ignoreFile.Name));

						foreach (string localFile in downloadedFiles)
						{
							//delete any files that were failed to finish.
							try
							{
								if (!FileApiWrapper.IsFileLocked(localFile))
								{
									FileApiWrapper.DeleteFile(localFile);
								}
							}
							catch 
							{ }
						}

						foreach (string localFile in readyNamesUsed)
						{
							try
							{
								if (!FileApiWrapper.IsFileLocked(localFile))
								{
									FileApiWrapper.DeleteFile(localFile);
								}
							}
							catch
							{ }
						}

						throw;
					}
				}
				return downloadedDirectories;
			}
			catch (Exception e)
			{
				this.CreateEventLogEntryUnlessUserCancelled(e);

				try
				{
					var localDirectories = FileApiWrapper.GetDirectories(PluginOptions.LocalDirectory);
					foreach (var localDirectory in localDirectories)
					{
						// attempt to delete every package directory
						FileApiWrapper.DeleteDirectoryTreeWhereEmpty(localDirectory);
					}
				}
				catch
				{ }

				throw;
			}
		}

		public void FinalizeDownload(string ignoreFileName, string directory)
		{
			var directories = new List<string>() { directory };
			this.FinalizeDownload(ignoreFileName, directories);
		}

		public void FinalizeDownload(string ignoreFileName, IEnumerable<string> directories)
		{
			this.UploadMarkerFile(ignoreFileName, directories.ToList());
		}

		public void ReportDownloadFailure(string errorFileName, IEnumerable<string> directories)
		{
			this.UploadMarkerFile(errorFileName, directories.ToList());
		}

		/// <summary>
		/// See <see cref="IDirectoryTransport.UploadDirectory"/>.
		/// </summary>
		/// <returns>See <see cref="IDirectoryTransport.UploadDirectory"/>.</returns>
		public string UploadDirectory()
		{
			return UploadDirectory(new TransportOptions());
		}

		/// <summary>
		/// <see cref="IDirectoryTransport.UploadDirectory"/>
		/// </summary>
		/// <returns></returns>
		public string UploadDirectory(TransportOptions options)
		{
			SemaphoreSlim maxConcurrentUploads;
			var uploads = new List<Task<bool>>();
			try
			{
				if (!FileApiWrapper.DirectoryExists(this.PluginOptions.LocalDirectory))
				{
					throw new ArgumentException(String.Format(
						"Could not find the given directory: {0}", this.PluginOptions.PrintableLocalDirectory),
						"LocalDirectory");
				}

				if (options.CheckReadyFileExistence &&
					FileApiWrapper.GetFiles(this.PluginOptions.LocalDirectory, options.ReadyFileName).Count() == 0)
				{
					throw new FileNotFoundException("Could not find Ready file, the files are not yet ready to be sent.",
						options.ReadyFileName);
				}

				maxConcurrentUploads = this.SetParallelism();
				var targetLocalBlobFolder = this.BlobLocalFolders.Last();
				string readyFile = null;
				this.LogMessageIfDebugEnabled(String.Format("Processing directory: {0}", this.PluginOptions.LocalDirectory));

				foreach (var localFile in FileApiWrapper.GetFilesInDirectoryTree(this.PluginOptions.LocalDirectory))
				{
					if (this.CancelTokenSource.IsCancellationRequested)
						break;

					if (options.CheckReadyFileExistence && localFile.Contains(options.ReadyFileName))
					{
						readyFile = localFile;
						continue;
					}

					string remoteName = targetLocalBlobFolder + localFile.Replace(FileApiWrapper.GetParentDirectoryName(this.PluginOptions.LocalDirectory), "");
					if (!String.IsNullOrWhiteSpace(options.TransportFileMask) && !BlobStoragePlugin.CreateFileMask(options.TransportFileMask).IsMatch(remoteName.Split('\\').Last()))
					{
						continue;
					}
					var blob = this.PluginOptions.Container.GetBlobClient(ToBlobName(remoteName));

					maxConcurrentUploads.Wait();

					if (this.CancelTokenSource.IsCancellationRequested)
						break;

					var localFileStream = new FileStream(FileApiWrapper.GetFileHandle(localFile, false), FileAccess.Read);
					var upload = Task.Run(async () => await TryBlobTransferWithRetry(
						blob, localFileStream, BlobStoragePlugin.TransferDirection.Upstream,
						this.PluginOptions.MaximumTransferRetries, maxConcurrentUploads));
					if (upload != null)
					{
						uploads.Add(upload);
					}
				}


				try
				{
					this.LogMessageIfDebugEnabled(String.Format("Waiting for all uploads to complete."));

					var tasks = uploads.ToArray();
					Task.WaitAll(tasks, this.CancelTokenSource.Token);
				}
				finally
				{
					var failedUploads = uploads.Where(task => task.IsFaulted).ToList();
					this.LogMessageIfDebugEnabled(String.Format("All uploads complete. Faulted: {0}", failedUploads.Count));

					if (failedUploads.Count > 0 || this.CancelTokenSource.IsCancellationRequested)
					{
						this.HandleFaults(failedUploads, "Failed to upload all files to BLOB Storage.");
					}
				}

				if (options.CheckReadyFileExistence)
				{
					string remoteName = targetLocalBlobFolder + readyFile.Replace(FileApiWrapper.GetParentDirectoryName(this.PluginOptions.LocalDirectory), "");

					using (var localFile = new FileStream(FileApiWrapper.GetFileHandle(readyFile, false), FileAccess.Read))
					{
						var blob = this.PluginOptions.Container.GetBlobClient(ToBlobName(remoteName));
						this.LogMessageIfDebugEnabled(String.Format("Starting upload of BLOB: {0}", blob.Name));
						if (localFile.Length != 0)
						{
							blob.Upload(localFile, overwrite: true, cancellationToken: this.CancelTokenSource.Token);
						}
						else
						{
							blob.Upload(new MemoryStream(), overwrite: true, cancellationToken: this.CancelTokenSource.Token);
						}
						this.LogMessageIfDebugEnabled(String.Format("Completed upload of BLOB: {0}", blob.Name));
					}
				}

				return readyFile;

			}
			catch (Exception e)
			{
				this.CreateEventLogEntryUnlessUserCancelled(e);
				this.DeleteFailedUpload(uploads, options.ReadyFileName);
				throw;
			}
		}

		public void FinalizeDirectoryUpload(TransportOptions options, string readyFile)
		{
			bool doCleanUp = options.DestroyContentPackageAfterFailedUpload;
			try
			{
				var localBlobFolder = this.BlobLocalFolders.Last();

				if (options.CheckReadyFileExistence && !String.IsNullOrEmpty(readyFile) && NativeFile.Exists(readyFile))
				{
					string remoteName = localBlobFolder + readyFile.Replace(FileApiWrapper.GetParentDirectoryName(this.PluginOptions.LocalDirectory), "");

					using (var localFile = new FileStreamWithRetry(FileApiWrapper.GetFileHandle(readyFile, false), FileAccess.Read, this.PluginOptions.MaximumTransferRetries * 2))
					{
						var blob = this.PluginOptions.Container.GetBlobClient(ToBlobName(remoteName));
						this.LogMessageIfDebugEnabled(String.Format("Starting upload of BLOB: {0}", blob.Name));
						if (localFile.Length != 0)
						{
							blob.Upload(localFile, overwrite: true, cancellationToken: this.CancelTokenSource.Token);
						}
						else
						{
							blob.Upload(new MemoryStream(), overwrite: true, cancellationToken: this.CancelTokenSource.Token);
						}
						this.LogMessageIfDebugEnabled(String.Format("Completed upload of BLOB: {0}", blob.Name));
					}
				}

				doCleanUp = true;

				if (!this.UserCancelled)
				{
					this.UploadDirectoryMarker(localBlobFolder);
				}
			}
			catch (Exception e)
			{
				this.LogMessageIfDebugEnabled(String.Format("Finalizing the upload of direcotyr failed: {0}", e.ToString()));
				throw;
			}
			finally
			{
				if (doCleanUp)
				{
					try
					{
						if (FileApiWrapper.DirectoryExists(this.PluginOptions.LocalDirectory))
						{
							Regex transmitFilePattern = null;
							if (!String.IsNullOrWhiteSpace(options.TransportFileMask))
							{
								transmitFilePattern = BlobStoragePlugin.CreateFileMask(options.TransportFileMask);
							}
							try
							{
								foreach (string file in FileApiWrapper.GetFilesInDirectoryTree(this.PluginOptions.LocalDirectory))
								{
									if (transmitFilePattern == null || transmitFilePattern.IsMatch(file.Split('\\').Last()))
									{
										try
										{
											FileApi.DeleteFileW(file);
										}
										catch { }
									}
								}
							}
							catch { }
						}
						// These should be empty already if upload succeeded.
						FileApiWrapper.DeleteDirectoryTreeWhereEmpty(this.PluginOptions.LocalDirectory);
					}
					catch
					{
					}
				}
			}
		}

		/// <summary>
		/// See <see cref="IDirectoryTransport.GetUploadTargetId"/>.
		/// </summary>
		/// <returns>See <see cref="IDirectoryTransport.GetUploadTargetId"/>.</returns>
		public string GetUploadTargetId()
		{
			return GetUploadTargetId(new TransportOptions());
		}

		/// <summary>
		/// See <see cref="IDirectoryTransport.GetUploadTargetId"/>.
		/// </summary>
		/// <returns>See <see cref="IDirectoryTransport.GetUploadTargetId"/>.</returns>
		public string GetUploadTargetId(TransportOptions options)
		{
			var localDirectoryName = System.IO.Path.GetFileName(this.PluginOptions.LocalDirectory);
			var targetLocalBlobFolder = this.BlobLocalFolders.Last();
			var blobUri = new BlobUriBuilder(this.PluginOptions.Container.Uri);
			blobUri.Sas = null;
			blobUri.Query = null;
			blobUri.BlobName = targetLocalBlobFolder + localDirectoryName;
			return blobUri.ToUri().AbsoluteUri.TrimEnd('/') + "/";
		}

		/// <summary>
		/// See <see cref="IDirectoryTransport.Cancel"/>.
		/// </summary>
		public void Cancel()
		{
			if (!this.CancelTokenSource.IsCancellationRequested)
			{
				this.UserCancelled = true;
				this.CancelTokenSource.Cancel();
			}
		}

		/// <summary>
		/// Removes external directories.
		/// </summary>
		/// <param name="directories">External directories to remove. All parameters required (no null value).</param>
		/// <param name="readyFileName">RemoteReadyFileName should be given, otherwise no files are removed (null disallowed).</param>
		/// <param name="failIfReadyFileIsNotFound">True if the method is to abort if the ready file is not NOT found.
		/// Either RemoteReadyFileName or RemoteIgnoreFileName must be set.</param>
		public void RemoveExternalDirectories(IEnumerable<string> directories, string readyFileName, bool failIfReadyFileIsNotFound)
		{
			foreach (var dir in directories)
			{
				this.RemoveExternalDirectory(dir, readyFileName, failIfReadyFileIsNotFound);
			}
		}

		/// <summary>
		/// Remove external directory from BLOB Storage.
		/// </summary>
		/// <param name="directory">Directory.</param>
		/// <param name="readyFileName">Remote ready file name.</param>
		/// <param name="failIfReadyFileIsNotFound">Fail if ready file is not found.</param>
		public void RemoveExternalDirectory(string directory, string readyFileName, bool failIfReadyFileIsNotFound)
		{
			try
			{
				IReadOnlyList<string> localBlobFolders;
				if (failIfReadyFileIsNotFound)
				{
					localBlobFolders = this.ValidateAndGetBlobFolders();
				}
				else
				{
					localBlobFolders = this.BlobLocalFolders;
				}
				
				bool deleteSucceeded = false;
				foreach (var localBlobFolder in localBlobFolders)
				{
					var packageBlobDirectory = localBlobFolder + directory;
					
					if (this.TryDeleteDirectoryTreeInContainer(
						packageBlobDirectory + "/",
						this.PluginOptions.Container.GetBlobClient(packageBlobDirectory + "/" + readyFileName),
						failIfReadyFileIsNotFound))
					{
						deleteSucceeded = true;
					}
				}

				if (!deleteSucceeded)
				{
					if (failIfReadyFileIsNotFound)
					{
						var error = "Ready file deletion from BLOB Storage failed.";
						this.CreateEventLogErrorEntry(error);
						throw new Exception(error);
					}
				}
			}
			catch (Exception e)
			{
				this.CreateEventLogEntryUnlessUserCancelled(e);
				throw;
			}
		}

		#region Implementation of CyviRel.DataTransport.Interface

		/// <summary>
		/// The plugin configuration.
		/// </summary>
		internal BlobStoragePluginOptions PluginOptions { get; set; }

		/// <summary>
		/// The cancellation token source for the transfers.
		/// </summary>
		private CancellationTokenSource CancelTokenSource { get; set; }

		/// <summary>
		/// Determines if the user has cancelled the operation.
		/// </summary>
		private bool UserCancelled { get; set; }
		
		/// <summary>
		/// CyviRel local name and folder in BLOB Storage
		/// </summary>
		internal IReadOnlyList<string> BlobLocalFolders { get; set; }

		/// <summary>
		/// Provides a way to replace the default event log writer logic for tests.
		/// </summary>
		internal Action<string, string, EventLogEntryType> EventLogWriter { get; set; }

		/// <summary>
		/// Uploads a zero byte size file with given name to each given directory in the BLOB Store.
		/// </summary>
		/// <param name="markerFileName">File name of the ignore file.</param>
		/// <param name="directories">Name of each directory to upload the file to.</param>
		/// <exception cref="System.ArgumentNullException">
		/// The first or second or both parameters were null and a zero-byte
		/// file could not be uploaded.
		/// </exception>
		public void UploadMarkerFile(string markerFileName, IReadOnlyList<string> directories)
		{
			try
			{
				if (String.IsNullOrWhiteSpace(markerFileName))
				{
					throw new ArgumentNullException("markerFileName");
				}

				if (directories == null || !directories.Any() ||
					directories.Any(directory => String.IsNullOrWhiteSpace(directory)))
				{
					throw new ArgumentNullException("directories");
				}

				var maxConcurrentUploads = this.SetParallelism();
				var uploads = new List<Task<bool>>();
				var uploadedMarkerFiles = new List<BlobClient>();
				
				foreach (var localBlobFolder in BlobLocalFolders)
				{
					uploads.AddRange(UploadMarkerFileToDirectory(markerFileName, directories, maxConcurrentUploads, localBlobFolder, uploadedMarkerFiles));
				}	

				try
				{
					var tasks = uploads.ToArray();
					Task.WaitAll(tasks, this.CancelTokenSource.Token);
				}
				finally
				{
					var failedUploads = uploads.Where(task => task.IsFaulted).ToList();

					if (failedUploads.Count > 0 || this.CancelTokenSource.IsCancellationRequested)
					{
						try
						{
							foreach (var file in uploadedMarkerFiles)
							{
								// Clear all uploads.
								file.DeleteIfExists();
							}
						}
						catch
						{
							this.CreateEventLogErrorEntry("Could not clear failed ignore files from BLOB Storage.");
						}

						this.HandleFaults(failedUploads, "Failed to upload all ignore files to BLOB Storage.");
					}
				}
			}
			catch (Exception e)
			{
				this.CreateEventLogEntryUnlessUserCancelled(e);
				throw;
			}
		}

		private IEnumerable<Task<bool>> UploadMarkerFileToDirectory(string markerFileName, IReadOnlyList<string> directories, SemaphoreSlim maxConcurrentUploads, string localFolder, List<BlobClient> uploadedMarkerFiles)
		{
			string searchFolderName = localFolder;

			var availableDirectories =
				this.PluginOptions.Container.GetBlobsByHierarchy(
					BlobTraits.None, BlobStates.None, "/", searchFolderName, this.CancelTokenSource.Token)
				.Where(item => item.IsPrefix)
				.Select(item => item.Prefix);

			foreach (var dir in availableDirectories)
			{
				// Take only the last folder (the folder name in BLOB store), remove trailing '/' and first "BlobFolderName/".
				string temp = dir.TrimEnd('/').Replace(localFolder, "");
				if (directories.Contains(temp))
				{
					var markerBlobName = dir + markerFileName;
					var markerFileToUpload = this.PluginOptions.Container.GetBlobClient(markerBlobName);
					uploadedMarkerFiles.Add(markerFileToUpload);

					maxConcurrentUploads.Wait();

					if (this.CancelTokenSource.IsCancellationRequested)
						break;

					string localName = this.PluginOptions.LocalDirectory + "\\" + markerFileName;
					var localFileInfo = new NativeFileInfo(localName);
					FileStream localFileStream = null;
					if (localFileInfo.Exists && localFileInfo.Length > 0)
					{
						localFileStream = new FileStream(FileApiWrapper.GetFileHandle(localName, false), FileAccess.Read);
					}
					
					var upload = Task.Run(async () => await TryBlobTransferWithRetry(
						markerFileToUpload,
						localFileStream,
						BlobStoragePlugin.TransferDirection.Upstream,
						this.PluginOptions.MaximumTransferRetries,
						maxConcurrentUploads));

					if (upload != null)
					{
						yield return upload;
					}
				}
			}
		}

		/// <summary>
		/// Transfer a blob with retries.
		/// </summary>
		/// <param name="blob">BLOB Client.</param>
		/// <param name="fileInput">File object to write/read. Upload of no file is signaled 
		/// with null parameter or a file with zero length. File is closed after transfer. May not be null 
		/// for download.</param>
		/// <param name="direction">Direction of the transfer.</param>
		/// <param name="retries">Number of transfer retries.</param>
		/// <param name="transferSemaphore">Releases this instance of tranfer semaphore after operation.</param>
		/// <returns>True if succesfull.</returns>
		private async Task<bool> TryBlobTransferWithRetry(BlobClient blob, FileStream fileInput, TransferDirection direction, uint retries, SemaphoreSlim transferSemaphore)
		{
			bool success = false;
			using (FileStream file = fileInput)
			{
				try
				{
					success = await TryBlobTransferWithRetry(blob, file, direction, retries);
				}
				finally
				{
					transferSemaphore.Release();
				}
			}

			if (!success)
			{
				// We've retried maximum amount, cancel whole operation.
				this.LogMessageIfDebugEnabled(String.Format("Retry limit exceeded during {0} of BLOB: {1}. The whole operation was was cancelled.",
					direction == TransferDirection.Downstream ? "download" : "upload", blob.Name));
				this.CancelFailedOperation();
			}

			return success;
		}

		/// <summary>
		/// Transfer a blob with retries.
		/// </summary>
		/// <param name="blob">BLOB Client.</param>
		/// <param name="stream">File stream must be at position 0UL for successful upload or download. If 
		/// download retries are needed, the file will be cleared at the beginning (in case of <see cref="IOException"/>).
		/// Upload of no file is signaled with null parameter or a file with <see cref="Stream.Length"/> == 0UL.
		/// File is closed after transfer. May not be null for download.</param>
		/// <param name="direction">Direction of the transfer.</param>
		/// <param name="retries">Number of transfer retries.</param>
		/// <returns>True if successful.</returns>
		private async Task<bool> TryBlobTransferWithRetry(BlobClient blob, Stream stream, TransferDirection direction, uint retries)
		{
			// We need to keep track of the if the whole operation was cancelled by the user or cancelled due to internal error
			// (file throws IOException for example). This affects what kind of event logs are posted.
			var canceller = this.CancelTokenSource.Token;

			byte[] contentHash = null;
			if (direction == TransferDirection.Upstream && PluginOptions.StoreBlobContentMD5)
			{
				contentHash = await ComputeUploadContentHash(stream, canceller);
			}

			for (int retry = 1; retry <= retries; ++retry)
			{
				// Let's retry until transfer is successful (or transfer exception is indicated). Will not retry
				// user cancellation, cancellation will pass through and all the tasks are set to cancelled state.
				// If the prosedure fails retries times, cancels the whole max transfer operation for cleanup.
				try
				{
					canceller.ThrowIfCancellationRequested();

					await TransferFile(blob, stream, direction, contentHash);

					// Successfully transferred
					return true;
				}
				catch (Exception e)
				{
					if (canceller.IsCancellationRequested || !IsLikelyNetworkError(e))
					{
						// The cancel happened but due to user request or
						// the error in communication is a fatal error that
						// can't be fixed by retrying. Report the error.
						this.LogMessageIfDebugEnabled(String.Format("Error in {0} of BLOB: {1} due to error {2}.",
							direction == TransferDirection.Downstream ? "download" : "upload", blob.Name, e.ToString()));
						// Will not retry
						throw;
					}

					this.LogMessageIfDebugEnabled(
						String.Format(
							"{0} of BLOB: {1} failed due to error {2}. Was attempt {3} out of {4}. ",
							direction == TransferDirection.Downstream ? "Download" : "Upload", blob.Name, e.ToString(),
							retry, retries));

					if (stream != null)
					{
						stream.Seek(0L, SeekOrigin.Begin);

						// Clear possibly corrupted download file, set the length to zero to prevent zero count upload.
						// Do not clear file for upload regardless of stream content, we are only interested about stream value.
						if (direction == TransferDirection.Downstream)
							stream.SetLength(0);

					}
					// Wait 5 seconds before retry
					await Task.Delay(5000);
				}
			}

			// The maximum transfer retry count was exceeded, exit unsuccessfully.
			// The max transfer outcome triggers cancellation of the overall operation.
			return false;
		}

		/// <summary>
		/// Starts and waits for upload or download and limits the transfer duration to the max execution time limit.
		/// </summary>
		private async Task TransferFile(BlobClient blob, Stream stream, TransferDirection direction, byte[] contentHash)
		{
			this.LogMessageIfDebugEnabled(String.Format("Starting {0} of BLOB: {1}",
					direction == TransferDirection.Downstream ? "download" : "upload", blob.Name));

			var timeLimit = GetTransferTimeLimit();

			// The stop token will prevent transfer from hanging in Task.WhenAll if the stream consuming tasks (inside transfer) are stuck.
			// Cancel task after MaximumExecutionTime has passed, this will cast unevitable exception (assuming that transfer tasks do not stall)
			// We need to keep track of the if the timeout was caused by timelimit cancellation or by some other cancellation.
			// This affects what kind of event logs are posted.
			using (var limitSource = new CancellationTokenSource(timeLimit))
			{
				// Combine both user and timelimit cancellations to a single token
				using (var transferSource = CancellationTokenSource.CreateLinkedTokenSource(this.CancelTokenSource.Token, limitSource.Token))
				{
					var transferTask = StartTransfer(blob, stream, direction, contentHash, transferSource.Token);

					try
					{
						// Note: Normal flow ends up here
						await WaitForTransfer(transferTask, timeLimit);
					}
					catch (Exception e) when (limitSource.IsCancellationRequested && !CancelTokenSource.IsCancellationRequested && ContainsCancellation(e))
					{
						// This exception is caught when the WhenAll in try-block exits due to cancellation while all tasks are not done.
						// We are in here ONLY in the case of TIMEOUT - exceptions of any other manner are passed.
						this.LogMessageIfDebugEnabled(String.Format("Timeout in {0} of BLOB: {1} after {2}.",
							direction == TransferDirection.Downstream ? "download" : "upload", blob.Name, timeLimit));

						// This will cause retry
						throw new TimeoutException();
					}
					finally
					{
						// Make sure that all the tasks canceling for any reason stop.
						transferSource.Cancel();
					}
				}
			}

			this.LogMessageIfDebugEnabled(String.Format("Completed {0} of BLOB: {1}",
					direction == TransferDirection.Downstream ? "download" : "upload", blob.Name));
		}

		/// <summary>
		/// Starts the download or upload.
		/// </summary>
		private Task StartTransfer(BlobClient blob, Stream stream, TransferDirection direction, byte[] contentHash, CancellationToken stopToken)
		{
			if (direction == TransferDirection.Downstream)
			{
				return DownloadAndVerify(blob, stream, stopToken);
			}

			Stream upload = stream == null || stream.Length == 0L ? new MemoryStream() : stream;
			return blob.UploadAsync(upload, this.CreateUploadOptions(contentHash), stopToken);
		}

		/// <summary>
		/// Waits until either transfer completes or requires watchdog to act.
		/// </summary>
		private async Task WaitForTransfer(Task transferTask, TimeSpan timeLimit)
		{
			using (var watchdogStopper = new CancellationTokenSource())
			{
				// Did not time out, proceed to wait for completion
				Task watchDog = Task.Delay(timeLimit + TimeSpan.FromSeconds(15), watchdogStopper.Token);
				var completed = await Task.WhenAny(transferTask, watchDog);
				// Above should (cast exception in case of cancellation) exit when either all the consumption (copy) tasks are completed or
				// cancellation is requested, or the explicit stop token
				watchdogStopper.Cancel();

				if (completed == transferTask)
				{
					await transferTask;
					return;
				}
			}

			// Timed out, the time limit has been reached (case where WhenAny was not interrupted by cancellation).
			// Generally not expected but handled here for possible code changes.

			// Prevent unobserved exceptions (ignored, already dealing with a timeout).
			transferTask.ContinueWith(t => t.Exception, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.Default);

			// If timeout is not an effect of cancellation, alert outer block of timeout state
			CancelTokenSource.Token.ThrowIfCancellationRequested();

			// Timeout without cancellation - give the transfer one chance to wind down before treating it as timed out.
			using (var watchdogStopper = new CancellationTokenSource())
			{
				Task watchDog = Task.Delay(TimeSpan.FromSeconds(30), watchdogStopper.Token);
				await Task.WhenAny(transferTask, watchDog);
				watchdogStopper.Cancel();
			}

			// If still running or failed treat as timeout.
			if (transferTask.Status != TaskStatus.RanToCompletion)
				throw new TimeoutException();

			// transferTask completed successfully even after cancellation; accept it.
		}

		/// <summary>
		/// Applies the configured max execution time and Azure HTTP's maximum arbitrary timeout value cap.
		/// </summary>
		/// The total time limit for the transfer tasks (download/upload)
		/// <returns></returns>
		internal TimeSpan GetTransferTimeLimit()
		{
			TimeSpan defaultMax = TimeSpan.FromMinutes(10d);
			// Check plugin configuration for non default time limit.
			TimeSpan maxTransferTime = this.PluginOptions.MaximumExecutionTime ?? defaultMax;
			if (maxTransferTime <= TimeSpan.Zero)
			{
				// The time is set to below zero, revert to the default. Infinite is not supported.
				return defaultMax;
			}

			// Check that the value is below 32bit int max value
			TimeSpan integerMax = TimeSpan.FromMilliseconds(int.MaxValue);
			// subtract some safety time to make sure the time can be divided into http retry (i.e. the value can't approach maxValue while still retrying).
			TimeSpan retryReserved = TimeSpan.FromSeconds(15d);
			TimeSpan compensatedMax = integerMax - retryReserved; // int.MaxValue milliseconds minus 15 seconds
			if (maxTransferTime > compensatedMax)
			{
				// Value is set too high, max out to the integer limit minus some safety margin.
				return compensatedMax;
			}
			// Within range; note that values given in timespan may still be fractional.
			return maxTransferTime;
		}

		/// <summary>
		/// Returns true if the given exception is or contains (as inner exception or aggregated) cancellation exception.
		/// </summary>
		internal static bool ContainsCancellation(Exception ex)
		{
			if (ex is OperationCanceledException)
				return true;

			if (ex is AggregateException aggregateException)
				return aggregateException.InnerExceptions.Any(ContainsCancellation);

			return ex.InnerException != null && ContainsCancellation(ex.InnerException);
		}

		/// <summary>
		/// Creates the upload options and applies storage content-hash validation.
		/// </summary>
		internal BlobUploadOptions CreateUploadOptions(byte[] contentHash)
		{
			BlobUploadOptions options = new BlobUploadOptions();
			if (contentHash != null)
			{
				options.HttpHeaders = new BlobHttpHeaders
				{
					ContentHash = contentHash
				};
			}
			if (this.PluginOptions.UseTransactionalMD5)
			{
				// Storage verifies the bytes as they arrive and fails the PUT (with an
				// HTTP 400, code Md5Mismatch — handled by IsMd5Mismatch) if the payload
				// was corrupted or truncated.
				options.TransferValidation = new UploadTransferValidationOptions
				{
					ChecksumAlgorithm = StorageChecksumAlgorithm.MD5
				};
			}
			return options;
		}

		/// <summary>
		/// Computes the MD5 of the stream's current content without consuming it.
		/// </summary>
		/// <remarks>
		/// The stream is left at the position it was found in, so the same stream
		/// can be used for the upload and its retries.
		/// </remarks>
		internal static async Task<byte[]> ComputeUploadContentHash(Stream stream, CancellationToken stopToken)
		{
			using (var md5 = MD5.Create())
			{
				if (stream == null)
				{
					// An absent file and a zero-byte file are the same upload (an empty
					// marker file), so hash the empty stream rather than skipping.
					return md5.ComputeHash(new byte[0]);
				}

				long startPosition = stream.Position;
				byte[] buffer = new byte[(int)Math.Min(1024 * 1024, Math.Max(1L, stream.Length))];
				int read;
				while ((read = await stream.ReadAsync(buffer, 0, buffer.Length, stopToken)) > 0)
				{
					md5.TransformBlock(buffer, 0, read, null, 0);
				}
				md5.TransformFinalBlock(buffer, 0, 0);
				stream.Position = startPosition;

				return md5.Hash;
			}
		}

		/// <summary>
		/// Copies from the given source to the given target and ignores all source issues caused by the cancelling the stream.
		/// </summary>
		internal static async Task CopyUntilCancelled(Stream source, Stream target, CancellationToken stopToken)
		{
			using (CancellationTokenRegistration _ = stopToken.Register(() => CloseQuietly(source)))
			{
				try
				{
					await source.CopyToAsync(target, 81920, stopToken);
				}
				catch (Exception) when (stopToken.IsCancellationRequested)
				{
					// The stream may fail in different way depending on who ends up closing it. This was abort by CancellationTokenRegistration or a file error can occur.
					// In any case all unsucceded cancellations end up here.
					// Upper levels will handle the cancelled tasks, do not mirror the exception here.
					throw new OperationCanceledException(stopToken);
				}
			}
		}

		/// <summary>
		/// Keep this static for capture simplicity. Closes the stream in a quiet manner.
		/// </summary>
		private static void CloseQuietly(Stream stream)
		{
			try
			{
				stream.Dispose();
			}
			catch (Exception)
			{
				// Considerably not important
			}
		}

		/// <summary>
		/// Downloads a blob and additionally verifies its integrity against the
		/// content hash Storage returns with the response.
		/// </summary>
		/// <remarks>
		/// A flake may flip a payload bit without Storage failing the transfer (TCP
		/// detects most corruption, but no checksum is infallible), and truncation is
		/// mostly but not always surfaced as a recognizable network error. Both
		/// produce a file with the expected size and so pass the size check used to
		/// skip up-to-date files, which would make every later pass reuse a local
		/// file that never equaled the blob. The content hash is the only downstream
		/// signal that does not rely on detecting the network error itself, and it is
		/// verified here, while the transfer is still retriable.
		/// </remarks>
		private static async Task DownloadAndVerify(BlobClient blob, Stream stream, CancellationToken stopToken)
		{
			MD5Stream verifiedStream = MD5Stream.Wrap(stream, CryptoStreamMode.Write, MD5Stream.StreamOwnership.LeaveOpen);
			bool verified = false;
			try
			{
				BlobDownloadStreamingResult result = await blob.DownloadStreamingAsync((BlobDownloadOptions)null, stopToken);
				using (result)
				{
					await CopyUntilCancelled(result.Content, verifiedStream, stopToken);
				}

				// The content hash is the whole-blob MD5 and matches regardless of transfer chunking.
				byte[] expectedHash = result.Details.BlobContentHash ?? result.Details.ContentHash;
				verified = true;
				if (expectedHash != null && expectedHash.Length > 0)
				{
					verifiedStream.CloseAndVerifyHash(blob.Name, expectedHash);
				}
				else
				{
					verifiedStream.Close();
				}
			}
			finally
			{
				if (!verified)
				{
					verifiedStream.Close();
				}
			}
		}

		/// <summary>
		/// Creates the event log entry but does not process user cancellations,
		/// which are converted to a log entry (but silently processed).
		/// </summary>
		/// <param name="ex">Exception to convert to event log entry.</param>
		private void CreateEventLogEntryUnlessUserCancelled(Exception ex)
		{
			if (this.UserCancelled && IsCancellation(ex))
			{
				this.LogMessageIfDebugEnabled("The operation was cancelled.");
				return;
			}

			if (ex is AggregateException)
			{
				this.CreateEventLogAggregateErrorEntry((AggregateException)ex);
			}
			else
			{
				this.CreateEventLogErrorEntry(ex);
			}
		}

		/// <summary>
		/// Determines if the given exception is cancellation exception.
		/// </summary>
		internal static bool IsCancellation(Exception ex)
		{
			AggregateException aggregate = ex as AggregateException;
			if (aggregate == null)
			{
				return ex is OperationCanceledException;
			}
			var inners = aggregate.Flatten().InnerExceptions;
			if (inners.Count > 0)
			{
				return inners.All(e => e is OperationCanceledException);
			}
			return false;
		}

		/// <summary>
		/// Triggers cancellation but passes the current operation failure as the reason.
		/// </summary>
		private void CancelFailedOperation()
		{
			if (!this.CancelTokenSource.IsCancellationRequested)
			{
				this.UserCancelled = false;
				this.CancelTokenSource.Cancel();
			}
		}

		/// <summary>
		/// Checks that an error is likely a network error.
		/// </summary>
		/// <param name="error">Error to check. May be null.</param>
		/// <returns>True if the error is likely a network error. Specifically:
		/// exception is flattened for encapsulated exceptions; inner exceptions
		/// are examined recursively; <see cref="RequestFailedException"/> is
		/// retryable when it carries a transient Storage status code
		/// (<see cref="IsTransientStatus"/>) or a transactional-MD5 mismatch
		/// (<see cref="IsMd5Mismatch"/>); timeout and connection errors are
		/// recognized. <see cref="OperationCanceledException"/> and permanent
		/// request failures (authorization, not found, conflicts, ...) are not
		/// retried.</returns>
		internal static bool IsLikelyNetworkError(Exception error)
		{
			if (error == null)
				return false;

			if (error is AggregateException aggregate)
			{
				return aggregate.InnerExceptions.Any(IsLikelyNetworkError);
			}

			if (error is RequestFailedException requestFailed)
			{
				return IsTransientStatus(requestFailed.Status) || IsMd5Mismatch(requestFailed);
			}

			if (error is TimeoutException ||
				error is WebException ||
				error is HttpRequestException ||
				error is SocketException)
			{
				return true;
			}

			return IsLikelyNetworkError(error.InnerException);
		}

		/// <summary>
		/// True if the service rejected the given request with a transactional
		/// MD5 mismatch (the payload did not match the validated hash).
		/// </summary>
		internal static bool IsMd5Mismatch(RequestFailedException error)
		{
			return String.Equals(error.ErrorCode, "Md5Mismatch", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// True if the given HTTP status marks a transient condition that is
		/// worth retrying: no response (0), request timeout (408), throttling (429),
		/// internal server error (500), bad gateway (502), service unavailable (503, also
		/// commonly used with <see cref="RequestFailedException.ErrorCode"/>
		/// 'OperationTimedOut'), gateway timeout (504).
		/// </summary>
		internal static bool IsTransientStatus(int status)
		{
			switch (status)
			{
				case 0: // No response received
				case 408: // Request Timeout
				case 429: // Too Many Requests
				case 500: // Internal Server Error
				case 502: // Bad Gateway
				case 503: // Service Unavailable (e.g. OperationTimedOut)
				case 504: // Gateway Timeout
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Deletes local files after a failure. Waits briefly for files that are in use.
		/// </summary>
		private void DeleteLocalFiles(List<string> localFiles)
		{
			Stopwatch s = new Stopwatch();
			TimeSpan waitTreshold = new TimeSpan(0, 0, 10);

			s.Start();

			foreach (var file in localFiles)
			{
				try
				{
					if (s.Elapsed < waitTreshold)
					{
						for (int n = 5; FileApiWrapper.IsFileLocked(file) && n > 0; n--)
						{
							Task.Delay(100).Wait();
						}
					}

					if (FileApiWrapper.IsFileLocked(file))
					{
						// A file is locked and we've waited enough.
						// Schedule for deletion on restart.
						FileApiWrapper.DeleteFileAtReboot(file);
					}
					else
					{
						// Delete right away.
						FileApiWrapper.DeleteFile(file);
					}
				}
				catch { }
			}

			s.Stop();
		}

		/// <summary>
		/// Handles the faulted tasks.
		/// </summary>
		/// <param name="faults">A list of faults. May be null if user cancelled.</param>
		/// <param name="errorMessage">An error message.</param>
		private void HandleFaults(IEnumerable<Task> faults, string errorMessage)
		{
			if (this.CancelTokenSource.IsCancellationRequested && this.UserCancelled)
			{
				throw new OperationCanceledException();    // User cancellation is not an error for dump process, so treat user cancellation as a special case.
			}
			else if (faults != null)
			{
				// Unexpected internal error.
				List<Exception> exceptions = new List<Exception>();
				foreach (var task in faults)
				{
					exceptions.AddRange(task.Exception.InnerExceptions);
				}
				throw new AggregateException(errorMessage, exceptions);
			}
			else
			{
				throw new Exception(errorMessage);
			}
		}

		private SemaphoreSlim SetParallelism()
		{
			if (this.PluginOptions.MaximumConcurrentTransfers > 0)
			{
				return new SemaphoreSlim(
					this.PluginOptions.MaximumConcurrentTransfers,
					this.PluginOptions.MaximumConcurrentTransfers);
			}

			return new SemaphoreSlim(1, 1);
		}

		/// <summary>
		/// Converts an exception into an event log entry.
		/// </summary>
		/// <param name="ex">Exception.</param>
		private void CreateEventLogErrorEntry(Exception ex)
		{
			string message = ex.Message + Environment.NewLine +
				Environment.NewLine + ex.StackTrace;
			if (ex.InnerException != null)
			{
				message = message + Environment.NewLine +
					Environment.NewLine + "Inner exception: " + ex.InnerException.Message +
					Environment.NewLine + Environment.NewLine + ex.InnerException.StackTrace;
			}
			this.CreateEventLogErrorEntry(message);
		}

		/// <summary>
		/// Converts an aggregate exception to an event log entry.
		/// </summary>
		private void CreateEventLogAggregateErrorEntry(AggregateException ex)
		{
			string message = ex.Message + Environment.NewLine +
				Environment.NewLine + ex.StackTrace;
			if (ex.InnerExceptions.Count > 0)
			{
				message += Environment.NewLine + Environment.NewLine;
				if (ex.InnerExceptions.Count > 10)
				{
					message = message + String.Format("Inner exceptions (total {0}, 10 shown here):", ex.InnerExceptions.Count);
				}
				else
				{
					message = message + String.Format("Inner exceptions (total {0}):", ex.InnerExceptions.Count);
				}
				for (int exceptions = 0; exceptions < ex.InnerExceptions.Count && exceptions < 10; exceptions++)
				{
					message = message + Environment.NewLine +
					   Environment.NewLine + "Inner exception " + (exceptions + 1).ToString() + ": " + ex.InnerExceptions[exceptions].Message +
					   Environment.NewLine + Environment.NewLine + ex.InnerExceptions[exceptions].StackTrace;
				}
			}

			this.CreateEventLogErrorEntry(message);
		}

		private void LogMessageIfDebugEnabled(string message)
		{
			if (this.PluginOptions.DebugLogging)
			{
				this.CreateEventLogDebugEntry(message);
			}
		}

		/// <summary>
		/// Writes a message to the event log.
		/// </summary>
		/// <param name="message">Message.</param>
		private void CreateEventLogErrorEntry(string message)
		{
			this.CreateEventLogEntry(message, "CyviRel Transport Plugin", EventLogEntryType.Error);
		}

		/// <summary>
		/// Writes a message to the event log.
		/// </summary>
		/// <param name="message">Message.</param>
		private void CreateEventLogDebugEntry(string message)
		{
			this.CreateEventLogEntry(message, "CyviRel Transport Plugin Debug", EventLogEntryType.Information);
		}

		private void CreateEventLogEntry(string message, string source, EventLogEntryType type)
		{

			if (this.EventLogWriter != null)
			{
				this.EventLogWriter.Invoke(message, source, type);
				return;
			}

			if (!OperatingSystem.IsWindows())
			{
				// No event log off Windows: the entry goes to the standard error stream.
				Console.Error.WriteLine("{0} [{1}]: {2}", source, type, message);
				return;
			}

			string logName = "Application";

			if (!EventLog.SourceExists(source))
			{
				// Only administrator is allowed to add a new source.
				EventLog.CreateEventSource(source, logName);
			}

			EventLog.WriteEntry(source, message, type);
		}

		/// <summary>
		/// Deletes a directory tree inside the BLOB Container. After delete is successful, deletes all
		/// parent directories of the given directory that are empty.
		/// </summary>
		/// <param name="directory">Directory to delete.</param>
		/// <param name="readyFileName">Ready file name.</param>
		private void DeleteDirectoryTreeInContainer(string directory, string readyFileName, bool failIfReadyFileIsNotFound)
		{
			string blobName = directory.EndsWith("/") ? directory : (directory + "/");
			DeleteDirectoryTreeInContainer(blobName, this.PluginOptions.Container.GetBlobClient(blobName + readyFileName), failIfReadyFileIsNotFound);
		}

		/// <summary>
		/// Maps a BLOB name to a file path inside the local directory. Fails for names
		/// containing segments made of dots only, which would leave the local directory.
		/// </summary>
		private bool TryGetLocalFileName(string blobName, string localBlobFolder, out string localName)
		{
			string relativeName = blobName.Replace(localBlobFolder, "").Replace('/', '\\');
			if (relativeName.Split('\\').Any(segment => segment.Length > 0 && segment.Trim('.', ' ').Length == 0))
			{
				localName = null;
				return false;
			}

			localName = this.PluginOptions.LocalDirectory + "\\" + relativeName;
			return true;
		}

		/// <summary>
		/// Converts a relative file system path (\ separated) to a BLOB Storage name (/ separated).
		/// </summary>
		/// <param name="relativePath">Relative path.</param>
		/// <returns>Relative BLOB name.</returns>
		internal static string ToBlobName(string relativePath)
		{
			return relativePath.Replace('\\', '/');
		}

		/// <summary>
		/// Creates a file mask from given string.
		/// </summary>
		/// <param name="transportFileMask">A comma-delimited array containing a list of file names or 
		/// wildcard filters, for example, "*.doc,*badfile*.*".</param>
		/// <returns>Regex.</returns>
		internal static Regex CreateFileMask(string transportFileMask)
		{
			return new Regex("^(" + transportFileMask.Replace(".", "[.]").Replace("*", ".*").Replace("?", ".").Replace(",", "|") + ")$");
		}

		/// <summary>
		/// Uploads the zero byte size file $$$.$$$ to a directory.
		/// </summary>
		/// <param name="targetLocalBlobFolder">Name of the directory.</param>
		private void UploadDirectoryMarker(string targetLocalBlobFolder)
		{
			var emptyBlob = this.PluginOptions.Container.GetBlobClient(targetLocalBlobFolder + "$$$.$$$");
			emptyBlob.Upload(new MemoryStream(), cancellationToken: this.CancelTokenSource.Token, overwrite: true);
		}

		/// <summary>
		/// Delete all files that were possibly left into the BLOB storage in case of a failed transfer.
		/// </summary>
		private void DeleteFailedUpload(IReadOnlyCollection<Task> uploadTasks, string readyFileName)
		{
			if (uploadTasks.Count == 0) return;

			try
			{
				DeleteUploadedFilesFromBlobStore(uploadTasks, readyFileName);
			}
			catch (Exception e)
			{
				this.LogMessageIfDebugEnabled(String.Format("Clearing the failed upload failed: {0}", e.ToString()));
				this.CreateEventLogErrorEntry("Could not clear failed uploaded files from BLOB Storage.");
			}
		}

		private void DeleteUploadedFilesFromBlobStore(IReadOnlyCollection<Task> haltedUploadTasks, string readyFileName)
		{
			// Wait for all the tasks in one atomic timespan (assume that all the other uploaded files work or fail at about the same time).
			WaitForUploadsToEnd(haltedUploadTasks);	
			
			var lastBlobLocalFolder = this.BlobLocalFolders.Last();
			string packageBlobDirectory = lastBlobLocalFolder + System.IO.Path.GetFileName(this.PluginOptions.LocalDirectory);
			this.DeleteDirectoryTreeInContainer(packageBlobDirectory, readyFileName, false);
		}

		private static void WaitForUploadsToEnd(IEnumerable<Task> uploadTasks)
		{
			try
			{
				Task.WaitAll(uploadTasks.ToArray());
			}
			catch (AggregateException)
			{
				// The exception is expected in case of upload failure,
				// we only want to wait for all of the possible failures at the same time to prevent excess mid-files
				// after the overall echec has been deduced. The exception is dealt elsewhere.
			}
		}

		/// <summary>
		/// Deletes the given directory and its contents in the container. Fails silently or throws an exception depending on the <paramref name="failIfReadyFileIsNotFound"/>.
		/// </summary>
		private void DeleteDirectoryTreeInContainer(string directoryPrefix, BlobClient readyBlob, bool failIfReadyFileIsNotFound)
		{
			if (!TryDeleteDirectoryTreeInContainer(directoryPrefix, readyBlob, failIfReadyFileIsNotFound))
			{
				if (failIfReadyFileIsNotFound)
				{
					var error = "Ready file deletion from BLOB Storage failed.";
					this.CreateEventLogErrorEntry(error);
					throw new Exception(error);
				}
			}
		}

		/// <summary>
		/// Tries to delete the given directory and its contents in the container.
		/// </summary>
		/// <returns>All deletions succeeded?</returns>
		private bool TryDeleteDirectoryTreeInContainer(string directoryPrefix, BlobClient readyBlob, bool skipIfReadyFileMissing)
		{
			var success = false;
			try
			{
				success = readyBlob.DeleteIfExists();
				if (!success && skipIfReadyFileMissing)
				{
					return success;
				}
			}
			finally
			{
				this.LogMessageIfDebugEnabled(String.Format("{0} Ready BLOB: {1}", success ? "Deleted successfully" : "Failed to delete", readyBlob.Name));
			}

			var parallelOptions = new ParallelOptions();
			if (this.PluginOptions.MaximumConcurrentTransfers > 0)
			{
				parallelOptions.MaxDegreeOfParallelism = this.PluginOptions.MaximumConcurrentTransfers;
			}

			Parallel.ForEach(
				this.PluginOptions.Container.GetBlobs(BlobTraits.None, BlobStates.None, directoryPrefix, CancellationToken.None),
				parallelOptions, blobItem =>
				{
					bool childSuccess = false;
					try
					{
						if (!blobItem.Name.Equals(directoryPrefix + "$$$.$$$"))
						{
							childSuccess = this.PluginOptions.Container.GetBlobClient(blobItem.Name).DeleteIfExists();
						}
					}
					finally
					{
						this.LogMessageIfDebugEnabled(String.Format("{0} BLOB: {1}",
							childSuccess ? "Deleted successfully" : "Failed to delete", blobItem.Name));
					}
				});

			return success;
		}

		/// <summary>
		/// Method reads registered importers from a given blob.
		/// It updates the blob with the current vault, if not already registerd.
		/// Returns a list of vault guids that are registered.
		/// </summary>
		/// <param name="importerBlobPath"> Path of the blob with registered importers</param>
		/// <param name="currentVaultGuid"> Guid of the vault belonging to the package</param>
		/// <param name="currentVaultName"> Name of the vault belonging to the package</param>
		/// <returns></returns>
		private List<Guid> ReadAndUpdateRegisteredImporters(string importerBlobPath, Guid currentVaultGuid, string currentVaultName)
		{
			var vaultGuidsFromBlobFile = new List<Guid>();

			var blob = PluginOptions.Container.GetBlobClient(importerBlobPath);
			if (blob.Exists(CancelTokenSource.Token).Value)
			{
				// Blob exists

				var vaultGuidIsRegistered = false;
				
				// Load blob
				string importersContent = blob.DownloadContent(CancelTokenSource.Token).Value.Content.ToString();

				// Split into lines (vault per line), remove empty lines
				var lines = importersContent.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
				// Read guid, add it to the list
				foreach (var line in lines)
				{
					Guid tempGuid = Guid.Empty;
					if (Guid.TryParse(line.Split(':').FirstOrDefault(), out tempGuid))
					{
						vaultGuidsFromBlobFile.Add(tempGuid);
						if (tempGuid == currentVaultGuid)
						{
							vaultGuidIsRegistered = true;
						}
					}
				}

				if (!vaultGuidIsRegistered)
				{
					// If the current vault was not included in the registered importers blob, add it

					importersContent = importersContent + currentVaultGuid.ToString("B").ToUpper() + ":" + currentVaultName + "\r\n";
					blob.Upload(BinaryData.FromString(importersContent), overwrite: true, cancellationToken: CancelTokenSource.Token);
				}
			}
			else
			{
				// Create new blob containing the given vault guid
				var importersContent = currentVaultGuid.ToString("B").ToUpper() + ":" + currentVaultName + "\r\n";
				blob.Upload(BinaryData.FromString(importersContent), overwrite: true, cancellationToken: CancelTokenSource.Token);
			}
			return vaultGuidsFromBlobFile;
		}

		/// <summary>
		/// Performs directory clean up, if conditions are met.
		/// </summary>
		private void CheckAndPerformCleanup(BlobClient readyFileBlob, List<Guid> registeredImporters, string packageBlobDirectory)
		{
			DateTimeOffset? directoryCreatedAt = readyFileBlob.GetProperties(cancellationToken: CancelTokenSource.Token).Value.LastModified;
			if (directoryCreatedAt.HasValue)
			{
				bool blobIsMarkedForCleanup = true;

				if (directoryCreatedAt.Value.UtcDateTime.AddHours(PluginOptions.MaximumStorageTimeInHours) < DateTime.UtcNow)
				{
					// Clean up the directory anyway.
					blobIsMarkedForCleanup = true;
				}
				else if (directoryCreatedAt.Value.UtcDateTime.AddHours(PluginOptions.MinimumStorageTimeInHours) < DateTime.UtcNow)
				{
					// Directory is to be left in case not all registered importers have left an import marker.

					var importMarkerBlobs = PluginOptions.Container.GetBlobsByHierarchy(
						BlobTraits.None, BlobStates.None, "/", packageBlobDirectory + "Imported_", this.CancelTokenSource.Token)
						.Where(item => item.IsBlob)
						.Select(item => item.Blob);

					var markerGuids = new List<Guid>();

					foreach (var blob in importMarkerBlobs)
					{
						Guid tempGuid = Guid.Empty;
						if (Guid.TryParse(blob.Name.Split('_').LastOrDefault(), out tempGuid))
						{
							markerGuids.Add(tempGuid);
						}
					}

					foreach (var guid in registeredImporters)
					{
						if (!markerGuids.Contains(guid))
						{
							// not all importers has imported the package, leave the blob and return
							blobIsMarkedForCleanup = false;
							break;
						}
					}
				}
				else
				{
					blobIsMarkedForCleanup = false;
				}

				if (blobIsMarkedForCleanup)
				{
					this.LogMessageIfDebugEnabled(String.Format("Directory time-based clean-up: {0}", packageBlobDirectory));
					this.DeleteDirectoryTreeInContainer(packageBlobDirectory, readyFileBlob, true);
				}
			}
		}

		/// <summary>
		///Gets external directories.
		/// </summary>
		/// <returns>External directories.</returns>
		public IEnumerable<string> GetExternalDirectories()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Gets external directories from the BLOB store.
		/// </summary>
		/// <param name="options">External directories options.</param>
		/// <returns>External directories.</returns>
		public IEnumerable<string> GetExternalDirectories(TransportOptions options)
		{
			var blobFolders = ValidateAndGetBlobFolders();
			var directories = new List<string>();
			foreach (var blobFolder in blobFolders)
			{
				directories.AddRange(GetExternalDirectoriesOfBlobFolder(options, blobFolder));
			}
			return directories;
		}

		/// <summary>
		///Gets external directories.
		/// </summary>
		/// <param name="options">External directories options.</param>
		/// <returns>External directories.</returns>
		private IEnumerable<string> GetExternalDirectoriesOfBlobFolder(TransportOptions options, string localBlobFolder)
		{
			var directories = new List<string>();
			string readyState = localBlobFolder;
			var blobs = this.PluginOptions.Container.GetBlobs(BlobTraits.None, BlobStates.None, readyState, this.CancelTokenSource.Token);
			var foundDirs = new HashSet<string>();
			var foundIgnoredDirs = new List<string>();
			foreach (var blob in blobs)
			{
				// Remove file name, get the directory name. Packages are directory structures
				// so trimming the filename only should do.
				string containingDirectory = blob.Name.Substring(0, blob.Name.LastIndexOf('/') + 1);
				if (!options.CheckReadyFileExistence ||
					blob.Name.StartsWith(containingDirectory + options.ReadyFileName))
				{
					var dirName = containingDirectory.Replace(localBlobFolder, "").TrimEnd('/');
					if (!foundDirs.Contains(dirName) && !String.IsNullOrEmpty(dirName))
					{
						foundDirs.Add(dirName); // ensure no dupes
					}
				}

				if (options.CheckIgnoreFileExistence &&
					blob.Name.StartsWith(containingDirectory + options.IgnoreFileName))
				{
					var dirName = containingDirectory.Replace(localBlobFolder, "").TrimEnd('/');
					if (!foundIgnoredDirs.Contains(dirName) && !String.IsNullOrEmpty(dirName))
					{
						foundIgnoredDirs.Add(dirName); // ensure no dupes
					}
				}
			}

			foreach (var currentPackage in foundDirs.Except(foundIgnoredDirs).OrderBy(x => x))
			{
				directories.Add(currentPackage);
			}

			return directories;
		}

		public IEnumerable<ExternalDirectoryInfo> GetExternalDirectoriesInfo(TransportOptions options)
		{
			var blobFolders = ValidateAndGetBlobFolders();
			var containsFirstItem = true;
			var directories = new List<ExternalDirectoryInfo>();

			foreach (var blobFolder in blobFolders)
			{
				directories.AddRange(GetExternalDirectoriesInfoOfBlobFolder(options, blobFolder, containsFirstItem));
				containsFirstItem = false;
			}
			return directories;
		}

		private IEnumerable<ExternalDirectoryInfo> GetExternalDirectoriesInfoOfBlobFolder(TransportOptions options, string localBlobFolder, bool containsFirstItem)
		{
			string readyState = localBlobFolder;
			var blobs = this.PluginOptions.Container.GetBlobs(BlobTraits.None, BlobStates.None, readyState, this.CancelTokenSource.Token);
			var foundDirs = new HashSet<string>();
			var foundIgnoredDirs = new List<string>();
			var foundFailDirs = new List<string>();
			foreach (var blob in blobs)
			{
				// Remove file name, get the directory name. Packages are directory structures
				// so trimming the filename only should do.
				string containingDirectory = blob.Name.Substring(0, blob.Name.LastIndexOf('/') + 1);
				if (!options.CheckReadyFileExistence ||
					blob.Name.StartsWith(containingDirectory + options.ReadyFileName))
				{
					var dirName = containingDirectory.Replace(localBlobFolder, "").TrimEnd('/');
					if (!foundDirs.Contains(dirName) && !String.IsNullOrEmpty(dirName))
					{
						foundDirs.Add(dirName); // ensure no dupes
					}
				}

				if (options.CheckIgnoreFileExistence &&
					blob.Name.StartsWith(containingDirectory + options.IgnoreFileName))
				{
					var dirName = containingDirectory.Replace(localBlobFolder, "").TrimEnd('/');
					if (!foundIgnoredDirs.Contains(dirName) && !String.IsNullOrEmpty(dirName))
					{
						foundIgnoredDirs.Add(dirName); // ensure no dupes
					}
				}

				if (!String.IsNullOrEmpty(options.FailureFileName) && blob.Name.StartsWith(containingDirectory + options.FailureFileName))
				{
					var dirName = containingDirectory.Replace(localBlobFolder, "").TrimEnd('/');
					if (!foundFailDirs.Contains(dirName) && !String.IsNullOrEmpty(dirName))
					{
						foundFailDirs.Add(dirName); // ensure no dupes
					}
				}
			}

			var directoryInfos = new List<ExternalDirectoryInfo>();

			var containsFirst = containsFirstItem;
			foreach (var currentPackage in foundDirs.Except(foundIgnoredDirs).OrderBy(x => x))
			{
				if (foundFailDirs.Contains(currentPackage))
				{
					directoryInfos.Add(new ExternalDirectoryInfo()
					{
						DirectoryName = currentPackage,
						Status = DirectoryStatus.Failed
					});
				}
				else if (containsFirst)
				{
					directoryInfos.Add(new ExternalDirectoryInfo()
					{
						DirectoryName = currentPackage,
						Status = DirectoryStatus.New
					});
				}
				else
				{
					directoryInfos.Add(new ExternalDirectoryInfo()
					{
						DirectoryName = currentPackage,
						Status = DirectoryStatus.Queued
					});
				}
				containsFirst = false;
			}
			return directoryInfos;
		}

		/// <summary>
		/// Runs validation of the blob folder required by multiple vaults and password.
		/// </summary>
		/// <returns></returns>
		private IReadOnlyList<string> ValidateAndGetBlobFolders()
		{
			// Validate that the target blob folder exists.
			var packageDirectories = new List<string>();
			foreach (var folder in this.BlobLocalFolders)
			{
				if (this.PluginOptions.Container.GetBlobs(BlobTraits.None, BlobStates.None, folder, this.CancelTokenSource.Token).Any())
				{
					packageDirectories.Add(folder);
				}
			}

			// check if the problem is in the password
			var invalidPassword = false;
			if (!packageDirectories.Any())
			{
				string otherFolder = BlobStoragePlugin.GetFolderNameWithoutPostfix(this.BlobLocalFolders) + "-";
				invalidPassword = this.PluginOptions.Container.GetBlobs(BlobTraits.None, BlobStates.None, otherFolder, this.CancelTokenSource.Token).Any();
			}

			if (packageDirectories.Any())
			{
				return packageDirectories;
			}

			// invalid password
			if (invalidPassword)
			{
				throw new Exception("The password is incorrect.");
			}

			throw new Exception("Given folder name does not exist.");
		}

		/// <summary>
		/// Returns local blob folder names with their password prefixes (ordered in the order input parameter was given) and a list of blob folder name(s).
		/// </summary>
		/// <param name="blobAccessInformation"></param>
		/// <returns> blob folder name(s) with password prefixes, which can be used as input parameter later
		/// and a list contaning only the blob folder name(s) (without prefixes. </returns>
		private Tuple<string, IReadOnlyList<string>> ResolveLocalBlobFolders(string blobAccessInformation)
		{
			string foldersParameter;
			// The given folder names can contain more than one folder
			if (TryGetFoldersParameter(blobAccessInformation, "FolderNames", out foldersParameter))
			{
				return Tuple.Create(foldersParameter, (IReadOnlyList<string>)ParseFolders(foldersParameter));
			}
			else if (TryGetFoldersParameter(blobAccessInformation, "FolderName", out foldersParameter))
			{
				return Tuple.Create(foldersParameter, (IReadOnlyList<string>)ParseFolders(foldersParameter));
			}

			throw new ArgumentException("The blob storage folder name was not specified.");
		}

		private bool TryGetFoldersParameter(string blobAccessInformation, string parameterName, out string foldersParameter)
		{
			if (blobAccessInformation.Split('=').First().Equals(parameterName, StringComparison.InvariantCultureIgnoreCase))
			{
				foldersParameter = blobAccessInformation.Split(';').First();
				return true;
			}

			foldersParameter = null;
			return false;
		}

		internal static List<string> ParseFolders(string foldersParameter)
		{
			return foldersParameter
				.Split('=')
				.Last()
				.TrimEnd(';')
				.Split(':')
				.Select(f => f + "/")
				.ToList();
		}

		internal static string GetFolderNameWithoutPostfix(IReadOnlyList<string> folders)
		{
			HashSet<string> strippedNamesHash = new HashSet<string>();

			foreach (var item in folders)
			{
				strippedNamesHash.Add(item.Substring(0, item.IndexOf('-')));
			}
			if (strippedNamesHash.Count == 1)
			{
				return strippedNamesHash.First();
			}
			else
			{
				throw new Exception(String.Format("Parsing the folder name failed. {0}", strippedNamesHash.Count));
			}
		}

		/// <summary>
		/// Creates the default blob client options for this plugin.
		/// </summary>
		/// <returns>Blob client options.</returns>
		private BlobClientOptions CreateBlobClientOptions()
		{
			// Using Exponential retry.
			var options = new BlobClientOptions(BlobClientOptions.ServiceVersion.V2026_02_06);
			options.Retry.Mode = RetryMode.Exponential;
			options.Retry.Delay = TimeSpan.FromSeconds(3);
			options.Retry.MaxRetries = 4;

			if (this.PluginOptions.MaximumExecutionTime.HasValue)
			{
				// The timeout is per HTTP call, not per transfer, so a stalled
				// call is aborted and retried by the SDK.
				options.Retry.NetworkTimeout = this.PluginOptions.MaximumExecutionTime.Value;
			}

			return options;
		}

		#endregion
	}
}
