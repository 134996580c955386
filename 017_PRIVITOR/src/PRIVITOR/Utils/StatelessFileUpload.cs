using System;
using System.IO;
using CyviRel.Web.Service;
using CyviRel.Web.Service.Structs;
using CyviRelAPI;

namespace PRIVITOR.Utils
{
    /// <summary>
    /// Stateless file upload operations.
    /// </summary>
    public static class StatelessFileUpload
    {
        public const string StatelessUploadParameter = "statelessUpload";

        /// <summary>
        /// The largest file that is uploaded in a single call.
        /// </summary>
        private const long WholeUploadMaxBytes = 8 * 1024 * 1024;

        /// <summary>
        /// The largest block sent in one FileUploadBlock call.
        /// </summary>
        private const long MaxBlockBytes = 16 * 1024 * 1024;

        public static bool IsSupported(Vault vault)
        {
            return vault.ObjectFileOperations.IsFileUploadStatelessSupported();
        }

        /// <summary>
        /// Uploads the whole stream and returns its opaque file reference.
        /// </summary>
        public static string Upload(Vault vault, Stream inputStream, long size)
        {
            if (size < 0)
            {
                throw new ArgumentOutOfRangeException("size");
            }

            // Files up to 8388608 bytes go in one call, so the int cast cannot overflow.
            if (size <= WholeUploadMaxBytes)
            {
                return vault.ObjectFileOperations.FileUploadWhole(ReadExactly(inputStream, (int) size));
            }

            long maxBlockSize;
            bool requiresIntegrity;
            string fileRef = vault.ObjectFileOperations.FileUploadBegin(size, out maxBlockSize, out requiresIntegrity);

            // The block size is the smaller of the server's limit and 16 MiB.
            long blockSize = Math.Min(maxBlockSize, MaxBlockBytes);

            long blockIndex = 0;
            long totalRead = 0;
            // For example, 20 MiB with 16 MiB blocks sends 16 MiB as block 0 and 4 MiB as block 1.
            // totalRead grows by a full blockSize, so after the short last block it passes size
            // and the loop ends.
            while (totalRead < size)
            {
                byte[] block = ReadExactly(inputStream, (int) Math.Min(blockSize, size - totalRead));
                vault.ObjectFileOperations.FileUploadBlock(fileRef, blockIndex, block);
                blockIndex++;
                totalRead += blockSize;
            }

            // blockIndex now equals the number of blocks sent.
            vault.ObjectFileOperations.FileUploadEnd(fileRef, blockIndex);
            return fileRef;
        }

        /// <summary>
        /// Uploads one block of a stateless chunked upload.
        /// </summary>
        public static void UploadBlock(Vault vault, string fileRef, long blockIndex, Stream inputStream, long size)
        {
            // The upper bound exists because ReadExactly takes an int count.
            if (size < 0 || size > int.MaxValue)
            {
                throw new ArgumentOutOfRangeException("size");
            }

            vault.ObjectFileOperations.FileUploadBlock(
                fileRef,
                blockIndex,
                ReadExactly(inputStream, (int) size));
        }

        /// <summary>
        /// Attaches an uploaded file to an object version, using the API that matches the
        /// path through which the file was uploaded.
        /// </summary>
        public static void CommitUpload(Vault vault, UploadInfo upload, ObjID objID, FileVer fileVer, long size)
        {
            // A non-stateless upload needs UploadID; .Value throws if it is null.
            if (upload.IsStateless())
            {
                vault.ObjectFileOperations.FileUploadAttach(upload.FileRef, objID, fileVer, size);
            }
            else
            {
                // ReSharper disable once PossibleInvalidOperationException
                vault.ObjectFileOperations.UploadFileCommitEx(upload.UploadID.Value, objID, fileVer, size);
            }
        }

        /// <summary>
        /// Reads exactly <paramref name="count"/> bytes from the stream.
        /// </summary>
        private static byte[] ReadExactly(Stream inputStream, int count)
        {
            // The whole block is held in memory, up to 16 MiB in a chunked upload.
            byte[] buffer = new byte[count];
            int offset = 0;
            while (offset < count)
            {
                int bytesRead = inputStream.Read(buffer, offset, count - offset);
                // A zero-byte read means end of stream; without this check the loop would never
                // finish.
                if (bytesRead == 0)
                {
                    throw new EndOfStreamException("The content ended before its declared size.");
                }

                offset += bytesRead;
            }

            return buffer;
        }
    }
}
