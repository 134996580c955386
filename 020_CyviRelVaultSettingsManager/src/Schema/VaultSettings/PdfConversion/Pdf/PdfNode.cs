/*
 * Holds the PDF branch of the PDF conversion settings: a nullable flag and a nullable size limit.
 * Each is omitted from serialized output while null and is mapped to a server JSON key under the
 * upper-case PDF segment.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Pdf
{
    [DataContract]
    public class PdfNode
    {
        /// <summary>
        /// The flag is nullable, so an unset value, which is not serialized, can be told apart from
        /// an explicit false, which is written.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.PDF.KeepPDFAConversionLogFile")]
        [DataMember(Name = "keepPdfaConversionLogFile", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Pdf_KeepPdfaConversionLogFile", DefaultValue = false)]
        public bool? KeepPdfaConversionLogFile { get; set; }

        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.PDF.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Pdf_MaxSourceFileSizeInBytes", DefaultValue = 10485760, Min = 0)]
        public int? MaxSourceFileSizeInBytes { get; set; }
    }
}
