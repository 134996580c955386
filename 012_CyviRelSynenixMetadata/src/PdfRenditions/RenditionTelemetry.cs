/*
 * Turns a PreparedExtraction and the extraction response into analytics properties and metrics,
 * and attaches them to an AnalyticsEventBuilder. WithProperties calls GetProperties and GetMetrics
 * and copies each entry onto the builder. String labels are checked against fixed allowed sets, so
 * any unexpected value is reported as "Unknown". When submissionStarted is false, values that
 * describe submitted content are replaced or zeroed, so a preparation-only event reports nothing
 * as submitted.
 */
using System.Collections.Generic;
using System.Linq;
using CyviRel.AIVaultAppFramework.Analytics;
using CyviRel.SynenixMetadata.Analytics;
using CyviRel.ServerBackends.Llm.Client;
using Extract = CyviRel.ServerBackends.Llm.Client.Extract;

namespace CyviRel.SynenixMetadata.PdfRenditions
{
    internal static class RenditionTelemetry
    {
        /// <summary>
        /// Returns the same builder it was given, so calls can be chained. With a null prepared,
        /// both dictionaries are empty and the builder comes back unchanged.
        /// </summary>
        internal static AnalyticsEventBuilder WithProperties(
            AnalyticsEventBuilder builder,
            PreparedExtraction prepared,
            bool submissionStarted,
            Extract.ExtractResponse response,
            string terminalStatus = null)
        {
            foreach (var property in GetProperties(
                prepared,
                submissionStarted,
                response,
                terminalStatus))
                builder.WithProperty(property.Key, property.Value);
            foreach (var metric in GetMetrics(prepared, submissionStarted))
                builder.WithMetric(metric.Key, metric.Value);
            return builder;
        }

        internal static Dictionary<string, string> GetProperties(
            PreparedExtraction prepared,
            bool submissionStarted,
            Extract.ExtractResponse response,
            string terminalStatus = null)
        {
            if (prepared == null)
                return new Dictionary<string, string>();
            var extractionStatus = GetExtractionStatus(
                submissionStarted,
                response,
                terminalStatus);
            // Before submission starts, InputRepresentation reads "NotSubmitted",
            // RenditionSubmitted reads "No" and EnhancedPdfUsedRendition reads "Unknown", whatever
            // preparation recorded. RequestedProcessingMode uses the enum name, so any mode
            // outside the four listed names becomes "Unknown".
            return new Dictionary<string, string>
            {
                [AnalyticsProperties.EnhancedModeEnabled] = prepared.EnhancedModeEnabled
                    ? "Yes"
                    : "No",
                [AnalyticsProperties.RequestedProcessingMode] = Bounded(
                    prepared.ProcessingMode.ToString(),
                    "Default",
                    "Text",
                    "Images",
                    "EnhancedPdf"),
                [AnalyticsProperties.InputRepresentation] = submissionStarted
                    ? Bounded(prepared.InputRepresentation,
                        "Original",
                        "NativePdf",
                        "PdfRendition",
                        "MixedPdf")
                    : "NotSubmitted",
                [AnalyticsProperties.RenditionPreparationOutcome] = Bounded(
                    prepared.PreparationOutcome,
                    "NotNeeded",
                    "Skipped",
                    "Succeeded",
                    "PartialFailure",
                    "Failed"),
                [AnalyticsProperties.PreparationFallbackReason] = Bounded(
                    prepared.FallbackReason,
                    "None",
                    "UnsupportedFileType",
                    "SourceVersionUnavailable",
                    "SourceVersionMismatch",
                    "SourceTooLarge",
                    "ConversionFailed",
                    "EmptyPdf",
                    "InvalidPdf",
                    "OverSizeLimit"),
                [AnalyticsProperties.RenditionSubmitted] = submissionStarted
                    && prepared.RenditionSubmittedCount > 0
                        ? "Yes"
                        : "No",
                [AnalyticsProperties.EnhancedPdfUsedRendition] = submissionStarted
                    ? prepared.GetEnhancedPdfUsedRendition(response)
                    : "Unknown",
                [AnalyticsProperties.ExtractionStatus] = extractionStatus
            };
        }

        /// <summary>
        /// Checks run in priority order. The literal "Canceled" wins even if a response exists, and
        /// any other terminalStatus is ignored. Next, no submission means preparation failed, then
        /// a missing response. Success needs both ErrorCode.Success and a status below 400, so a
        /// success code with status 503 gives "Failed".
        /// </summary>
        private static string GetExtractionStatus(
            bool submissionStarted,
            Extract.ExtractResponse response,
            string terminalStatus)
        {
            if (terminalStatus == "Canceled")
                return "Canceled";
            if (!submissionStarted)
                return "PreparationFailed";
            if (response == null)
                return "NoResponse";
            if (response.ErrorCode == ErrorCode.Success
                && response.HttpStatusCode < 400)
                return "Success";
            return "Failed";
        }

        /// <summary>
        /// Attempt count, success count and duration are reported as prepared. The submitted counts
        /// and the byte total are zero unless submission started. Each value is widened to double.
        /// </summary>
        internal static Dictionary<string, double> GetMetrics(
            PreparedExtraction prepared,
            bool submissionStarted)
        {
            if (prepared == null)
                return new Dictionary<string, double>();
            return new Dictionary<string, double>
            {
                [AnalyticsProperties.RenditionAttemptCount] =
                    prepared.RenditionAttemptCount,
                [AnalyticsProperties.RenditionSuccessCount] =
                    prepared.RenditionSuccessCount,
                [AnalyticsProperties.RenditionSubmittedCount] =
                    submissionStarted ? prepared.RenditionSubmittedCount : 0,
                [AnalyticsProperties.NativePdfSubmittedCount] =
                    submissionStarted ? prepared.NativePdfSubmittedCount : 0,
                [AnalyticsProperties.RenditionPreparationDurationMs] =
                    prepared.PreparationDurationMs,
                [AnalyticsProperties.SubmittedPdfBytes] =
                    submissionStarted ? prepared.SubmittedPdfBytes : 0L
            };
        }

        /// <summary>
        /// This is an ordinal, case-sensitive membership test, so "pdfrendition" or null maps to
        /// "Unknown".
        /// </summary>
        private static string Bounded(string value, params string[] allowed)
        {
            return allowed.Contains(value) ? value : "Unknown";
        }
    }
}
