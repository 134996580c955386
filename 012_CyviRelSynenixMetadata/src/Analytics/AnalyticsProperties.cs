/*
 * Supplies property keys for analytics events, along with several of the string values those keys
 * take. Most fields are key names. Some fields are the allowed values that sit directly under
 * their key: Interactive and AutoExtract for ExtractionMode, Executed and Blocked for
 * PromoteOutcome, and the four ObjectClassStatus values. Yes and No are generic values and are not
 * tied to any one key. Because every member is a static readonly string, consumers read the values
 * at run time instead of embedding them.
 */
using System.Diagnostics.CodeAnalysis;

namespace CyviRel.SynenixMetadata.Analytics;

/// <summary>
/// The attribute keeps this class out of code coverage results. The class holds only field
/// initializers.
/// </summary>
[ExcludeFromCodeCoverage]
public static class AnalyticsProperties
{
    public static readonly string ProcessingMode = "ProcessingMode";
    public static readonly string EnhancedModeSkipReason = "EnhancedModeSkipReason";
    public static readonly string EnhancedModeEnabled = "EnhancedModeEnabled";
    public static readonly string RequestedProcessingMode = "RequestedProcessingMode";
    public static readonly string InputRepresentation = "InputRepresentation";
    public static readonly string RenditionPreparationOutcome = "RenditionPreparationOutcome";
    public static readonly string PreparationFallbackReason = "PreparationFallbackReason";
    public static readonly string RenditionSubmitted = "RenditionSubmitted";
    public static readonly string EnhancedPdfUsedRendition = "EnhancedPdfUsedRendition";
    public static readonly string ExtractionStatus = "ExtractionStatus";
    public static readonly string ExtractionAttemptId = "ExtractionAttemptId";
    public static readonly string RenditionAttemptCount = "RenditionAttemptCount";
    public static readonly string RenditionSuccessCount = "RenditionSuccessCount";
    public static readonly string RenditionSubmittedCount = "RenditionSubmittedCount";
    public static readonly string NativePdfSubmittedCount = "NativePdfSubmittedCount";
    public static readonly string RenditionPreparationDurationMs = "RenditionPreparationDurationMs";
    public static readonly string SubmittedPdfBytes = "SubmittedPdfBytes";
    public static readonly string InstallationType = "InstallationType";
    public static readonly string DefaultConfigApplied = "DefaultConfigApplied";
    public static readonly string DescriptionPropertyCreated = "DescriptionPropertyCreated";
    public static readonly string DiscoveryPath = "DiscoveryPath";
    /// <summary>
    /// ExtractionMode is the key, and the two fields after it are its only values defined here.
    /// This separates user-driven runs from unattended automatic extraction.
    /// </summary>
    public static readonly string ExtractionMode = "ExtractionMode";
    public static readonly string ExtractionModeInteractive = "Interactive";
    public static readonly string ExtractionModeAutoExtract = "AutoExtract";
    public static readonly string AutoMetadataForNewDocsEnabled = "AutoMetadataForNewDocsEnabled";
    /// <summary>
    /// PromoteOutcome is the key, and Executed and Blocked are its values as defined in this class.
    /// </summary>
    public static readonly string PromoteOutcome = "PromoteOutcome";
    public static readonly string PromoteOutcomeExecuted = "Executed";
    public static readonly string PromoteOutcomeBlocked = "Blocked";

    public static readonly string AdditionalAiProperties = "AdditionalAiProperties";

    /// <summary>
    /// ObjectClassStatus is the key, and the next four fields are its values. Each value is a plain
    /// word that is sent as the property value, not an index.
    /// </summary>
    public static readonly string ObjectClassStatus = "ObjectClassStatus";
    public static readonly string ObjectClassStatusUnclassified = "Unclassified";
    public static readonly string ObjectClassStatusDocument = "Document";
    public static readonly string ObjectClassStatusClassified = "Classified";
    public static readonly string ObjectClassStatusUnavailable = "Unavailable";
    public static readonly string SuccessfulLlmCall = "SuccessfulLlmCall";
    public static readonly string IsObjectId = "IsObjectId";
    public static readonly string ObjectType = "ObjectType";
    public static readonly string ObjectId = "ObjectId";
    /// <summary>
    /// Yes and No are generic flag values for properties such as EnhancedModeEnabled or
    /// RenditionSubmitted. Nothing here restricts which keys may use them.
    /// </summary>
    public static readonly string Yes = "Yes";
    public static readonly string No = "No";
}
