using CyviRel.VAF.Configuration;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.Client.ClassicWeb.PdfViewer
{
    /// <summary>
    /// The classic web PDF viewer mode
    /// </summary>
    public enum PdfViewerMode
    {
        /// <summary>
        /// Open PDFs in PDFTron viewer
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_PdfViewer_PdfViewerMode_PdfTron", Label = "$$$__Label")]
        PdfTron = 0,

        /// <summary>
        /// Open PDFs in browser default viewer
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_PdfViewer_PdfViewerMode_BrowserDefault", Label = "$$$__Label")]
        BrowserDefault = 1,

        /// <summary>
        /// Open PDFs in PDFTron view-only viewer, with disabled printing and downloading
        /// </summary>
        [JsonConfEditor(ResourceIdPrefix = "Client_ClassicWeb_PdfViewer_PdfViewerMode_PdfTronViewOnly", Label = "$$$__Label")]
        PdfTronViewOnly = 2
    }
}
