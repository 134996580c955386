using System.Text.Json;

namespace SubscriptionService.Contracts.Models;

/// <summary>
/// Request to check AI quota before making an AI request.
/// </summary>
public record QuotaCheckRequest
{
    /// <summary>
    /// Gets the subscription identifier.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("subscriptionId")]
    public string? SubscriptionId { get; init; }
    
    /// <summary>
    /// Gets the vault identifier used for subscription lookup.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("vaultGuid")]
    public string? VaultGuid { get; init; }
    
    /// <summary>
    /// Gets the optional feature identifier being used.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("featureId")]
    public string? FeatureId { get; init; }
    
    /// <summary>
    /// Gets a value indicating whether to include per-feature usage breakdown.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("includeFeatureBreakdown")]
    public bool IncludeFeatureBreakdown { get; init; }
}
