/*
 * Holds the PowerPoint branch of the PDF conversion settings, each property mapped to its own key
 * under the PowerPoint server JSON path. The nullable properties are dropped from serialized
 * output while unset. The non-nullable metadata sync flag is always written and starts as true on
 * a new instance through its property initializer.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.PowerPoint
{
    [DataContract]
    public class PowerPointNode
    {
        /// <summary>
        /// The default of 10485760 bytes is 10 MiB (10 × 1024 × 1024).
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.PowerPoint.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_PowerPoint_MaxSourceFileSizeInBytes", DefaultValue = 10485760, Min = 0)]
        public int? MaxSourceFileSizeInBytes { get; set; }

        /// <summary>
        /// From this property on, the resource ID prefix is spelled Powerpoint, so resource keys
        /// for these editors must use that exact spelling.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.PowerPoint.FormattingLocale")]
        [DataMember(Name = "formattingLocale", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Powerpoint_FormattingLocale", DefaultValue = false)]
        public string FormattingLocale { get; set; }

        /// <summary>
        /// The flag is nullable, so leaving it unset omits the key while an explicit false is still
        /// written.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.PowerPoint.PreconvertNumbers")]
        [DataMember(Name = "preconvertNumbers", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Powerpoint_PreconvertNumbers", DefaultValue = false)]
        public bool? PreconvertNumbers { get; set; }

        /// <summary>
        /// Non-nullable bool with EmitDefaultValue = true, so both true and false are written. The editor
        /// default is true.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.PowerPoint.UpdateOnlyCyviRelFieldsOnFileMetadataSync")]
        [DataMember(Name = "updateOnlyCyviRelFieldsOnFileMetadataSync", EmitDefaultValue = true, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Powerpoint_UpdateOnlyCyviRelFieldsOnFileMetadataSync", DefaultValue = true)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool UpdateOnlyCyviRelFieldsOnFileMetadataSync { get; set; } = true;
    }
}
