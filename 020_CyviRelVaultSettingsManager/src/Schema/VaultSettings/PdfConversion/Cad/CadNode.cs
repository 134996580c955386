/*
 * Holds the CAD branch of the PDF conversion settings, whose nullable properties are written only
 * when set because EmitDefaultValue is false. Each property names the server JSON path it maps to,
 * and EnableNonPreviewConversion is the only property in these nodes that also maps into the
 * client JSON, under a path without the MFServer prefix.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Cad
{
    [DataContract]
    public class CadNode
    {
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Cad.EnableNonPreviewConversion")]
        [JsonMapping("ClientJson", "$.PDFConverter.Cad.EnableNonPreviewConversion")]
        [DataMember(Name = "enableNonPreviewConversion", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Cad_EnableNonPreviewConversion", DefaultValue = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool? EnableNonPreviewConversion { get; set; }

        /// <summary>
        /// The default of 52428800 is 50 × 1024 × 1024, so 50 MiB. As an int?, the largest limit it
        /// can hold is 2147483647 bytes.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Cad.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Cad_MaxSourceFileSizeInBytes", DefaultValue = 52428800, Min = 0)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public int? MaxSourceFileSizeInBytes { get; set; }
    }
}
