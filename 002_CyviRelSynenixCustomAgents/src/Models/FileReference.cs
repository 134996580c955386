/*
 * Identifies one file version and the object version that holds it, with name, extension and
 * logical size. FilesPlaceholderCommand fills one for each listed file.
 */
namespace CyviRel.Synenix.Custom.Agents.Models
{
    public class FileReference
    {
        public int FileId { get; set; }
        public int FileVersion { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
        public int ObjectType { get; set; }
        public int ObjectId { get; set; }
        public int ObjectVersion { get; set; }
        public long FileSizeBytes { get; set; }
    }
}
