using System;
using System.Linq;
using System.Text;
using UglyToad.PdfPig;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace CyviRel.SynenixMetadata.DocumentParsing
{
    /// <summary>
    /// Reads the text of PDF and plain-text files. The enhanced parse keeps the reading order of
    /// each PDF page; the native read takes the page text as stored.
    /// </summary>
    internal sealed class PdfPigDocumentTextParser : IDocumentTextParser
    {
        private static readonly string[] PlainTextExtensions = { "txt", "csv", "md", "xml", "json", "htm", "html" };

        public string TryParseToText(byte[] fileData, string extension)
        {
            if (extension == "pdf")
            {
                using (var document = PdfDocument.Open(fileData))
                    return string.Join("\n\n", document.GetPages().Select(page => ContentOrderTextExtractor.GetText(page)));
            }
            return ReadNativeText(fileData, extension);
        }

        /// <summary>
        /// Plain-text files decoded as UTF-8, PDF pages as stored; other types yield no text.
        /// </summary>
        internal static string ReadNativeText(byte[] fileData, string extension)
        {
            string normalized = (extension ?? string.Empty).Trim().TrimStart('.').ToLowerInvariant();
            if (fileData == null || fileData.Length == 0)
                return string.Empty;
            if (PlainTextExtensions.Contains(normalized))
                return Encoding.UTF8.GetString(fileData);
            if (normalized == "pdf")
            {
                try
                {
                    using (var document = PdfDocument.Open(fileData))
                        return string.Join("\n\n", document.GetPages().Select(page => page.Text));
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            return string.Empty;
        }
    }
}
