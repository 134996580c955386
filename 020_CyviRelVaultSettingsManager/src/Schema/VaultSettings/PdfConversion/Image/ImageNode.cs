/*
 * Holds the image branch of the PDF conversion settings: one nullable size limit written to the
 * server JSON only when it has a value.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Image
{
    [DataContract]
    public class ImageNode
    {
        /// <summary>
        /// The default of 104857600 is 100 × 1024 × 1024 bytes, ten times the 10 MiB default used
        /// by the Email, Excel, PDF, PowerPoint and Visio nodes.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Image.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Image_MaxSourceFileSizeInBytes", DefaultValue = 104857600, Min = 0)]
        public int? MaxSourceFileSizeInBytes { get; set; }
    }
}
