namespace CyviRel.ServerBackends.Llm.Client
{
    /// <summary>
    /// How the service reads the document: extracted text only, text with the pages as PDF, or
    /// the native PDF parsed by the service.
    /// </summary>
    public enum ProcessingMode
    {
        Text,
        VisualText,
        EnhancedPdf
    }
}
