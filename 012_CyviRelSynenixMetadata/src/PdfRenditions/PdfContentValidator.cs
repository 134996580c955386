/*
 * Accepts a PDF only if PdfPig can open it, it is not encrypted and it has at least one page; any
 * parse error yields false, while cancellation and UnauthorizedAccessException still propagate.
 */
using System;
using CyviRel.ServerBackends.Llm.Client;
using UglyToad.PdfPig;

namespace CyviRel.SynenixMetadata.PdfRenditions
{
    internal static class PdfContentValidator
    {
        internal static bool IsValid(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0) return false;
            try
            {
                using (var document = PdfDocument.Open(bytes))
                    return !document.IsEncrypted && document.NumberOfPages > 0;
            }
            catch (Exception exception) when (!(exception is OperationCanceledException) &&
                                              !(exception is UnauthorizedAccessException))
            {
                return false;
            }
        }
    }
}
