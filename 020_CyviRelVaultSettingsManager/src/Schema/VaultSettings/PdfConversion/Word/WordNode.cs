/*
 * Holds the Word branch of the PDF conversion settings, mapping each leaf to a key under the Word
 * server JSON path, including the hyphenation options kept in a child node. The editor shows that
 * child only while the sibling hyphenateEnabled value is exactly true, so the two properties are
 * coupled through that key name. Nullable properties are dropped from output while null, while the
 * non-nullable metadata sync flag and scaling factor follow the default-value rules of their plain
 * types.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Word.HyphenateOptions;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Word
{
    [DataContract]
    public class WordNode
    {
        /// <summary>
        /// FontEmbeddingMode is a free string whose editor default is EmbedAll; no list of allowed
        /// values is declared here.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.FontEmbeddingMode")]
        [DataMember(Name = "fontEmbeddingMode", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_FontEmbeddingMode", DefaultValue = "EmbedAll")]
        public string FontEmbeddingMode { get; set; }

        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.FormattingLocale")]
        [DataMember(Name = "formattingLocale", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_FormattingLocale", DefaultValue = false)]
        public string FormattingLocale { get; set; }

        /// <summary>
        /// The default of 26214400 bytes is 25 × 1024 × 1024, so 25 MiB.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_MaxSourceFileSizeInBytes", DefaultValue = 26214400, Min = 0)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public int? MaxSourceFileSizeInBytes { get; set; }

        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.PreconvertNumbers")]
        [DataMember(Name = "preconvertNumbers", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_PreconvertNumbers", DefaultValue = false)]
        public bool? PreconvertNumbers { get; set; }

        /// <summary>
        /// Uses the general editor with an integer default of 12 and, unlike the size limits,
        /// declares no Min.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.HourAdjustment")]
        [DataMember(Name = "hourAdjustment", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_HourAdjustment", DefaultValue = 12)]
        public int? HourAdjustment { get; set; }

        /// <summary>
        /// The DataMember name hyphenateEnabled is the key that both ShowWhen expressions look up,
        /// so renaming it would break the visibility rule of HyphenateOptions.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.HyphenateEnabled")]
        [DataMember(Name = "hyphenateEnabled", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_HyphenateEnabled", DefaultValue = false,
            ShowWhen = ".parent._children{.key == 'hyphenateEnabled' && ( .value || .value === '' || .value === false || .value === 0 || .value.length === 0 ) }")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool? HyphenateEnabled { get; set; }

        /// <summary>
        /// ShowWhen compares with ===, so the child is shown only when hyphenateEnabled holds a
        /// boolean true, not when the value is missing or holds another truthy value.
        /// </summary>
        [DataMember(Name = "hyphenateOptions", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_HyphenateOptions",
            ShowWhen = ".parent._children{ .key === 'hyphenateEnabled' && .value === true }" )]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public HyphenateOptionsNode HyphenateOptions { get; set; }

        /// <summary>
        /// This is a non-nullable bool with EmitDefaultValue = true, so false is always written out
        /// and not mistaken for "unset". The editor default is true.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.UpdateOnlyCyviRelFieldsOnFileMetadataSync")]
        [DataMember(Name = "updateOnlyCyviRelFieldsOnFileMetadataSync", EmitDefaultValue = true, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_UpdateOnlyCyviRelFieldsOnFileMetadataSync", DefaultValue = true)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool UpdateOnlyCyviRelFieldsOnFileMetadataSync { get; set; } = true;

        /// <summary>
        /// As a non-nullable float, a value of 0 counts as the default and is omitted from
        /// serialized output. Any other value, such as the editor default 2.4, is written.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.QRScalingFactor")]
        [DataMember(Name = "qrScalingFactor", EmitDefaultValue = false, Order = 99)]
        [JsonConfFloatEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_QRScalingFactor", DefaultValue = 2.4F)]
        public float QRScalingFactor { get; set; }

        /// <summary>
        /// The flag is nullable, so an unset value omits the key while an explicit false is still
        /// written.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.ExtendedLanguageSupport")]
        [DataMember(Name = "extendedLanguageSupport", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_ExtendedLanguageSupport", DefaultValue = false)]
        public bool? ExtendedLanguageSupport { get; set; }
    }
}
