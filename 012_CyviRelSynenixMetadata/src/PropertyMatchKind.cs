namespace CyviRel.SynenixMetadata;

/// <summary>
/// How a suggested property aligns with the vault's existing property set.
/// </summary>
internal enum PropertyMatchKind
{
    /// <summary>No existing property aligns with the suggestion.</summary>
    None,

    /// <summary>An existing property with the proposed name and identical data type.</summary>
    Exact,

    /// <summary>An existing property with a different name but an identical data type.</summary>
    Semantic
}
