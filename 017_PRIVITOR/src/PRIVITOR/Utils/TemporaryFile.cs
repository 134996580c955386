/*
 * Appends a declared number of bytes from a stream to a file and deletes the file when the copy
 * fails. Each step checks that the file grew by exactly the bytes just read.
 */
using System;
using System.IO;

namespace PRIVITOR.Utils
{
    public static class TemporaryFile
    {
        /// <summary>
        /// Writes the file using stream.
        /// </summary>
        public static void WriteFile(string filePath, System.IO.Stream inputStream, long size)
        {
            // Buffer for reading and writing blocks,
            // we read 512000 bytes at a time and write it to tmp file
            int bufferSize = 512000;
            byte[] inputByteArray = new byte[bufferSize];
            int bytesRead = 0;
            long NoOfBytesRead = 0;

            // A size of 0 returns before the file is opened, so no file is created.
            if (size == 0)
                return;

            try
            {
                using (FileStream fileStream = new FileStream(filePath, System.IO.FileMode.Append, System.IO.FileAccess.Write))
                {
                    // Append mode keeps any existing content. len records the starting length, so
                    // the check below measures only growth.
                    long len = fileStream.Length;
                    do
                    {
                        // The count is capped at the bytes still needed. A size of 1,200,000 reads
                        // 512000, 512000 and then 176000, and the buffer is reallocated for the
                        // last read.
                        int toRead = (int)Math.Min(bufferSize, size - NoOfBytesRead);
                        if (inputByteArray.Length != toRead)
                        {
                            inputByteArray = new byte[toRead];
                        }
                        bytesRead = inputStream.Read(inputByteArray, 0, toRead);
                        fileStream.Write(inputByteArray, 0, bytesRead);
                        if ((len + NoOfBytesRead + bytesRead) != fileStream.Length)
                        {
                            throw new IOException("Failed to write the file.");
                        }
                        NoOfBytesRead += bytesRead;
                    } while ((NoOfBytesRead < size) && (bytesRead > 0));
                    // The loop also stops when Read returns 0, so a stream shorter than size ends
                    // here.
                    if (NoOfBytesRead < size)
                    {
                        throw new EndOfStreamException("Input stream ended before the expected size was read.");
                    }


                }
            }
            catch (Exception e)
            {
                // Deletes the whole file, including content that was there before this call. If
                // deletion fails, its exception replaces the original one.
                DeleteTmpFile(filePath);
                throw e;
            }
        }


        /// <summary>
        /// Deletes the tmp file.
        /// </summary>
        public static void DeleteTmpFile(string filePath)
        {
            try
            {
                if (System.IO.File.Exists(filePath))
                    System.IO.File.Delete(filePath);
            }
            catch (Exception ex)
            {
                throw new Exception("Error deleteing file: " + ex.Message);
            }
        }
    }
}
