namespace CyviRel.SynenixMetadata;

/// <summary>
/// The outcome of evaluating the Discovery entitlement for a vault and a prospective caller.
/// </summary>
public enum DiscoveryEligibility
{
    /// <summary>Discovery is enabled and the caller may proceed.</summary>
    Enabled,

    /// <summary>The configuration does not enable the capability.</summary>
    DisabledByConfiguration,

    /// <summary>The configuration grants the capability to a different user.</summary>
    UserNotAuthorized
}
