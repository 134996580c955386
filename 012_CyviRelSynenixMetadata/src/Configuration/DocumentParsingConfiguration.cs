/*
 * Holds the Enhanced Mode document-path settings as a nested, serialized configuration object.
 * Every field is hidden in the editor and changeable only by system administrators.
 * ConfigurationResolver reads BaseUrl to fix the parsing endpoint, while the other fields are
 * plain values whose initializers match the editor defaults.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;

#pragma warning disable IDE1006 // Naming Styles

namespace CyviRel.SynenixMetadata.Configuration
{
    [DataContract]
    [JsonConfEditor]
    public class DocumentParsingConfiguration
    {
        /// <summary>
        /// Fast is the enum's zero value; the Mode initializer below is what makes Accurate the
        /// default for a newly constructed object.
        /// </summary>
        public enum ParsingMode
        {
            Fast,
            Accurate
        }

        /// <summary>
        /// No initializer, so a new object starts disabled, matching the editor default.
        /// </summary>
        [DataMember(Name = "enabled")]
        [JsonConfEditor(
            Label = "Enhanced Mode",
            HelpText = "When enabled, eligible documents are sent to the LLM service as native PDF files instead of extracted text or page images for metadata suggestions. This applies to PDF documents only; other file types use standard processing. If a document is not a PDF, is too large, or the Enhanced Mode request fails, the service automatically falls back to standard processing. Disabled by default.",
            DefaultValue = false,
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool Enabled { get; set; }

        /// <summary>
        /// When non-blank, ConfigurationResolver uses this as the parsing endpoint after trimming
        /// trailing slashes; when null or blank, the endpoint becomes the resolved extraction
        /// endpoint plus /parse.
        /// </summary>
        [DataMember(Name = "baseUrl")]
        [JsonConfEditor(
            Label = "Document Parsing Service URL",
            HelpText = "Optional override for the region-resident Document Parsing service base URL. Leave empty to derive it from the configured Synenix region. Set only when directed by CyviRel.",
            IsRequired = false,
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public string BaseUrl { get; set; }

        [DataMember(Name = "renderPageImages")]
        [JsonConfEditor(
            Label = "Render Page Images",
            HelpText = "When enabled, the parsing service also renders per-page images. Off by default.",
            DefaultValue = false,
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool RenderPageImages { get; set; }

        [DataMember(Name = "noStore")]
        [JsonConfEditor(
            Label = "Do Not Store Parsed Results",
            HelpText = "When enabled, parsed results are processed in-memory only and never written to the region-resident reuse store. Off by default.",
            DefaultValue = false,
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public bool NoStore { get; set; }

        /// <summary>
        /// Defaults to Accurate both in the editor and on construction.
        /// </summary>
        [DataMember(Name = "mode")]
        [JsonConfEditor(
            Label = "Parsing Mode",
            HelpText = "How thoroughly documents are parsed. \"Accurate\" reconstructs tables and structure; \"Fast\" is layout-only and cheaper.",
            DefaultValue = ParsingMode.Accurate,
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public ParsingMode Mode { get; set; } = ParsingMode.Accurate;

        /// <summary>
        /// Given in seconds, so 600 is ten minutes; Min = 0 lets an administrator enter zero, and
        /// being uint it cannot hold a negative value.
        /// </summary>
        [DataMember(Name = "httpTimeout")]
        [JsonConfIntegerEditor(
            Label = "Document Parsing HTTP Timeout",
            HelpText = "HTTP timeout, in seconds, for calls to the Document Parsing service.",
            DefaultValue = 600,
            Hidden = true,
            Min = 0,
            IsRequired = false
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public uint HttpTimeout { get; set; } = 600;

        /// <summary>
        /// Entries are stored without the leading dot, for example pdf rather than .pdf; a new
        /// object starts with the eleven extensions listed.
        /// </summary>
        [DataMember(Name = "supportedExtensions")]
        [JsonConfEditor(
            Label = "Supported Extensions",
            ChildName = "Extension",
            HelpText = "File extensions (without the leading dot) eligible for enhanced parsing. Files with any other extension use standard text extraction.",
            IsRequired = false,
            Hidden = true
        )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.SystemAdmin)]
        public List<string> SupportedExtensions { get; set; } = new List<string> {
            "pdf", "docx", "doc", "pptx", "ppt", "xlsx", "xls", "png", "jpg", "jpeg", "tiff"
        };
    }
}
