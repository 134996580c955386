/*
 * Holds the email branch of the PDF conversion settings: a single nullable size limit mapped to
 * the server JSON and left out of serialized output while null.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Email
{
    [DataContract]
    public class EmailNode
    {
        /// <summary>
        /// The default of 10485760 is 10 × 1024 × 1024 bytes (10 MiB), and the editor's lower bound
        /// is 0.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.Email.MaxSourceFileSizeInBytes")]
        [DataMember(Name = "maxSourceFileSizeInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Email_MaxSourceFileSizeInBytes", DefaultValue = 10485760, Min = 0)]
        public int? MaxSourceFileSizeInBytes { get; set; }
    }
}
