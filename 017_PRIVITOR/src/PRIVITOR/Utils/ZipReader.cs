/*
 * Copies one entry of a zip archive into a MemoryStream and returns it. The archive is closed
 * before the method returns, so the caller holds only the memory stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace PRIVITOR.Utils
{
    public class ZipReader
    {
        public static Stream ReadFileFromZipLocation(string registryPath, string requiredFileName)
        {
            // The entry path comes from Helper.GetFilePath. Its separators are changed to '/'
            // below and matched against each entry's FullName without regard to case.
            string requiredFilePath = Helper.GetFilePath(registryPath, requiredFileName);
            Stream destinationStream = new MemoryStream();
            
            using (ZipArchive archive = ZipFile.OpenRead(registryPath))
            {
                // Normalize path separators (ZipArchive uses '/' regardless of OS)
                requiredFilePath = requiredFilePath.Replace("\\", "/");

                // Find the entry with specified full path
                var entry = archive.Entries
                    .FirstOrDefault(candidate => candidate.FullName
                    .Equals(requiredFilePath, StringComparison.OrdinalIgnoreCase));

                // A missing entry throws FileNotFoundException, and no stream is returned.
                if (entry == null)
                    throw new FileNotFoundException(
                        $"The file '{requiredFilePath}' was not found in the zip archive.");

                
                    // Open the entry stream
                    using (var sourceStream = entry.Open())
                    {
                        // Copy stream directly without deserializing
                        sourceStream.CopyTo(destinationStream);
                        
                    }
            }
            // Rewound so the caller reads from the first copied byte.
            destinationStream.Position = 0;
            return destinationStream;
            
        }

    }
      
 }
