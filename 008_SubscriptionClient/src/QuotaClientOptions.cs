namespace SubscriptionClient;

/// <summary>Where the subscription service is and how the client authenticates to it.</summary>
public sealed class QuotaClientOptions
{
    /// <summary>Base URL of the subscription service (a host root); the endpoint paths are set on it.</summary>
    public string SubscriptionServiceBaseUrl { get; set; } = string.Empty;

    /// <summary>Vault API key. When set, the vault headers are sent and the client-credentials settings are unused.</summary>
    public string? ApiKey { get; set; }

    /// <summary>The vault's GUID, required with <see cref="ApiKey"/>.</summary>
    public string? VaultGuid { get; set; }

    /// <summary>The server's GUID, optional with <see cref="ApiKey"/>.</summary>
    public string? ServerGuid { get; set; }

    /// <summary>Token endpoint URL for the client-credentials grant (used when <see cref="ApiKey"/> is blank).</summary>
    public string TokenEndpoint { get; set; } = string.Empty;

    public string ClientId { get; set; } = string.Empty;

    public string ClientSecret { get; set; } = string.Empty;

    /// <summary>Optional scope requested with the token.</summary>
    public string? Scope { get; set; }

    /// <summary>Cache lifetime of a quota answer when the service gives none.</summary>
    public int DefaultQuotaCacheTtlSeconds { get; set; } = 60;
}
