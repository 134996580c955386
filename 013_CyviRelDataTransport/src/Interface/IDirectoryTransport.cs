using System.Collections.Generic;

namespace CyviRel.DataTransport.Interface
{
    /// <summary>
    /// A transport that moves package directories between a local directory and an external store.
    /// A transport plug-in (CyviRel.TransportPlugin.{Type}.dll) holds exactly one class implementing it,
    /// with a public constructor taking (string localDirectory, string options).
    /// </summary>
    public interface IDirectoryTransport
    {
        /// <summary>
        /// The size in megabytes in which the transport prefers files to be split.
        /// </summary>
        uint OptimalFileSplitSizeInMB { get; }

        /// <summary>
        /// Downloads the ready package directories to the local directory.
        /// </summary>
        /// <returns>The names of the downloaded directories.</returns>
        IEnumerable<string> DownloadDirectories();

        /// <summary>
        /// Downloads the ready package directories to the local directory.
        /// </summary>
        /// <param name="options">Marker file names, file mask and checks.</param>
        /// <returns>The names of the downloaded directories.</returns>
        IEnumerable<string> DownloadDirectories(TransportOptions options);

        /// <summary>
        /// Marks a downloaded directory done by placing the ignore marker file into it.
        /// </summary>
        void FinalizeDownload(string ignoreFileName, string directory);

        /// <summary>
        /// Marks downloaded directories done by placing the ignore marker file into them.
        /// </summary>
        void FinalizeDownload(string ignoreFileName, IEnumerable<string> directories);

        /// <summary>
        /// Reports that directories failed by placing the failure marker file into them.
        /// </summary>
        void ReportDownloadFailure(string errorFileName, IEnumerable<string> directories);

        /// <summary>
        /// Uploads the local directory.
        /// </summary>
        /// <returns>The local ready file, if one was held back.</returns>
        string UploadDirectory();

        /// <summary>
        /// Uploads the local directory.
        /// </summary>
        /// <param name="options">Marker file names, file mask and checks.</param>
        /// <returns>The local ready file, if one was held back.</returns>
        string UploadDirectory(TransportOptions options);

        /// <summary>
        /// Finishes an upload: sends the ready file and cleans up the local directory.
        /// </summary>
        void FinalizeDirectoryUpload(TransportOptions options, string readyFile);

        /// <summary>
        /// Gets the identifier of the upload target of the local directory.
        /// </summary>
        string GetUploadTargetId();

        /// <summary>
        /// Gets the identifier of the upload target of the local directory.
        /// </summary>
        string GetUploadTargetId(TransportOptions options);

        /// <summary>
        /// Cancels the running transfer.
        /// </summary>
        void Cancel();

        /// <summary>
        /// Removes external directories.
        /// </summary>
        void RemoveExternalDirectories(IEnumerable<string> directories, string readyFileName, bool failIfReadyFileIsNotFound);

        /// <summary>
        /// Removes an external directory.
        /// </summary>
        void RemoveExternalDirectory(string directory, string readyFileName, bool failIfReadyFileIsNotFound);

        /// <summary>
        /// Uploads a marker file with the given name into each given external directory.
        /// </summary>
        void UploadMarkerFile(string markerFileName, IReadOnlyList<string> directories);

        /// <summary>
        /// Gets the external directories.
        /// </summary>
        IEnumerable<string> GetExternalDirectories();

        /// <summary>
        /// Gets the external directories.
        /// </summary>
        /// <param name="options">Marker file names and checks.</param>
        IEnumerable<string> GetExternalDirectories(TransportOptions options);

        /// <summary>
        /// Gets the external directories with their status.
        /// </summary>
        /// <param name="options">Marker file names and checks.</param>
        IEnumerable<ExternalDirectoryInfo> GetExternalDirectoriesInfo(TransportOptions options);
    }
}
