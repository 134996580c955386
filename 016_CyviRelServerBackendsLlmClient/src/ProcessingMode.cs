namespace CyviRel.ServerBackends.Llm.Client
{
    /// <summary>
    /// How the service reads the document: as it chooses (Default), from the extracted text only,
    /// from page images with the text, from PDF renditions with the text (VisualText), or from
    /// the native PDF (EnhancedPdf).
    /// </summary>
    public enum ProcessingMode
    {
        Default,
        Text,
        Images,
        VisualText,
        EnhancedPdf
    }
}
