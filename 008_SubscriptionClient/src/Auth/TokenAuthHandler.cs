/*
 * Attaches a bearer token to every outgoing request and renews it with the OAuth
 * client-credentials grant when it nears expiry. SendAsync asks GetTokenAsync for the current
 * token. A fresh token comes back without locking, while an expiring one makes callers queue on a
 * one-slot semaphore so that a single renewal reaches the token endpoint and later waiters reuse
 * its result. The token field is the shared state, read and replaced through Volatile so a reader
 * without the lock sees a complete record. The static acquisition method uses its own HttpClient,
 * so renewal traffic does not pass back through this handler.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace SubscriptionClient.Auth;

/// <summary>
/// Sends each request with a client-credentials bearer token, renewing the token from the
/// token endpoint when it is about to expire.
/// </summary>
public sealed class TokenAuthHandler : DelegatingHandler
{
    private readonly string tokenEndpoint;
    private readonly string clientId;
    private readonly string clientSecret;
    private readonly string? scope;
    private readonly SemaphoreSlim renewalLock = new(1, 1);
    /// <summary>
    /// Starts as the state passed in, which may already be expiring, and is replaced only by a
    /// successful renewal.
    /// </summary>
    private TokenState token;

    public TokenAuthHandler(TokenState token, string tokenEndpoint, string clientId, string clientSecret, string? scope)
        : base(new HttpClientHandler())
    {
        this.token = token;
        this.tokenEndpoint = tokenEndpoint;
        this.clientId = clientId;
        this.clientSecret = clientSecret;
        this.scope = scope;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var current = await GetTokenAsync(cancellationToken);
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", current.AccessToken);
        return await base.SendAsync(request, cancellationToken);
    }

    private async Task<TokenState> GetTokenAsync(CancellationToken cancellationToken)
    {
        // Fast path: a token with more than the 30-second renewal margin left is used without
        // taking the lock.
        var current = Volatile.Read(ref token);
        if (!current.IsExpiring)
        {
            return current;
        }

        await renewalLock.WaitAsync(cancellationToken);
        try
        {
            // Another caller may have renewed it while this one waited.
            if (!token.IsExpiring)
            {
                return token;
            }

            // A refusal (null) becomes an exception, so the request fails rather than going out
            // with a stale token. The old token stays in place, so the next caller tries to renew
            // again.
            var renewed = await AcquireClientCredentialsTokenAsync(tokenEndpoint, clientId, clientSecret, scope, cancellationToken)
                ?? throw new HttpRequestException("Token endpoint rejected the client credentials.");
            Volatile.Write(ref token, renewed);
            return renewed;
        }
        finally
        {
            // Released in finally so that a failed or cancelled renewal does not leave later
            // callers waiting forever.
            renewalLock.Release();
        }
    }

    /// <summary>
    /// Requests a token with the client-credentials grant. Returns null when the endpoint
    /// refuses the credentials; transport failures throw.
    /// </summary>
    public static async Task<TokenState?> AcquireClientCredentialsTokenAsync(
        string tokenEndpoint,
        string clientId,
        string clientSecret,
        string? scope,
        CancellationToken cancellationToken)
    {
        var form = new Dictionary<string, string>
        {
            ["grant_type"] = "client_credentials",
            ["client_id"] = clientId,
            ["client_secret"] = clientSecret
        };
        // A blank or whitespace scope is left out of the form rather than sent empty.
        if (!string.IsNullOrWhiteSpace(scope))
        {
            form["scope"] = scope;
        }

        using var httpClient = new HttpClient();
        using var response = await httpClient.PostAsync(tokenEndpoint, new FormUrlEncodedContent(form), cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            return null;
        }

        using var document = JsonDocument.Parse(await response.Content.ReadAsStringAsync(cancellationToken));
        var root = document.RootElement;
        // A missing, null or empty access_token is treated as a refusal too.
        if (!root.TryGetProperty("access_token", out var accessToken) || accessToken.GetString() is not { Length: > 0 } value)
        {
            return null;
        }

        // Without expires_in the token is taken to live an hour. For example, expires_in 300 sets
        // the expiry five minutes ahead, and the token counts as expiring from 4.5 minutes on.
        var expiresIn = root.TryGetProperty("expires_in", out var expires) ? expires.GetInt32() : 3600;
        return new TokenState(value, DateTime.UtcNow.AddSeconds(expiresIn));
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            renewalLock.Dispose();
        }

        base.Dispose(disposing);
    }
}
