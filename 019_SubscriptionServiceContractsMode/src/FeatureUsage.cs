using System.Text.Json;

namespace SubscriptionService.Contracts.Models;

/// <summary>
/// Usage details for a specific feature.
/// </summary>
public record FeatureUsage
{
    /// <summary>
    /// Gets the feature identifier.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("featureId")]
    public required string FeatureId { get; init; }
    
    /// <summary>
    /// Gets the AI units consumed by this feature.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("aiUnitsUsed")]
    public required decimal AiUnitsUsed { get; init; }
    
    /// <summary>
    /// Gets the total requests made.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("totalRequests")]
    public required long TotalRequests { get; init; }
    
    /// <summary>
    /// Gets the total tokens sent (prompt + context).
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("totalTokensIn")]
    public required long TotalTokensIn { get; init; }
    
    /// <summary>
    /// Gets the total tokens received (completions).
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("totalTokensOut")]
    public required long TotalTokensOut { get; init; }
}
