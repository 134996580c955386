using System.Collections.Generic;
using CyviRel.Common.Settings;
using CyviRelAPI;

namespace CyviRel.FileMetadataSync.FileFormats
{
    /// <summary>
    /// Reads and writes the CyviRel metadata references ("CyviRel_*") of one family of file formats.
    /// </summary>
    public interface IFileUpdater
    {
        bool ContainsCyviRelProperties(string srcFile);
        Strings GetCyviRelProperties(string srcFile);
        bool UpdateDocumentMetadata(EmbeddedMetadataProperties properties, string srcFile, string dstFile, ImmutableNode settings);
        IEnumerable<string> GetSupportedExtensions();
    }
}
