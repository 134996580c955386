/*
 * Forms the root of the PDF conversion settings tree: one server-wide integer plus one child node
 * per source format. The child properties carry no JsonMapping of their own; each leaf inside a
 * child names its full server JSON path, so the tree shape here only groups settings for the
 * editor and the data contract. Every member uses Order 99, so the serializer orders them
 * alphabetically by data member name. A null child is left out of serialized output because
 * EmitDefaultValue is false.
 */
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Cad;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Email;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Excel;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Image;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Pdf;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.PowerPoint;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Visio;
using CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion.Word;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.PdfConversion
{
    [DataContract]
    public class PdfConversionNode
    {
        /// <summary>
        /// The default of 52428800 bytes is 50 MiB (50 × 1024 × 1024), the same default as the CAD
        /// source size limit.
        /// </summary>
        [JsonMapping("ServerJson", "$.MFServer.PDFConverter.ConverterUnloadLimitInBytes")]
        [DataMember(Name = "converterUnloadLimitInBytes", EmitDefaultValue = false, Order = 99)]
        [JsonConfIntegerEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_ConverterUnloadLimitInBytes", DefaultValue = 52428800, Min = 0)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public int? ConverterUnloadLimitInBytes { get; set; }

        /// <summary>
        /// Besides the Admin change level shared by most child nodes, this child is the only one
        /// that also carries a Feature attribute.
        /// </summary>
        [DataMember(Name = "cad", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Cad")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        [Feature("CE2293_CadFilePreviewSupport")]
        public CadNode Cad { get; set; }

        [DataMember(Name = "email", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Email")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public EmailNode Email { get; set; }

        [DataMember(Name = "excel", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Excel")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public ExcelNode Excel { get; set; }

        [DataMember(Name = "image", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Image")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public ImageNode Image { get; set; }

        [DataMember(Name = "pdf", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Pdf")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public PdfNode Pdf { get; set; }

        [DataMember(Name = "powerPoint", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_PowerPoint")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public PowerPointNode PowerPoint { get; set; }

        /// <summary>
        /// Visio and Word carry no Security attribute at this level, unlike the other child nodes.
        /// Some of their leaf properties set the Admin change level themselves.
        /// </summary>
        [DataMember(Name = "visio", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Visio")]
        public VisioNode Visio { get; set; }

        [DataMember(Name = "word", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "PdfConversion_Word")]
        public WordNode Word { get; set; }
    }
}
