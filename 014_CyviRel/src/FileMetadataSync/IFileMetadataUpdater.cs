using CyviRelAPI;

namespace CyviRel.FileMetadataSync
{
    /// <summary>
    /// The file metadata updater as the server calls it: find the CyviRel metadata references in a
    /// file, get an object version's properties for them and write them into a copy of the file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFileMetadataUpdater
    {
        void HealthCheck();
        void MarkSettingsDirty();
        bool ContainsCyviRelProperties(string srcFile, bool failOnUnsupportedFile);
        Strings GetCyviRelMetadataRefs(string srcFile, bool failOnUnsupportedFile);
        EmbeddedMetadataProperties GetProperties(Vault vault, ObjVer objVer);
        EmbeddedMetadataProperties GetPropertiesForMetadataReferences(Vault vault, ObjVer objVer, Strings metadataRefs);
        bool UpdateFileMetadataFromProperties(Vault vault, EmbeddedMetadataProperties properties, string srcFile, string dstFile, bool failOnUnsupportedFile);
    }
}
