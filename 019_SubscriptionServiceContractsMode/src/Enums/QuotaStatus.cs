namespace SubscriptionService.Contracts.Enums;

/// <summary>
/// Outcome of a quota check.
/// </summary>
public enum QuotaStatus
{
    Allowed,
    SoftWarning,
    Denied,
    HardDeny
}
