using System.Runtime.Serialization;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.PdfViewer
{
    /// <summary>
    /// Gets or sets the node containing the settings for PdfViewer.
    /// </summary>
    [DataContract]
    public class PdfViewerNode
    {
        /// <summary>
        /// Gets or sets the type of the PDF viewer.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PdfViewer_Type", DefaultValue = PdfViewerMode.PdfTron)]
        [JsonMapping("RegistryJson", "$.VnextWeb.PdfViewer.Type")]
        [JsonValueMapper(typeof(EnumNameToNameMapper), "RegistryJson")]
        public PdfViewerMode Type { get; set; }

        /// <summary>
        /// Gets or sets if whether printing PDF's is disabled.
        /// </summary>
        [DataMember(Name = "preventPrint", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PdfViewer_PreventPrint", DefaultValue = false, HideWhen = ".parent._children{ .key == 'type' && .value === 'BrowserDefault' }")]
        [JsonMapping("RegistryJson", "$.VnextWeb.PdfViewer.PreventPrint")]
        public bool? PreventPrint { get; set; }

        /// <summary>
        /// Gets or sets whether annotations are saved in PDF documents.
        /// </summary>
        [DataMember(Name = "downloadUnannotatedPDF", EmitDefaultValue = false, Order = 99)]
        [JsonConfEditor(Label = "$$$__Label", HelpText = "$$$__HelpText", ResourceIdPrefix = "Client_Web_PdfViewer_DownloadUnannotatedPDF", DefaultValue = false, HideWhen = ".parent._children{ .key == 'type' && .value === 'BrowserDefault' }")]
        [JsonMapping("RegistryJson", "$.VnextWeb.PdfViewer.DownloadUnannotatedPDF")]
        [Feature("CE4030_DownloadUnannotatedPDF")]
        public bool? DownloadUnannotatedPDF { get; set; }
    }
}
