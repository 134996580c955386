using System;
using System.Linq;
using System.Text;
using UglyToad.PdfPig;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace CyviRel.SynenixMetadata.DocumentParsing
{
    /// <summary>
    /// Reads the text of PDF and plain-text files; PDF pages are read in content order, keeping
    /// their line breaks.
    /// </summary>
    internal sealed class PdfPigDocumentTextParser : IDocumentTextParser
    {
        private static readonly string[] PlainTextExtensions = { "txt", "csv", "md", "xml", "json", "htm", "html" };

        public string TryParseToText(byte[] fileData, string extension)
        {
            if (extension == "pdf")
                return ReadPdfText(fileData);
            return ReadNativeText(fileData, extension);
        }

        private static string ReadPdfText(byte[] fileData)
        {
            using (var document = PdfDocument.Open(fileData))
                return string.Join("\n\n", document.GetPages().Select(page => ContentOrderTextExtractor.GetText(page)));
        }

        /// <summary>
        /// Plain-text files decoded as UTF-8, PDF pages with their lines; other types yield no text.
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
                    return ReadPdfText(fileData);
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
