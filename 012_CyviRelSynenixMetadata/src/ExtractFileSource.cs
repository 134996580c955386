using System;
using System.Threading;

namespace CyviRel.SynenixMetadata
{
    // Delivers the content of the document version being processed.
    internal class ExtractFileSource
    {
        public long Size { get; set; }
        public string Extension { get; set; }

        // Readable text content.
        public Func<string> GetText { get; set; }

        // Raw binary content.
        public Func<byte[]> GetBytes { get; set; }

        // PDF bytes, loaded with cancellation support.
        public Func<CancellationToken, byte[]> GetPdfBytes { get; set; }
    }
}
