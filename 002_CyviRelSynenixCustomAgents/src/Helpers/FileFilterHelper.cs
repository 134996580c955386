/*
 * Parses a comma-separated extension filter into bare lowercase extensions, tests file extensions
 * against that filter, and formats file entries as display text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    static class FileFilterHelper
    {
        public static List<string> ParseFilterExtensions(string filterParameter)
        {
            var result = new List<string>();

            if (string.IsNullOrWhiteSpace(filterParameter))
                return result;

            // Each entry may be written as '*.pdf', '.pdf' or 'pdf'; for example, ' *.PDF,
            // .Docx,,txt ' yields pdf, docx and txt.
            var parts = filterParameter.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var part in parts)
            {
                var ext = part.Trim();

                if (ext.StartsWith("*."))
                    ext = ext.Substring(2);
                if (ext.StartsWith("."))
                    ext = ext.Substring(1);

                // Entries that reduce to nothing, such as '*.' or a lone dot, are dropped.
                if (ext.Length > 0)
                    result.Add(ext.ToLowerInvariant());
            }

            return result;
        }

        public static bool MatchesFilter(string fileExtension, List<string> allowedExtensions)
        {
            // A null or empty filter matches every file, including one with no extension.
            if (allowedExtensions == null || allowedExtensions.Count == 0)
                return true;

            if (string.IsNullOrWhiteSpace(fileExtension))
                return false;

            // Leading dots are stripped on the file side too, and case is ignored, so '.PDF'
            // matches 'pdf'.
            var normalized = fileExtension.TrimStart('.');
            return allowedExtensions.Any(ext => string.Equals(normalized, ext, StringComparison.OrdinalIgnoreCase));
        }

        public static string FormatFileEntry(string title, int fileId, string extension)
        {
            // For example, title 'Report', id 42 and extension 'pdf' give 'Report (42).pdf'.
            return $"{title} ({fileId}).{extension}";
        }

        public static string FormatFileList(List<(string Title, int FileId, string Extension)> files)
        {
            // A null or empty list gives an empty string; otherwise the entries are joined with ';
            // '.
            if (files == null || files.Count == 0)
                return string.Empty;

            return string.Join("; ", files.Select(f => FormatFileEntry(f.Title, f.FileId, f.Extension)));
        }
    }
}
