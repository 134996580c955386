/*
 * Decides whether a set of extraction sources is sent on as PDFs and, if so, turns each source
 * into a PDF-backed source. Prepare is the entry point. It picks an initial processing mode and
 * returns early when enhanced parsing is off or every source is already a PDF. Otherwise it runs
 * BindNonNativeSources, which invokes the caller's binding delegate, then PrepareSources, which
 * calls PrepareSource for each file to read or render it, validate it and check its size. Any
 * failure goes through FallBack, which reselects the mode and records the reason, and the shared
 * PreparedExtraction carries counters that PrepareSource updates and FallBack reads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.ServerBackends.Llm.Client;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadata.PdfRenditions
{
    internal static class ExtractionPreparationService
    {
        /// <summary>
        /// Upper bound on the combined byte size of all prepared PDFs; the second Prepare overload
        /// rejects a negative or larger limit, so callers can only lower it.
        /// </summary>
        internal const long MaxPdfBytes = 49000000L; // 49 MB

        /// <summary>
        /// Extensions a non-PDF source must have for rendering to be tried; matching ignores case,
        /// and a single source that is neither a PDF nor in this set makes the whole batch fall
        /// back.
        /// </summary>
        private static readonly HashSet<string> supportedExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "doc","docx","docm","dot","dotx","dotm","xls","xlsx","xlsm","xlsb",
            "xlt","xltx","xltm","ppt","pptx","pptm","pps","ppsx","ppsm","pot","potx",
            "potm","rtf","odt","ods","odp"
        };

        /// <summary>
        /// Uses the full MaxPdfBytes budget.
        /// </summary>
        internal static PreparedExtraction Prepare(
            SynenixMetadataConfiguration configuration,
            IReadOnlyList<ExtractFileSource> originals,
            Func<CancellationToken, string> bindRenditions,
            ILoggingContext logger,
            CancellationToken cancellationToken)
        {
            return Prepare(configuration, originals, bindRenditions, logger, cancellationToken, MaxPdfBytes);
        }

        /// <summary>
        /// Returns a PreparedExtraction for every outcome except exceptions; cancellation, and
        /// UnauthorizedAccessException from binding or reading, propagate instead of becoming a
        /// fallback.
        /// </summary>
        internal static PreparedExtraction Prepare(
            SynenixMetadataConfiguration configuration,
            IReadOnlyList<ExtractFileSource> originals,
            Func<CancellationToken, string> bindRenditions,
            ILoggingContext logger,
            CancellationToken cancellationToken,
            long maxPdfBytes)
        {
            // Checked before argument validation, so a cancelled token wins over a null argument.
            cancellationToken.ThrowIfCancellationRequested();
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            if (originals == null) throw new ArgumentNullException(nameof(originals));
            if (maxPdfBytes < 0L || maxPdfBytes > MaxPdfBytes) throw new ArgumentOutOfRangeException(nameof(maxPdfBytes));

            var stopwatch = Stopwatch.StartNew();
            // Original sizes, not PDF sizes, drive both the initial and the fallback mode
            // selection.
            long totalOriginalBytes = GetTotalOriginalBytes(originals);
            // Starts as a pass-through of the originals; Sources is replaced only on full success,
            // so every fallback leaves the original sources in place.
            var result = new PreparedExtraction
            {
                Sources = originals,
                EnhancedModeEnabled = configuration.DocumentParsing?.Enabled == true,
                ProcessingMode = SynenixMetadataProvider.SelectProcessingMode(configuration, totalOriginalBytes, logger, true)
            };

            try
            {
                // With enhanced parsing off, or nothing to send, the initial mode and the
                // originals are returned with no outcome or input representation set.
                if (!result.EnhancedModeEnabled || originals.Count == 0)
                    return result;

                // When every source is already a PDF, nothing is read or validated here and the
                // size limit is not applied on this path.
                int nativePdfCount = originals.Count(IsNativePdf);
                if (nativePdfCount == originals.Count)
                {
                    result.InputRepresentation = "NativePdf";
                    result.NativePdfSubmittedCount = nativePdfCount;
                    return result;
                }

                // Runs before binding, so an unsupported file never reaches the delegate. Example:
                // pdf, docx and png give UnsupportedFileType with outcome Skipped.
                if (originals.Any(source => !IsNativePdf(source) && !supportedExtensions.Contains(source.Extension)))
                    return FallBack(result, configuration, totalOriginalBytes, logger, "UnsupportedFileType", skipped: true);

                // Binding failures are also reported as Skipped, since no source has been read
                // yet.
                string binding = BindNonNativeSources(originals, bindRenditions, cancellationToken, out string bindingException);
                if (binding != null)
                    return FallBack(result, configuration, totalOriginalBytes, logger, binding, skipped: true, bindingException);

                string preparation = PrepareSources(
                    originals,
                    maxPdfBytes,
                    result,
                    cancellationToken,
                    out List<ExtractFileSource> preparedSources,
                    out long preparedBytes,
                    out string preparationException);
                // A failure here comes after some reading, so FallBack reports Failed or
                // PartialFailure depending on how many renditions succeeded before the failing
                // file.
                if (preparation != null)
                    return FallBack(result, configuration, totalOriginalBytes, logger, preparation, skipped: false, preparationException);

                // Last cancellation check before the result is published as successful.
                cancellationToken.ThrowIfCancellationRequested();
                result.Sources = preparedSources;
                result.ProcessingMode = CyviRel.ServerBackends.Llm.Client.ProcessingMode.VisualText;
                // Example: one pdf and two docx give MixedPdf, with NativePdfSubmittedCount 1 and
                // RenditionSubmittedCount 2.
                result.InputRepresentation = nativePdfCount > 0 ? "MixedPdf" : "PdfRendition";
                result.PreparationOutcome = "Succeeded";
                // On this path every non-PDF source passed validation, so the success count equals
                // the number of renditions submitted.
                result.RenditionSubmittedCount = result.RenditionSuccessCount;
                result.NativePdfSubmittedCount = nativePdfCount;
                result.SubmittedPdfBytes = preparedBytes;
                return result;
            }
            finally
            {
                // Runs on every return path, including early returns and fallbacks.
                stopwatch.Stop();
                result.PreparationDurationMs = stopwatch.ElapsedMilliseconds;
            }
        }

        /// <summary>
        /// Returns null when every non-PDF source can be rendered, or a fallback reason otherwise;
        /// exceptionType names the caught exception type, or "None".
        /// </summary>
        private static string BindNonNativeSources(
            IReadOnlyList<ExtractFileSource> originals,
            Func<CancellationToken, string> bindRenditions,
            CancellationToken cancellationToken,
            out string exceptionType)
        {
            exceptionType = "None";
            string mismatch;
            try
            {
                cancellationToken.ThrowIfCancellationRequested();
                // A null delegate counts as a successful bind; the delegate signals failure by
                // returning a reason string.
                mismatch = bindRenditions?.Invoke(cancellationToken);
                cancellationToken.ThrowIfCancellationRequested();
            }
            catch (Exception exception) when (!(exception is OperationCanceledException) &&
                                              !(exception is UnauthorizedAccessException))
            {
                // Rechecked so that an exception caused by cancellation surfaces as cancellation,
                // not as an unavailable source.
                cancellationToken.ThrowIfCancellationRequested();
                exceptionType = exception.GetType().Name;
                return "SourceVersionUnavailable";
            }

            if (mismatch != null)
                return mismatch == "SourceVersionMismatch" ? mismatch : "SourceVersionUnavailable";
            // Even after a clean bind, a non-PDF source without a GetPdfBytes delegate cannot be
            // rendered.
            if (originals.Any(source => !IsNativePdf(source) && source.GetPdfBytes == null))
                return "SourceVersionUnavailable";
            return null;
        }

        /// <summary>
        /// Processes sources in order and stops at the first failure, returning its reason, so
        /// prepared and preparedBytes then hold only the sources before it; the exception type
        /// reported comes from the last source handled.
        /// </summary>
        private static string PrepareSources(
            IReadOnlyList<ExtractFileSource> originals,
            long maxPdfBytes,
            PreparedExtraction result,
            CancellationToken cancellationToken,
            out List<ExtractFileSource> prepared,
            out long preparedBytes,
            out string exceptionType)
        {
            exceptionType = "None";
            prepared = new List<ExtractFileSource>(originals.Count);
            preparedBytes = 0L;
            foreach (var original in originals)
            {
                string failure = PrepareSource(
                    original,
                    maxPdfBytes,
                    preparedBytes,
                    result,
                    cancellationToken,
                    out var preparedSource,
                    out exceptionType);
                if (failure != null)
                    return failure;

                // preparedBytes never exceeds maxPdfBytes, because PrepareSource rejects any file
                // that would push it over.
                preparedBytes += preparedSource.Size;
                prepared.Add(preparedSource);
            }
            return null;
        }

        /// <summary>
        /// Reads a native PDF directly or renders a non-PDF one, then checks the bytes; returns
        /// null with preparedSource set, or a failure reason with preparedSource null.
        /// </summary>
        private static string PrepareSource(
            ExtractFileSource original,
            long maxPdfBytes,
            long preparedBytes,
            PreparedExtraction result,
            CancellationToken cancellationToken,
            out ExtractFileSource preparedSource,
            out string exceptionType)
        {
            byte[] pdfBytes;
            exceptionType = "None";
            preparedSource = null;
            bool nativePdf = IsNativePdf(original);
            try
            {
                cancellationToken.ThrowIfCancellationRequested();
                if (nativePdf)
                {
                    pdfBytes = original.GetBytes();
                }
                else
                {
                    // Counted before the call, so renditions that throw or produce bad output
                    // still count as attempts.
                    result.RenditionAttemptCount++;
                    pdfBytes = original.GetPdfBytes(cancellationToken);
                }
                cancellationToken.ThrowIfCancellationRequested();
            }
            catch (Exception exception) when (!(exception is OperationCanceledException) &&
                                              !(exception is UnauthorizedAccessException))
            {
                // Same cancellation-first rule as in BindNonNativeSources.
                cancellationToken.ThrowIfCancellationRequested();
                exceptionType = exception.GetType().Name;
                return "ConversionFailed";
            }
            // Native and rendered sources alike must yield at least one byte.
            if (pdfBytes == null || pdfBytes.Length == 0)
                return "EmptyPdf";
            if (!nativePdf)
            {
                // Only renditions are parsed; native PDFs pass with just the emptiness check.
                bool validPdf = PdfContentValidator.IsValid(pdfBytes);
                cancellationToken.ThrowIfCancellationRequested();
                if (!validPdf)
                    return "InvalidPdf";

                // A rendition counts as a success before the size check, so an oversized rendition
                // still counts and can turn the fallback into PartialFailure.
                result.RenditionSuccessCount++;
            }
            // Compares against the remaining budget, which cannot overflow because preparedBytes
            // stays within maxPdfBytes. Example: a limit of 49,000,000 with 30,000,000 used leaves
            // 19,000,000, so a 20,000,000-byte PDF gives OverSizeLimit.
            if (pdfBytes.Length > maxPdfBytes - preparedBytes)
                return "OverSizeLimit";

            // The new source holds the PDF bytes in memory, returns the same array from each
            // GetBytes call, and still takes its text from the original.
            preparedSource = new ExtractFileSource
            {
                Extension = "pdf",
                Size = pdfBytes.Length,
                GetBytes = () => pdfBytes,
                GetText = () => original.GetText()
            };
            return null;
        }

        private static bool IsNativePdf(ExtractFileSource source) =>
            string.Equals(source.Extension, "pdf", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Negative sizes count as zero, and the sum saturates at long.MaxValue instead of
        /// wrapping. Example: sizes 100, -5 and 50 give 150.
        /// </summary>
        private static long GetTotalOriginalBytes(IReadOnlyList<ExtractFileSource> originals)
        {
            long total = 0L;
            foreach (var original in originals)
            {
                long size = Math.Max(0L, original.Size);
                if (size > long.MaxValue - total)
                    return long.MaxValue;
                total += size;
            }
            return total;
        }

        /// <summary>
        /// Reselects the mode from the original total with false as the last argument, where the
        /// initial selection passed true. Skipped means nothing was read; otherwise the outcome is
        /// Failed, or PartialFailure if at least one rendition succeeded.
        /// </summary>
        private static PreparedExtraction FallBack(PreparedExtraction result, SynenixMetadataConfiguration configuration, long totalOriginalBytes, ILoggingContext logger, string reason, bool skipped, string exceptionType = "None")
        {
            result.ProcessingMode = SynenixMetadataProvider.SelectProcessingMode(configuration, totalOriginalBytes, logger, false);
            if (skipped)
                result.PreparationOutcome = "Skipped";
            else
                result.PreparationOutcome = result.RenditionSuccessCount > 0 ? "PartialFailure" : "Failed";
            result.FallbackReason = reason;
            logger?.Warn($"PDF preparation fallback: Reason={reason}; ExceptionType={exceptionType}.");
            return result;
        }
    }
}
