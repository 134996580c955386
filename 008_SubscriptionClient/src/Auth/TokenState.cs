using System;

namespace SubscriptionClient.Auth;

/// <summary>An access token and the time it expires.</summary>
public sealed record TokenState(string AccessToken, DateTime ExpiresAtUtc)
{
    // A token this close to expiry is renewed before it is sent.
    private static readonly TimeSpan RenewalMargin = TimeSpan.FromSeconds(30);

    public bool IsExpiring => DateTime.UtcNow >= ExpiresAtUtc - RenewalMargin;
}
