/*
 * Declares an internal contract for converting file bytes with a given extension into text.
 */
namespace CyviRel.SynenixMetadata.DocumentParsing;

internal interface IDocumentTextParser
{
    string TryParseToText(byte[] fileData, string extension);
}
