/*
 * Supplies the fixed event-name strings for analytics. They are static readonly fields rather than
 * constants, so they cannot serve as attribute arguments or switch case labels.
 */
namespace CyviRel.SynenixMetadata.Analytics;

public static class AnalyticsEvents
{
    public static readonly string ExtractMetadata = "EXTRACT_METADATA";
    public static readonly string ExtractRepresentationOutcome = "EXTRACT_REPRESENTATION_OUTCOME";
    public static readonly string DefaultConfigApplied = "DEFAULT_CONFIG_APPLIED";
    public static readonly string PromoteAcceptedProperties = "PROMOTE_ACCEPTED_PROPERTIES";
}
