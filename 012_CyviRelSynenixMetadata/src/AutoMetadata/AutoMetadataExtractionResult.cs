/*
 * Describes the outcome of one automatic metadata extraction through static factories, one per
 * AutoExtractionStatus value, because the private setters block any other way to set the fields.
 * Only Ran carries values to write. The failure factories carry a message, except RateLimited,
 * which carries none. Callers can read ValuesToWrite and Message without null checks, since
 * neither is left null.
 */
using System.Collections.Generic;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
    /// <summary>Outcome of one automatic metadata extraction: a status, the values to write, and a message.</summary>
    public class AutoMetadataExtractionResult
    {
        public AutoExtractionStatus Status { get; private set; }

        public static AutoMetadataExtractionResult Ran(List<AutoWriteValue> values)
        {
            // A null list becomes a new empty list, so a Ran result with nothing to write still
            // has an empty ValuesToWrite.
            return new AutoMetadataExtractionResult { Status = AutoExtractionStatus.Ran, ValuesToWrite = values ?? new List<AutoWriteValue>() };
        }

        public static AutoMetadataExtractionResult RateLimited()
        {
            // No message is set, so Message keeps its empty-string default.
            return new AutoMetadataExtractionResult { Status = AutoExtractionStatus.RateLimited };
        }

        public static AutoMetadataExtractionResult ServiceUnavailable(string message)
        {
            // A null message is stored as an empty string, as in the Transient, Permanent and
            // NoContent factories.
            return new AutoMetadataExtractionResult { Status = AutoExtractionStatus.ServiceUnavailable, Message = message ?? string.Empty };
        }

        public static AutoMetadataExtractionResult Transient(string message)
        {
            return new AutoMetadataExtractionResult { Status = AutoExtractionStatus.TransientError, Message = message ?? string.Empty };
        }

        public static AutoMetadataExtractionResult Permanent(string message)
        {
            return new AutoMetadataExtractionResult { Status = AutoExtractionStatus.PermanentError, Message = message ?? string.Empty };
        }

        public static AutoMetadataExtractionResult NoContent(string message)
        {
            return new AutoMetadataExtractionResult { Status = AutoExtractionStatus.NoContent, Message = message ?? string.Empty };
        }

        /// <summary>
        /// Results from factories other than Ran keep this empty list.
        /// </summary>
        public List<AutoWriteValue> ValuesToWrite { get; private set; } = new List<AutoWriteValue>();

        public string Message { get; private set; } = string.Empty;
    }
}
