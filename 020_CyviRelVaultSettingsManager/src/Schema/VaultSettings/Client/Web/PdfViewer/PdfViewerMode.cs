using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.Web.PdfViewer
{
    /// <summary>
    /// The new web client PDF viewer mode.
    /// </summary>
    public enum PdfViewerMode
    {
        /// <summary>
        /// Display PDFs in the PDFTron viewer.
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_Web_PdfViewer_PdfViewerMode_PdfTron", Label = "$$$__Label")]
		PdfTron = 0,

        /// <summary>
        /// Display PDFs in the browser's default viewer.
        /// </summary>
		[JsonConfEditor(ResourceIdPrefix = "Client_Web_PdfViewer_PdfViewerMode_BrowserDefault", Label = "$$$__Label")]
		BrowserDefault = 1
    }
}
