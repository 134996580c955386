/*
 * Describes the tokens one AI request used as an immutable record with JSON names fixed by
 * attributes. The identifying fields are all nullable, so a report can name its caller by
 * subscription, vault, cloud instance or any mix of them.
 */
using System;

namespace SubscriptionService.Contracts.Models;

/// <summary>
/// Tokens used by one AI request, reported after the request.
/// </summary>
public record UsageReport
{
    [System.Text.Json.Serialization.JsonPropertyName("subscriptionId")]
    public string? SubscriptionId { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("vaultGuid")]
    public Guid? VaultGuid { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("cloudInstanceId")]
    public string? CloudInstanceId { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("featureId")]
    public string? FeatureId { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("model")]
    public string? Model { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("deploymentType")]
    public string? DeploymentType { get; init; }

    /// <summary>
    /// Token counts are long and default to 0 when a report leaves them unset.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("tokensIn")]
    public long TokensIn { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("tokensOut")]
    public long TokensOut { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("correlationId")]
    public string? CorrelationId { get; init; }

    /// <summary>
    /// The name says UTC, but DateTime does not enforce DateTimeKind.Utc, so the value's Kind
    /// depends on whoever builds the report.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("timestampUtc")]
    public DateTime TimestampUtc { get; init; }
}
