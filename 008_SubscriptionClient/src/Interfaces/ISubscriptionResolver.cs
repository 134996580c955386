using System.Threading;
using System.Threading.Tasks;

namespace SubscriptionClient.Interfaces;

/// <summary>Resolves the subscription a licence serial number belongs to.</summary>
public interface ISubscriptionResolver
{
    /// <summary>Returns the subscription id, or null when the serial number is unknown.</summary>
    Task<string?> ResolveSubscriptionIdAsync(string serialNumber, CancellationToken cancellationToken = default);

    /// <summary>Returns the subscription id for the serial number and vault, or null when unknown.</summary>
    Task<string?> ResolveSubscriptionIdAsync(string serialNumber, string? vaultGuid, CancellationToken cancellationToken = default);
}
