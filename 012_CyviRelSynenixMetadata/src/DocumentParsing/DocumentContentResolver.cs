using System;
using System.Collections.Generic;
using CyviRel.SynenixMetadata.Configuration;
using CyviRel.VAF.Configuration.Logging;

namespace CyviRel.SynenixMetadata.DocumentParsing
{
    /// <summary>
    /// Resolves extracted text for a content source.
    /// </summary>
    internal sealed class DocumentContentResolver
    {
        private readonly DocumentParsingConfiguration configuration;
        private readonly IDocumentTextParser parser;
        private readonly HashSet<string> supportedExtensions;

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentContentResolver"/> class.
        /// </summary>
        public DocumentContentResolver(DocumentParsingConfiguration configuration, IDocumentTextParser parser)
        {
            // A null configuration falls back to defaults instead of throwing.
            this.configuration = configuration ?? new DocumentParsingConfiguration();
            this.parser = parser;
            this.supportedExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            if (this.configuration.SupportedExtensions != null)
            {
                foreach (var extension in this.configuration.SupportedExtensions)
                {
                    // Extensions are stored normalized, e.g. " .PDF" becomes "pdf", so lookups
                    // match regardless of dot, spacing or case.
                    var normalized = NormalizeExtension(extension);
                    // Blank entries are dropped so an empty or missing extension never counts as
                    // supported.
                    if (!string.IsNullOrEmpty(normalized))
                    {
                        this.supportedExtensions.Add(normalized);
                    }
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether enhanced parsing is currently available.
        /// </summary>
        public bool IsEnabled => this.configuration.Enabled && this.parser != null;

        /// <summary>
        /// Returns true when the given extension is configured for enhanced parsing.
        /// </summary>
        public bool IsSupportedExtension(string extension) =>
            this.supportedExtensions.Contains(NormalizeExtension(extension));

        /// <summary>
        /// Resolves the text for a source. Falls back to <paramref name="getNativeText"/> when:
        /// <list type="bullet">
        ///   <item><description>enhanced parsing is disabled,</description></item>
        ///   <item><description>the extension is not in <see cref="DocumentParsingConfiguration.SupportedExtensions"/>,</description></item>
        ///   <item><description>no file data is available,</description></item>
        ///   <item><description>the parser returns no text, or</description></item>
        ///   <item><description>the parser throws.</description></item>
        /// </list>
        /// </summary>
        public string ResolveText(
            string extension,
            Func<byte[]> getFileData,
            Func<string> getNativeText,
            ILoggingContext contextLogger)
        {
            // Every fallback path needs native text, so it is required up front; getFileData may
            // be null.
            if (getNativeText == null) throw new ArgumentNullException(nameof(getNativeText));

            if (!this.IsEnabled)
            {
                return getNativeText();
            }

            if (!this.IsSupportedExtension(extension))
            {
                contextLogger?.Debug($"Enhanced parsing skipped for unsupported extension; ",
                                     $"using native extraction.");
                return getNativeText();
            }

            try
            {
                // File data is read only after the cheaper checks pass, and inside the try so its
                // failures also fall back.
                var fileData = getFileData?.Invoke();
                if (fileData == null || fileData.Length == 0)
                {
                    contextLogger?.Info($"Enhanced parsing skipped: no file data available; ",
                                        $"using native extraction.");
                    return getNativeText();
                }

                // The parser always receives the normalized form, without dot and in lower case.
                var parsed = this.parser.TryParseToText(fileData, NormalizeExtension(extension));
                // Whitespace-only output counts as no text, so native extraction is used instead.
                if (string.IsNullOrWhiteSpace(parsed))
                {
                    contextLogger?.Info($"Enhanced parsing returned no text ({fileData.Length} bytes in); ",
                                        $"using native extraction.");
                    return getNativeText();
                }

                contextLogger?.Debug($"Enhanced parsing produced {parsed.Length} characters ",
                                     $"from {fileData.Length} bytes.");
                return parsed;
            }
            catch (Exception e)
            {
                contextLogger?.Warn(e, $"Enhanced parsing failed; falling back to native extraction.");
                return getNativeText();
            }
        }

        private static string NormalizeExtension(string extension)
        {
            // Null or blank gives an empty string, which is never in the supported set.
            if (string.IsNullOrWhiteSpace(extension)) return string.Empty;
            return extension.Trim().TrimStart('.').ToLowerInvariant();
        }
    }
}
