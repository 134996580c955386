/*
 * Groups the Word hyphenation options into their own node for the editor, yet each property maps
 * to a key directly under the Word server JSON path rather than to a nested object. The explicit
 * Order values 1, 2 and 3 make the serializer emit them in that order instead of alphabetically,
 * and null values are left out.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Word.HyphenateOptions
{
    [DataContract]
    public class HyphenateOptionsNode
    {
        /// <summary>
        /// The default is a verbatim string, so it is a path ending in a single backslash.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.DictionaryPath")]
        [DataMember(Name = "dictionaryPath", EmitDefaultValue = false, Order = 1)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_HyphenateOptions_DictionaryPath", DefaultValue = @"C:\Hyphenation\")]
        public string DictionaryPath { get; set; }

        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.HyphenateOnlyAutoHyphenated")]
        [DataMember(Name = "hyphenateOnlyAutoHyphenated", EmitDefaultValue = false, Order = 2)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_HyphenateOptions_HyphenateOnlyAutoHyphenated", DefaultValue = true)]
        public bool? HyphenateOnlyAutoHyphenated { get; set; }

        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Word.NoUglyHyphenation")]
        [DataMember(Name = "noUglyHyphenation", EmitDefaultValue = false, Order = 3)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word_HyphenateOptions_NoUglyHyphenation", DefaultValue = true)]
        public bool? NoUglyHyphenation { get; set; }
    }
}
