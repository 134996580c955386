/*
 * Holds the outcome of a quota check as an immutable record whose JSON names are fixed by
 * JsonPropertyName attributes, so renaming a property leaves the wire format unchanged. Because it
 * is a record, equality compares the members' values.
 */
using System;
using System.Collections.Generic;
using SubscriptionService.Contracts.Enums;

namespace SubscriptionService.Contracts.Models;

/// <summary>
/// Result of a quota check.
/// </summary>
public record QuotaCheckResult
{
    /// <summary>
    /// An unset Status is default(QuotaStatus), which is Allowed, the enum's first member.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("status")]
    public QuotaStatus Status { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("denialReason")]
    public string? DenialReason { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("quotaUsed")]
    public decimal QuotaUsed { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("quotaLimit")]
    public decimal QuotaLimit { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("billingPeriodStart")]
    public DateTime BillingPeriodStart { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("billingPeriodEnd")]
    public DateTime BillingPeriodEnd { get; init; }

    /// <summary>
    /// Both burst fields are nullable and set independently; nothing in the record makes one
    /// require the other.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("burstWindowPeriod")]
    public TimeSpan? BurstWindowPeriod { get; init; }

    [System.Text.Json.Serialization.JsonPropertyName("burstWindowMaxRequests")]
    public int? BurstWindowMaxRequests { get; init; }

    /// <summary>
    /// This is not nullable, so a result that never sets it carries 0.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cacheTtlSeconds")]
    public int CacheTtlSeconds { get; init; }

    /// <summary>
    /// Record equality compares this list by reference, so two results with equal contents in
    /// separate lists are not equal.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("featureBreakdown")]
    public List<FeatureUsage>? FeatureBreakdown { get; init; }
}
