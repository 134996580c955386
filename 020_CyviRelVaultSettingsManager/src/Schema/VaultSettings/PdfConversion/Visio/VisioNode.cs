/*
 * Holds the Visio branch of the PDF conversion settings: two nullable flags and a nullable size
 * limit, each mapped to a server JSON key under the Visio path and omitted when null. Only the
 * size limit carries an Admin change level.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Visio
{
    [DataContract]
    public class VisioNode
    {
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Visio.AlignPDFDocumentPageSize")]
        [DataMember(Name = "alignPdfDocumentPageSize", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Visio_AlignPdfDocumentPageSize", DefaultValue = false)]
        public bool? AlignPdfDocumentPageSize { get; set; }

        /// <summary>
        /// The editor default is true, unlike the other Visio flag. While the property is null,
        /// nothing is written for it, so the serialized output alone does not show that default.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Visio.ForegroundPagesOnly")]
        [DataMember(Name = "foregroundPagesOnly", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Visio_ForegroundPagesOnly", DefaultValue = true)]
        public bool? ForegroundPagesOnly { get; set; }

        /// <summary>
        /// The default of 10485760 bytes is 10 MiB (10 × 1024 × 1024).
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Visio.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Visio_MaxSourceFileSizeInBytes", DefaultValue = 10485760, Min = 0)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public int? MaxSourceFileSizeInBytes { get; set; }
    }
}
