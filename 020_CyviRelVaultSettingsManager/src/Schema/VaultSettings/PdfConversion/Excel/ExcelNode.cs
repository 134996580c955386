/*
 * Holds the Excel branch of the PDF conversion settings as two nullable integers, each mapped to
 * its own server JSON path and omitted when null.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Excel
{
    [DataContract]
    public class ExcelNode
    {
        /// <summary>
        /// Unlike the size limits, the editor's lower bound here is 10 rather than 0, with 30 as
        /// the default.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Excel.CalculationStackSize")]
        [DataMember(Name = "calculationStackSize", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Excel_CalculationStackSize", DefaultValue = 30, Min = 10)]
        public int? CalculationStackSize { get; set; }

        /// <summary>
        /// The default of 10485760 bytes is 10 MiB (10 × 1024 × 1024).
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Excel.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Excel_MaxSourceFileSizeInBytes", DefaultValue = 10485760, Min = 0)]
        public int? MaxSourceFileSizeInBytes { get; set; }
    }
}
