/*
 * Fetches a vault file as PDF into a temporary file and returns its bytes in memory. Download
 * supplies the vault call. DownloadToBytes throttles work through a process-wide gate, creates a
 * unique temporary directory, lets the delegate write to a fixed path inside it, enforces a size
 * limit and reads the file fully, then tries to delete the directory.
 */
using System;
using System.IO;
using System.Threading;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata.PdfRenditions
{
    internal static class PdfRenditionDownloader
    {
        private const long MaximumBytes = 49000000L; // 49 MB
        /// <summary>
        /// Static, so at most two downloads run at once across all callers in the process.
        /// </summary>
        private static readonly SemaphoreSlim downloadGate = new SemaphoreSlim(2, 2);

        public static byte[] Download(Vault vault, ObjID objectId, FileVer fileVersion, CancellationToken token)
        {
            return DownloadToBytes(path => vault.ObjectFileOperations.DownloadFileEx3(
                objectId,
                fileVersion,
                path,
                MFFileFormat.MFFileFormatPDF), token);
        }

        /// <summary>
        /// maxBytes may only be lowered from the 49 MB default.
        /// </summary>
        internal static byte[] DownloadToBytes(
            Action<string> download,
            CancellationToken token,
            long maxBytes = MaximumBytes)
        {
            if (download == null) throw new ArgumentNullException(nameof(download));
            if (maxBytes < 0L || maxBytes > MaximumBytes) throw new ArgumentOutOfRangeException(nameof(maxBytes));
            // Acquired before the try, so a cancelled wait throws without reaching the finally
            // that releases the gate.
            downloadGate.Wait(token);
            string directory = null;
            try
            {
                token.ThrowIfCancellationRequested();
                directory = Path.Combine(
                    Path.GetTempPath(),
                    "CyviRel-Synenix-Pdf-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(directory);
                // The directory is unique per call, so concurrent downloads never share this path.
                string path = Path.Combine(directory, "content");

                download(path);
                token.ThrowIfCancellationRequested();
                // Checked here and again on the open stream's length, so an oversized file is
                // rejected before its buffer is allocated.
                if (new FileInfo(path).Length > maxBytes)
                    throw new InvalidDataException("Downloaded content exceeds the size limit.");

                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    long length = stream.Length;
                    if (length > maxBytes)
                        throw new InvalidDataException("Downloaded content exceeds the size limit.");

                    // The cast cannot overflow because length is at most 49,000,000.
                    var bytes = new byte[(int)length];
                    int offset = 0;
                    while (offset < bytes.Length)
                    {
                        token.ThrowIfCancellationRequested();
                        // Reads in 81,920-byte chunks with a cancellation check between them; a
                        // zero read before the buffer fills means the file is shorter than
                        // reported.
                        int chunk = Math.Min(81920, bytes.Length - offset);
                        int read = stream.Read(bytes, offset, chunk);
                        if (read == 0)
                            throw new EndOfStreamException("Downloaded content is incomplete.");
                        offset += read;
                    }
                    token.ThrowIfCancellationRequested();
                    return bytes;
                }
            }
            catch (System.Runtime.InteropServices.COMException exception)
                when (exception.ErrorCode == unchecked((int)0x80070005))
            {
                // A COM error with this code is rethrown as UnauthorizedAccessException, which the
                // catch filters in this namespace let propagate rather than treat as a conversion
                // failure.
                throw new UnauthorizedAccessException("Access to saved file content was denied.", exception);
            }
            finally
            {
                try
                {
                    if (directory != null && Directory.Exists(directory))
                        Directory.Delete(directory, true);
                }
                catch (Exception) { /* Ignore cleanup failure. */ }
                finally
                {
                    // Released in an inner finally, so a failed cleanup never keeps a slot taken.
                    downloadGate.Release();
                }
            }
        }
    }
}
