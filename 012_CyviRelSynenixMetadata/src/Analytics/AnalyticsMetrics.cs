/*
 * Supplies the fixed names for numeric analytics metrics. These cover counts of suggestions,
 * catalog entries, resolved proposals, accepted and failed writes, and token usage split into
 * input, output and total.
 */
namespace CyviRel.SynenixMetadata.Analytics;

public static class AnalyticsMetrics
{
    public static readonly string SuggestionsCount = "SuggestionsCount";
    public static readonly string CatalogEntryCount = "CatalogEntryCount";
    public static readonly string NewPropertySuggestionsCount = "NewPropertySuggestionsCount";
    public static readonly string ResolvedProposalsCount = "ResolvedProposalsCount";
    public static readonly string MaxNewPropertiesToSuggest = "MaxNewPropertiesToSuggest";
    public static readonly string AcceptedCount = "AcceptedCount";
    public static readonly string AlreadyConfiguredCount = "AlreadyConfiguredCount";
    /// <summary>
    /// AlreadyConfiguredCount, InVaultNotConfiguredCount, NotLinkedToClassCount and
    /// NewPropertyCount match, by name, the four PropertyResolutionCase values.
    /// </summary>
    public static readonly string InVaultNotConfiguredCount = "InVaultNotConfiguredCount";
    public static readonly string NotLinkedToClassCount = "NotLinkedToClassCount";
    public static readonly string NewPropertyCount = "NewPropertyCount";
    public static readonly string WriteFailureCount = "WriteFailureCount";

    /// <summary>
    /// ExactMatchCount and SemanticMatchCount line up by name with the Exact and Semantic values of
    /// PropertyMatchKind.
    /// </summary>
    public static readonly string ExactMatchCount = "ExactMatchCount";

    public static readonly string SemanticMatchCount = "SemanticMatchCount";
    public static readonly string InputTokens = "InputTokens";
    public static readonly string OutputTokens = "OutputTokens";
    public static readonly string TokensConsumed = "TokensConsumed";
    public static readonly string PropertiesCountMetadataAskedFor = "PropertiesCountMetadataAskedFor";
}
