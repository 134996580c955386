namespace CyviRel.SynenixMetadata.AutoMetadata;

/// <summary>
/// Outcome bucket for an unattended automatic metadata extraction attempt.
/// </summary>
public enum AutoExtractionStatus
{
    /// <summary>Extraction ran; proposals were persisted.</summary>
    Ran,

    /// <summary>The LLM service rate-limited the request.</summary>
    RateLimited,

    /// <summary>The LLM service was temporarily unavailable.</summary>
    ServiceUnavailable,

    /// <summary>A non-rate-limit transient provider failure.</summary>
    TransientError,

    /// <summary>Permanent for this document/config, such as missing metadata configuration
    /// or a rejected request.</summary>
    PermanentError,

    /// <summary>The document has no usable extraction input.</summary>
    NoContent
}
