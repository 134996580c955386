/*
 * Holds the result of preparing extraction inputs: the file sources to submit, the requested
 * processing mode, labels for how the input was represented and why preparation fell back, and
 * rendition counters, duration and byte totals. Telemetry reads these values after preparation.
 * GetEnhancedPdfUsedRendition combines them with the service response into a Yes, No or Unknown
 * answer.
 */
using System.Collections.Generic;
using CyviRel.ServerBackends.Llm.Client;
using Extract = CyviRel.ServerBackends.Llm.Client.Extract;

namespace CyviRel.SynenixMetadata.PdfRenditions
{
    internal sealed class PreparedExtraction
    {
        public IReadOnlyList<ExtractFileSource> Sources { get; internal set; }
        public ProcessingMode ProcessingMode { get; internal set; }
        public string InputRepresentation { get; internal set; } = "Original";
        public string PreparationOutcome { get; internal set; } = "NotNeeded";
        public string FallbackReason { get; internal set; } = "None";
        public bool EnhancedModeEnabled { get; internal set; }
        public int RenditionAttemptCount { get; internal set; }
        public int RenditionSuccessCount { get; internal set; }
        public int RenditionSubmittedCount { get; internal set; }
        public int NativePdfSubmittedCount { get; internal set; }
        public long PreparationDurationMs { get; internal set; }
        public long SubmittedPdfBytes { get; internal set; }

        public string GetEnhancedPdfUsedRendition(Extract.ExtractResponse response)
        {
            // Any failed response gives "Unknown": null, a non-success error code, or an HTTP
            // status of 400 or higher. Otherwise "Yes" needs the service to report EnhancedPdf
            // mode and at least one submitted rendition.
            if (response == null
                || response.ErrorCode != ErrorCode.Success
                || response.HttpStatusCode >= 400)
                return "Unknown";
            if (response.ProcessingMode != ProcessingMode.EnhancedPdf
                || RenditionSubmittedCount <= 0)
                return "No";
            return "Yes";
        }
    }
}
