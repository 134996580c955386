/*
 * Holds version constants. VERSION_STRING and SEMVER_STRING repeat MAJOR, MINOR, BUILD and PATCH
 * as literals, so all must change together. Being const, the values are compiled into any code
 * that uses them.
 */
using System.Diagnostics.CodeAnalysis;

namespace CyviRel.SynenixMetadata;

/// <summary>
/// Version constants.
/// </summary>
[ExcludeFromCodeCoverage]
internal static class TopologicalVersion
{
    public const int MAJOR = 26;
    public const int MINOR = 14;
    public const int BUILD = 0;
    public const int PATCH = 0;

    public const string VERSION_STRING = "26.14.0.0";
    public const string SEMVER_STRING = "26.14.0";
    public const string BRANCH = "release/26.14";
}
