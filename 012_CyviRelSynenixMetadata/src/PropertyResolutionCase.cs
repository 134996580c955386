namespace CyviRel.SynenixMetadata;

/// <summary>
/// Where a metadata item has to be resolved for the vault.
/// </summary>
internal enum PropertyResolutionCase
{
    /// <summary>The property is already a member of the Class.</summary>
    AlreadyConfiguredForClass,

    /// <summary>Configured metadata structure item, resolvable, but not linked to the Class.</summary>
    ConfiguredNotLinkedToClass,

    /// <summary>A vault property exists but is not configured.</summary>
    InVaultNotConfigured,

    /// <summary>No vault property matches.</summary>
    NewProperty
}
